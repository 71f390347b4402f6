/*
 * Adds a nominal-voltage choice to the manual test panel for a SettingSetPAT80XRISO, and keeps its
 * own typed reference to the settings, which hides the base field.
 */
using System;
using System.Windows.Forms;
using Telbetor.Settings.PAT80X.Manual.RISO;

namespace PAT80xSettings.Components.Tests.Manual
{
    /// <summary>
    /// Настройки теста сопротивления изоляции
    /// </summary>
    public partial class ManualTestRISO : BasicManualTest
    {
        public ManualTestRISO()
        {
            InitializeComponent();
            Localize();
        }

        /// <summary>
        /// Устанавливает значения интерфейса из настроек
        /// </summary>
        /// <param name="Setting">настройки</param>
        public void LoadSetting(SettingSetPAT80XRISO Setting)
        {
            // отписываем события
            ComboBoxUNOM.SelectedIndexChanged -= ComboBoxUNOM_SelectedIndexChanged;

            base.LoadSetting(Setting);
            
            //устанавливаем настройки
            setting = Setting;
            // Selects the item whose text starts with Unom, e.g. 250 matches "250V" at index 1;
            // with no match the selection stays as it was. The handler stays detached until the
            // end, so this pick is not written back and the handler never runs with a null
            // setting.
            for (int i = 0; i < ComboBoxUNOM.Items.Count; i++)
            {
                if(ComboBoxUNOM.Items[i].ToString().StartsWith(setting.Unom.ToString().Trim()))
                {
                    ComboBoxUNOM.SelectedIndex = i;
                }
            }

            // подписываем события
            ComboBoxUNOM.SelectedIndexChanged += ComboBoxUNOM_SelectedIndexChanged;
        }

        private void ComboBoxUNOM_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The first three characters are the number, e.g. "500V" gives 500.
            setting.Unom = float.Parse(ComboBoxUNOM.SelectedItem.ToString().Substring(0, 3));
        }

        private new SettingSetPAT80XRISO setting = null;
    }
}
