/*
 * Binds a SettingSetPAT80XPOWER record to a panel where only the on/off buttons and a 1 to 60
 * second time field are usable, because the limit controls are hidden and disabled. LoadSetting
 * copies the record into the controls with the button handlers detached. From then on, edits write
 * straight back into the same record object. Until LoadSetting is called, every handler does
 * nothing because setting is null.
 */
using PAT80xSettings.Lang;
using Telbetor.Settings.PAT80X;
using Telbetor.Settings.PAT80X.AutoTest.POWER;
using System;
using System.Drawing;
using System.Windows.Forms;
using PAT80xSettings.Properties;

namespace PAT80xSettings.Components.Tests.Automatic
{
    public class AutoTestPOWER : BasicAutoTest
    {
        #region Private Fields

        /// <summary>
        /// Hides the base class field of the same name, so LoadSetting fills only this field and
        /// the base field is left untouched.
        /// </summary>
        private new SettingSetPAT80XPOWER setting;
        private System.ComponentModel.IContainer components;
        #endregion

        #region Конструктор, деструктор

        public AutoTestPOWER()
            : base()
        {
            InitializeComponent();
            Localize();
        }
        
        /// <summary>
        /// Sets the button and time texts only; the limit texts keep their designer values because
        /// those controls are hidden.
        /// </summary>
        private void Localize()
        {
            this.ButtonEnabled.Text = PAT80xSettings.Lang.Lang.Enabled;
            this.ButtonDisabled.Text = PAT80xSettings.Lang.Lang.Disabled;
            this.LabelLimit.Text = PAT80xSettings.Lang.Lang.LabelLimitText;
            this.LabelTime.Text = PAT80xSettings.Lang.Lang.LabelTimeText;
            this.LabelTimeUnit.Text = PAT80xSettings.Lang.Lang.LabelTimeUnitText;
        }
        
        /// <summary>
        /// Detaching first stops the assignments below from firing the handlers mid-load. Each pair
        /// of -= and += leaves exactly one subscription, so calling this repeatedly does not stack
        /// handlers.
        /// </summary>
        public void LoadSetting(SettingSetPAT80XPOWER Setting)
        {
            // Важно: сначала отцепляем события
            ButtonEnabled.CheckedChanged -= new EventHandler(ButtonEnabled_CheckedChanged);
            ButtonDisabled.CheckedChanged -= new EventHandler(ButtonDisabled_CheckedChanged);


            // Assigned before NumTime.Value, so the ValueChanged handler that stays attached
            // writes the same Time straight back. A Time outside the field's 1 to 60 range makes
            // the NumericUpDown throw ArgumentOutOfRangeException.
            setting = Setting;
            // Important: !!! "Time" settings found in SettingSetPAT80X base class

            NumTime.Value = setting.Time;
            ButtonEnabled.Checked = setting.Active;
            ButtonDisabled.Checked = !setting.Active;

            // Даем возможность манипулировать с интерфейсом
            EnableInterfaceControls(ButtonEnabled.Checked);
            
            // Устанавливаем события
            ButtonEnabled.CheckedChanged += new EventHandler(ButtonEnabled_CheckedChanged);
            ButtonDisabled.CheckedChanged += new EventHandler(ButtonDisabled_CheckedChanged);
        }

        private void NumTime_ValueChanged(object sender, EventArgs e)
        {
            // Needed because the designer sets NumTime.Value to 5 after wiring this handler,
            // before any setting is loaded. The byte cast cannot overflow within the 1 to 60
            // range.
            if (setting != null)
                setting.Time = (byte)NumTime.Value;
        }
        private void ButtonEnabled_CheckedChanged(object sender, EventArgs e)
        {
            if (setting != null)
            {
                setting.Active = ButtonEnabled.Checked;
                EnableInterfaceControls(ButtonEnabled.Checked);
            }
        }

        private void ButtonDisabled_CheckedChanged(object sender, EventArgs e)
        {
            if (setting != null)
            {
                // Active is read from ButtonEnabled in both handlers, so whichever button fires,
                // Active and the enabled state follow ButtonEnabled.
                setting.Active = ButtonEnabled.Checked;
                EnableInterfaceControls(ButtonEnabled.Checked);
            }
        }

        /// <summary>
        /// Toggles NumLimit and NumTime together; the labels stay enabled either way.
        /// </summary>
        protected override void  EnableInterfaceControls(bool state)
        {
            this.NumLimit.Enabled = state;
            this.NumTime.Enabled = state;
        }

        
        // Clean up any resources being used.
        protected override void Dispose(bool disposing)
        {
            // The base call always runs so inherited controls are released.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        #endregion

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel1)).BeginInit();
            this.kryptonPanel1.SuspendLayout();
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
            // LabelLimit
            // 
            this.LabelLimit.Enabled = false;
            this.LabelLimit.StateCommon.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Near;
            this.LabelLimit.Values.Text = "Limit";
            this.LabelLimit.Visible = false;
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
            this.NumTime.ValueChanged += new System.EventHandler(this.NumTime_ValueChanged);
            // 
            // LabelLimitUnit
            // 
            this.LabelLimitUnit.Enabled = false;
            this.LabelLimitUnit.Values.Text = "MΩ";
            this.LabelLimitUnit.Visible = false;
            // 
            // NumLimit
            // 
            this.NumLimit.Enabled = false;
            this.NumLimit.Size = new System.Drawing.Size(46, 21);
            this.NumLimit.Visible = false;
            // 
            // LabelTime
            // 
            this.LabelTime.StateCommon.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Near;
            this.LabelTime.Values.Text = "Time";
            // 
            // LabelTimeUnit
            // 
            this.LabelTimeUnit.Values.Text = "sec.";
            // 
            // AutoTestPOWER
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "AutoTestPOWER";
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel1)).EndInit();
            this.kryptonPanel1.ResumeLayout(false);
            this.kryptonPanel1.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
