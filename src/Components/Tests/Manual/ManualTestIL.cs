/*
 * Builds the IL test control on BasicManualTest, then calls Localize once designer setup has run.
 */
namespace PAT80xSettings.Components.Tests.Manual
{
    /// <summary>
    /// Manual IL test.
    /// </summary>
    public partial class ManualTestIL : BasicManualTest
    {
        public ManualTestIL()
        {
            this.InitializeComponent();
            Localize();
        }
    }
}
