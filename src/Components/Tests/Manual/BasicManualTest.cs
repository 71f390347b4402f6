/*
 * Lets the user edit the limit, time and unlimited-time values of a SettingSetPAT80XLimited on the
 * panel inherited from BasicTest. LoadSetting keeps the settings object and copies its values into
 * the controls. Each control's change handler then writes the edited value back into that object.
 * The handlers change nothing until LoadSetting has run, because the stored object is still null.
 */
using System;
using System.Windows.Forms;
using Telbetor.Settings.PAT80X;
using PAT80xSettings.Lang;

namespace PAT80xSettings.Components.Tests.Manual
{
    /// <summary>
    /// Базовый класс для параметров ручного теста
    /// </summary>
    public partial class BasicManualTest : BasicTest, ITestControl
    {
        public BasicManualTest()
        {
            InitializeComponent();
            Localize();
        }

        /// <summary>
        /// Задает для всех элементов одного контрола
        /// текстовку из языкового файла
        /// </summary>
        protected void Localize()
        {
            CheckBoxUnlimTime.Text = Lang.Lang.CheckBoxUnlimTimeText;
            LabelLimit.Text = Lang.Lang.LabelLimitText;
            LabelTime.Text = Lang.Lang.LabelTimeText;
            LabelTimeUnit.Text = Lang.Lang.LabelTimeUnitText;
        }

        /// <summary>
        /// Устанавливает значения интерфейса из настроек
        /// </summary>
        /// <param name="Setting">настройки</param>
        public void LoadSetting(SettingSetPAT80XLimited Setting)
        {
            // Stored before the controls are set, so the change handlers fired by the assignments
            // below already write back into this object.
            setting = Setting;
            try
            {
                // The limit is shown divided by the first range's multiplicity, e.g. 5000000 with
                // multiplicity 1000000 shows 5.0. A result outside 0.1–9.9, an empty range list or
                // a zero multiplicity throws, and control goes to the catch.
                NumLimit.Value = (decimal)setting.Limit / (decimal)setting.LimitRanges[0].Multiplicity;
                NumTime.Value = setting.Time;
                CheckBoxUnlimTime.Checked = setting.TimeUnlimited;
            }
            catch (Exception ex)
            {
                MessageBox.Show(Setting.ToString() + '\n' + ex.Message + ex.StackTrace, this.ToString());
                // Falling back to the minimums also writes them into the stored settings through
                // the handlers.
                NumLimit.Value = NumLimit.Minimum;
                NumTime.Value = NumTime.Minimum;
                CheckBoxUnlimTime.Checked = false;
            }
        }

        private void NumLimit_ValueChanged(object sender, EventArgs e)
        {
            if (setting != null && setting.LimitRanges.Length > 0)
                setting.Limit = (float)(NumLimit.Value * (decimal)setting.LimitRanges[0].Multiplicity);
        }

        private void NumTime_ValueChanged(object sender, EventArgs e)
        {
            if (setting != null)
                setting.Time = Convert.ToByte(NumTime.Value);
        }

        private void CheckBoxUnlimTime_CheckedChanged(object sender, EventArgs e)
        {
            NumTime.Enabled = !CheckBoxUnlimTime.Checked;
            if (setting != null)
                setting.TimeUnlimited = CheckBoxUnlimTime.Checked;
        }

        protected SettingSetPAT80XLimited setting = null;
    }
}
