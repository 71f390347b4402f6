/*
 * Hosts a tabbed editor for a meter's settings. A settings XML file is parsed into four setting
 * groups, converted into a Settings object and pushed into the general, manual and auto-test
 * views. The meter model named by the file's root "model" attribute decides whether the file is
 * accepted, and it is kept in _meterModel, which later picks the model written back on save.
 * Saving rebuilds a tree from the four groups and hands it to an XML generator; uploading saves to
 * a fixed temp path and raises Uploaded with that path. The navigator and the Save as and Upload
 * buttons start disabled and are enabled only after LoadSettingsFromFile succeeds.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using ComponentFactory.Krypton.Toolkit;
using Telbetor.Settings;
using Telbetor.Settings.SettingsXmlModel;
using PAT80xSettings.Components;
using PAT80xSettings.Components.Tests;
using Telbetor.Common;
using PAT80xSettings.Lang;
using Telbetor.Settings.PAT80X;
using Telbetor.Settings.PAT80X.PrinterConfig;
using Telbetor.Settings.PAT80X.MeterConfig;
using Telbetor.Settings.PAT80X.Manual;
using Telbetor.Settings.PAT80X.AutoTest;

namespace PAT80xSettings
{
    public class SettingsControl : UserControl
    {
        #region declaration
        /// <summary>
        /// Starts at the type's default value. LoadSettingsFromFile treats MeterModel.none as not
        /// yet set: it adopts the first accepted file's model, then refuses files of another model
        /// unless edit-only mode is on.
        /// </summary>
        private Telbetor.MeterModel _meterModel = new Telbetor.MeterModel();
        public Telbetor.MeterModel MeterModel { get{ return _meterModel; } }
        /// <summary>
        /// Path of the last file loaded or saved successfully; ButtonUpload_Click does nothing
        /// while it is null or empty.
        /// </summary>
        string filename = string.Empty;
        private Settings settings;
        public event EventHandler Uploaded;
        public string language = "EN";

        /// <summary>
        /// The parser fills these four groups by reference, and settingsParsed checks that none of
        /// them came back null.
        /// </summary>
        private SettingSet PrinterConfiguration = new SettingSet(); //Printer configuration - general
        private SettingSet MeterConfiguration = new SettingSet(); //Meter configuration  - general
        private SettingClass ManualSettings = new SettingClass(); //Manual mode
        private SettingSequenceSet AutoTestSettings = new SettingSequenceSet(); //Auto mode

        /// <summary>
        /// When true, a loaded file's model is taken as it is, even none, with no mismatch check;
        /// only the two-argument constructor sets it.
        /// </summary>
        private bool _isEditModeOnly;

        private System.ComponentModel.IContainer components = null;

        #endregion declaration

        public SettingsControl(string Language)
        {
            // The culture is set before the controls are built and before Localize reads the Lang
            // strings, so the texts follow the requested language.
            SetLocale(Language);
            InitializeComponent();
            this.Localize();
        }

        private void Localize()
        {
            this.Text = Lang.Lang.WindowTitle;
            PageGeneral.Text = Lang.Lang.TabGeneral;
            PageAutoMode.Text = Lang.Lang.TabAuto;
            PageManualMode.Text = Lang.Lang.TabManual;
            ButtonLoadSettingsFromFile.Text = Lang.Lang.ButtonLoadSettingsFromFileText;
            ButtonSaveAs.Text = Lang.Lang.ButtonSaveAsText;
            ButtonUpload.Text = Lang.Lang.ButtonUploadText;
        }
           
        #region constructors
        private void SetLocale(string Language)
        {
            this.language = Language;
            // The code is lower-cased first, e.g. "EN" becomes "en"; an unknown culture name
            // throws, and the constructors don't catch it.
            System.Threading.Thread.CurrentThread.CurrentUICulture = System.Globalization.CultureInfo.GetCultureInfo(Language.ToLower());
        }

        public SettingsControl(string Language, bool isEditModeOnly)
        {
            SetLocale(Language);
            InitializeComponent();
            this.Localize();
            // The flag is stored after Localize, so it affects only later loads made through the
            // Load button.
            this._isEditModeOnly = isEditModeOnly;
        }

        public SettingsControl(string Language, string pathToSettingsXmlFile)
        {
            SetLocale(Language);
            InitializeComponent();
            this.Localize();
            // This load runs with _isEditModeOnly still false, so a file without a recognised
            // model is refused.
            if (LoadSettingsFromFile(pathToSettingsXmlFile))
            {
                filename = pathToSettingsXmlFile;
                KryptonNavigator1.Enabled = ButtonSaveAs.Enabled = ButtonUpload.Enabled = true;
            }
        }
        #endregion constructors

        #region functions
        private bool LoadSettingsFromFile(string PathToFile)
        {
            try
            {
                // The parser fills the four groups by ref; the file is then loaded a second time
                // only to read the root element's model attribute.
                SettingsXmlParserPAT80X.ParseSettingsFromXmlFile(PathToFile, ref PrinterConfiguration, ref MeterConfiguration, ref ManualSettings, ref AutoTestSettings);
                var d = new SettingXmlDocument("");
                d.Load(PathToFile);
                var model = string.Empty;
                if (d.DocumentElement.Attributes["model"] != null)
                {
                    model = d.DocumentElement.Attributes["model"].Value;
                }
                Telbetor.MeterModel fileXmlVersion = new Telbetor.MeterModel();
                // Only these three exact strings are mapped; any other value, or a missing
                // attribute, leaves fileXmlVersion at its default.
                switch (model)
                {
                    case "PAT-806":
                        fileXmlVersion = Telbetor.MeterModel.PAT_806;
                        break;
                    case "PAT-805":
                        fileXmlVersion = Telbetor.MeterModel.PAT_805;
                        break;
                    case "PAT-800":
                        fileXmlVersion = Telbetor.MeterModel.PAT_800;
                        break;
                }

                if (!_isEditModeOnly)
                {
                    // In normal mode a file without a recognised model is refused with no message
                    // box, unlike the parse-failure path.
                    if (fileXmlVersion == Telbetor.MeterModel.none)
                    {
                        return false; //old xml version
                    }
                    else
                    {
                        if (this._meterModel == Telbetor.MeterModel.none)
                        {
                            this._meterModel = fileXmlVersion;
                        }
                        else
                        {
                            // Example: with PAT_805 already held and a file marked "PAT-806", the
                            // message names the file's model first and the current model second,
                            // and the load is refused.
                            if (this._meterModel != fileXmlVersion)
                            {
                                KryptonMessageBox.Show(string.Format(Lang.Lang.ErrorXmlFileVersion, fileXmlVersion.ToString(), this._meterModel.ToString()));
                                return false;
                            }
                        }
                    }
                }
                else
                {
                    // In edit-only mode the file's model replaces the current one, even when it is
                    // none.
                    this._meterModel = fileXmlVersion;
                }

            }
            catch (Exception) 
            {
                // Any exception from parsing, reading the document or its attributes ends here,
                // and the views keep what they showed before.
                KryptonMessageBox.Show(Lang.Lang.ErrorCantParseConfigXmlFile);
                return false;
            }


            // The converters run only when all four groups are non-null; the resulting Settings
            // object is later read again by SaveSettingsToFile.
            if (settingsParsed())
            {
                settings =  new Settings(SettingXmlModelToPAT80XPrinterConfigConverter.Convert(PrinterConfiguration),
                        SettingXmlModelToPAT80XMeterConfigConverter.Convert(MeterConfiguration),
                        SettingXmlModelToPAT80XManualConverter.Convert(ManualSettings),
                        SettingXmlModelToPAT80XAutoTestConverter.Convert(AutoTestSettings));

                // The manual and auto views receive _meterModel as it was settled above, so it
                // must be decided before these calls.
                meterConfig.LoadConfig(settings.meterConfiguration, settings.printerConfiguration);
                manualTestView.LoadTests(settings.manualSettings.ManualSettings, _meterModel);
                autoTestsView.LoadTests(settings.autoSettings.AutoTestSettings, _meterModel);
                return true;
            }
            else
            {
                KryptonMessageBox.Show(Lang.Lang.ErrorCantParseConfigXmlFile);
                return false;
            }
        }

        /// <summary>
        /// Are settings parsed?
        /// </summary>
        private bool settingsParsed()
        {
            return PrinterConfiguration != null && MeterConfiguration != null && ManualSettings != null && AutoTestSettings != null;
        }

        private void Form_Shown(object sender, EventArgs e)
        {
            // Despite its name this handler is wired to the Load event; it switches to the first
            // page, overriding the designer's SelectedIndex of 2.
            if (KryptonNavigator1.Pages[0] != null)
            {
                KryptonNavigator1.SelectedPage = KryptonNavigator1.Pages[0];
            }
        }

        // save configuration to file
        private void ButtonSaveAs_Click(object sender, EventArgs e)
        {   
            // Write failures are reported inside SaveSettingsToFile; its return value is not used
            // here.
            if (saveFileDialog.ShowDialog() == DialogResult.OK)
            {
                SaveSettingsToFile(saveFileDialog.FileName);
            }
        }

        /// <summary>
        /// Save configuration to file; false when nothing was written
        /// </summary>
        private bool SaveSettingsToFile(string FileName)
        {
            // settings is assigned only by a successful load, which is why Save as and Upload stay
            // disabled until then.
            var printerNode = new Telbetor.Common.TreeNode(new ITreeNode[] { settings.printerConfiguration }, "Printer configuration");
            var meterNode = new Telbetor.Common.TreeNode(new ITreeNode[] { settings.meterConfiguration }, "Meter configuration");
            var manualSettingsNode = settings.manualSettings.ManualSettings;
            var autoSettings = settings.autoSettings.AutoTestSettings;

            // When this check fails, nothing is written and the method returns false.
            if (settings.manualSettings != null && settings.autoSettings.AutoTestSettings != null)
            {
                var meterSettings = new Telbetor.Common.TreeNode(new ITreeNode[] { printerNode, meterNode, manualSettingsNode, autoSettings }, "Meter settings");

                SettingXmlDocument d ;
                bool pm = false;

                // The default branch covers PAT_800 and any other value, including none, so such a
                // control always writes a "PAT-800" document.
                switch (_meterModel)
                {
                    case Telbetor.MeterModel.PAT_805:
                        d = new SettingXmlDocument("PAT-805");
                        pm = false;
                        break;
                    case Telbetor.MeterModel.PAT_806:
                        d = new SettingXmlDocument("PAT-806");
                        pm = true;
                        break;
                    default:
                        d = new SettingXmlDocument("PAT-800");
                        pm = false;
                        break;
                }

                SettingsXmlGeneratorPAT80X.GenerateSettings_PAT80X(d, meterSettings, pm); //true <-> PAT806, false <-> PAT805, PAT800;
                try
                {
                    // filename is updated only after a successful write; after an upload it
                    // therefore holds the temp path.
                    d.Save(FileName);
                    filename = FileName;
                    return true;
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            }
            return false;
        }


        private void ButtonUpload_Click(object sender, EventArgs e)
        {
            try
            {
                // filename is non-empty only after a successful load or save, so an upload before
                // that silently does nothing.
                if (filename != null && filename.Length > 0)
                {
                    // GetTempPath returns a path ending in a separator, so the name is appended
                    // directly; every upload overwrites the same file.
                    string tempFilePath = System.IO.Path.GetTempPath() + "SettingsTelbetorPAT.xml";
                    // Uploaded is raised only when the save succeeded and a handler is attached,
                    // and its arguments carry the temp path.
                    if (SaveSettingsToFile(tempFilePath) && Uploaded != null)
                        Uploaded(this, new SettingsControlEventArgs(tempFilePath));
                }
            }
            catch
            {
                throw;
            }
        }

        #endregion functions

        #region events

        private void ButtonLoadSettingsFromFile_Click(object sender, EventArgs e)
        {
            if (openFileDialog.ShowDialog() == DialogResult.OK)
	        {
                // The controls are enabled and filename is changed only when the new file was
                // accepted; a refused file leaves the previous state unchanged.
                if (LoadSettingsFromFile(openFileDialog.FileName))
                {
                    KryptonNavigator1.Enabled = ButtonSaveAs.Enabled = ButtonUpload.Enabled = true;
                    filename = openFileDialog.FileName;
                }
	        }
        }

        #endregion events

        #region Windows Form Designer generated code

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SettingsControl));
            this.PanelBackground = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.kryptonBorderEdge1 = new ComponentFactory.Krypton.Toolkit.KryptonBorderEdge();
            this.KryptonNavigator1 = new ComponentFactory.Krypton.Navigator.KryptonNavigator();
            this.PageGeneral = new ComponentFactory.Krypton.Navigator.KryptonPage();
            this.meterConfig = new PAT80xSettings.Components.Tests.MeterConfigView();
            this.PageManualMode = new ComponentFactory.Krypton.Navigator.KryptonPage();
            this.manualTestView = new PAT80xSettings.Components.Tests.Manual.ManualTestView();
            this.PageAutoMode = new ComponentFactory.Krypton.Navigator.KryptonPage();
            this.autoTestsView = new PAT80xSettings.Components.AutoTests();
            this.kryptonPanel2 = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.ButtonLoadSettingsFromFile = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.ButtonUpload = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.ButtonSaveAs = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.kryptonRadioButton3 = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
            this.kryptonRadioButton4 = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
            this.kryptonRadioButton7 = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
            this.kryptonRadioButton8 = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
            this.kryptonRadioButton12 = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
            this.kryptonRadioButton13 = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
            this.kryptonRadioButton14 = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
            this.kryptonRadioButton15 = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
            this.saveFileDialog = new System.Windows.Forms.SaveFileDialog();
            this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
            ((System.ComponentModel.ISupportInitialize)(this.PanelBackground)).BeginInit();
            this.PanelBackground.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.KryptonNavigator1)).BeginInit();
            this.KryptonNavigator1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PageGeneral)).BeginInit();
            this.PageGeneral.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PageManualMode)).BeginInit();
            this.PageManualMode.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PageAutoMode)).BeginInit();
            this.PageAutoMode.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel2)).BeginInit();
            this.kryptonPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // PanelBackground
            // 
            this.PanelBackground.Controls.Add(this.kryptonBorderEdge1);
            this.PanelBackground.Controls.Add(this.KryptonNavigator1);
            this.PanelBackground.Controls.Add(this.kryptonPanel2);
            this.PanelBackground.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PanelBackground.Location = new System.Drawing.Point(0, 0);
            this.PanelBackground.Name = "PanelBackground";
            this.PanelBackground.Size = new System.Drawing.Size(494, 418);
            this.PanelBackground.TabIndex = 4;
            // 
            // kryptonBorderEdge1
            // 
            this.kryptonBorderEdge1.Dock = System.Windows.Forms.DockStyle.Top;
            this.kryptonBorderEdge1.Location = new System.Drawing.Point(0, 0);
            this.kryptonBorderEdge1.Name = "kryptonBorderEdge1";
            this.kryptonBorderEdge1.Size = new System.Drawing.Size(494, 1);
            this.kryptonBorderEdge1.Text = "kryptonBorderEdge1";
            // 
            // KryptonNavigator1
            // 
            this.KryptonNavigator1.AllowPageReorder = false;
            this.KryptonNavigator1.Bar.CheckButtonStyle = ComponentFactory.Krypton.Toolkit.ButtonStyle.NavigatorMini;
            this.KryptonNavigator1.Bar.ItemAlignment = ComponentFactory.Krypton.Toolkit.RelativePositionAlign.Center;
            this.KryptonNavigator1.Bar.ItemOrientation = ComponentFactory.Krypton.Toolkit.ButtonOrientation.FixedTop;
            this.KryptonNavigator1.Bar.ItemSizing = ComponentFactory.Krypton.Navigator.BarItemSizing.SameWidthAndHeight;
            this.KryptonNavigator1.Bar.TabBorderStyle = ComponentFactory.Krypton.Toolkit.TabBorderStyle.DockOutsize;
            this.KryptonNavigator1.Bar.TabStyle = ComponentFactory.Krypton.Toolkit.TabStyle.StandardProfile;
            this.KryptonNavigator1.Button.ButtonDisplayLogic = ComponentFactory.Krypton.Navigator.ButtonDisplayLogic.None;
            this.KryptonNavigator1.Button.CloseButtonDisplay = ComponentFactory.Krypton.Navigator.ButtonDisplay.Hide;
            this.KryptonNavigator1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.KryptonNavigator1.Enabled = false;
            this.KryptonNavigator1.Location = new System.Drawing.Point(0, 0);
            this.KryptonNavigator1.Name = "KryptonNavigator1";
            this.KryptonNavigator1.Pages.AddRange(new ComponentFactory.Krypton.Navigator.KryptonPage[] {
            this.PageGeneral,
            this.PageManualMode,
            this.PageAutoMode});
            this.KryptonNavigator1.SelectedIndex = 2;
            this.KryptonNavigator1.Size = new System.Drawing.Size(494, 360);
            this.KryptonNavigator1.TabIndex = 12;
            this.KryptonNavigator1.Text = "kryptonNavigator";
            // 
            // PageGeneral
            // 
            this.PageGeneral.AutoHiddenSlideSize = new System.Drawing.Size(200, 200);
            this.PageGeneral.Controls.Add(this.meterConfig);
            this.PageGeneral.Flags = 65534;
            this.PageGeneral.LastVisibleSet = true;
            this.PageGeneral.MinimumSize = new System.Drawing.Size(50, 50);
            this.PageGeneral.Name = "PageGeneral";
            this.PageGeneral.Size = new System.Drawing.Size(492, 333);
            this.PageGeneral.Text = "General";
            this.PageGeneral.ToolTipTitle = "Page ToolTip";
            this.PageGeneral.UniqueName = "12908EDDF073451535951C4773D5A0B6";
            // 
            // meterConfig
            // 
            this.meterConfig.Dock = System.Windows.Forms.DockStyle.Fill;
            this.meterConfig.Location = new System.Drawing.Point(0, 0);
            this.meterConfig.Name = "meterConfig";
            this.meterConfig.Size = new System.Drawing.Size(492, 333);
            this.meterConfig.TabIndex = 0;
            // 
            // PageManualMode
            // 
            this.PageManualMode.AutoHiddenSlideSize = new System.Drawing.Size(200, 200);
            this.PageManualMode.Controls.Add(this.manualTestView);
            this.PageManualMode.Flags = 65534;
            this.PageManualMode.LastVisibleSet = true;
            this.PageManualMode.MinimumSize = new System.Drawing.Size(50, 50);
            this.PageManualMode.Name = "PageManualMode";
            this.PageManualMode.Size = new System.Drawing.Size(492, 332);
            this.PageManualMode.Text = "Manual mode";
            this.PageManualMode.ToolTipTitle = "Page ToolTip";
            this.PageManualMode.UniqueName = "5760ABD5FD5949C1849A18D7BDF12191";
            // 
            // manualTestView
            // 
            this.manualTestView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.manualTestView.Location = new System.Drawing.Point(0, 0);
            this.manualTestView.Name = "manualTestView";
            this.manualTestView.Size = new System.Drawing.Size(492, 332);
            this.manualTestView.TabIndex = 0;
            // 
            // PageAutoMode
            // 
            this.PageAutoMode.AutoHiddenSlideSize = new System.Drawing.Size(200, 200);
            this.PageAutoMode.Controls.Add(this.autoTestsView);
            this.PageAutoMode.Flags = 65534;
            this.PageAutoMode.LastVisibleSet = true;
            this.PageAutoMode.MinimumSize = new System.Drawing.Size(50, 50);
            this.PageAutoMode.Name = "PageAutoMode";
            this.PageAutoMode.Size = new System.Drawing.Size(492, 332);
            this.PageAutoMode.Text = "Auto mode";
            this.PageAutoMode.ToolTipTitle = "Page ToolTip";
            this.PageAutoMode.UniqueName = "F57F0A7DCFCD4FE6B585ABE83E768E30";
            // 
            // autoTestsView
            // 
            this.autoTestsView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.autoTestsView.Location = new System.Drawing.Point(0, 0);
            this.autoTestsView.Name = "autoTestsView";
            this.autoTestsView.Size = new System.Drawing.Size(492, 332);
            this.autoTestsView.TabIndex = 0;
            // 
            // kryptonPanel2
            // 
            this.kryptonPanel2.Controls.Add(this.ButtonLoadSettingsFromFile);
            this.kryptonPanel2.Controls.Add(this.ButtonUpload);
            this.kryptonPanel2.Controls.Add(this.ButtonSaveAs);
            this.kryptonPanel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.kryptonPanel2.Location = new System.Drawing.Point(0, 360);
            this.kryptonPanel2.Name = "kryptonPanel2";
            this.kryptonPanel2.PanelBackStyle = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.HeaderCustom2;
            this.kryptonPanel2.Size = new System.Drawing.Size(494, 58);
            this.kryptonPanel2.TabIndex = 9;
            // 
            // ButtonLoadSettingsFromFile
            // 
            this.ButtonLoadSettingsFromFile.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            this.ButtonLoadSettingsFromFile.AutoSize = true;
            this.ButtonLoadSettingsFromFile.Location = new System.Drawing.Point(3, 8);
            this.ButtonLoadSettingsFromFile.Name = "ButtonLoadSettingsFromFile";
            this.ButtonLoadSettingsFromFile.Size = new System.Drawing.Size(100, 40);
            this.ButtonLoadSettingsFromFile.StateCommon.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom;
            this.ButtonLoadSettingsFromFile.StateCommon.Border.Rounding = 5;
            this.ButtonLoadSettingsFromFile.TabIndex = 3;
            this.ButtonLoadSettingsFromFile.Values.Image = ((System.Drawing.Image)(resources.GetObject("ButtonLoadSettingsFromFile.Values.Image")));
            this.ButtonLoadSettingsFromFile.Values.Text = "Load ...";
            this.ButtonLoadSettingsFromFile.Click += new System.EventHandler(this.ButtonLoadSettingsFromFile_Click);
            // 
            // ButtonUpload
            // 
            this.ButtonUpload.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right));
            this.ButtonUpload.AutoSize = true;
            this.ButtonUpload.Enabled = false;
            this.ButtonUpload.Location = new System.Drawing.Point(382, 7);
            this.ButtonUpload.Name = "ButtonUpload";
            this.ButtonUpload.Size = new System.Drawing.Size(100, 45);
            this.ButtonUpload.StateCommon.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom;
            this.ButtonUpload.StateCommon.Border.Rounding = 5;
            this.ButtonUpload.TabIndex = 1;
            this.ButtonUpload.Values.Image = ((System.Drawing.Image)(resources.GetObject("ButtonUpload.Values.Image")));
            this.ButtonUpload.Values.Text = "Upload";
            this.ButtonUpload.Click += new System.EventHandler(this.ButtonUpload_Click);
            // 
            // ButtonSaveAs
            // 
            this.ButtonSaveAs.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right));
            this.ButtonSaveAs.AutoSize = true;
            this.ButtonSaveAs.Enabled = false;
            this.ButtonSaveAs.Location = new System.Drawing.Point(276, 10);
            this.ButtonSaveAs.Name = "ButtonSaveAs";
            this.ButtonSaveAs.Size = new System.Drawing.Size(100, 38);
            this.ButtonSaveAs.StateCommon.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom;
            this.ButtonSaveAs.StateCommon.Border.Rounding = 5;
            this.ButtonSaveAs.TabIndex = 0;
            this.ButtonSaveAs.Values.Image = ((System.Drawing.Image)(resources.GetObject("ButtonSaveAs.Values.Image")));
            this.ButtonSaveAs.Values.Text = "Save as...";
            this.ButtonSaveAs.Click += new System.EventHandler(this.ButtonSaveAs_Click);
            // 
            // kryptonRadioButton3
            // 
            this.kryptonRadioButton3.Location = new System.Drawing.Point(72, 3);
            this.kryptonRadioButton3.Name = "kryptonRadioButton3";
            this.kryptonRadioButton3.Size = new System.Drawing.Size(65, 19);
            this.kryptonRadioButton3.TabIndex = 1;
            this.kryptonRadioButton3.Values.Text = "Disabled";
            // 
            // kryptonRadioButton4
            // 
            this.kryptonRadioButton4.Location = new System.Drawing.Point(4, 3);
            this.kryptonRadioButton4.Name = "kryptonRadioButton4";
            this.kryptonRadioButton4.Size = new System.Drawing.Size(62, 19);
            this.kryptonRadioButton4.TabIndex = 0;
            this.kryptonRadioButton4.Values.Text = "Enabled";
            // 
            // kryptonRadioButton7
            // 
            this.kryptonRadioButton7.Location = new System.Drawing.Point(72, 3);
            this.kryptonRadioButton7.Name = "kryptonRadioButton7";
            this.kryptonRadioButton7.Size = new System.Drawing.Size(65, 19);
            this.kryptonRadioButton7.TabIndex = 1;
            this.kryptonRadioButton7.Values.Text = "Disabled";
            // 
            // kryptonRadioButton8
            // 
            this.kryptonRadioButton8.Location = new System.Drawing.Point(4, 3);
            this.kryptonRadioButton8.Name = "kryptonRadioButton8";
            this.kryptonRadioButton8.Size = new System.Drawing.Size(62, 19);
            this.kryptonRadioButton8.TabIndex = 0;
            this.kryptonRadioButton8.Values.Text = "Enabled";
            // 
            // kryptonRadioButton12
            // 
            this.kryptonRadioButton12.Checked = true;
            this.kryptonRadioButton12.Location = new System.Drawing.Point(72, 3);
            this.kryptonRadioButton12.Name = "kryptonRadioButton12";
            this.kryptonRadioButton12.Size = new System.Drawing.Size(65, 19);
            this.kryptonRadioButton12.TabIndex = 1;
            this.kryptonRadioButton12.Values.Text = "Disabled";
            // 
            // kryptonRadioButton13
            // 
            this.kryptonRadioButton13.Location = new System.Drawing.Point(4, 3);
            this.kryptonRadioButton13.Name = "kryptonRadioButton13";
            this.kryptonRadioButton13.Size = new System.Drawing.Size(62, 19);
            this.kryptonRadioButton13.TabIndex = 0;
            this.kryptonRadioButton13.Values.Text = "Enabled";
            // 
            // kryptonRadioButton14
            // 
            this.kryptonRadioButton14.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.kryptonRadioButton14.Checked = true;
            this.kryptonRadioButton14.Location = new System.Drawing.Point(72, 3);
            this.kryptonRadioButton14.Name = "kryptonRadioButton14";
            this.kryptonRadioButton14.Size = new System.Drawing.Size(65, 19);
            this.kryptonRadioButton14.TabIndex = 1;
            this.kryptonRadioButton14.Values.Text = "Disabled";
            // 
            // kryptonRadioButton15
            // 
            this.kryptonRadioButton15.Location = new System.Drawing.Point(4, 3);
            this.kryptonRadioButton15.Name = "kryptonRadioButton15";
            this.kryptonRadioButton15.Size = new System.Drawing.Size(62, 19);
            this.kryptonRadioButton15.TabIndex = 0;
            this.kryptonRadioButton15.Values.Text = "Enabled";
            // 
            // saveFileDialog
            // 
            this.saveFileDialog.Filter = "XML|*.xml";
            // 
            // openFileDialog
            // 
            this.openFileDialog.Filter = "XML|*.xml";
            // 
            // SettingsControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.Controls.Add(this.PanelBackground);
            this.Name = "SettingsControl";
            this.Size = new System.Drawing.Size(494, 418);
            this.Load += new System.EventHandler(this.Form_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.PanelBackground)).EndInit();
            this.PanelBackground.ResumeLayout(false);
            this.PanelBackground.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.KryptonNavigator1)).EndInit();
            this.KryptonNavigator1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.PageGeneral)).EndInit();
            this.PageGeneral.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.PageManualMode)).EndInit();
            this.PageManualMode.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.PageAutoMode)).EndInit();
            this.PageAutoMode.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel2)).EndInit();
            this.kryptonPanel2.ResumeLayout(false);
            this.kryptonPanel2.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private ComponentFactory.Krypton.Toolkit.KryptonPanel PanelBackground;
        private ComponentFactory.Krypton.Toolkit.KryptonBorderEdge kryptonBorderEdge1;
        private KryptonRadioButton kryptonRadioButton3;
        private KryptonRadioButton kryptonRadioButton4;
        private KryptonRadioButton kryptonRadioButton7;
        private KryptonRadioButton kryptonRadioButton8;
        private KryptonPanel kryptonPanel2;
        private KryptonButton ButtonSaveAs;
        private ComponentFactory.Krypton.Navigator.KryptonNavigator KryptonNavigator1;
        private ComponentFactory.Krypton.Navigator.KryptonPage PageGeneral;
        private ComponentFactory.Krypton.Navigator.KryptonPage PageManualMode;
        private ComponentFactory.Krypton.Navigator.KryptonPage PageAutoMode;
        private KryptonRadioButton kryptonRadioButton12;
        private KryptonRadioButton kryptonRadioButton13;
        private KryptonRadioButton kryptonRadioButton14;
        private KryptonRadioButton kryptonRadioButton15;
        private KryptonButton ButtonUpload;
        private PAT80xSettings.Components.Tests.Manual.ManualTestView manualTestView;
        private AutoTests autoTestsView;
        private MeterConfigView meterConfig;
        private SaveFileDialog saveFileDialog;
        private KryptonButton ButtonLoadSettingsFromFile;
        private OpenFileDialog openFileDialog;
    }
}
