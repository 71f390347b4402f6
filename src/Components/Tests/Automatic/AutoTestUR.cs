/*
 * Automatic test panel taking a limit in volts, 5 to 170, default 48.
 */
namespace PAT80xSettings.Components.Tests.Automatic
{
    public partial class AutoTestUR : BasicAutoTest
    {
        public AutoTestUR()
        {
            InitializeComponent();
            Localize();
        }
    }
}
