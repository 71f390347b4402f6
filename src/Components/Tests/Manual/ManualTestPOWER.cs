/*
 * Binds a power-test settings object to the spinner and checkbox: LoadSetting copies Time and
 * TimeUnlimited in, and the change handlers write later edits back.
 */
using ComponentFactory.Krypton.Navigator;
using Telbetor.Settings.PAT80X.Manual.POWER;
using System;

namespace PAT80xSettings.Components.Tests.Manual
{
    public partial class ManualTestPOWER : BasicManualTest
    {
        private SettingSetPAT80XPOWER setting;
        public ManualTestPOWER()
        {
            this.InitializeComponent();
            Localize();
        }

        /// <summary>
        /// Stores the setting first, since both assignments raise the change handlers that write
        /// into it; a Time outside 1 to 60, the spinner's range, makes the assignment throw.
        /// </summary>
        public void LoadSetting(SettingSetPAT80XPOWER Setting)
        {
            this.setting = Setting;
            this.NumTime.Value = (Decimal)this.setting.Time;
            this.CheckBoxUnlimTime.Checked = this.setting.TimeUnlimited;
        }

        private void CheckBoxUnlimTime_CheckedChanged(object sender, EventArgs e)
        {
            this.setting.TimeUnlimited = this.CheckBoxUnlimTime.Checked;
        }

        private void NumTime_ValueChanged_1(object sender, EventArgs e)
        {
            // Skips writes made before LoadSetting; the spinner's 1 to 60 range always fits in a
            // byte.
            if (setting != null)
                this.setting.Time = (byte)this.NumTime.Value;
        }
    }
}
