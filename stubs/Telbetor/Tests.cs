// Working replacement for the maker's Telbetor.Settings.PAT80X.Manual and .AutoTest, which no
// registry serves: the typed set of each test, and the converters that build the typed trees.
// Multiplicity is 10 to the power of the decimal places of the panel's limit box.
using System;
using System.Collections.Generic;
using System.Linq;
using Telbetor.Common;
using Telbetor.Settings.SettingsXmlModel;

namespace Telbetor.Settings.PAT80X.Manual.RPE { public class SettingSetPAT80XRPE : SettingSetPAT80XRPEBase { public SettingSetPAT80XRPE(SettingSet set) : base(set) { } } }
namespace Telbetor.Settings.PAT80X.Manual.RISO { public class SettingSetPAT80XRISO : SettingSetPAT80XRISOBase { public SettingSetPAT80XRISO(SettingSet set) : base(set) { } } }
namespace Telbetor.Settings.PAT80X.Manual.ISUB { public class SettingSetPAT80XISUB : SettingSetPAT80XLimited { public SettingSetPAT80XISUB(SettingSet set) : base(set, 100) { } } }
namespace Telbetor.Settings.PAT80X.Manual.IPE { public class SettingSetPAT80XIPE : SettingSetPAT80XLimited { public SettingSetPAT80XIPE(SettingSet set) : base(set, 100) { } } }
namespace Telbetor.Settings.PAT80X.Manual.IDELTA { public class SettingSetPAT80XIDELTA : SettingSetPAT80XLimited { public SettingSetPAT80XIDELTA(SettingSet set) : base(set, 100) { } } }
namespace Telbetor.Settings.PAT80X.Manual.IT { public class SettingSetPAT80XIT : SettingSetPAT80XLimited { public SettingSetPAT80XIT(SettingSet set) : base(set, 100) { } } }
namespace Telbetor.Settings.PAT80X.Manual.IL { public class SettingSetPAT80XIL : SettingSetPAT80XLimited { public SettingSetPAT80XIL(SettingSet set) : base(set, 10) { } } }
namespace Telbetor.Settings.PAT80X.Manual.IP { public class SettingSetPAT80XIP : SettingSetPAT80XLimited { public SettingSetPAT80XIP(SettingSet set) : base(set, 10) { } } }
namespace Telbetor.Settings.PAT80X.Manual.UR { public class SettingSetPAT80XUR : SettingSetPAT80XLimited { public SettingSetPAT80XUR(SettingSet set) : base(set, 10) { } } }
namespace Telbetor.Settings.PAT80X.Manual.UP { public class SettingSetPAT80XUP : SettingSetPAT80XLimited { public SettingSetPAT80XUP(SettingSet set) : base(set, 10) { } } }
namespace Telbetor.Settings.PAT80X.Manual.POWER { public class SettingSetPAT80XPOWER : SettingSetPAT80X { public SettingSetPAT80XPOWER(SettingSet set) : base(set) { } } }
namespace Telbetor.Settings.PAT80X.Manual.RISO3x { public class SettingSetPAT80XRISO3x : SettingSetPAT80XRISO3xBase { public SettingSetPAT80XRISO3x(SettingSet set) : base(set) { } } }
namespace Telbetor.Settings.PAT80X.Manual.IECTEST
{
    /// <summary>The IEC test: an RPE limit and time, then an RISO limit and time.</summary>
    public class SettingSetPAT80XIECTEST : SettingSetView
    {
        public SettingSetPAT80XIECTEST(SettingSet set) : base(set) { }

        public float Limit1 { get { return GetFloat("Limit1"); } set { SetFloat("Limit1", value); } }
        public LimitRange[] Limit1Ranges { get; } = { new LimitRange(100) };
        public byte Time1 { get { return GetByte("Time1"); } set { SetByte("Time1", value); } }
        public float Limit2 { get { return GetFloat("Limit2"); } set { SetFloat("Limit2", value); } }
        public LimitRange[] Limit2Ranges { get; } = { new LimitRange(10) };
        public byte Time2 { get { return GetByte("Time2"); } set { SetByte("Time2", value); } }
    }
}

namespace Telbetor.Settings.PAT80X.Manual
{
    public static class SettingXmlModelToPAT80XManualConverter
    {
        private static readonly Dictionary<string, Func<SettingSet, TreeNode>> Types = new Dictionary<string, Func<SettingSet, TreeNode>>
        {
            { "RPE", set => new RPE.SettingSetPAT80XRPE(set) },
            { "RISO", set => new RISO.SettingSetPAT80XRISO(set) },
            { "ISUB", set => new ISUB.SettingSetPAT80XISUB(set) },
            { "IPE", set => new IPE.SettingSetPAT80XIPE(set) },
            { "IDELTA", set => new IDELTA.SettingSetPAT80XIDELTA(set) },
            { "IT", set => new IT.SettingSetPAT80XIT(set) },
            { "POWER", set => new POWER.SettingSetPAT80XPOWER(set) },
            { "IECTEST", set => new IECTEST.SettingSetPAT80XIECTEST(set) },
            { "RISO3x", set => new RISO3x.SettingSetPAT80XRISO3x(set) },
            { "IL", set => new IL.SettingSetPAT80XIL(set) },
            { "IP", set => new IP.SettingSetPAT80XIP(set) },
            { "UR", set => new UR.SettingSetPAT80XUR(set) },
            { "UP", set => new UP.SettingSetPAT80XUP(set) },
        };

        /// <summary>A node named like the class, whose children are the typed manual sets.</summary>
        public static TreeNode Convert(SettingClass settingClass)
        {
            return new TreeNode(settingClass.SettingSets.Select(set => SettingSetTypes.Create(Types, set)).ToArray(), settingClass.Name);
        }

    }
}

namespace Telbetor.Settings.PAT80X.AutoTest.RPE { public class SettingSetPAT80XRPE : SettingSetPAT80XRPEBase { public SettingSetPAT80XRPE(SettingSet set) : base(set) { } } }
namespace Telbetor.Settings.PAT80X.AutoTest.RISO { public class SettingSetPAT80XRISO : SettingSetPAT80XRISOBase { public SettingSetPAT80XRISO(SettingSet set) : base(set) { } } }
namespace Telbetor.Settings.PAT80X.AutoTest.ISUB { public class SettingSetPAT80XISUB : SettingSetPAT80XLimited { public SettingSetPAT80XISUB(SettingSet set) : base(set, 100) { } } }
namespace Telbetor.Settings.PAT80X.AutoTest.IPE { public class SettingSetPAT80XIPE : SettingSetPAT80XLimited { public SettingSetPAT80XIPE(SettingSet set) : base(set, 10) { } } }
namespace Telbetor.Settings.PAT80X.AutoTest.IDELTA { public class SettingSetPAT80XIDELTA : SettingSetPAT80XLimited { public SettingSetPAT80XIDELTA(SettingSet set) : base(set, 100) { } } }
namespace Telbetor.Settings.PAT80X.AutoTest.IT { public class SettingSetPAT80XIT : SettingSetPAT80XLimited { public SettingSetPAT80XIT(SettingSet set) : base(set, 100) { } } }
namespace Telbetor.Settings.PAT80X.AutoTest.IL { public class SettingSetPAT80XIL : SettingSetPAT80XLimited { public SettingSetPAT80XIL(SettingSet set) : base(set, 10) { } } }
namespace Telbetor.Settings.PAT80X.AutoTest.IP { public class SettingSetPAT80XIP : SettingSetPAT80XLimited { public SettingSetPAT80XIP(SettingSet set) : base(set, 10) { } } }
namespace Telbetor.Settings.PAT80X.AutoTest.UR { public class SettingSetPAT80XUR : SettingSetPAT80XLimited { public SettingSetPAT80XUR(SettingSet set) : base(set, 10) { } } }
namespace Telbetor.Settings.PAT80X.AutoTest.UP { public class SettingSetPAT80XUP : SettingSetPAT80XLimited { public SettingSetPAT80XUP(SettingSet set) : base(set, 10) { } } }
namespace Telbetor.Settings.PAT80X.AutoTest.POWER { public class SettingSetPAT80XPOWER : SettingSetPAT80X { public SettingSetPAT80XPOWER(SettingSet set) : base(set) { } } }
namespace Telbetor.Settings.PAT80X.AutoTest.RLN { public class SettingSetPAT80XRLN : SettingSetPAT80X { public SettingSetPAT80XRLN(SettingSet set) : base(set) { } } }
namespace Telbetor.Settings.PAT80X.AutoTest.RISO3x { public class SettingSetPAT80XRISO3x : SettingSetPAT80XRISO3xBase { public SettingSetPAT80XRISO3x(SettingSet set) : base(set) { } } }

namespace Telbetor.Settings.PAT80X.AutoTest
{
    public static class SettingXmlModelToPAT80XAutoTestConverter
    {
        private static readonly Dictionary<string, Func<SettingSet, TreeNode>> Types = new Dictionary<string, Func<SettingSet, TreeNode>>
        {
            { "RLN", set => new RLN.SettingSetPAT80XRLN(set) },
            { "RPE", set => new RPE.SettingSetPAT80XRPE(set) },
            { "RISO", set => new RISO.SettingSetPAT80XRISO(set) },
            { "ISUB", set => new ISUB.SettingSetPAT80XISUB(set) },
            { "IPE", set => new IPE.SettingSetPAT80XIPE(set) },
            { "IDELTA", set => new IDELTA.SettingSetPAT80XIDELTA(set) },
            { "IT", set => new IT.SettingSetPAT80XIT(set) },
            { "POWER", set => new POWER.SettingSetPAT80XPOWER(set) },
            { "RISO3x", set => new RISO3x.SettingSetPAT80XRISO3x(set) },
            { "IL", set => new IL.SettingSetPAT80XIL(set) },
            { "IP", set => new IP.SettingSetPAT80XIP(set) },
            { "UR", set => new UR.SettingSetPAT80XUR(set) },
            { "UP", set => new UP.SettingSetPAT80XUP(set) },
        };

        /// <summary>A node of sequences, each of class nodes, each of the typed auto sets.</summary>
        public static TreeNode Convert(SettingSequenceSet sequenceSet)
        {
            return new TreeNode(sequenceSet.SettingSequences.Select(sequence =>
                new TreeNode(sequence.SettingClasses.Select(settingClass =>
                    new TreeNode(settingClass.SettingSets.Select(set => SettingSetTypes.Create(Types, set)).ToArray(), settingClass.Name)).ToArray(),
                    sequence.Name)).ToArray(), sequenceSet.Name);
        }
    }
}
