/*
 * Gives typed access to the manual-test setting sets stored under one TreeNode, in the same way as
 * the auto-test wrapper. Unlike that wrapper it exposes IECTEST and has no RLN entry. Each
 * property looks up a child by a fixed name on every read and casts it to that set's type. The
 * result is null when no child has the name, and the cast throws InvalidCastException when the
 * child found has a different type.
 */
using Telbetor.Common;
using Telbetor.Settings.PAT80X.Manual.RISO3x;
using Telbetor.Settings.PAT80X.Manual.IL;
using Telbetor.Settings.PAT80X.Manual.IP;
using Telbetor.Settings.PAT80X.Manual.UR;
using Telbetor.Settings.PAT80X.Manual.UP;
using Telbetor.Settings.PAT80X.Manual.RPE;
using Telbetor.Settings.PAT80X.Manual.RISO;
using Telbetor.Settings.PAT80X.Manual.ISUB;
using Telbetor.Settings.PAT80X.Manual.IPE;
using Telbetor.Settings.PAT80X.Manual.IDELTA;
using Telbetor.Settings.PAT80X.Manual.IT;
using Telbetor.Settings.PAT80X.Manual.POWER;
using Telbetor.Settings.PAT80X.Manual.IECTEST;

namespace PAT80xSettings
{
    class ManualTestSettingsWrapper
    {
        /// <summary>
        /// Root whose children hold the manual sets; it is kept as given, and a null value is only
        /// noticed when a property first enumerates its ChildNodes.
        /// </summary>
        private TreeNode manualSettings;
        public TreeNode ManualSettings { get { return this.manualSettings; } }

        public ManualTestSettingsWrapper(TreeNode ManualSettings)
        {
            manualSettings = ManualSettings;
        }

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
        /// Same lookup as the others; a tree with no "IECTEST" child yields null here rather than
        /// an error.
        /// </summary>
        public SettingSetPAT80XIECTEST IECTEST
        {
            get
            {
                return (SettingSetPAT80XIECTEST)GetSetting("IECTEST");
            }
        }

        /// <summary>
        /// Walks the children in order and returns the first non-null node whose Name equals the
        /// argument exactly. Later duplicates are never seen.
        /// </summary>
        private object GetSetting(string Name)
        {
            foreach (TreeNode node in manualSettings.ChildNodes)
            {
                if (node != null && node.Name == Name)
                {
                    return node;                    
                }
            }
            // No child matched, including when the list is empty.
            return null;
        }
    }
}
