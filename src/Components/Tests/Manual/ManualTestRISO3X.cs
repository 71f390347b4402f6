/*
 * A Windows Forms panel for editing a SettingSetPAT80XRISO3x. It extends a base manual test with
 * two more limit and time rows and a nominal-voltage drop-down. LoadSetting keeps a reference to
 * the setting and copies its values into the controls. Each change handler then writes the
 * control's value straight back into that same object. Limits are shown divided by the
 * Multiplicity of the first entry in each range list and multiplied back when stored.
 */
using ComponentFactory.Krypton.Toolkit;
using Telbetor.Settings.PAT80X.Manual.RISO3x;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace PAT80xSettings.Components.Tests.Manual
{
    public class ManualTestRISO3x : BasicManualTest
    {
        private IContainer components;
        protected KryptonLabel LabelLimitUnit2;
        protected KryptonNumericUpDown NumLimit2;
        protected KryptonNumericUpDown NumTime2;
        protected KryptonLabel LabelLimit2;
        protected KryptonLabel LabelTime2;
        protected KryptonLabel LabelTimeUnit2;
        protected KryptonCheckBox unlimitedTimeCheckBox2;
        protected KryptonCheckBox unlimitedTimeCheckBox3;
        protected KryptonLabel LabelLimitUnit3;
        protected KryptonNumericUpDown NumLimit3;
        protected KryptonNumericUpDown NumTime3;
        protected KryptonLabel LabelLimit3;
        protected KryptonLabel LabelTime3;
        protected KryptonLabel LabelTimeUnit3;
        private KryptonLabel LabelUNom;
        private KryptonComboBox ComboBoxUNOM;
        /// <summary>
        /// Stays null until LoadSetting runs, so every handler checks it before writing.
        /// </summary>
        private SettingSetPAT80XRISO3x _setting;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Moves the inherited row controls into place and lays out the two added rows below them.
        /// The NumLimit2 and NumLimit3 decimals use scale 1, giving 0.1 to 9.9 in steps of 0.1.
        /// NumTime2 and NumTime3 run from 4 to 180 with a default of 60.
        /// </summary>
        private void InitializeComponent()
        {
            this.LabelLimitUnit2 = new KryptonLabel();
            this.NumLimit2 = new KryptonNumericUpDown();
            this.NumTime2 = new KryptonNumericUpDown();
            this.LabelLimit2 = new KryptonLabel();
            this.LabelTime2 = new KryptonLabel();
            this.LabelTimeUnit2 = new KryptonLabel();
            this.unlimitedTimeCheckBox2 = new KryptonCheckBox();
            this.unlimitedTimeCheckBox3 = new KryptonCheckBox();
            this.LabelLimitUnit3 = new KryptonLabel();
            this.NumLimit3 = new KryptonNumericUpDown();
            this.NumTime3 = new KryptonNumericUpDown();
            this.LabelLimit3 = new KryptonLabel();
            this.LabelTime3 = new KryptonLabel();
            this.LabelTimeUnit3 = new KryptonLabel();
            this.LabelUNom = new KryptonLabel();
            this.ComboBoxUNOM = new KryptonComboBox();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel1)).BeginInit();
            this.kryptonPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ComboBoxUNOM)).BeginInit();
            this.SuspendLayout();
            // 
            // CheckBoxUnlimTime
            // 
            this.CheckBoxUnlimTime.Location = new System.Drawing.Point(260, 61);
            this.CheckBoxUnlimTime.Values.Text = "Unlimited";
            this.CheckBoxUnlimTime.CheckedChanged += new System.EventHandler(this.unlimitedTimeCheckBox_CheckedChanged);
            // 
            // kryptonPanel1
            // 
            this.kryptonPanel1.Controls.Add(this.LabelUNom);
            this.kryptonPanel1.Controls.Add(this.ComboBoxUNOM);
            this.kryptonPanel1.Controls.Add(this.unlimitedTimeCheckBox3);
            this.kryptonPanel1.Controls.Add(this.LabelLimitUnit3);
            this.kryptonPanel1.Controls.Add(this.NumLimit3);
            this.kryptonPanel1.Controls.Add(this.NumTime3);
            this.kryptonPanel1.Controls.Add(this.LabelLimit3);
            this.kryptonPanel1.Controls.Add(this.LabelTime3);
            this.kryptonPanel1.Controls.Add(this.LabelTimeUnit3);
            this.kryptonPanel1.Controls.Add(this.unlimitedTimeCheckBox2);
            this.kryptonPanel1.Controls.Add(this.LabelLimitUnit2);
            this.kryptonPanel1.Controls.Add(this.NumLimit2);
            this.kryptonPanel1.Controls.Add(this.NumTime2);
            this.kryptonPanel1.Controls.Add(this.LabelLimit2);
            this.kryptonPanel1.Controls.Add(this.LabelTime2);
            this.kryptonPanel1.Controls.Add(this.LabelTimeUnit2);
            this.kryptonPanel1.Controls.SetChildIndex(this.CheckBoxUnlimTime, 0);
            this.kryptonPanel1.Controls.SetChildIndex(this.LabelTimeUnit, 0);
            this.kryptonPanel1.Controls.SetChildIndex(this.LabelTime, 0);
            this.kryptonPanel1.Controls.SetChildIndex(this.LabelLimit, 0);
            this.kryptonPanel1.Controls.SetChildIndex(this.NumTime, 0);
            this.kryptonPanel1.Controls.SetChildIndex(this.NumLimit, 0);
            this.kryptonPanel1.Controls.SetChildIndex(this.LabelLimitUnit, 0);
            this.kryptonPanel1.Controls.SetChildIndex(this.LabelTimeUnit2, 0);
            this.kryptonPanel1.Controls.SetChildIndex(this.LabelTime2, 0);
            this.kryptonPanel1.Controls.SetChildIndex(this.LabelLimit2, 0);
            this.kryptonPanel1.Controls.SetChildIndex(this.NumTime2, 0);
            this.kryptonPanel1.Controls.SetChildIndex(this.NumLimit2, 0);
            this.kryptonPanel1.Controls.SetChildIndex(this.LabelLimitUnit2, 0);
            this.kryptonPanel1.Controls.SetChildIndex(this.unlimitedTimeCheckBox2, 0);
            this.kryptonPanel1.Controls.SetChildIndex(this.LabelTimeUnit3, 0);
            this.kryptonPanel1.Controls.SetChildIndex(this.LabelTime3, 0);
            this.kryptonPanel1.Controls.SetChildIndex(this.LabelLimit3, 0);
            this.kryptonPanel1.Controls.SetChildIndex(this.NumTime3, 0);
            this.kryptonPanel1.Controls.SetChildIndex(this.NumLimit3, 0);
            this.kryptonPanel1.Controls.SetChildIndex(this.LabelLimitUnit3, 0);
            this.kryptonPanel1.Controls.SetChildIndex(this.unlimitedTimeCheckBox3, 0);
            this.kryptonPanel1.Controls.SetChildIndex(this.ComboBoxUNOM, 0);
            this.kryptonPanel1.Controls.SetChildIndex(this.LabelUNom, 0);
            // 
            // LabelLimit
            // 
            this.LabelLimit.Location = new System.Drawing.Point(2, 34);
            this.LabelLimit.StateCommon.ShortText.TextH = PaletteRelativeAlign.Far;
            this.LabelLimit.Values.Text = "Limit";
            // 
            // NumTime
            // 
            this.NumTime.Location = new System.Drawing.Point(172, 61);
            this.NumTime.Size = new System.Drawing.Size(46, 21);
            this.NumTime.ValueChanged += new EventHandler(this.Time1ValueChanged);
            // 
            // LabelLimitUnit
            // 
            this.LabelLimitUnit.Location = new System.Drawing.Point(224, 34);
            this.LabelLimitUnit.Values.Text = "MΩ";
            // 
            // NumLimit
            // 
            this.NumLimit.Location = new System.Drawing.Point(172, 34);
            this.NumLimit.Size = new System.Drawing.Size(46, 21);
            this.NumLimit.ValueChanged += new EventHandler(this.Limit1ValueChanged);
            // 
            // LabelTime
            // 
            this.LabelTime.Location = new System.Drawing.Point(2, 61);
            this.LabelTime.StateCommon.ShortText.TextH = PaletteRelativeAlign.Far;
            this.LabelTime.Values.Text = "Time";
            // 
            // LabelTimeUnit
            // 
            this.LabelTimeUnit.Location = new System.Drawing.Point(224, 61);
            this.LabelTimeUnit.Values.Text = "sec.";
            // 
            // LabelLimitUnit2
            // 
            this.LabelLimitUnit2.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.LabelLimitUnit2.LabelStyle = LabelStyle.AlwaysNormal;
            this.LabelLimitUnit2.Location = new System.Drawing.Point(224, 101);
            this.LabelLimitUnit2.Name = "LabelLimitUnit2";
            this.LabelLimitUnit2.Size = new System.Drawing.Size(30, 19);
            this.LabelLimitUnit2.TabIndex = 44;
            this.LabelLimitUnit2.Values.Text = "MΩ";
            // 
            // NumLimit2
            // 
            this.NumLimit2.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.NumLimit2.DecimalPlaces = 1;
            this.NumLimit2.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.NumLimit2.Location = new System.Drawing.Point(172, 101);
            this.NumLimit2.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            65536});
            this.NumLimit2.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.NumLimit2.Name = "NumLimit2";
            this.NumLimit2.Size = new System.Drawing.Size(46, 21);
            this.NumLimit2.TabIndex = 43;
            this.NumLimit2.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NumLimit2.ValueChanged += new EventHandler(this.Limit2ValueChanged);
            // 
            // NumTime2
            // 
            this.NumTime2.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.NumTime2.Location = new System.Drawing.Point(172, 128);
            this.NumTime2.Maximum = new decimal(new int[] {
            180,
            0,
            0,
            0});
            this.NumTime2.Minimum = new decimal(new int[] {
            4,
            0,
            0,
            0});
            this.NumTime2.Name = "NumTime2";
            this.NumTime2.Size = new System.Drawing.Size(46, 21);
            this.NumTime2.TabIndex = 40;
            this.NumTime2.Value = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.NumTime2.ValueChanged += new EventHandler(this.Time2ValueChanged);
            // 
            // LabelLimit2
            // 
            this.LabelLimit2.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.LabelLimit2.AutoSize = false;
            this.LabelLimit2.LabelStyle = LabelStyle.AlwaysNormal;
            this.LabelLimit2.Location = new System.Drawing.Point(47, 101);
            this.LabelLimit2.Name = "LabelLimit2";
            this.LabelLimit2.Size = new System.Drawing.Size(119, 25);
            this.LabelLimit2.StateCommon.ShortText.TextH = PaletteRelativeAlign.Far;
            this.LabelLimit2.TabIndex = 42;
            this.LabelLimit2.Values.Text = "Limit";
            // 
            // LabelTime2
            // 
            this.LabelTime2.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.LabelTime2.LabelStyle = LabelStyle.AlwaysNormal;
            this.LabelTime2.Location = new System.Drawing.Point(127, 128);
            this.LabelTime2.Name = "LabelTime2";
            this.LabelTime2.Size = new System.Drawing.Size(37, 19);
            this.LabelTime2.TabIndex = 39;
            this.LabelTime2.Values.Text = "Time";
            // 
            // LabelTimeUnit2
            // 
            this.LabelTimeUnit2.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.LabelTimeUnit2.LabelStyle = LabelStyle.AlwaysNormal;
            this.LabelTimeUnit2.Location = new System.Drawing.Point(224, 128);
            this.LabelTimeUnit2.Name = "LabelTimeUnit2";
            this.LabelTimeUnit2.Size = new System.Drawing.Size(30, 19);
            this.LabelTimeUnit2.TabIndex = 41;
            this.LabelTimeUnit2.Values.Text = "sec.";
            // 
            // unlimitedTimeCheckBox2
            // 
            this.unlimitedTimeCheckBox2.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.unlimitedTimeCheckBox2.LabelStyle = LabelStyle.AlwaysNormal;
            this.unlimitedTimeCheckBox2.Location = new System.Drawing.Point(260, 128);
            this.unlimitedTimeCheckBox2.Name = "unlimitedTimeCheckBox2";
            this.unlimitedTimeCheckBox2.Size = new System.Drawing.Size(76, 19);
            this.unlimitedTimeCheckBox2.TabIndex = 45;
            this.unlimitedTimeCheckBox2.Text = "Unlimited";
            this.unlimitedTimeCheckBox2.Values.Text = "Unlimited";
            this.unlimitedTimeCheckBox2.CheckedChanged += new System.EventHandler(this.unlimitedTimeCheckBox2_CheckedChanged);
            // 
            // unlimitedTimeCheckBox3
            // 
            this.unlimitedTimeCheckBox3.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.unlimitedTimeCheckBox3.LabelStyle = LabelStyle.AlwaysNormal;
            this.unlimitedTimeCheckBox3.Location = new System.Drawing.Point(260, 193);
            this.unlimitedTimeCheckBox3.Name = "unlimitedTimeCheckBox3";
            this.unlimitedTimeCheckBox3.Size = new System.Drawing.Size(76, 19);
            this.unlimitedTimeCheckBox3.TabIndex = 52;
            this.unlimitedTimeCheckBox3.Text = "Unlimited";
            this.unlimitedTimeCheckBox3.Values.Text = "Unlimited";
            this.unlimitedTimeCheckBox3.CheckedChanged += new System.EventHandler(this.unlimitedTimeCheckBox3_CheckedChanged);
            // 
            // LabelLimitUnit3
            // 
            this.LabelLimitUnit3.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.LabelLimitUnit3.LabelStyle = LabelStyle.AlwaysNormal;
            this.LabelLimitUnit3.Location = new System.Drawing.Point(224, 166);
            this.LabelLimitUnit3.Name = "LabelLimitUnit3";
            this.LabelLimitUnit3.Size = new System.Drawing.Size(30, 19);
            this.LabelLimitUnit3.TabIndex = 51;
            this.LabelLimitUnit3.Values.Text = "MΩ";
            // 
            // NumLimit3
            // 
            this.NumLimit3.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.NumLimit3.DecimalPlaces = 1;
            this.NumLimit3.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.NumLimit3.Location = new System.Drawing.Point(172, 166);
            this.NumLimit3.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            65536});
            this.NumLimit3.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.NumLimit3.Name = "NumLimit3";
            this.NumLimit3.Size = new System.Drawing.Size(46, 21);
            this.NumLimit3.TabIndex = 50;
            this.NumLimit3.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NumLimit3.ValueChanged += new EventHandler(this.Limit3ValueChanged);
            // 
            // NumTime3
            // 
            this.NumTime3.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.NumTime3.Location = new System.Drawing.Point(172, 193);
            this.NumTime3.Maximum = new decimal(new int[] {
            180,
            0,
            0,
            0});
            this.NumTime3.Minimum = new decimal(new int[] {
            4,
            0,
            0,
            0});
            this.NumTime3.Name = "NumTime3";
            this.NumTime3.Size = new System.Drawing.Size(46, 21);
            this.NumTime3.TabIndex = 47;
            this.NumTime3.Value = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.NumTime3.ValueChanged += new EventHandler(this.Time3ValueChanged);
            // 
            // LabelLimit3
            // 
            this.LabelLimit3.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.LabelLimit3.AutoSize = false;
            this.LabelLimit3.LabelStyle = LabelStyle.AlwaysNormal;
            this.LabelLimit3.Location = new System.Drawing.Point(47, 166);
            this.LabelLimit3.Name = "LabelLimit3";
            this.LabelLimit3.Size = new System.Drawing.Size(119, 25);
            this.LabelLimit3.StateCommon.ShortText.TextH = PaletteRelativeAlign.Far;
            this.LabelLimit3.TabIndex = 49;
            this.LabelLimit3.Values.Text = "Limit";
            // 
            // LabelTime3
            // 
            this.LabelTime3.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.LabelTime3.LabelStyle = LabelStyle.AlwaysNormal;
            this.LabelTime3.Location = new System.Drawing.Point(127, 193);
            this.LabelTime3.Name = "LabelTime3";
            this.LabelTime3.Size = new System.Drawing.Size(37, 19);
            this.LabelTime3.TabIndex = 46;
            this.LabelTime3.Values.Text = "Time";
            // 
            // LabelTimeUnit3
            // 
            this.LabelTimeUnit3.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.LabelTimeUnit3.LabelStyle = LabelStyle.AlwaysNormal;
            this.LabelTimeUnit3.Location = new System.Drawing.Point(224, 193);
            this.LabelTimeUnit3.Name = "LabelTimeUnit3";
            this.LabelTimeUnit3.Size = new System.Drawing.Size(30, 19);
            this.LabelTimeUnit3.TabIndex = 48;
            this.LabelTimeUnit3.Values.Text = "sec.";
            // 
            // LabelUNom
            // 
            this.LabelUNom.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.LabelUNom.AutoSize = false;
            this.LabelUNom.LabelStyle = LabelStyle.AlwaysNormal;
            this.LabelUNom.Location = new System.Drawing.Point(76, 230);
            this.LabelUNom.Name = "LabelUNom";
            this.LabelUNom.Size = new System.Drawing.Size(90, 27);
            this.LabelUNom.StateCommon.ShortText.TextH = PaletteRelativeAlign.Far;
            this.LabelUNom.TabIndex = 54;
            this.LabelUNom.Values.Text = "Unom";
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
            this.ComboBoxUNOM.Location = new System.Drawing.Point(172, 230);
            this.ComboBoxUNOM.Name = "ComboBoxUNOM";
            this.ComboBoxUNOM.Size = new System.Drawing.Size(74, 22);
            this.ComboBoxUNOM.TabIndex = 53;
            // 
            // ManualTestRISO3x
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "ManualTestRISO3x";
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel1)).EndInit();
            this.kryptonPanel1.ResumeLayout(false);
            this.kryptonPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ComboBoxUNOM)).EndInit();
            this.ResumeLayout(false);

        }

        public ManualTestRISO3x()
        {
            // The designer texts are replaced with localized strings once the controls exist.
            InitializeComponent();
            this.LabelLimit.Text = Lang.Lang.LabelLimitLnPeText;
            this.LabelLimit2.Text = Lang.Lang.LabelLimitLnSText;
            this.LabelLimit3.Text = Lang.Lang.LabelLimitPeSText;
            this.LabelTimeUnit.Text = Lang.Lang.LabelTimeUnitText;
            this.LabelTimeUnit2.Text = Lang.Lang.LabelTimeUnitText;
            this.LabelTimeUnit3.Text = Lang.Lang.LabelTimeUnitText;
            this.CheckBoxUnlimTime.Text = Lang.Lang.CheckBoxUnlimTimeText;
            this.unlimitedTimeCheckBox2.Text = Lang.Lang.CheckBoxUnlimTimeText;
            this.unlimitedTimeCheckBox3.Text = Lang.Lang.CheckBoxUnlimTimeText;
        }

        /// <summary>
        /// Keeps the first three characters of the item and parses them, so "250V" becomes 250.
        /// This works only because every listed item is three digits followed by "V". The handler
        /// is attached only at the end of LoadSetting, not by the designer.
        /// </summary>
        private void ComboBoxUNOM_SelectedIndexChanged(object sender, EventArgs e)
        {
            this._setting.Unom = float.Parse(this.ComboBoxUNOM.SelectedItem.ToString().Substring(0, 3));
        }

        public void LoadSetting(SettingSetPAT80XRISO3x setting)
        {
            // This is assigned before the controls are filled. As a result, each Value or Checked
            // change below fires its handler and writes the displayed value back into the same
            // setting.
            _setting = setting;

            try
            {
                // For example, a LimitLnPe of 2000000 with a Multiplicity of 1000000 shows as 2.
                this.NumLimit.Value = (decimal)(float)setting.LimitLnPe / (decimal)(float)setting.LimitLnPeRanges[0].Multiplicity;
                this.NumTime.Value = (decimal)setting.TimeLnPe;
                this.CheckBoxUnlimTime.Checked = setting.TimeLnPeUnlimited;

                this.NumLimit2.Value = (decimal)(float)setting.LimitLnS / (decimal)(float)setting.LimitLnSRanges[0].Multiplicity; 
                this.NumTime2.Value = (decimal)setting.TimeLnS;
                this.unlimitedTimeCheckBox2.Checked = setting.TimeLnSUnlimited;

                this.NumLimit3.Value = (decimal)(float)setting.LimitPeS / (decimal)(float)setting.LimitPeSRanges[0].Multiplicity; 
                this.NumTime3.Value = (decimal)setting.TimePeS;
                this.unlimitedTimeCheckBox3.Checked = setting.TimePeSUnlimited;
            }
            catch (Exception exeption)
            {
                // On any failure, every control is reset to its minimum or unchecked. Because
                // _setting is already set, those handlers also write the reset values into the
                // setting.
                MessageBox.Show(
                    setting + "\n" + exeption.Message + exeption.StackTrace,
                    this.ToString());
                this.NumLimit.Value = this.NumLimit.Minimum;
                this.NumTime.Value = this.NumTime.Minimum;
                this.NumLimit2.Value = this.NumLimit2.Minimum;
                this.NumTime2.Value = this.NumTime2.Minimum;
                this.NumLimit3.Value = this.NumLimit3.Minimum;
                this.NumTime3.Value = this.NumTime3.Minimum;
                this.CheckBoxUnlimTime.Checked = false;
                this.unlimitedTimeCheckBox2.Checked = false;
                this.unlimitedTimeCheckBox3.Checked = false;
            }


            // Detached so that choosing the matching item does not write Unom back. Removing it
            // first also keeps repeated LoadSetting calls from subscribing twice.
            this.ComboBoxUNOM.SelectedIndexChanged -= this.ComboBoxUNOM_SelectedIndexChanged;
            for (int i = 0; i < this.ComboBoxUNOM.Items.Count; i++)
            {
                // Matches by prefix, so a Unom of 500 selects "500V". A value whose text matches
                // no item leaves the selection unchanged. The loop does not stop early, so the
                // last match wins.
                if (this.ComboBoxUNOM.Items[i].ToString().StartsWith(setting.Unom.ToString().Trim()))
                {
                    this.ComboBoxUNOM.SelectedIndex = i;
                }
            }
            this.ComboBoxUNOM.SelectedIndexChanged += this.ComboBoxUNOM_SelectedIndexChanged;
        }

        /// <summary>
        /// Disables the time input while "Unlimited" is checked and mirrors the flag into the
        /// setting. The next two handlers do the same for their own rows.
        /// </summary>
        private void unlimitedTimeCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            this.NumTime.Enabled = !this.CheckBoxUnlimTime.Checked;
            if (this._setting != null)
            {
                this._setting.TimeLnPeUnlimited = this.CheckBoxUnlimTime.Checked;
            }
        }

        private void unlimitedTimeCheckBox2_CheckedChanged(object sender, EventArgs e)
        {
            this.NumTime2.Enabled = !this.unlimitedTimeCheckBox2.Checked;
            if (this._setting != null)
            {
                this._setting.TimeLnSUnlimited = this.unlimitedTimeCheckBox2.Checked;
            }
        }

        private void unlimitedTimeCheckBox3_CheckedChanged(object sender, EventArgs e)
        {
            this.NumTime3.Enabled = !this.unlimitedTimeCheckBox3.Checked;
            if (this._setting != null)
            {
                this._setting.TimePeSUnlimited = this.unlimitedTimeCheckBox3.Checked;
            }
        }

        private void Limit1ValueChanged(object sender, EventArgs e)
        {
            if (this._setting != null)
            {
                // Reverses the division done in LoadSetting. For example, 2 with a Multiplicity of
                // 1000000 is stored as 2000000.
                this._setting.LimitLnPe = (float)(this.NumLimit.Value * (decimal)(float)this._setting.LimitLnPeRanges[0].Multiplicity);
            }
        }

        private void Time1ValueChanged(object sender, EventArgs e)
        {
            if (this._setting != null)
            {
                // The cast to byte keeps whole seconds only.
                this._setting.TimeLnPe = (byte)this.NumTime.Value;
            }
        }

        private void Limit2ValueChanged(object sender, EventArgs e)
        {
            if (this._setting != null)
            {
                this._setting.LimitLnS = (float)(this.NumLimit2.Value * (decimal)(float)this._setting.LimitLnSRanges[0].Multiplicity);
            }
        }

        private void Time2ValueChanged(object sender, EventArgs e)
        {
            if (this._setting != null)
            {
                // With the designer range of 4 to 180, the value fits in a byte.
                this._setting.TimeLnS = (byte)this.NumTime2.Value;
            }
        }

        private void Limit3ValueChanged(object sender, EventArgs e)
        {
            if (this._setting != null)
            {
                this._setting.LimitPeS = (float)(this.NumLimit3.Value * (decimal)(float)this._setting.LimitPeSRanges[0].Multiplicity);
            }
        }

        private void Time3ValueChanged(object sender, EventArgs e)
        {
            if (this._setting != null)
            {
                this._setting.TimePeS = (byte)this.NumTime3.Value;
            }
        }
    }
}
