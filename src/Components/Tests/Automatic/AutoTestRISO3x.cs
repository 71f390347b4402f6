/*
 * A WinForms settings panel edits an insulation test held in a SettingSetPAT80XRISO3x: three
 * limit/time pairs plus a nominal voltage. LoadSetting stores the setting object and copies its
 * values into the controls. After that, each control's change handler writes its value back into
 * the same object, so the panel and the setting share state. Handlers skip writing until
 * LoadSetting has supplied a setting. Limits are shown divided by the first range's Multiplicity
 * and stored multiplied by it. On a PAT85x meter, enabling this test checks the sibling "RISO"
 * page and asks the user to settle a conflict.
 */
using System;
using System.Windows.Forms;
using ComponentFactory.Krypton.Navigator;
using ComponentFactory.Krypton.Toolkit;
using Telbetor;
using Telbetor.Settings.PAT80X.AutoTest.RISO3x;
using PAT80xSettings.Lang;

namespace PAT80xSettings.Components.Tests.Automatic
{
    public class AutoTestRISO3x : BasicAutoTest
    {
        private System.ComponentModel.IContainer components;

        #region Controls
        private KryptonLabel LabelUNom;
        private KryptonComboBox ComboBoxUNOM;

        protected KryptonLabel LabelLimitUnit3;
        /// <summary>
        /// The designer gives NumLimit2 and NumLimit3 a range of 0.1 to 9.9 in 0.1 steps, and
        /// NumTime2 and NumTime3 a range of 4 to 180 with a default of 60.
        /// </summary>
        protected KryptonNumericUpDown NumLimit3;
        protected KryptonNumericUpDown NumTime3;
        protected KryptonLabel LabelLimit3;
        protected KryptonLabel LabelTime3;
        protected KryptonLabel LabelTimeUnit3;

        protected KryptonLabel LabelLimitUnit2;
        protected KryptonNumericUpDown NumLimit2;
        protected KryptonNumericUpDown NumTime2;
        protected KryptonLabel LabelLimit2;
        protected KryptonLabel LabelTime2;
        protected KryptonLabel LabelTimeUnit2;
        #endregion

        /// <summary>
        /// Hides the base field with new, so the handlers here read and write this typed object; it
        /// stays null until LoadSetting runs.
        /// </summary>
        protected new SettingSetPAT80XRISO3x setting;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.LabelUNom = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.ComboBoxUNOM = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.LabelLimitUnit3 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.NumLimit3 = new ComponentFactory.Krypton.Toolkit.KryptonNumericUpDown();
            this.NumTime3 = new ComponentFactory.Krypton.Toolkit.KryptonNumericUpDown();
            this.LabelLimit3 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.LabelTime3 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.LabelTimeUnit3 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.LabelLimitUnit2 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.NumLimit2 = new ComponentFactory.Krypton.Toolkit.KryptonNumericUpDown();
            this.NumTime2 = new ComponentFactory.Krypton.Toolkit.KryptonNumericUpDown();
            this.LabelLimit2 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.LabelTime2 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.LabelTimeUnit2 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel1)).BeginInit();
            this.kryptonPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ComboBoxUNOM)).BeginInit();
            this.SuspendLayout();
            // 
            // ButtonDisabled
            //
            this.ButtonDisabled.Values.Text = "Disabled";
            this.ButtonDisabled.CheckedChanged += new System.EventHandler(this.ButtonDisabled_CheckedChanged);
            // 
            // ButtonEnabled
            // 
            this.ButtonEnabled.Values.Text = "Enabled";
            this.ButtonEnabled.CheckedChanged += new System.EventHandler(this.ButtonEnabled_CheckedChanged);
            //
            // kryptonPanel1
            //
            this.kryptonPanel1.Controls.Add(this.LabelUNom);
            this.kryptonPanel1.Controls.Add(this.ComboBoxUNOM);
            this.kryptonPanel1.Controls.Add(this.LabelLimitUnit3);
            this.kryptonPanel1.Controls.Add(this.NumLimit3);
            this.kryptonPanel1.Controls.Add(this.NumTime3);
            this.kryptonPanel1.Controls.Add(this.LabelLimit3);
            this.kryptonPanel1.Controls.Add(this.LabelTime3);
            this.kryptonPanel1.Controls.Add(this.LabelTimeUnit3);
            this.kryptonPanel1.Controls.Add(this.LabelLimitUnit2);
            this.kryptonPanel1.Controls.Add(this.NumLimit2);
            this.kryptonPanel1.Controls.Add(this.NumTime2);
            this.kryptonPanel1.Controls.Add(this.LabelLimit2);
            this.kryptonPanel1.Controls.Add(this.LabelTime2);
            this.kryptonPanel1.Controls.Add(this.LabelTimeUnit2);
            this.kryptonPanel1.Controls.SetChildIndex(this.LabelTimeUnit, 0);
            this.kryptonPanel1.Controls.SetChildIndex(this.LabelTime, 0);
            this.kryptonPanel1.Controls.SetChildIndex(this.ButtonEnabled, 0);
            this.kryptonPanel1.Controls.SetChildIndex(this.LabelLimit, 0);
            this.kryptonPanel1.Controls.SetChildIndex(this.NumTime, 0);
            this.kryptonPanel1.Controls.SetChildIndex(this.NumLimit, 0);
            this.kryptonPanel1.Controls.SetChildIndex(this.LabelLimitUnit, 0);
            this.kryptonPanel1.Controls.SetChildIndex(this.ButtonDisabled, 0);
            this.kryptonPanel1.Controls.SetChildIndex(this.LabelTimeUnit2, 0);
            this.kryptonPanel1.Controls.SetChildIndex(this.LabelTime2, 0);
            this.kryptonPanel1.Controls.SetChildIndex(this.LabelLimit2, 0);
            this.kryptonPanel1.Controls.SetChildIndex(this.NumTime2, 0);
            this.kryptonPanel1.Controls.SetChildIndex(this.NumLimit2, 0);
            this.kryptonPanel1.Controls.SetChildIndex(this.LabelLimitUnit2, 0);
            this.kryptonPanel1.Controls.SetChildIndex(this.LabelTimeUnit3, 0);
            this.kryptonPanel1.Controls.SetChildIndex(this.LabelTime3, 0);
            this.kryptonPanel1.Controls.SetChildIndex(this.LabelLimit3, 0);
            this.kryptonPanel1.Controls.SetChildIndex(this.NumTime3, 0);
            this.kryptonPanel1.Controls.SetChildIndex(this.NumLimit3, 0);
            this.kryptonPanel1.Controls.SetChildIndex(this.LabelLimitUnit3, 0);
            this.kryptonPanel1.Controls.SetChildIndex(this.ComboBoxUNOM, 0);
            this.kryptonPanel1.Controls.SetChildIndex(this.LabelUNom, 0);
            // 
            // LabelLimit
            // 
            this.LabelLimit.StateCommon.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Far;
            this.LabelLimit.Values.Text = "Limit";
            // 
            // NumTime
            // 
            this.NumTime.Size = new System.Drawing.Size(46, 21);
            this.NumTime.ValueChanged += new System.EventHandler(this.Time1ValueChanged);
            //
            // LabelLimitUnit
            // 
            this.LabelLimitUnit.Values.Text = "MΩ";
            // 
            // NumLimit
            // 
            this.NumLimit.Size = new System.Drawing.Size(46, 21);
            this.NumLimit.ValueChanged += new System.EventHandler(this.Limit1ValueChanged);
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
            // LabelUNom
            // 
            this.LabelUNom.Anchor = AnchorStyles.Top;
            this.LabelUNom.AutoSize = false;
            this.LabelUNom.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalPanel;
            this.LabelUNom.Location = new System.Drawing.Point(77, 239);
            this.LabelUNom.Name = "LabelUNom";
            this.LabelUNom.Size = new System.Drawing.Size(90, 27);
            this.LabelUNom.StateCommon.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Far;
            this.LabelUNom.TabIndex = 70;
            this.LabelUNom.Values.Text = "Unom";
            //
            // ComboBoxUNOM
            //
            this.ComboBoxUNOM.Anchor = AnchorStyles.Top;
            this.ComboBoxUNOM.DropDownStyle = ComboBoxStyle.DropDownList;
            this.ComboBoxUNOM.DropDownWidth = 46;
            this.ComboBoxUNOM.Items.AddRange(new object[] {
            "100V",
            "250V",
            "500V"});
            this.ComboBoxUNOM.Location = new System.Drawing.Point(173, 239);
            this.ComboBoxUNOM.Name = "ComboBoxUNOM";
            this.ComboBoxUNOM.Size = new System.Drawing.Size(74, 22);
            this.ComboBoxUNOM.TabIndex = 69;
            //
            // LabelLimitUnit3
            //
            this.LabelLimitUnit3.Anchor = AnchorStyles.Top;
            this.LabelLimitUnit3.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalPanel;
            this.LabelLimitUnit3.Location = new System.Drawing.Point(225, 175);
            this.LabelLimitUnit3.Name = "LabelLimitUnit3";
            this.LabelLimitUnit3.Size = new System.Drawing.Size(30, 19);
            this.LabelLimitUnit3.TabIndex = 67;
            this.LabelLimitUnit3.Values.Text = "MΩ";
            //
            // NumLimit3
            //
            this.NumLimit3.Anchor = AnchorStyles.Top;
            this.NumLimit3.DecimalPlaces = 1;
            this.NumLimit3.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.NumLimit3.Location = new System.Drawing.Point(173, 175);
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
            this.NumLimit3.TabIndex = 66;
            this.NumLimit3.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NumLimit3.ValueChanged += new System.EventHandler(this.Limit3ValueChanged);
            //
            // NumTime3
            //
            this.NumTime3.Anchor = AnchorStyles.Top;
            this.NumTime3.Location = new System.Drawing.Point(173, 202);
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
            this.NumTime3.TabIndex = 63;
            this.NumTime3.Value = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.NumTime3.ValueChanged += new System.EventHandler(this.Time3ValueChanged);
            //
            // LabelLimit3
            //
            this.LabelLimit3.Anchor = AnchorStyles.Top;
            this.LabelLimit3.AutoSize = false;
            this.LabelLimit3.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalPanel;
            this.LabelLimit3.Location = new System.Drawing.Point(48, 175);
            this.LabelLimit3.Name = "LabelLimit3";
            this.LabelLimit3.Size = new System.Drawing.Size(119, 25);
            this.LabelLimit3.StateCommon.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Far;
            this.LabelLimit3.TabIndex = 65;
            this.LabelLimit3.Values.Text = "Limit";
            //
            // LabelTime3
            //
            this.LabelTime3.Anchor = AnchorStyles.Top;
            this.LabelTime3.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalPanel;
            this.LabelTime3.Location = new System.Drawing.Point(128, 202);
            this.LabelTime3.Name = "LabelTime3";
            this.LabelTime3.Size = new System.Drawing.Size(37, 19);
            this.LabelTime3.TabIndex = 62;
            this.LabelTime3.Values.Text = "Time";
            //
            // LabelTimeUnit3
            //
            this.LabelTimeUnit3.Anchor = AnchorStyles.Top;
            this.LabelTimeUnit3.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalPanel;
            this.LabelTimeUnit3.Location = new System.Drawing.Point(225, 202);
            this.LabelTimeUnit3.Name = "LabelTimeUnit3";
            this.LabelTimeUnit3.Size = new System.Drawing.Size(30, 19);
            this.LabelTimeUnit3.TabIndex = 64;
            this.LabelTimeUnit3.Values.Text = "sec.";
            //
            // LabelLimitUnit2
            //
            this.LabelLimitUnit2.Anchor = AnchorStyles.Top;
            this.LabelLimitUnit2.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalPanel;
            this.LabelLimitUnit2.Location = new System.Drawing.Point(225, 110);
            this.LabelLimitUnit2.Name = "LabelLimitUnit2";
            this.LabelLimitUnit2.Size = new System.Drawing.Size(30, 19);
            this.LabelLimitUnit2.TabIndex = 60;
            this.LabelLimitUnit2.Values.Text = "MΩ";
            //
            // NumLimit2
            //
            this.NumLimit2.Anchor = AnchorStyles.Top;
            this.NumLimit2.DecimalPlaces = 1;
            this.NumLimit2.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.NumLimit2.Location = new System.Drawing.Point(173, 110);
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
            this.NumLimit2.TabIndex = 59;
            this.NumLimit2.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NumLimit2.ValueChanged += new System.EventHandler(this.Limit2ValueChanged);
            //
            // NumTime2
            //
            this.NumTime2.Anchor = AnchorStyles.Top;
            this.NumTime2.Location = new System.Drawing.Point(173, 137);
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
            this.NumTime2.TabIndex = 56;
            this.NumTime2.Value = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.NumTime2.ValueChanged += new System.EventHandler(this.Time2ValueChanged);
            //
            // LabelLimit2
            //
            this.LabelLimit2.Anchor = AnchorStyles.Top;
            this.LabelLimit2.AutoSize = false;
            this.LabelLimit2.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalPanel;
            this.LabelLimit2.Location = new System.Drawing.Point(48, 110);
            this.LabelLimit2.Name = "LabelLimit2";
            this.LabelLimit2.Size = new System.Drawing.Size(119, 25);
            this.LabelLimit2.StateCommon.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Far;
            this.LabelLimit2.TabIndex = 58;
            this.LabelLimit2.Values.Text = "Limit";
            //
            // LabelTime2
            //
            this.LabelTime2.Anchor = AnchorStyles.Top;
            this.LabelTime2.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.ItalicPanel;
            this.LabelTime2.Location = new System.Drawing.Point(128, 137);
            this.LabelTime2.Name = "LabelTime2";
            this.LabelTime2.Size = new System.Drawing.Size(37, 19);
            this.LabelTime2.TabIndex = 55;
            this.LabelTime2.Values.Text = "Time";
            //
            // LabelTimeUnit2
            //
            this.LabelTimeUnit2.Anchor = AnchorStyles.Top;
            this.LabelTimeUnit2.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.ItalicPanel;
            this.LabelTimeUnit2.Location = new System.Drawing.Point(225, 137);
            this.LabelTimeUnit2.Name = "LabelTimeUnit2";
            this.LabelTimeUnit2.Size = new System.Drawing.Size(30, 19);
            this.LabelTimeUnit2.TabIndex = 57;
            this.LabelTimeUnit2.Values.Text = "sec.";
            // 
            // AutoTestRISO3x
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "AutoTestRISO3x";
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel1)).EndInit();
            this.kryptonPanel1.ResumeLayout(false);
            this.kryptonPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ComboBoxUNOM)).EndInit();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Конструктор
        /// </summary>
        public AutoTestRISO3x()
        {
            InitializeComponent();

            // Runs after InitializeComponent so the localized texts replace the designer's literal
            // texts.
            this.LabelLimit.Text = Lang.Lang.LabelLimitLnPeText;
            this.LabelLimit2.Text = Lang.Lang.LabelLimitLnSText;
            this.LabelLimit3.Text = Lang.Lang.LabelLimitPeSText;
            this.LabelTimeUnit.Text = Lang.Lang.LabelTimeUnitText;
            this.LabelTimeUnit2.Text = Lang.Lang.LabelTimeUnitText;
            this.LabelTimeUnit3.Text = Lang.Lang.LabelTimeUnitText;
            this.ButtonEnabled.Text = Lang.Lang.Enabled;
            this.ButtonDisabled.Text = Lang.Lang.Disabled;
        }

        /// <summary>
        /// Состояние теста: активен/неактивен, по умолчанию: false
        /// </summary>
        public bool IsActive
        {
            get { return ButtonEnabled.Checked; }
            set
            {
                ButtonEnabled.Checked = value;
                ButtonDisabled.Checked = !value;
                setting.Active = value;
            }
        }

        public void LoadSetting(SettingSetPAT80XRISO3x Setting)
        {
            this.setting = Setting;

            // Detached so that setting Checked and SelectedIndex below neither opens the conflict
            // dialog nor writes Unom back. The numeric handlers stay attached and rewrite the
            // values just read into setting.
            ButtonEnabled.CheckedChanged -= this.ButtonEnabled_CheckedChanged;
            ComboBoxUNOM.SelectedIndexChanged -= this.ComboBoxUNOM_SelectedIndexChanged;

            try
            {
                #region Controls updating

                ButtonEnabled.Checked = setting.Active;
                ButtonDisabled.Checked = !setting.Active;
                // For example, a stored 500 with Multiplicity 100 shows 5.0. A quotient outside
                // the spin box's Minimum/Maximum makes NumericUpDown throw, which lands in the
                // catch.
                NumLimit.Value = (decimal)setting.LimitLnPe / (decimal)setting.LimitLnPeRanges[0].Multiplicity;
                NumTime.Value = setting.TimeLnPe;

                NumLimit2.Value = (decimal)setting.LimitLnS / (decimal)setting.LimitLnSRanges[0].Multiplicity;
                NumTime2.Value = setting.TimeLnS;

                NumLimit3.Value = (decimal)setting.LimitPeS / (decimal)setting.LimitPeSRanges[0].Multiplicity;
                NumTime3.Value = setting.TimePeS;

                #endregion
            }
            catch (Exception exc)
            {
                // Every spin box falls back to its minimum. Their ValueChanged handlers then write
                // those minimums into setting.
                MessageBox.Show(setting + "\n" + exc.Message + exc.StackTrace, this.ToString());

                NumLimit.Value = NumLimit.Minimum;
                NumTime.Value = NumTime.Minimum;

                NumLimit2.Value = NumLimit2.Minimum;
                NumTime2.Value = NumTime2.Minimum;

                NumLimit3.Value = NumLimit3.Minimum;
                NumTime3.Value = NumTime3.Minimum;
            }

            // Selects the item whose text starts with Unom's text; for example, 250 gives "250",
            // which matches "250V". If several items match, the last one wins. If none matches,
            // the selection is left as it was.
            for (int i = 0; i < ComboBoxUNOM.Items.Count; ++i)
            {
                if (ComboBoxUNOM.Items[i].ToString().StartsWith(setting.Unom.ToString().Trim()))
                {
                    ComboBoxUNOM.SelectedIndex = i;
                }
            }

            ButtonEnabled.CheckedChanged += this.ButtonEnabled_CheckedChanged;
            ComboBoxUNOM.SelectedIndexChanged += this.ComboBoxUNOM_SelectedIndexChanged;
        }

        #region Controls event handlers

        private void ComboBoxUNOM_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Parses the first three characters of the item, so "500V" gives 500. This depends on
            // every item starting with a three-digit voltage.
            setting.Unom = float.Parse(ComboBoxUNOM.SelectedItem.ToString().Substring(0, 3));
        }

        /// <summary>
        /// Управление активностью всех элементов управления группы "Модуль сопротивления изоляции"
        /// </summary>
        /// <param name="state"> активные/неактивные</param>
        protected override void EnableInterfaceControls(bool state)
        {
            // The Enabled/Disabled buttons are left out, so the test can always be switched back
            // on.
            NumLimit.Enabled = state;

            NumTime.Enabled = state;

            NumLimit2.Enabled = state;
            NumLimit3.Enabled = state;
            NumTime2.Enabled = state;
            NumTime3.Enabled = state;

            ComboBoxUNOM.Enabled = state;
        }

        private void ButtonEnabled_CheckedChanged(object sender, EventArgs e)
        {
            if (setting != null)
            {
                // Four parents up must be the AutoTestView, and three parents up the
                // KryptonNavigator whose "RISO" page holds an AutoTestRISO as its first control.
                // These casts break if the nesting changes.
                if (((AutoTestView)this.Parent.Parent.Parent.Parent).MeterModel == MeterModel.PAT85x)
                {
                    if (IsActive)
                    { // выполняем проверку на конфликтующую настройку
                        if (((AutoTestRISO)((KryptonNavigator)this.Parent.Parent.Parent).Pages["RISO"].Controls[0]).IsActive)
                        {
                            DialogResult d = KryptonMessageBox.Show(null, string.Format(Lang.Lang.RISOWithRISO3xConflictMessage, "RISO"), Lang.Lang.SettingsConflictMessageBoxCaption, MessageBoxButtons.YesNo);
                            if (d == DialogResult.Yes)
                            { // выставляем неактивным конфликтующую настройку
                                ((AutoTestRISO)((KryptonNavigator)this.Parent.Parent.Parent).Pages["RISO"].Controls[0]).IsActive = false;
                            }
                            else
                            { // выставляем неактивным текущую
                                // On "No", IsActive unchecks this page and clears setting.Active.
                                // The controls are then greyed out, and the handler returns.
                                IsActive = false;
                                this.EnableInterfaceControls(false);
                                return;
                            }
                        }
                    }
                }
                else
                {
                    setting.Active = ButtonEnabled.Checked; // отключить/включить установку
                    this.EnableInterfaceControls(ButtonEnabled.Checked);
                }
            }
        }

        private void ButtonDisabled_CheckedChanged(object sender, EventArgs e)
        {
            if (setting != null)
            {
                // Reads ButtonEnabled rather than ButtonDisabled, so setting.Active follows the
                // Enabled button whichever button raised the event.
                setting.Active = ButtonEnabled.Checked; // отключить/включить установку
                this.EnableInterfaceControls(ButtonEnabled.Checked);
            }
        }

        private void Limit1ValueChanged(object sender, EventArgs e)
        {
            if (setting != null)
            {
                // This is the inverse of the load conversion: 5.0 × 100 stores 500 as a float.
                setting.LimitLnPe = (float)(NumLimit.Value * (decimal)setting.LimitLnPeRanges[0].Multiplicity);
            }
        }

        private void Time1ValueChanged(object sender, EventArgs e)
        {
            if (setting != null)
            {
                // The byte cast fits because the time spin boxes are bounded to at most 180.
                setting.TimeLnPe = (byte)NumTime.Value;
            }
        }

        private void Limit2ValueChanged(object sender, EventArgs e)
        {
            if (setting != null)
            {
                setting.LimitLnS = (float)(NumLimit2.Value * (decimal)setting.LimitLnSRanges[0].Multiplicity);
            }
        }

        private void Time2ValueChanged(object sender, EventArgs e)
        {
            if (setting != null)
            {
                setting.TimeLnS = (byte)NumTime2.Value;
            }
        }

        private void Limit3ValueChanged(object sender, EventArgs e)
        {
            if (setting != null)
            {
                setting.LimitPeS = (float)(NumLimit3.Value * (decimal)setting.LimitPeSRanges[0].Multiplicity);
            }
        }

        private void Time3ValueChanged(object sender, EventArgs e)
        {
            if (setting != null)
            {
                setting.TimePeS = (byte)NumTime3.Value;
            }
        }

        #endregion
    }
}
