/*
 * Gives typed access to the auto-test setting sets stored as children of one TreeNode. Each
 * property passes a fixed name to GetSetting and casts the node it gets back to the matching
 * setting-set type. Nothing is cached, so every read scans the children again and reflects the
 * tree as it is at that moment. A missing child comes back as null, but a child whose name matches
 * and whose type does not makes the explicit cast throw InvalidCastException.
 */
using Telbetor.Common;
using Telbetor.Settings.PAT80X.AutoTest.RISO3x;
using Telbetor.Settings.PAT80X.AutoTest.IL;
using Telbetor.Settings.PAT80X.AutoTest.IP;
using Telbetor.Settings.PAT80X.AutoTest.UR;
using Telbetor.Settings.PAT80X.AutoTest.UP;
using Telbetor.Settings.PAT80X.AutoTest.RLN;
using Telbetor.Settings.PAT80X.AutoTest.RPE;
using Telbetor.Settings.PAT80X.AutoTest.RISO;
using Telbetor.Settings.PAT80X.AutoTest.ISUB;
using Telbetor.Settings.PAT80X.AutoTest.IPE;
using Telbetor.Settings.PAT80X.AutoTest.IDELTA;
using Telbetor.Settings.PAT80X.AutoTest.IT;
using Telbetor.Settings.PAT80X.AutoTest.POWER;

namespace PAT80xSettings
{
    class AutoTestSettingsWrapper
    {
        /// <summary>
        /// Root node whose ChildNodes are searched; it is stored without a null check, so a null
        /// root only fails, with NullReferenceException, on the first property read.
        /// </summary>
        private TreeNode autoTestSettings;
        public TreeNode AutoTestSettings { get { return this.autoTestSettings; } }

        public AutoTestSettingsWrapper(TreeNode AutoTestSettings)
        {
            autoTestSettings = AutoTestSettings;
        }
        /// <summary>
        /// Names are compared with ordinary string equality, so "riso3x" would not match this
        /// property.
        /// </summary>
        public SettingSetPAT80XRISO3x RISO3x
        {
            get
            {
                return (SettingSetPAT80XRISO3x)GetSetting("RISO3x");
            }
        }

        public SettingSetPAT80XIL IL
        {
            get
            {
                return (SettingSetPAT80XIL)GetSetting("IL");
            }
        }

        public SettingSetPAT80XIP IP
        {
            get
            {
                return (SettingSetPAT80XIP)GetSetting("IP");
            }
        }

        public SettingSetPAT80XUR UR
        {
            get
            {
                return (SettingSetPAT80XUR)GetSetting("UR");
            }
        }

        public SettingSetPAT80XUP UP
        {
            get
            {
                return (SettingSetPAT80XUP)GetSetting("UP");
            }
        }

        public SettingSetPAT80XRLN RLN
        {
            get
            {
                return (SettingSetPAT80XRLN)GetSetting("RLN");
            }
        }

        public SettingSetPAT80XRPE RPE
        {
            get
            {
                return (SettingSetPAT80XRPE)GetSetting("RPE");
            }
        }

        public SettingSetPAT80XRISO RISO
        {
            get
            {
                return (SettingSetPAT80XRISO)GetSetting("RISO");
            }
        }

        public SettingSetPAT80XISUB ISUB
        {
            get
            {
                return (SettingSetPAT80XISUB)GetSetting("ISUB");
            }
        }

        public SettingSetPAT80XIPE IPE
        {
            get
            {
                return (SettingSetPAT80XIPE)GetSetting("IPE");
            }
        }

        public SettingSetPAT80XIDELTA IDELTA
        {
            get
            {
                return (SettingSetPAT80XIDELTA)GetSetting("IDELTA");
            }
        }

        public SettingSetPAT80XIT IT
        {
            get
            {
                return (SettingSetPAT80XIT)GetSetting("IT");
            }
        }

        public SettingSetPAT80XPOWER POWER
        {
            get
            {
                return (SettingSetPAT80XPOWER)GetSetting("POWER");
            }
        }

        /// <summary>
        /// Linear scan that returns the first child with this exact name, so with duplicate names
        /// the earlier child wins; null entries are skipped. It returns object so each property can
        /// cast to its own type.
        /// </summary>
        private object GetSetting(string Name)
        {
            foreach (TreeNode node in autoTestSettings.ChildNodes)
            {
                if (node != null && node.Name == Name)
                {
                    return node;
                }
            }
            // Reached for an empty child list or no match; each property then returns null, so
            // callers must check before use.
            return null;
        }
    }
}
