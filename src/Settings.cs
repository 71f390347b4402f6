/*
 * Holds the printer and meter configuration sets alongside the wrapped manual and auto-test trees,
 * passing each tree to its own wrapper on construction.
 */
using Telbetor.Settings.SettingsXmlModel;
using Telbetor.Settings.PAT80X;

namespace PAT80xSettings
{
    class Settings
    {
        public Telbetor.Settings.PAT80X.MeterConfig.SettingSetPAT80XMeterConfig meterConfiguration;
        public ManualTestSettingsWrapper manualSettings;
        public AutoTestSettingsWrapper autoSettings;
        public Telbetor.Settings.PAT80X.PrinterConfig.SettingSetPAT80XPrinterConfig printerConfiguration;

        public Settings(
            Telbetor.Settings.PAT80X.PrinterConfig.SettingSetPAT80XPrinterConfig PrinterConfiguration,
            Telbetor.Settings.PAT80X.MeterConfig.SettingSetPAT80XMeterConfig MeterConfiguration, 
            Telbetor.Common.TreeNode ManualSettings,
            Telbetor.Common.TreeNode AutoTestSettings)
        {
            printerConfiguration = PrinterConfiguration;
            meterConfiguration = MeterConfiguration;
            // The wrappers only store the nodes, so null trees are accepted here and fail later,
            // on the first property read.
            manualSettings = new ManualTestSettingsWrapper(ManualSettings);
            autoSettings = new AutoTestSettingsWrapper(AutoTestSettings);
        }
    }
}
