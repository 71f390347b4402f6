/*
 * Adds to the manual test page an Inom drop-down, hidden and disabled in the designer, that
 * mirrors the Inom value of the loaded setting object.
 */
using System;
using PAT80xSettings.Lang;
using Telbetor.Settings.PAT80X.Manual.RPE;

namespace PAT80xSettings.Components.Tests.Manual
{
    public class ManualTestRPE : BasicManualTest
    {
        private SettingSetPAT80XRPE setting;

        private System.ComponentModel.IContainer components;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox ComboBoxINOM;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel LabelINOM;

        public ManualTestRPE()
        {
            InitializeComponent();
            Localize();
        }

        ///<summary>Загружает настройки в пользовательский интерфейс</summary>
        ///<param name="test">Настройки теста, инициализированные из файла конфигурации</param>
        public void LoadSetting(SettingSetPAT80XRPE test)
        {
            // Detached so that selecting the stored index below doesn't write back into the
            // setting.
            ComboBoxINOM.SelectedIndexChanged -= new EventHandler(ComboBoxINOM_SelectedIndexChanged);

            base.LoadSetting(test);
            setting = test;

            // Item position equals the enum value, so Inom must match one of the seven positions;
            // larger values make this assignment throw.
            ComboBoxINOM.SelectedIndex = (int) setting.Inom;

            ComboBoxINOM.SelectedIndexChanged += new EventHandler(ComboBoxINOM_SelectedIndexChanged);
        }

        private void ComboBoxINOM_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Casts the position back to the enum, which relies on the item order matching the
            // enum order.
            setting.Inom = (Telbetor.Settings.PAT80X.Common.RPE.InomAndMethod)ComboBoxINOM.SelectedIndex;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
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
            // CheckBoxUnlimTime
            // 
            this.CheckBoxUnlimTime.Values.Text = "Unlimited";
            // 
            // kryptonPanel1
            // 
            this.kryptonPanel1.Controls.Add(this.LabelINOM);
            this.kryptonPanel1.Controls.Add(this.ComboBoxINOM);
            this.kryptonPanel1.Controls.SetChildIndex(this.CheckBoxUnlimTime, 0);
            this.kryptonPanel1.Controls.SetChildIndex(this.ComboBoxINOM, 0);
            this.kryptonPanel1.Controls.SetChildIndex(this.LabelINOM, 0);
            this.kryptonPanel1.Controls.SetChildIndex(this.LabelTimeUnit, 0);
            this.kryptonPanel1.Controls.SetChildIndex(this.LabelTime, 0);
            this.kryptonPanel1.Controls.SetChildIndex(this.LabelLimit, 0);
            this.kryptonPanel1.Controls.SetChildIndex(this.NumTime, 0);
            this.kryptonPanel1.Controls.SetChildIndex(this.NumLimit, 0);
            this.kryptonPanel1.Controls.SetChildIndex(this.LabelLimitUnit, 0);
            // 
            // LabelLimit
            // 
            this.LabelLimit.StateCommon.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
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
            this.LabelTime.StateCommon.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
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
            this.ComboBoxINOM.Enabled = false;
            this.ComboBoxINOM.Items.AddRange(new object[] {
            "0.2A",
            "10A 2p",
            "10A 3p",
            "10A 4p",
            "25A 2p",
            "25A 3p",
            "25A 4p"});
            this.ComboBoxINOM.Location = new System.Drawing.Point(173, 127);
            this.ComboBoxINOM.Name = "ComboBoxINOM";
            this.ComboBoxINOM.Size = new System.Drawing.Size(74, 22);
            this.ComboBoxINOM.TabIndex = 33;
            this.ComboBoxINOM.Visible = false;
            // 
            // LabelINOM
            // 
            this.LabelINOM.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.LabelINOM.AutoSize = false;
            this.LabelINOM.Enabled = false;
            this.LabelINOM.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.BoldControl;
            this.LabelINOM.Location = new System.Drawing.Point(77, 127);
            this.LabelINOM.Name = "LabelINOM";
            this.LabelINOM.Size = new System.Drawing.Size(90, 27);
            this.LabelINOM.StateCommon.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.LabelINOM.TabIndex = 34;
            this.LabelINOM.Values.Text = "Inom";
            this.LabelINOM.Visible = false;
            // 
            // ManualTestRPE
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "ManualTestRPE";
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel1)).EndInit();
            this.kryptonPanel1.ResumeLayout(false);
            this.kryptonPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ComboBoxINOM)).EndInit();
            this.ResumeLayout(false);

        }
    }

}
