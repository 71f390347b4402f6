/*
 * Edits one auto-test setting object through the inherited Enabled/Disabled radio pair, time and
 * limit fields, plus a nominal-voltage drop-down. LoadSetting must run first: it hands the object
 * to the base control, keeps it in the hiding field and selects the matching voltage item with
 * handlers detached, so loading writes nothing back. After that, the voltage and Enabled handlers
 * write user changes into that same object. On the PAT83X model, the Enabled handler also settles
 * a clash with the sibling RISO3x page.
 */
using System;
using System.Windows.Forms;
using Telbetor.Settings.PAT80X;
using PAT80xSettings.Lang;

namespace PAT80xSettings.Components.Tests.Automatic
{
    public class AutoTestRISO : BasicAutoTest
    {
        private System.ComponentModel.IContainer components;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox ComboBoxUNOM;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel LabelUNOM;

        /// <summary>
        /// Hides the base field with the RISO-specific type, and IsActive and every handler read it
        /// from here. It stays null until LoadSetting runs.
        /// </summary>
        private new Telbetor.Settings.PAT80X.AutoTest.RISO.SettingSetPAT80XRISO setting;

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
            this.ComboBoxUNOM = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.LabelUNOM = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel1)).BeginInit();
            this.kryptonPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ComboBoxUNOM)).BeginInit();
            this.SuspendLayout();
            // 
            // ButtonDisabled
            // 
            this.ButtonDisabled.Values.Text = "Disabled";
            // 
            // ButtonEnabled
            // 
            this.ButtonEnabled.Values.Text = "Enabled";
            this.ButtonEnabled.CheckedChanged += new System.EventHandler(this.ButtonEnabled_CheckedChanged);
            // 
            // kryptonPanel1
            // 
            this.kryptonPanel1.Controls.Add(this.ComboBoxUNOM);
            this.kryptonPanel1.Controls.Add(this.LabelUNOM);
            this.kryptonPanel1.Controls.SetChildIndex(this.ButtonEnabled, 0);
            this.kryptonPanel1.Controls.SetChildIndex(this.ButtonDisabled, 0);
            this.kryptonPanel1.Controls.SetChildIndex(this.LabelUNOM, 0);
            this.kryptonPanel1.Controls.SetChildIndex(this.ComboBoxUNOM, 0);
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
            this.NumTime.Size = new System.Drawing.Size(46, 21);
            // 
            // LabelLimitUnit
            // 
            this.LabelLimitUnit.Values.Text = "MΩ";
            // 
            // NumLimit
            // 
            this.NumLimit.Size = new System.Drawing.Size(46, 21);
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
            // ComboBoxUNOM
            // 
            this.ComboBoxUNOM.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.ComboBoxUNOM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxUNOM.DropDownWidth = 46;
            this.ComboBoxUNOM.Items.AddRange(new object[] {
            "100V",
            "250V",
            "500V"});
            this.ComboBoxUNOM.Location = new System.Drawing.Point(173, 101);
            this.ComboBoxUNOM.Name = "ComboBoxUNOM";
            this.ComboBoxUNOM.Size = new System.Drawing.Size(74, 22);
            this.ComboBoxUNOM.TabIndex = 33;
            // 
            // LabelUNOM
            // 
            this.LabelUNOM.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.LabelUNOM.AutoSize = false;
            this.LabelUNOM.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.BoldPanel;
            this.LabelUNOM.Location = new System.Drawing.Point(77, 101);
            this.LabelUNOM.Name = "LabelUNOM";
            this.LabelUNOM.Size = new System.Drawing.Size(90, 27);
            this.LabelUNOM.StateCommon.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.LabelUNOM.TabIndex = 34;
            this.LabelUNOM.Values.Text = "Unom";
            // 
            // AutoTestRISO
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "AutoTestRISO";
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel1)).EndInit();
            this.kryptonPanel1.ResumeLayout(false);
            this.kryptonPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ComboBoxUNOM)).EndInit();
            this.ResumeLayout(false);

        }

        #region Interfaces

        public AutoTestRISO()
        {
            InitializeComponent();
            Localize();
        }

        public bool IsActive
        {
            get { return ButtonEnabled.Checked; }
            // Needs LoadSetting to have run, because setting is dereferenced here. Changing
            // ButtonEnabled fires ButtonEnabled_CheckedChanged.
            set
            {
                ButtonEnabled.Checked = value;
                ButtonDisabled.Checked = !value;
                setting.Active = value;
            }
        }

        public void LoadSetting(Telbetor.Settings.PAT80X.AutoTest.RISO.SettingSetPAT80XRISO Setting)
        {
            ComboBoxUNOM.SelectedIndexChanged -= new EventHandler(ComboBoxUNOM_SelectedIndexChanged);
            ButtonEnabled.CheckedChanged -= new EventHandler(ButtonEnabled_CheckedChanged);

            base.LoadSetting(Setting);
            setting = Setting;

            // Picks the item whose text starts with the stored voltage; for example, Unom 250
            // gives "250", which matches "250V" at index 1. The loop doesn't stop, so the last
            // match wins, and with no match the selection is left unchanged.
            for (int i = 0; i < ComboBoxUNOM.Items.Count; i++)
            {
                if (ComboBoxUNOM.Items[i].ToString().StartsWith(setting.Unom.ToString().Trim()))
                {
                    ComboBoxUNOM.SelectedIndex = i;
                }
            }

            ButtonEnabled.CheckedChanged += new EventHandler(ButtonEnabled_CheckedChanged);
            ComboBoxUNOM.SelectedIndexChanged += new EventHandler(ComboBoxUNOM_SelectedIndexChanged);
        }
        #endregion

        private void ButtonEnabled_CheckedChanged(object sender, EventArgs e)
        {
            if (setting != null)
            {
                // Four parents up is the hosting AutoTestView, and three up is the navigator, so
                // this works only at that nesting depth.
                var is3x = ((AutoTestView)Parent.Parent.Parent.Parent).MeterModel == Telbetor.MeterModel.PAT83X;
                
                if (is3x)
                {
                    if(IsActive)
                    {
                        var isRISO3XEnabled = ((AutoTestRISO3x) ((ComponentFactory.Krypton.Navigator.KryptonNavigator) Parent.Parent.Parent).Pages["RISO3x"].Controls[0])
                            .IsActive;

                        if (isRISO3XEnabled)
                        {
                            var res = ComponentFactory.Krypton.Toolkit.KryptonMessageBox.Show(null,
                                string.Format(Lang.Lang.RISOWithRISO3xConflictMessage, "RISO3x"),
                                Lang.Lang.SettingsConflictMessageBoxCaption,
                                MessageBoxButtons.YesNo);

                            // Yes switches the sibling off and keeps this test on. No turns this
                            // test off, which re-enters this handler with IsActive false, so the
                            // prompt doesn't repeat.
                            if (res == DialogResult.Yes)
                            {
                                ((AutoTestRISO3x)((ComponentFactory.Krypton.Navigator.KryptonNavigator)Parent.Parent.Parent).Pages["RISO3x"].Controls[0]).IsActive = false;
                            }

                            else
                            {
                                IsActive = false;
                                EnableInterfaceControls(false);
                            }
                        }
                    }
                }

                else
                {
                    setting.Active = ButtonEnabled.Checked;
                    EnableInterfaceControls(ButtonEnabled.Checked);
                }
            }
        }

        private void ComboBoxUNOM_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Takes the first three characters as the voltage, so "500V" gives 500; every item
            // must start with three digits.
            setting.Unom = float.Parse(ComboBoxUNOM.SelectedItem.ToString().Substring(0, 3));
        }

        protected override void EnableInterfaceControls(bool state)
        {
            NumLimit.Enabled = state;
            NumTime.Enabled = state;
            ComboBoxUNOM.Enabled = state;
        }
    }
}
