// Working replacement for the maker's Telbetor.Settings.SettingsXmlModel, which no registry
// serves: the generic parts of a settings file, as read from it.
using System.Collections.Generic;
using System.Xml;

namespace Telbetor.Settings.SettingsXmlModel
{
    /// <summary>A named set of settings, each a name and its value text.</summary>
    public class SettingSet
    {
        public string Name { get; set; }
        public Dictionary<string, string> Settings { get; } = new Dictionary<string, string>();
    }

    public class SettingClass
    {
        public string Name { get; set; }
        public List<SettingSet> SettingSets { get; } = new List<SettingSet>();
    }

    public class SettingSequence
    {
        public string Name { get; set; }
        public List<SettingClass> SettingClasses { get; } = new List<SettingClass>();
    }

    public class SettingSequenceSet
    {
        public string Name { get; set; }
        public List<SettingSequence> SettingSequences { get; } = new List<SettingSequence>();
    }

    /// <summary>A settings document whose root element names the meter model.</summary>
    public class SettingXmlDocument : XmlDocument
    {
        public SettingXmlDocument(string model)
        {
            AppendChild(CreateXmlDeclaration("1.0", "utf-8", null));
            var root = CreateElement("Settings");
            root.SetAttribute("model", model);
            AppendChild(root);
        }
    }
}
