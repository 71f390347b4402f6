/*
 * Binds a settings panel to a meter configuration and a printer configuration. LoadConfig copies
 * voltage, IEC test current, client label text and the scanner and printer switches from the two
 * objects into the controls. After that, each control's event handler writes user changes straight
 * back into the same stored objects, with no separate apply step. LoadConfig must run before the
 * user can change anything, because the handlers dereference those objects. The date and time
 * pickers are kept in step through DateTimeValue, and only manual sync mode makes them editable.
 */
using System;
using System.Windows.Forms;

using Telbetor.Settings.PAT80X.MeterConfig;
using Telbetor.Settings.PAT80X.PrinterConfig;

namespace PAT80xSettings.Components.Tests
{
    public partial class MeterConfigView : UserControl
    {
        #region Fields and Properties

        /// <summary>
        /// Параметры измерителя
        /// </summary>
        private SettingSetPAT80XMeterConfig meterConfig;
        /// <summary>
        /// Holds the client name and phone label fields; it is set only by LoadConfig, and the text
        /// box handlers write into it.
        /// </summary>
        private SettingSetPAT80XPrinterConfig printerConfiguration;

        /// <summary>
        ///     datetime value for time setting
        /// </summary>
        internal DateTime DateTimeValue
        {
            // Reading only the date picker is enough, because the setter writes the same full date
            // and time into both pickers.
            get { return datePicker.Value; }
            set
            {
                // The handlers are detached first because each picker's handler calls this setter;
                // if they stayed attached, assigning a picker value would re-enter the setter
                // again and again.
                datePicker.ValueChanged -= new EventHandler(datePicker_ValueChanged);
                timePicker.ValueChanged -= new EventHandler(timePicker_ValueChanged);
                // The chained assignment gives both pickers the identical value; the time picker
                // is formatted to show only the time part.
                datePicker.Value =
                    timePicker.Value = value;
                datePicker.ValueChanged += new EventHandler(datePicker_ValueChanged);
                timePicker.ValueChanged += new EventHandler(timePicker_ValueChanged);
            }
        }

        #endregion Fields and Properties

        #region Ctor
        public MeterConfigView()
        {
            InitializeComponent();
            // Runs after InitializeComponent so the translated strings overwrite the English
            // captions set by the designer.
            Localize();
        }
        #endregion Ctor
        
        #region Localize

        /// <summary>
        ///     Set all strings on the right places
        /// </summary>
        private void Localize()
        {
            GroupBoxTimeSetings.Values.Heading = Lang.Lang.GroupBoxTimeSetingsText;

            LabelSyncTime.Text = Lang.Lang.LabelSyncTime;
            RadioButtonTimeSyncOff.Text = Lang.Lang.RadioButtonTimeSyncOff;
            RadioButtonTimeSyncAuto.Text = Lang.Lang.RadioButtonTimeSyncAuto;
            RadioButtonTimeSyncManual.Text = Lang.Lang.RadioButtonTimeSyncManual;
            GroupBoxBarcodeScanner.Text = Lang.Lang.GroupBoxBarcodeScannerText;
            GroupBoxLabelPrinter.Text = Lang.Lang.GroupBoxLabelPrinterText;

            RadioButtonBarcodeScannerEnabled.Text = Lang.Lang.Enabled;
            RadioButtonBarcodeScannerDisabled.Text = Lang.Lang.Disabled;

            RadioButtonPrinterEnabled.Text = Lang.Lang.Enabled;
            RadioButtonPrinterDisabled.Text = Lang.Lang.Disabled;

            GroupBoxVoltage.Text = Lang.Lang.GroupBoxVoltageText;
            GroupBoxIecTestCurrent.Text = Lang.Lang.GroupBoxIecTestCurrentText;
            GroupBoxClient.Text = Lang.Lang.GroupBoxClientText;
        }

        #endregion Localize

        #region

        /// <summary>
        ///     Make all necessary before show dialog
        /// </summary>
        internal void LoadConfig(SettingSetPAT80XMeterConfig SettingSetPAT80XMeterConfig, SettingSetPAT80XPrinterConfig PrinterConfiguration)
        {
            // Selection handlers are detached so that setting SelectedIndex below does not write
            // back into meterConfig while it is being read; they are reattached at the end.
            ComboBoxVoltage.SelectedIndexChanged -= new EventHandler(ComboBoxVoltage_SelectedIndexChanged);
            ComboBoxIECCurrent.SelectedIndexChanged -= new EventHandler(ComboBoxIECCurrent_SelectedIndexChanged);

            meterConfig = SettingSetPAT80XMeterConfig;
            printerConfiguration = PrinterConfiguration;

            // The voltage is cast to int and matched against the three list entries, for example
            // 230 selects index 1 ("230.0V"); any other value leaves the current selection
            // untouched.
            switch ((int)meterConfig.Un)
            {
                case 220:
                    ComboBoxVoltage.SelectedIndex = 0;
                    break;
                case 230:
                    ComboBoxVoltage.SelectedIndex = 1;
                    break;
                case 240:
                    ComboBoxVoltage.SelectedIndex = 2;
                    break;
            }

            // Formatting with the invariant culture keeps the decimal separator as '.' whatever
            // the UI language, so 0.2F gives "0.2" and 10F gives "10"; any other current leaves
            // the selection unchanged.
            switch (meterConfig.IECTestCurrent.ToString(System.Globalization.CultureInfo.InvariantCulture.NumberFormat))
            {
                case "0.2":
                    ComboBoxIECCurrent.SelectedIndex = 0;
                    break;
                case "10":
                    ComboBoxIECCurrent.SelectedIndex = 1;
                    break;
            }

            // The TextChanged handlers stay attached, so each assignment here also writes the same
            // string back into printerConfiguration.
            textBoxClientNameLine1.Text = printerConfiguration.LabelCompanyName_Line_1;
            // The limit comes from the printer settings and replaces the designer values of 64
            // characters for the name lines and 15 for the phone.
            textBoxClientNameLine1.MaxLength = printerConfiguration.LabelCompanyName_Line_1MaxLength;

            textBoxClientNameLine2.Text = printerConfiguration.LabelCompanyName_Line_2;
            textBoxClientNameLine2.MaxLength = printerConfiguration.LabelCompanyName_Line_2MaxLength;

            textBoxClientPhone.Text = printerConfiguration.LabelTelNo;
            textBoxClientPhone.MaxLength = printerConfiguration.LabelTelNoMaxLength;

            // Both buttons of each pair are set explicitly; their CheckedChanged handlers stay
            // attached and write the same flag back into meterConfig.
            RadioButtonBarcodeScannerEnabled.Checked = meterConfig.BarCodeRequired;
            RadioButtonBarcodeScannerDisabled.Checked = !meterConfig.BarCodeRequired;

            RadioButtonPrinterEnabled.Checked = meterConfig.PrinterEnabled;
            RadioButtonPrinterDisabled.Checked = !meterConfig.PrinterEnabled;

            ComboBoxVoltage.SelectedIndexChanged += new EventHandler(ComboBoxVoltage_SelectedIndexChanged);
            ComboBoxIECCurrent.SelectedIndexChanged += new EventHandler(ComboBoxIECCurrent_SelectedIndexChanged);
        }

        #endregion

        #region Time settings events

        /// <summary>
        /// Manual mode is the only mode that enables the pickers for editing.
        /// </summary>
        private void RadioButtonTimeSyncManual_CheckedChanged(object sender, EventArgs e)
        {
            if (RadioButtonTimeSyncManual.Checked)
            {
                timePicker.Enabled =
                    datePicker.Enabled = true;
            }
        }

        private void RadioButtonTimeSyncAuto_CheckedChanged(object sender, EventArgs e)
        {
            if (RadioButtonTimeSyncAuto.Checked)
            {
                timePicker.Enabled =
                    datePicker.Enabled = false;
                // Auto mode loads the current local time into both pickers through DateTimeValue,
                // which keeps the picker handlers from firing during the update.
                DateTimeValue = DateTime.Now;
            }
        }

        private void RadioButtonTimeSyncOff_CheckedChanged(object sender, EventArgs e)
        {
            if (RadioButtonTimeSyncOff.Checked == true)
            {
                timePicker.Enabled =
                    datePicker.Enabled = false;
            }
        }

        #endregion Time settings events

        #region Meter settings events

        /// <summary>
        /// Maps the list position back to the nominal voltage, the reverse of the switch in
        /// LoadConfig; a SelectedIndex of -1 matches no case and changes nothing.
        /// </summary>
        private void ComboBoxVoltage_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (ComboBoxVoltage.SelectedIndex)
            {
                case 0:
                    meterConfig.Un = 220;
                    break;
                case 1:
                    meterConfig.Un = 230;
                    break;
                case 2:
                    meterConfig.Un = 240;
                    break;
            }
        }

        /// <summary>
        /// Index 0 stores 0.2F and index 1 stores 10F, matching the strings that LoadConfig
        /// compares against.
        /// </summary>
        private void ComboBoxIECCurrent_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (ComboBoxIECCurrent.SelectedIndex)
            {
                case 0:
                    meterConfig.IECTestCurrent = 0.2F;
                    break;
                case 1:
                    meterConfig.IECTestCurrent = 10F;
                    break;
            }
        }

        private void RadioButtonBarcodeScannerEnabled_CheckedChanged(object sender, EventArgs e)
        {
            meterConfig.BarCodeRequired = RadioButtonBarcodeScannerEnabled.Checked;
        }

        /// <summary>
        /// Both buttons of the pair read the Enabled button, so whichever one raises the event, the
        /// stored flag equals that button's state.
        /// </summary>
        private void RadioButtonBarcodeScannerDisabled_CheckedChanged(object sender, EventArgs e)
        {
            meterConfig.BarCodeRequired = RadioButtonBarcodeScannerEnabled.Checked;
        }

        #endregion Meter settings events

        #region Printer settings events

        private void RadioButtonPrinterEnabled_CheckedChanged(object sender, EventArgs e)
        {
            meterConfig.PrinterEnabled = RadioButtonPrinterEnabled.Checked;
        }

        /// <summary>
        /// Reads the Enabled button, as in the scanner pair, so both events store the same result.
        /// </summary>
        private void RadioButtonPrinterDisabled_CheckedChanged(object sender, EventArgs e)
        {
            meterConfig.PrinterEnabled = RadioButtonPrinterEnabled.Checked;
        }

        #endregion Printer settings events

        /// <summary>
        /// Routes the picker value through DateTimeValue so the other picker receives the same date
        /// and time.
        /// </summary>
        private void timePicker_ValueChanged(object sender, EventArgs e)
        {
            DateTimeValue = timePicker.Value;
        }

        private void datePicker_ValueChanged(object sender, EventArgs e)
        {
            DateTimeValue = datePicker.Value;
        }

        /// <summary>
        /// Each edit updates the stored label text immediately.
        /// </summary>
        private void textBoxClientNameLine1_TextChanged(object sender, EventArgs e)
        {
            printerConfiguration.LabelCompanyName_Line_1 = textBoxClientNameLine1.Text;
        }

        private void textBoxClientNameLine2_TextChanged(object sender, EventArgs e)
        {
            printerConfiguration.LabelCompanyName_Line_2 = textBoxClientNameLine2.Text;
        }

        private void textBoxClientPhone_TextChanged(object sender, EventArgs e)
        {
            printerConfiguration.LabelTelNo = textBoxClientPhone.Text;
        }
    }
}
