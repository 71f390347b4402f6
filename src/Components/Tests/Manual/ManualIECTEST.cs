/*
 * Binds an IEC test setting to two limit and two time spin boxes. LoadSetting stores the setting
 * and fills the controls, and each ValueChanged handler writes its control back into that same
 * setting object.
 */
using System;
using PAT80xSettings.Lang;

namespace PAT80xSettings.Components.Tests.Manual
{
    public partial class ManualIECTEST : BasicTest
    {
        public ManualIECTEST()
        {
            InitializeComponent();
            Localize();
        }

        private void Localize()
        {
            LabelLimit.Text = Lang.Lang.LabelLimitRPEText;
            LabelLimit2.Text = Lang.Lang.LabelLimitRISOText;
            // The chained assignments give both time rows the same localized text.
            LabelTime.Text = LabelTime2.Text = Lang.Lang.LabelTimeText;
            LabelTimeUnit.Text = LabelTimeUnit2.Text = Lang.Lang.LabelTimeUnitText;
        }
        public void LoadSetting(Telbetor.Settings.PAT80X.Manual.IECTEST.SettingSetPAT80XIECTEST Setting)
        {
            setting = Setting;
            // Setting is assigned before these lines, so each Value change fires its handler,
            // which writes the converted value back at once. Limits are shown divided by the first
            // range's Multiplicity; for example, a Limit1 of 10 with Multiplicity 100 shows as
            // 0.10.
            NumLimit.Value = (decimal)setting.Limit1 / (decimal)setting.Limit1Ranges[0].Multiplicity;
            NumLimit2.Value = (decimal)setting.Limit2 / (decimal)setting.Limit2Ranges[0].Multiplicity;
            NumTime.Value = setting.Time1;
            NumTime2.Value = setting.Time2;
        }

        private void NumLimit_ValueChanged(object sender, EventArgs e)
        {
            // Skips edits until LoadSetting has supplied a setting.
            if (setting != null)
            {
                // Reverses the load scaling: 0.10 times 100 stores 10.
                setting.Limit1 = (float)(NumLimit.Value * (decimal)setting.Limit1Ranges[0].Multiplicity);
            }
        }

        private void NumLimit2_ValueChanged(object sender, EventArgs e)
        {
            if (setting != null)
            {
                setting.Limit2 = (float)(NumLimit2.Value * (decimal)setting.Limit2Ranges[0].Multiplicity);
            }
        }

        private void NumTime_ValueChanged(object sender, EventArgs e)
        {
            if (setting != null)
            {
                // The cast to byte fits here because NumTime allows 1–60 and NumTime2 allows
                // 4–180, both whole numbers.
                setting.Time1 = (byte)NumTime.Value;
            }
        }

        private void NumTime2_ValueChanged(object sender, EventArgs e)
        {
            if (setting != null)
            {
                setting.Time2 = (byte)NumTime2.Value;
            }
        }
    }
}
