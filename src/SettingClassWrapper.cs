/*
 * Finds a named setting set inside a wrapped SettingClass.
 */
using Telbetor.Settings.SettingsXmlModel;

namespace PAT80xSettings
{
    class SettingClassWrapper : SettingClass
    {
        private SettingClass settingClass = null;
        public SettingClassWrapper(SettingClass SettingClass)
        {
            settingClass = SettingClass;
        }
        /// <summary>
        /// Searches the wrapped instance's SettingSets rather than this object's inherited ones;
        /// first match wins, null if none.
        /// </summary>
        public SettingSet GetSet(string settingSetName)
        {
            foreach (SettingSet set in settingClass.SettingSets)
            {
                if (set.Name == settingSetName)
                {
                    return set;                    
                }
            }
            return null;
        }
    }
}
