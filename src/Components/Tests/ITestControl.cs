/*
 * Lets a caller hand one limited setting set to a test control.
 */
using Telbetor.Settings.PAT80X;
using Telbetor.Settings.SettingsXmlModel;

namespace PAT80xSettings.Components.Tests
{
    interface ITestControl
    {
        void LoadSetting(SettingSetPAT80XLimited Setting);
    }
}
