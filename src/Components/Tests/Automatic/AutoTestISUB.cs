/*
 * Builds the automatic test control, then calls Localize once the designer-created controls exist.
 */
using PAT80xSettings.Lang;


namespace PAT80xSettings.Components.Tests.Automatic
{
    public partial class AutoTestISUB : BasicAutoTest
    {
        public AutoTestISUB()
        {
            InitializeComponent();
            Localize();
        }
    }
}
