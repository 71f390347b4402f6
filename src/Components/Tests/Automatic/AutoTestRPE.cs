/*
 * Adds an Inom drop-down to the basic automatic-test panel and binds it to an RPE setting set.
 * LoadSetting lets the base fill in the limit, time and enabled state, then selects the stored
 * Inom. Later selections are written back, and the list is enabled and disabled together with the
 * numeric fields.
 */
using System.ComponentModel;
using Telbetor.Settings.PAT80X.AutoTest.RPE;
using Telbetor.Settings.PAT80X.Common.RPE;

namespace PAT80xSettings.Components.Tests.Automatic
{
    public class AutoTestRPE : BasicAutoTest
    {
        private new SettingSetPAT80XRPE setting;
        private IContainer components = null;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox ComboBoxINOM;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel LabelINOM;

        public AutoTestRPE()
        {
            InitializeComponent();
            // This runs again because this class's InitializeComponent resets the inherited
            // captions to fixed English text.
            Localize();
        }

        public void LoadSetting(SettingSetPAT80XRPE Setting)
        {
            base.LoadSetting(Setting);
            setting = Setting;
            // The field is assigned first because setting SelectedIndex raises
            // SelectedIndexChanged, and that handler writes to setting.
            ComboBoxINOM.SelectedIndex = (int)setting.Inom;
        }

        private void ComboBoxINOM_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // The cast assumes item positions equal InomAndMethod values, so the order of the list
            // must follow the enum.
            setting.Inom = (InomAndMethod)ComboBoxINOM.SelectedIndex;
        }

        protected override void EnableInterfaceControls(bool state)
        {
            NumLimit.Enabled = state;
            NumTime.Enabled = state;
            ComboBoxINOM.Enabled = state;
        }
        #region Автоматические методы
        /// <summary>
        /// Очистка задействованных ресурсов.
        /// </summary>
        /// <param name="disposing">Если значение равно true, controls managed - временные ресурсы и освобождения; iначе, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) { components.Dispose(); }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.ComboBoxINOM = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.LabelINOM = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel1)).BeginInit();
            this.kryptonPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ComboBoxINOM)).BeginInit();
            this.SuspendLayout();
            // 
            // ButtonDisabled
            // 
            this.ButtonDisabled.Values.Text = "Disabled";
            // 
            // ButtonEnabled
            // 
            this.ButtonEnabled.Values.Text = "Enabled";
            // 
            // kryptonPanel1
            // 
            this.kryptonPanel1.Controls.Add(this.LabelINOM);
            this.kryptonPanel1.Controls.Add(this.ComboBoxINOM);
            this.kryptonPanel1.Controls.SetChildIndex(this.ButtonEnabled, 0);
            this.kryptonPanel1.Controls.SetChildIndex(this.ButtonDisabled, 0);
            this.kryptonPanel1.Controls.SetChildIndex(this.ComboBoxINOM, 0);
            this.kryptonPanel1.Controls.SetChildIndex(this.LabelTimeUnit, 0);
            this.kryptonPanel1.Controls.SetChildIndex(this.LabelTime, 0);
            this.kryptonPanel1.Controls.SetChildIndex(this.LabelINOM, 0);
            this.kryptonPanel1.Controls.SetChildIndex(this.LabelLimit, 0);
            this.kryptonPanel1.Controls.SetChildIndex(this.NumTime, 0);
            this.kryptonPanel1.Controls.SetChildIndex(this.NumLimit, 0);
            this.kryptonPanel1.Controls.SetChildIndex(this.LabelLimitUnit, 0);
            // 
            // LabelLimit
            // 
            this.LabelLimit.StateCommon.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Far;
            this.LabelLimit.Values.Text = "Limit";
            // 
            // NumTime
            // 
            this.NumTime.Maximum = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.NumTime.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NumTime.Size = new System.Drawing.Size(46, 21);
            this.NumTime.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            // 
            // LabelLimitUnit
            // 
            this.LabelLimitUnit.Size = new System.Drawing.Size(19, 19);
            this.LabelLimitUnit.Values.Text = "Ω";
            // 
            // NumLimit
            // 
            this.NumLimit.DecimalPlaces = 2;
            this.NumLimit.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.NumLimit.Maximum = new decimal(new int[] {
            199,
            0,
            0,
            131072});
            this.NumLimit.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.NumLimit.Size = new System.Drawing.Size(46, 21);
            this.NumLimit.Value = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            // 
            // LabelTime
            // 
            this.LabelTime.StateCommon.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Far;
            this.LabelTime.Values.Text = "Time";
            // 
            // LabelTimeUnit
            // 
            this.LabelTimeUnit.Values.Text = "sec.";
            // 
            // ComboBoxINOM
            // 
            this.ComboBoxINOM.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.ComboBoxINOM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxINOM.DropDownWidth = 46;
            this.ComboBoxINOM.Items.AddRange(new object[] {
            "0.2A",
            "10A 2p",
            "10A 3p",
            "10A 4p",
            "25A 2p",
            "25A 3p",
            "25A 4p"});
            this.ComboBoxINOM.Location = new System.Drawing.Point(173, 101);
            this.ComboBoxINOM.Name = "ComboBoxINOM";
            this.ComboBoxINOM.Size = new System.Drawing.Size(74, 22);
            this.ComboBoxINOM.TabIndex = 33;
            this.ComboBoxINOM.SelectedIndexChanged += new System.EventHandler(this.ComboBoxINOM_SelectedIndexChanged);
            // 
            // LabelINOM
            // 
            this.LabelINOM.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.LabelINOM.AutoSize = false;
            this.LabelINOM.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalPanel;
            this.LabelINOM.Location = new System.Drawing.Point(77, 101);
            this.LabelINOM.Name = "LabelINOM";
            this.LabelINOM.Size = new System.Drawing.Size(90, 27);
            this.LabelINOM.StateCommon.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Far;
            this.LabelINOM.TabIndex = 34;
            this.LabelINOM.Values.Text = "Inom";
            // 
            // AutoTestRPE
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "AutoTestRPE";
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel1)).EndInit();
            this.kryptonPanel1.ResumeLayout(false);
            this.kryptonPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ComboBoxINOM)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
