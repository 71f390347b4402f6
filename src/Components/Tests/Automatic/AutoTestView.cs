/*
 * Hosts one page per automatic test in a navigator and fills each page's test control from a
 * shared settings tree. LoadSettings has to be called after construction: it wraps the tree once
 * and passes each control its own section of that wrapper. The meter model decides which pages
 * appear, since five of the pages are loaded and shown only for the PAT833.
 */
using System.Windows.Forms;
using Telbetor;
using Telbetor.Common;

namespace PAT80xSettings.Components.Tests.Automatic
{
	public partial class AutoTestView : UserControl
	{
        /// <summary>
        /// Created anew on each LoadSettings call; every test control receives its section from
        /// this instance.
        /// </summary>
        private AutoTestSettingsWrapper autoTestWrapper;
        private MeterModel _meterModel;
        
        #region Public interfaces

        public MeterModel MeterModel { get { return _meterModel; } }

        #endregion

        public AutoTestView()
		{
			InitializeComponent();
		}

        public void LoadSettings(Telbetor.Common.TreeNode settings, MeterModel meterModel)
        {
            autoTestWrapper = new AutoTestSettingsWrapper(settings);
            _meterModel = meterModel;

            TestRLN.LoadSetting(autoTestWrapper.RLN);
            TestRPE.LoadSetting(autoTestWrapper.RPE);
            TestRISO.LoadSetting(autoTestWrapper.RISO);
            TestISUB.LoadSetting(autoTestWrapper.ISUB);
            TestIPE.LoadSetting(autoTestWrapper.IPE);
            TestIDELTA.LoadSetting(autoTestWrapper.IDELTA);
            TestIT.LoadSetting(autoTestWrapper.IT);
            TestPOWER.LoadSetting(autoTestWrapper.POWER);

            // Any model other than PAT833 hides the five extra pages and leaves their controls
            // untouched by this call.
            if (meterModel == MeterModel.PAT833)
            {
                TestRISO3x.LoadSetting(autoTestWrapper.RISO3x);
                TestIL.LoadSetting(autoTestWrapper.IL);
                TestIP.LoadSetting(autoTestWrapper.IP);
                TestUR.LoadSetting(autoTestWrapper.UR);
                TestUP.LoadSetting(autoTestWrapper.UP);

                Navigator.Pages["RISO3x"].Visible = true;
                Navigator.Pages["IL"].Visible = true;
                Navigator.Pages["IP"].Visible = true;
                Navigator.Pages["UR"].Visible = true;
                Navigator.Pages["UP"].Visible = true;
            }
            else
            {
                Navigator.Pages["RISO3x"].Visible = false;
                Navigator.Pages["IL"].Visible = false;
                Navigator.Pages["IP"].Visible = false;
                Navigator.Pages["UR"].Visible = false;
                Navigator.Pages["UP"].Visible = false;
            }
        }
    }
}
