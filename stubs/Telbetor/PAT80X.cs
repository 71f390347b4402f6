// Working replacement for the maker's Telbetor.Settings.PAT80X, which no registry serves: the
// typed settings of the PAT-80x meters, each a view over one generic SettingSet, and the reading,
// converting and writing of settings files.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Xml;
using Telbetor.Common;
using Telbetor.Settings.SettingsXmlModel;

namespace Telbetor.Settings.PAT80X
{
    /// <summary>
    /// A tree node named like its set that reads and writes the set's value texts, so an edit goes
    /// straight into what is saved.
    /// </summary>
    public abstract class SettingSetView : TreeNode
    {
        /// <summary>
        /// The view has no child nodes and takes its set's name, so Depth in the generator gives 0
        /// for it and Write emits it as one SettingSet element; a null set throws as soon as its
        /// Name is read.
        /// </summary>
        protected SettingSetView(SettingSet set) : base(new ITreeNode[0], set.Name)
        {
            SettingSet = set;
        }

        public SettingSet SettingSet { get; }

        /// <summary>
        /// The dictionary indexer throws KeyNotFoundException for a name the set lacks, so every
        /// typed getter needs that attribute in the file, while SetText adds a missing name and the
        /// generator then writes it as a new attribute.
        /// </summary>
        protected string GetText(string name) { return SettingSet.Settings[name]; }
        protected void SetText(string name, string value) { SettingSet.Settings[name] = value; }

        /// <summary>
        /// XmlConvert reads true, false, 1 or 0 and throws on other text such as True; SetBool
        /// writes only true or false, so a file value of 1 reads as true and is saved as true once
        /// set.
        /// </summary>
        protected bool GetBool(string name) { return XmlConvert.ToBoolean(GetText(name)); }
        protected void SetBool(string name, bool value) { SetText(name, XmlConvert.ToString(value)); }

        /// <summary>
        /// The invariant culture keeps the point as the decimal separator whatever the system
        /// culture, so 2.5 in a file reads as 2.5 on any machine and SetFloat writes it back in the
        /// same form.
        /// </summary>
        protected float GetFloat(string name) { return float.Parse(GetText(name), CultureInfo.InvariantCulture); }
        protected void SetFloat(string name, float value) { SetText(name, value.ToString(CultureInfo.InvariantCulture)); }

        /// <summary>
        /// Byte values run 0 to 255: a file text of 300 or -1 throws OverflowException, and a
        /// fraction such as 2.5 throws FormatException.
        /// </summary>
        protected byte GetByte(string name) { return byte.Parse(GetText(name), CultureInfo.InvariantCulture); }
        protected void SetByte(string name, byte value) { SetText(name, value.ToString(CultureInfo.InvariantCulture)); }
    }

    public class SettingSetPAT80X : SettingSetView
    {
        public SettingSetPAT80X(SettingSet set) : base(set) { }

        public bool Active { get { return GetBool("Active"); } set { SetBool("Active", value); } }
        public byte Time { get { return GetByte("Time"); } set { SetByte("Time", value); } }
        public bool TimeUnlimited { get { return GetBool("TimeUnlimited"); } set { SetBool("TimeUnlimited", value); } }
    }

    /// <summary>The stored limit is the shown one times Multiplicity.</summary>
    public class LimitRange
    {
        public LimitRange(int multiplicity) { Multiplicity = multiplicity; }
        public int Multiplicity { get; }
    }

    public class SettingSetPAT80XLimited : SettingSetPAT80X
    {
        public SettingSetPAT80XLimited(SettingSet set, int multiplicity) : base(set)
        {
            // Only one range is built, so LimitRanges has a single entry; the RPE base passes 100
            // here and the RISO base 10.
            LimitRanges = new[] { new LimitRange(multiplicity) };
        }

        /// <summary>
        /// The limit is read and written as the file text holds it; no multiplicity is applied
        /// here.
        /// </summary>
        public float Limit { get { return GetFloat("Limit"); } set { SetFloat("Limit", value); } }
        public LimitRange[] LimitRanges { get; }
    }

    /// <summary>The insulation test between L/N, PE and S, with one limit and time for each pair.</summary>
    public abstract class SettingSetPAT80XRISO3xBase : SettingSetPAT80X
    {
        protected SettingSetPAT80XRISO3xBase(SettingSet set) : base(set) { }

        public float LimitLnPe { get { return GetFloat("LimitLnPe"); } set { SetFloat("LimitLnPe", value); } }
        /// <summary>
        /// Each of the three pairs has its own one-entry range array with multiplicity 10, built
        /// afresh for every instance, as this class does not derive from the limited set.
        /// </summary>
        public LimitRange[] LimitLnPeRanges { get; } = { new LimitRange(10) };
        public byte TimeLnPe { get { return GetByte("TimeLnPe"); } set { SetByte("TimeLnPe", value); } }
        public bool TimeLnPeUnlimited { get { return GetBool("TimeLnPeUnlimited"); } set { SetBool("TimeLnPeUnlimited", value); } }

        public float LimitLnS { get { return GetFloat("LimitLnS"); } set { SetFloat("LimitLnS", value); } }
        public LimitRange[] LimitLnSRanges { get; } = { new LimitRange(10) };
        public byte TimeLnS { get { return GetByte("TimeLnS"); } set { SetByte("TimeLnS", value); } }
        public bool TimeLnSUnlimited { get { return GetBool("TimeLnSUnlimited"); } set { SetBool("TimeLnSUnlimited", value); } }

        public float LimitPeS { get { return GetFloat("LimitPeS"); } set { SetFloat("LimitPeS", value); } }
        public LimitRange[] LimitPeSRanges { get; } = { new LimitRange(10) };
        public byte TimePeS { get { return GetByte("TimePeS"); } set { SetByte("TimePeS", value); } }
        public bool TimePeSUnlimited { get { return GetBool("TimePeSUnlimited"); } set { SetBool("TimePeSUnlimited", value); } }

        public float Unom { get { return GetFloat("Unom"); } set { SetFloat("Unom", value); } }
    }

    /// <summary>The earth bond test: a limit and the test current with its method.</summary>
    public abstract class SettingSetPAT80XRPEBase : SettingSetPAT80XLimited
    {
        protected SettingSetPAT80XRPEBase(SettingSet set) : base(set, 100) { }
        /// <summary>
        /// Enum.Parse matches names case-sensitively and also takes digits: a file text of 2 gives
        /// I10A_3p and is saved back under that name once set, 9 gives a value with no member and
        /// is written back as 9, and an unknown name throws ArgumentException.
        /// </summary>
        public Common.RPE.InomAndMethod Inom { get { return (Common.RPE.InomAndMethod)Enum.Parse(typeof(Common.RPE.InomAndMethod), GetText("Inom")); } set { SetText("Inom", value.ToString()); } }
    }

    /// <summary>The insulation test: a limit and the test voltage.</summary>
    public abstract class SettingSetPAT80XRISOBase : SettingSetPAT80XLimited
    {
        protected SettingSetPAT80XRISOBase(SettingSet set) : base(set, 10) { }
        public float Unom { get { return GetFloat("Unom"); } set { SetFloat("Unom", value); } }
    }

    internal static class SettingSetTypes
    {
        /// <summary>The typed set for the set's name, or a plain one for a name the types don't hold.</summary>
        internal static TreeNode Create(Dictionary<string, Func<SettingSet, TreeNode>> types, SettingSet set)
        {
            Func<SettingSet, TreeNode> create;
            return types.TryGetValue(set.Name, out create) ? create(set) : new SettingSetPAT80X(set);
        }
    }

    public static class SettingsXmlParserPAT80X
    {
        /// <summary>
        /// Reads the four parts of a settings file; a part the file lacks comes back null, and
        /// malformed XML throws.
        /// </summary>
        public static void ParseSettingsFromXmlFile(string path, ref SettingSet printerConfiguration, ref SettingSet meterConfiguration,
            ref SettingClass manualSettings, ref SettingSequenceSet autoTestSettings)
        {
            var document = new XmlDocument();
            document.Load(path);
            // The outputs are cleared only after Load succeeds, so malformed XML leaves the
            // caller's values as they were, while a loaded file without a part sets that part to
            // null.
            printerConfiguration = meterConfiguration = null;
            manualSettings = null;
            autoTestSettings = null;
            // Only element children of the root are looked at, and each must match both its tag
            // and its name attribute; any other element is skipped, and when a part occurs twice
            // the later one wins.
            foreach (var element in document.DocumentElement.ChildNodes.OfType<XmlElement>())
            {
                var name = element.GetAttribute("name");
                if (element.Name == "SettingSet" && name == "Printer configuration")
                    printerConfiguration = ReadSet(element);
                else if (element.Name == "SettingSet" && name == "Meter configuration")
                    meterConfiguration = ReadSet(element);
                else if (element.Name == "SettingClass" && name == "Manual")
                    manualSettings = ReadClass(element);
                else if (element.Name == "SettingSequenceSet" && name == "AutoTest")
                    autoTestSettings = ReadSequenceSet(element);
            }
        }

        private static SettingSet ReadSet(XmlElement element)
        {
            // Every attribute except name becomes a setting holding its unparsed value text; child
            // elements of a set element are not read.
            var set = new SettingSet { Name = element.GetAttribute("name") };
            foreach (XmlAttribute attribute in element.Attributes)
            {
                if (attribute.Name != "name")
                    set.Settings[attribute.Name] = attribute.Value;
            }
            return set;
        }

        private static SettingClass ReadClass(XmlElement element)
        {
            var settingClass = new SettingClass { Name = element.GetAttribute("name") };
            // Every element child is read as a set whatever its tag, and the sets keep their file
            // order.
            settingClass.SettingSets.AddRange(element.ChildNodes.OfType<XmlElement>().Select(ReadSet));
            return settingClass;
        }

        private static SettingSequenceSet ReadSequenceSet(XmlElement element)
        {
            var sequenceSet = new SettingSequenceSet { Name = element.GetAttribute("name") };
            // Each element child is taken as a sequence and each of its element children as a
            // class, whatever their tags, giving the levels sequence set, sequence, class, set.
            foreach (var sequenceElement in element.ChildNodes.OfType<XmlElement>())
            {
                var sequence = new SettingSequence { Name = sequenceElement.GetAttribute("name") };
                sequence.SettingClasses.AddRange(sequenceElement.ChildNodes.OfType<XmlElement>().Select(ReadClass));
                sequenceSet.SettingSequences.Add(sequence);
            }
            return sequenceSet;
        }
    }

    public static class SettingsXmlGeneratorPAT80X
    {
        /// <summary>
        /// Indexed by Depth minus one: a class of sets has depth 1, a sequence 2, a sequence set 3;
        /// a deeper container gives an index past the end and throws IndexOutOfRangeException.
        /// </summary>
        private static readonly string[] ContainerTags = { "SettingClass", "SettingSequence", "SettingSequenceSet" };

        /// <summary>
        /// Writes the settings tree under the document's root in the format the parser reads; pm
        /// is written on the root.
        /// </summary>
        public static void GenerateSettings_PAT80X(SettingXmlDocument document, TreeNode settings, bool pm)
        {
            document.DocumentElement.SetAttribute("pm", XmlConvert.ToString(pm));
            // The root node itself is not written, only its children; the document is appended to,
            // so generating twice into one document repeats every element, while pm is just
            // overwritten.
            foreach (var node in settings.ChildNodes)
                Write(document, document.DocumentElement, node);
        }

        private static void Write(XmlDocument document, XmlElement parent, TreeNode node)
        {
            var view = node as SettingSetView;
            // A container whose only child is a same-named view is written as that set alone: a
            // Meter configuration node holding such a view becomes one SettingSet element, the
            // form the parser looks for, instead of a SettingClass the parser would skip.
            if (view == null && node.ChildNodes.Length == 1 && node.ChildNodes[0] is SettingSetView && node.ChildNodes[0].Name == node.Name)
                view = (SettingSetView)node.ChildNodes[0];

            XmlElement element;
            if (view != null)
            {
                element = document.CreateElement("SettingSet");
                element.SetAttribute("name", view.Name);
                foreach (var setting in view.SettingSet.Settings)
                    element.SetAttribute(setting.Key, setting.Value);
            }
            else
            {
                // Depth follows the first child only, so all children are taken to be as deep as
                // it is; AutoTest over a sequence over a class over sets has depth 3 and becomes
                // SettingSequenceSet.
                element = document.CreateElement(ContainerTags[Depth(node) - 1]);
                element.SetAttribute("name", node.Name);
                foreach (var child in node.ChildNodes)
                    Write(document, element, child);
            }
            parent.AppendChild(element);
        }

        /// <summary>How many levels of nodes lie above the sets: 1 for a class of sets.</summary>
        private static int Depth(TreeNode node)
        {
            if (node is SettingSetView)
                return 0;
            // A non-view node with no children counts as 1, so an empty container is written as an
            // empty SettingClass.
            return node.ChildNodes.Length == 0 ? 1 : 1 + Depth(node.ChildNodes[0]);
        }
    }
}

namespace Telbetor.Settings.PAT80X.Common.RPE
{
    /// <summary>Test current and method, in the order of the RPE panels' list.</summary>
    public enum InomAndMethod { I0_2A, I10A_2p, I10A_3p, I10A_4p, I25A_2p, I25A_3p, I25A_4p }
}

namespace Telbetor.Settings.PAT80X.MeterConfig
{
    public class SettingSetPAT80XMeterConfig : SettingSetView
    {
        public SettingSetPAT80XMeterConfig(SettingSet set) : base(set) { }

        public float Un { get { return GetFloat("Un"); } set { SetFloat("Un", value); } }
        public float IECTestCurrent { get { return GetFloat("IECTestCurrent"); } set { SetFloat("IECTestCurrent", value); } }
        public bool BarCodeRequired { get { return GetBool("BarCodeRequired"); } set { SetBool("BarCodeRequired", value); } }
        public bool PrinterEnabled { get { return GetBool("PrinterEnabled"); } set { SetBool("PrinterEnabled", value); } }
    }

    public static class SettingXmlModelToPAT80XMeterConfigConverter
    {
        /// <summary>
        /// The view wraps the given set itself, not a copy, so edits through it change that set.
        /// </summary>
        public static SettingSetPAT80XMeterConfig Convert(SettingSet set) { return new SettingSetPAT80XMeterConfig(set); }
    }
}

namespace Telbetor.Settings.PAT80X.PrinterConfig
{
    /// <summary>The texts the meter prints on its labels, each of a fixed greatest length.</summary>
    public class SettingSetPAT80XPrinterConfig : SettingSetView
    {
        public SettingSetPAT80XPrinterConfig(SettingSet set) : base(set) { }

        public string LabelCompanyName_Line_1 { get { return GetText("LabelCompanyName_Line_1"); } set { SetText("LabelCompanyName_Line_1", value); } }
        /// <summary>
        /// The greatest lengths are only reported; the setters store text of any length, so keeping
        /// to 24, 24 and 16 characters is left to the caller.
        /// </summary>
        public int LabelCompanyName_Line_1MaxLength { get { return 24; } }
        public string LabelCompanyName_Line_2 { get { return GetText("LabelCompanyName_Line_2"); } set { SetText("LabelCompanyName_Line_2", value); } }
        public int LabelCompanyName_Line_2MaxLength { get { return 24; } }
        public string LabelTelNo { get { return GetText("LabelTelNo"); } set { SetText("LabelTelNo", value); } }
        public int LabelTelNoMaxLength { get { return 16; } }
    }

    public static class SettingXmlModelToPAT80XPrinterConfigConverter
    {
        public static SettingSetPAT80XPrinterConfig Convert(SettingSet set) { return new SettingSetPAT80XPrinterConfig(set); }
    }
}
