/*
 * Fills a tabbed view of manual test editors from a settings tree and shows or hides some tabs by
 * meter model. LoadTests wraps the tree in one ManualTestSettingsWrapper and hands each of its
 * sections to the matching editor control, so the constructor must have built the controls first.
 */
using System.Windows.Forms;
using Telbetor;
using Telbetor.Common;
using ComponentFactory.Krypton.Toolkit;
using ComponentFactory.Krypton.Navigator;

namespace PAT80xSettings.Components.Tests.Manual
{
    public partial class ManualTestView : UserControl
	{

        public ManualTestView()
        {
            InitializeComponent();
        }

        // test wrappers
        ManualTestSettingsWrapper manualTestWrapper;

        internal void LoadTests(Telbetor.Common.TreeNode ManualSettings, MeterModel meterModel)
        {
            // A new wrapper is made on every call, so calling again reloads the editors from the
            // given tree.
            this.manualTestWrapper = new ManualTestSettingsWrapper(ManualSettings);
            this.TestRPE.LoadSetting(manualTestWrapper.RPE);
            this.TestRISO.LoadSetting(manualTestWrapper.RISO);
            this.TestISUB.LoadSetting(manualTestWrapper.ISUB);
            this.TestIPE.LoadSetting(manualTestWrapper.IPE);
            this.TestIDELTA.LoadSetting(manualTestWrapper.IDELTA);
            this.TestIT.LoadSetting(manualTestWrapper.IT);
            this.TestPOWER.LoadSetting(manualTestWrapper.POWER);
            this.TestIEC.LoadSetting(manualTestWrapper.IECTEST);
            // Only PAT803 loads the five extra editors and shows their tabs; for any other model
            // those tabs are hidden and their editors are not given settings here.
            if (meterModel == MeterModel.PAT803)
            {
                this.TestRISO3x.LoadSetting(manualTestWrapper.RISO3x);
                this.TestIL.LoadSetting(manualTestWrapper.IL);
                this.TestIP.LoadSetting(manualTestWrapper.IP);
                this.TestUR.LoadSetting(manualTestWrapper.UR);
                this.TestUP.LoadSetting(manualTestWrapper.UP);
                this.Navigator.Pages["RISO3x"].Visible = true;
                this.Navigator.Pages["IL"].Visible = true;
                this.Navigator.Pages["IP"].Visible = true;
                this.Navigator.Pages["UR"].Visible = true;
                this.Navigator.Pages["UP"].Visible = true;
            }
            else
            {
                this.Navigator.Pages["RISO3x"].Visible = false;
                this.Navigator.Pages["IL"].Visible = false;
                this.Navigator.Pages["IP"].Visible = false;
                this.Navigator.Pages["UR"].Visible = false;
                this.Navigator.Pages["UP"].Visible = false;
            }
        }
	}
}
