/*
 * Runs SettingsControl on a shown form and checks both its panels and the XML that Upload writes.
 * Each test loads the PAT-805 sample, or a changed temp copy of it from Ui.Variant, and finds
 * controls by a chain of names. Modal forms opened meanwhile are caught by the Dialogs helper,
 * which records their texts in Seen and then answers them from the queue filled by Expect, or
 * closes them. Limits are typed in panel units and stored multiplied: 1.25 on the RPE limit
 * becomes 125.
 */
using System;
using System.IO;
using System.Linq;
using System.Resources;
using System.Windows.Forms;
using System.Xml.Linq;
using ComponentFactory.Krypton.Navigator;
using PAT80xSettings;
using Telbetor;
using Xunit;

/// <summary>
/// xUnit builds a new instance for each test and disposes it afterwards, so every test gets its own
/// dialog timer and an empty Seen list, and that timer is stopped before the next test starts.
/// </summary>
public class SettingsControlTests : IDisposable
{
    /// <summary>
    /// Created with the instance, so the timer is already running when a constructor shows a
    /// message box while loading a file; without it such a box would block the test.
    /// </summary>
    private readonly Ui.Dialogs dialogs = new Ui.Dialogs();
    public void Dispose() { dialogs.Dispose(); }

    /// <summary>
    /// Reads the same resources the control uses, so expected messages and captions follow the
    /// resource text for the current UI culture instead of a copy kept in the test.
    /// </summary>
    private static readonly ResourceManager Lang = new ResourceManager("PAT80xSettings.Lang.Lang", typeof(SettingsControl).Assembly);

    /// <summary>
    /// Each name is searched among all descendants of the control found for the previous one, which
    /// tells TestRPE under manualTestView apart from TestRPE under autoTestsView.
    /// </summary>
    private static decimal Value(Control root, params string[] names) { return Ui.Find<NumericUpDown>(root, names).Value; }

    [Fact]
    public void LoadShowsTheFileOnAllThreeTabs()
    {
        var control = Ui.Show(new SettingsControl("EN", Ui.Sample));

        Assert.Empty(dialogs.Seen);
        Assert.Equal(MeterModel.PAT_805, control.MeterModel);
        Assert.True(Ui.Find<KryptonNavigator>(control, "KryptonNavigator1").Enabled);
        Assert.True(Ui.Find<Button>(control, "ButtonSaveAs").Enabled);
        Assert.True(Ui.Find<Button>(control, "ButtonUpload").Enabled);
        Assert.Equal(0, Ui.Find<KryptonNavigator>(control, "KryptonNavigator1").SelectedIndex);

        Assert.Equal("230.0V", Ui.Find<ComboBox>(control, "ComboBoxVoltage").Text);
        Assert.Equal(1, Ui.Find<ComboBox>(control, "ComboBoxIECCurrent").SelectedIndex);
        Assert.Equal("ACME Electrical Testing", Ui.Find<TextBox>(control, "textBoxClientNameLine1").Text);
        Assert.True(Ui.Find<RadioButton>(control, "RadioButtonBarcodeScannerEnabled").Checked);

        Assert.Equal(0.30m, Value(control, "manualTestView", "TestRPE", "NumLimit"));
        Assert.Equal(1, Ui.Find<ComboBox>(control, "manualTestView", "TestRPE", "ComboBoxINOM").SelectedIndex);
        Assert.Equal(2.0m, Value(control, "manualTestView", "TestRISO", "NumLimit"));
        Assert.Equal("500V", Ui.Find<ComboBox>(control, "manualTestView", "TestRISO", "ComboBoxUNOM").Text);
        Assert.True(Ui.Find<CheckBox>(control, "manualTestView", "TestIT", "CheckBoxUnlimTime").Checked);
        Assert.Equal(3m, Value(control, "manualTestView", "TestIEC", "NumTime"));

        Assert.True(Ui.Find<RadioButton>(control, "autoTestsView", "TestRLN", "ButtonDisabled").Checked);
        Assert.Equal(0.15m, Value(control, "autoTestsView", "TestRPE", "NumLimit"));
        Assert.False(Ui.Find<KryptonNavigator>(control, "autoTestsView", "Navigator").Pages["RISO3x"].Visible);
    }

    [Fact]
    public void GeneralSettingsReachTheUploadedFile()
    {
        var control = Ui.Show(new SettingsControl("EN", Ui.Sample));
        Ui.Find<ComboBox>(control, "ComboBoxVoltage").SelectedIndex = 2;
        Ui.Find<ComboBox>(control, "ComboBoxIECCurrent").SelectedIndex = 0;
        Ui.Find<TextBox>(control, "textBoxClientNameLine1").Text = "Bright Sparks";
        Ui.Find<TextBox>(control, "textBoxClientNameLine2").Text = "High Street 9";
        Ui.Find<TextBox>(control, "textBoxClientPhone").Text = "555 0101";
        Ui.Find<RadioButton>(control, "RadioButtonBarcodeScannerDisabled").PerformClick();
        Ui.Find<RadioButton>(control, "RadioButtonPrinterEnabled").PerformClick();

        var file = XDocument.Load(Ui.Upload(control));

        var meter = Ui.Set(file, "Meter configuration");
        Assert.Equal("240", (string)meter.Attribute("Un"));
        Assert.Equal("0.2", (string)meter.Attribute("IECTestCurrent"));
        Assert.Equal("false", (string)meter.Attribute("BarCodeRequired"));
        Assert.Equal("true", (string)meter.Attribute("PrinterEnabled"));
        var printer = Ui.Set(file, "Printer configuration");
        Assert.Equal("Bright Sparks", (string)printer.Attribute("LabelCompanyName_Line_1"));
        Assert.Equal("High Street 9", (string)printer.Attribute("LabelCompanyName_Line_2"));
        Assert.Equal("555 0101", (string)printer.Attribute("LabelTelNo"));
    }

    [Fact]
    public void ManualSettingsReachTheUploadedFile()
    {
        var control = Ui.Show(new SettingsControl("EN", Ui.Sample));
        // The RPE limit uses a multiplier of 100, so 1.25 is written as 125; time boxes are
        // written unscaled, so 90 stays 90.
        Ui.Find<NumericUpDown>(control, "manualTestView", "TestRPE", "NumLimit").Value = 1.25m;
        Ui.Find<ComboBox>(control, "manualTestView", "TestRPE", "ComboBoxINOM").SelectedIndex = 5;
        Ui.Find<NumericUpDown>(control, "manualTestView", "TestRISO", "NumTime").Value = 90;
        Ui.Find<ComboBox>(control, "manualTestView", "TestRISO", "ComboBoxUNOM").SelectedIndex = 0;
        Ui.Find<CheckBox>(control, "manualTestView", "TestISUB", "CheckBoxUnlimTime").Checked = true;
        // Limit2 of the IEC test has LimitRange(10), so 4.5 is written as 45, where the same value
        // on an RPE limit would give 450.
        Ui.Find<NumericUpDown>(control, "manualTestView", "TestIEC", "NumLimit2").Value = 4.5m;

        var file = XDocument.Load(Ui.Upload(control));

        Assert.Equal("125", (string)Ui.Set(file, "Manual", "RPE").Attribute("Limit"));
        Assert.Equal("I25A_3p", (string)Ui.Set(file, "Manual", "RPE").Attribute("Inom"));
        Assert.Equal("90", (string)Ui.Set(file, "Manual", "RISO").Attribute("Time"));
        Assert.Equal("100", (string)Ui.Set(file, "Manual", "RISO").Attribute("Unom"));
        Assert.Equal("true", (string)Ui.Set(file, "Manual", "ISUB").Attribute("TimeUnlimited"));
        Assert.Equal("45", (string)Ui.Set(file, "Manual", "IECTEST").Attribute("Limit2"));
    }

    [Fact]
    public void AutoModeEditsReachOnlyTheChosenClass()
    {
        var control = Ui.Show(new SettingsControl("EN", Ui.Sample));
        var tree = Ui.Find<TreeView>(control, "treeViewSequences");
        // Nodes[2] is the third sequence, named 3 in the sample, and its Nodes[1] is the class
        // named Class II. Selecting it reloads the auto panels from that class, as the values
        // checked next show.
        tree.SelectedNode = tree.Nodes[2].Nodes[1];

        Assert.Equal(0.26m, Value(control, "autoTestsView", "TestRPE", "NumLimit"));
        Assert.Equal(4, Ui.Find<ComboBox>(control, "autoTestsView", "TestRPE", "ComboBoxINOM").SelectedIndex);
        Assert.True(Ui.Find<RadioButton>(control, "autoTestsView", "TestRISO", "ButtonEnabled").Checked);

        Ui.Find<RadioButton>(control, "autoTestsView", "TestRISO", "ButtonDisabled").PerformClick();
        Ui.Find<NumericUpDown>(control, "autoTestsView", "TestRPE", "NumLimit").Value = 0.5m;
        var file = XDocument.Load(Ui.Upload(control));

        // The checks after this one cover the neighbours: another class of the same sequence and
        // the same class of another sequence keep their stored values, while 0.5 at a multiplier
        // of 100 is stored here as 50.
        Assert.Equal("false", (string)Ui.Set(file, "AutoTest", "3", "Class II", "RISO").Attribute("Active"));
        Assert.Equal("50", (string)Ui.Set(file, "AutoTest", "3", "Class II", "RPE").Attribute("Limit"));
        Assert.Equal("25", (string)Ui.Set(file, "AutoTest", "3", "Class I", "RPE").Attribute("Limit"));
        Assert.Equal("true", (string)Ui.Set(file, "AutoTest", "1", "Class II", "RISO").Attribute("Active"));
    }

    [Fact]
    public void UploadedFileLoadsBackWithTheSameValues()
    {
        var control = Ui.Show(new SettingsControl("EN", Ui.Sample));
        var path = Ui.Upload(control);

        Assert.Equal(Path.Combine(Path.GetTempPath(), "SettingsTelbetorPAT.xml"), path);
        var file = XDocument.Load(path);
        Assert.Equal("PAT-805", (string)file.Root.Attribute("model"));
        Assert.Equal("false", (string)file.Root.Attribute("pm"));
        // An upload without edits must write back every SettingSet of the sample with the same
        // attributes.
        Assert.Equal(Sets(XDocument.Load(Ui.Sample)), Sets(file));
        var again = Ui.Show(new SettingsControl("EN", path));
        Assert.Equal(MeterModel.PAT_805, again.MeterModel);
        Assert.Equal(0.30m, Value(again, "manualTestView", "TestRPE", "NumLimit"));

        // A copy that cannot be written is reported, and Uploaded is not raised.
        File.Delete(path);
        Directory.CreateDirectory(path);
        // The directory is removed even when an assertion fails, because every upload writes to
        // this same temp path and later uploads would fail too.
        try
        {
            // Ui.Upload gives null when Uploaded is not raised, because its handler is the only
            // place that sets the path.
            Assert.Null(Ui.Upload(again));
            Assert.Single(dialogs.Seen);
        }
        finally { Directory.Delete(path); }
    }

    /// <summary>Each set by where it stands, with its values.</summary>
    private static string[] Sets(XDocument document)
    {
        // Each entry is the chain of name attributes from the root down to the set, joined by
        // slashes (an element without a name adds an empty segment), then the set's attributes as
        // name="value" in sorted order. The entries are sorted too, so files holding the same sets
        // in another order compare equal, while a set that appears twice still counts twice.
        return document.Descendants("SettingSet").Select(set =>
            string.Join("/", set.AncestorsAndSelf().Select(e => (string)e.Attribute("name")).Reverse()) + ": " +
            string.Join(" ", set.Attributes().Select(a => a.ToString()).OrderBy(a => a))).OrderBy(s => s).ToArray();
    }

    [Fact]
    public void EditOnlyModeTakesFilesOfAnyModel()
    {
        Func<string, string, string> variant = (model, enabled) => Ui.Variant(document =>
        {
            document.Root.SetAttributeValue("model", model);
            Ui.Set(document, "Meter configuration").SetAttributeValue("BarCodeRequired", enabled);
            Ui.Set(document, "Meter configuration").SetAttributeValue("PrinterEnabled", enabled);
        });
        var pat806 = variant("PAT-806", "true");
        var pat800 = variant("PAT-800", "false");
        var control = Ui.Show(new SettingsControl("EN", true));

        // The answer must be queued before the click, because PerformClick returns only after the
        // open-file dialog closes. The timer answers that dialog inside its modal loop by typing
        // the path and pressing Open.
        dialogs.Expect(Ui.Open(pat806));
        Ui.Find<Button>(control, "ButtonLoadSettingsFromFile").PerformClick();
        Assert.Equal(MeterModel.PAT_806, control.MeterModel);
        Assert.True(Ui.Find<Button>(control, "ButtonUpload").Enabled);
        var file = XDocument.Load(Ui.Upload(control));
        Assert.Equal("PAT-806", (string)file.Root.Attribute("model"));
        Assert.Equal("true", (string)file.Root.Attribute("pm"));

        // A second file of another model is accepted by a control built with the bool flag. A
        // control built from a path refuses one and keeps its first model.
        dialogs.Expect(Ui.Open(pat800));
        Ui.Find<Button>(control, "ButtonLoadSettingsFromFile").PerformClick();
        Assert.Equal(MeterModel.PAT_800, control.MeterModel);
        Assert.True(Ui.Find<RadioButton>(control, "RadioButtonBarcodeScannerDisabled").Checked);
        Assert.True(Ui.Find<RadioButton>(control, "RadioButtonPrinterDisabled").Checked);
        file = XDocument.Load(Ui.Upload(control));
        Assert.Equal("PAT-800", (string)file.Root.Attribute("model"));
        Assert.Equal("false", (string)file.Root.Attribute("pm"));
    }

    [Fact]
    public void ValueOutsideItsRangeIsReported()
    {
        // Both RPE limits are set to 500, outside their range, so each set is reported in a dialog
        // that names it.
        var outside = Ui.Variant(document =>
        {
            Ui.Set(document, "Manual", "RPE").SetAttributeValue("Limit", "500");
            Ui.Set(document, "AutoTest", "1", "Class I", "RPE").SetAttributeValue("Limit", "500");
        });
        var control = Ui.Show(new SettingsControl("EN", outside));

        Assert.Contains(dialogs.Seen, text => text.Contains("Manual.RPE"));
        Assert.Contains(dialogs.Seen, text => text.Contains("AutoTest.RPE"));
        // Both panels show 0.01 instead, but only the manual set takes the shown value back. The
        // upload writes 1 (0.01 × 100) for Manual.RPE, while the auto set keeps the 500 it holds.
        Assert.Equal(0.01m, Value(control, "manualTestView", "TestRPE", "NumLimit"));
        Assert.Equal(0.01m, Value(control, "autoTestsView", "TestRPE", "NumLimit"));
        var file = XDocument.Load(Ui.Upload(control));
        Assert.Equal("1", (string)Ui.Set(file, "Manual", "RPE").Attribute("Limit"));
        Assert.Equal("500", (string)Ui.Set(file, "AutoTest", "1", "Class I", "RPE").Attribute("Limit"));
    }

    [Fact]
    public void FilesThatCannotBeParsedAreRefusedWithAMessage()
    {
        var notXml = Path.GetTempFileName();
        File.WriteAllText(notXml, "model=PAT-805");
        // This file is valid XML but lacks the Manual class, and it is refused with the same parse
        // message as the plain-text file.
        var withoutManual = Ui.Variant(document => Ui.Set(document, "Manual").Remove());

        foreach (var path in new[] { notXml, withoutManual })
        {
            // One Dialogs instance serves both files, so Seen is cleared on each pass.
            // Assert.Single then checks that exactly one message, holding the parse error text,
            // was shown for this file.
            dialogs.Seen.Clear();
            var control = Ui.Show(new SettingsControl("EN", path));

            Assert.Contains(Lang.GetString("ErrorCantParseConfigXmlFile"), Assert.Single(dialogs.Seen));
            Assert.False(Ui.Find<KryptonNavigator>(control, "KryptonNavigator1").Enabled);
            Assert.False(Ui.Find<Button>(control, "ButtonSaveAs").Enabled);
            Assert.False(Ui.Find<Button>(control, "ButtonUpload").Enabled);
        }
    }

    [Fact]
    public void FileWithoutModelIsRefusedWithoutMessage()
    {
        var withoutModel = Ui.Variant(document => document.Root.Attribute("model").Remove());
        var control = Ui.Show(new SettingsControl("EN", withoutModel));

        Assert.Empty(dialogs.Seen);
        Assert.Equal(MeterModel.none, control.MeterModel);
        Assert.False(Ui.Find<Button>(control, "ButtonUpload").Enabled);
    }

    [Fact]
    public void SecondFileOfAnotherModelIsRefusedAndTheFirstModelStays()
    {
        var pat806 = Ui.Variant(document => document.Root.SetAttributeValue("model", "PAT-806"));
        var control = Ui.Show(new SettingsControl("EN", Ui.Sample));

        dialogs.Expect(Ui.Open(pat806));
        Ui.Find<Button>(control, "ButtonLoadSettingsFromFile").PerformClick();

        // Seen[0] is the open-file dialog itself, since Dialogs records every modal form it
        // answers. Seen[1] is the error, formatted with the new model's enum name first and the
        // loaded one second.
        Assert.Contains(string.Format(Lang.GetString("ErrorXmlFileVersion"), "PAT_806", "PAT_805"), dialogs.Seen[1]);
        Assert.Equal(MeterModel.PAT_805, control.MeterModel);
    }

    [Fact]
    public void TextsComeFromTheLangResources()
    {
        // The control is neither shown nor given a file, so the texts must be in place right after
        // construction.
        var control = new SettingsControl("EN");

        Assert.Equal(Lang.GetString("ButtonLoadSettingsFromFileText"), Ui.Find<Button>(control, "ButtonLoadSettingsFromFile").Text);
        Assert.Equal(Lang.GetString("ButtonSaveAsText"), Ui.Find<Button>(control, "ButtonSaveAs").Text);
        Assert.Equal(Lang.GetString("TabGeneral"), Ui.Find<KryptonPage>(control, "PageGeneral").Text);
        Assert.Equal(Lang.GetString("CheckBoxUnlimTimeText"), Ui.Find<CheckBox>(control, "manualTestView", "TestRPE", "CheckBoxUnlimTime").Text);
        Assert.Equal(Lang.GetString("Disabled"), Ui.Find<RadioButton>(control, "autoTestsView", "TestRISO", "ButtonDisabled").Text);
        Assert.Equal(Lang.GetString("GroupBoxClientText"), Ui.Find<GroupBox>(control, "GroupBoxClient").Text);
    }
}
