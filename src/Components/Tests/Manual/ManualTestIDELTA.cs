/*
 * Manual test panel taking a limit in milliamps in 0.01 steps and a time up to 60 seconds.
 */
namespace PAT80xSettings.Components.Tests.Manual
{
    public partial class ManualTestIDELTA : BasicManualTest
    {
        public ManualTestIDELTA()
        {
            InitializeComponent();
            Localize();
        }
    }
}
