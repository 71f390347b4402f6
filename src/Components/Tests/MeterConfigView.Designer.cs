namespace PAT80xSettings.Components.Tests
{
    partial class MeterConfigView
    {
        /// <summary> 
        /// Обязательная переменная конструктора.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Освободить все используемые ресурсы.
        /// </summary>
        /// <param name="disposing">истинно, если управляемый ресурс должен быть удален; иначе ложно.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Код, автоматически созданный конструктором компонентов

        /// <summary> 
        /// Требуемый метод для поддержки конструктора — не изменяйте 
        /// содержимое этого метода с помощью редактора кода.
        /// </summary>
        private void InitializeComponent()
        {
            this.kryptonPanel3 = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.GroupBoxVoltage = new ComponentFactory.Krypton.Toolkit.KryptonGroupBox();
            this.ComboBoxVoltage = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.GroupBoxIecTestCurrent = new ComponentFactory.Krypton.Toolkit.KryptonGroupBox();
            this.ComboBoxIECCurrent = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.GroupBoxTimeSetings = new ComponentFactory.Krypton.Toolkit.KryptonGroupBox();
            this.RadioButtonTimeSyncManual = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
            this.RadioButtonTimeSyncAuto = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
            this.RadioButtonTimeSyncOff = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
            this.LabelSyncTime = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonBorderEdge3 = new ComponentFactory.Krypton.Toolkit.KryptonBorderEdge();
            this.datePicker = new ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker();
            this.timePicker = new ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker();
            this.GroupBoxBarcodeScanner = new ComponentFactory.Krypton.Toolkit.KryptonGroupBox();
            this.RadioButtonBarcodeScannerDisabled = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
            this.RadioButtonBarcodeScannerEnabled = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
            this.GroupBoxClient = new ComponentFactory.Krypton.Toolkit.KryptonGroupBox();
            this.textBoxClientNameLine2 = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.textBoxClientPhone = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.textBoxClientNameLine1 = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.GroupBoxLabelPrinter = new ComponentFactory.Krypton.Toolkit.KryptonGroupBox();
            this.RadioButtonPrinterDisabled = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
            this.RadioButtonPrinterEnabled = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
            this.kryptonBorderEdge2 = new ComponentFactory.Krypton.Toolkit.KryptonBorderEdge();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel3)).BeginInit();
            this.kryptonPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GroupBoxVoltage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GroupBoxVoltage.Panel)).BeginInit();
            this.GroupBoxVoltage.Panel.SuspendLayout();
            this.GroupBoxVoltage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ComboBoxVoltage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GroupBoxIecTestCurrent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GroupBoxIecTestCurrent.Panel)).BeginInit();
            this.GroupBoxIecTestCurrent.Panel.SuspendLayout();
            this.GroupBoxIecTestCurrent.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ComboBoxIECCurrent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GroupBoxTimeSetings)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GroupBoxTimeSetings.Panel)).BeginInit();
            this.GroupBoxTimeSetings.Panel.SuspendLayout();
            this.GroupBoxTimeSetings.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GroupBoxBarcodeScanner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GroupBoxBarcodeScanner.Panel)).BeginInit();
            this.GroupBoxBarcodeScanner.Panel.SuspendLayout();
            this.GroupBoxBarcodeScanner.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GroupBoxClient)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GroupBoxClient.Panel)).BeginInit();
            this.GroupBoxClient.Panel.SuspendLayout();
            this.GroupBoxClient.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GroupBoxLabelPrinter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GroupBoxLabelPrinter.Panel)).BeginInit();
            this.GroupBoxLabelPrinter.Panel.SuspendLayout();
            this.GroupBoxLabelPrinter.SuspendLayout();
            this.SuspendLayout();
            // 
            // kryptonPanel3
            // 
            this.kryptonPanel3.Controls.Add(this.GroupBoxVoltage);
            this.kryptonPanel3.Controls.Add(this.GroupBoxIecTestCurrent);
            this.kryptonPanel3.Controls.Add(this.GroupBoxTimeSetings);
            this.kryptonPanel3.Controls.Add(this.GroupBoxBarcodeScanner);
            this.kryptonPanel3.Controls.Add(this.GroupBoxClient);
            this.kryptonPanel3.Controls.Add(this.GroupBoxLabelPrinter);
            this.kryptonPanel3.Controls.Add(this.kryptonBorderEdge2);
            this.kryptonPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonPanel3.Location = new System.Drawing.Point(0, 0);
            this.kryptonPanel3.Name = "kryptonPanel3";
            this.kryptonPanel3.PanelBackStyle = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.ControlClient;
            this.kryptonPanel3.Size = new System.Drawing.Size(490, 315);
            this.kryptonPanel3.TabIndex = 1;
            // 
            // GroupBoxVoltage
            // 
            this.GroupBoxVoltage.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.GroupBoxVoltage.CaptionStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl;
            this.GroupBoxVoltage.GroupBackStyle = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.ControlClient;
            this.GroupBoxVoltage.Location = new System.Drawing.Point(82, 186);
            this.GroupBoxVoltage.Name = "GroupBoxVoltage";
            // 
            // GroupBoxVoltage.Panel
            // 
            this.GroupBoxVoltage.Panel.Controls.Add(this.ComboBoxVoltage);
            this.GroupBoxVoltage.Size = new System.Drawing.Size(163, 52);
            this.GroupBoxVoltage.TabIndex = 10;
            this.GroupBoxVoltage.Text = "Voltage";
            this.GroupBoxVoltage.Values.Heading = "Voltage";
            // 
            // ComboBoxVoltage
            // 
            this.ComboBoxVoltage.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxVoltage.DropDownWidth = 152;
            this.ComboBoxVoltage.Items.AddRange(new object[] {
            "220.0V",
            "230.0V",
            "240.0V"});
            this.ComboBoxVoltage.Location = new System.Drawing.Point(4, 4);
            this.ComboBoxVoltage.Name = "ComboBoxVoltage";
            this.ComboBoxVoltage.Size = new System.Drawing.Size(152, 22);
            this.ComboBoxVoltage.TabIndex = 0;
            this.ComboBoxVoltage.SelectedIndexChanged += new System.EventHandler(this.ComboBoxVoltage_SelectedIndexChanged);
            // 
            // GroupBoxIecTestCurrent
            // 
            this.GroupBoxIecTestCurrent.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.GroupBoxIecTestCurrent.CaptionStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl;
            this.GroupBoxIecTestCurrent.GroupBackStyle = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.ControlClient;
            this.GroupBoxIecTestCurrent.Location = new System.Drawing.Point(248, 186);
            this.GroupBoxIecTestCurrent.Name = "GroupBoxIecTestCurrent";
            // 
            // GroupBoxIecTestCurrent.Panel
            // 
            this.GroupBoxIecTestCurrent.Panel.Controls.Add(this.ComboBoxIECCurrent);
            this.GroupBoxIecTestCurrent.Size = new System.Drawing.Size(163, 52);
            this.GroupBoxIecTestCurrent.TabIndex = 11;
            this.GroupBoxIecTestCurrent.Text = "IEC Test current";
            this.GroupBoxIecTestCurrent.Values.Heading = "IEC Test current";
            // 
            // ComboBoxIECCurrent
            // 
            this.ComboBoxIECCurrent.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxIECCurrent.DropDownWidth = 152;
            this.ComboBoxIECCurrent.Items.AddRange(new object[] {
            "0.2A",
            "10A"});
            this.ComboBoxIECCurrent.Location = new System.Drawing.Point(4, 4);
            this.ComboBoxIECCurrent.Name = "ComboBoxIECCurrent";
            this.ComboBoxIECCurrent.Size = new System.Drawing.Size(152, 22);
            this.ComboBoxIECCurrent.TabIndex = 1;
            this.ComboBoxIECCurrent.SelectedIndexChanged += new System.EventHandler(this.ComboBoxIECCurrent_SelectedIndexChanged);
            // 
            // GroupBoxTimeSetings
            // 
            this.GroupBoxTimeSetings.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.GroupBoxTimeSetings.CaptionStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl;
            this.GroupBoxTimeSetings.GroupBackStyle = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.ControlClient;
            this.GroupBoxTimeSetings.Location = new System.Drawing.Point(82, 0);
            this.GroupBoxTimeSetings.Name = "GroupBoxTimeSetings";
            // 
            // GroupBoxTimeSetings.Panel
            // 
            this.GroupBoxTimeSetings.Panel.Controls.Add(this.RadioButtonTimeSyncManual);
            this.GroupBoxTimeSetings.Panel.Controls.Add(this.RadioButtonTimeSyncAuto);
            this.GroupBoxTimeSetings.Panel.Controls.Add(this.RadioButtonTimeSyncOff);
            this.GroupBoxTimeSetings.Panel.Controls.Add(this.LabelSyncTime);
            this.GroupBoxTimeSetings.Panel.Controls.Add(this.kryptonBorderEdge3);
            this.GroupBoxTimeSetings.Panel.Controls.Add(this.datePicker);
            this.GroupBoxTimeSetings.Panel.Controls.Add(this.timePicker);
            this.GroupBoxTimeSetings.Size = new System.Drawing.Size(329, 124);
            this.GroupBoxTimeSetings.TabIndex = 3;
            this.GroupBoxTimeSetings.Text = "Date and time";
            this.GroupBoxTimeSetings.Values.Heading = "Date and time";
            // 
            // RadioButtonTimeSyncManual
            // 
            this.RadioButtonTimeSyncManual.Location = new System.Drawing.Point(213, 71);
            this.RadioButtonTimeSyncManual.Name = "RadioButtonTimeSyncManual";
            this.RadioButtonTimeSyncManual.Size = new System.Drawing.Size(59, 19);
            this.RadioButtonTimeSyncManual.TabIndex = 15;
            this.RadioButtonTimeSyncManual.Values.Text = "Manual";
            this.RadioButtonTimeSyncManual.CheckedChanged += new System.EventHandler(this.RadioButtonTimeSyncManual_CheckedChanged);
            // 
            // RadioButtonTimeSyncAuto
            // 
            this.RadioButtonTimeSyncAuto.Location = new System.Drawing.Point(213, 48);
            this.RadioButtonTimeSyncAuto.Name = "RadioButtonTimeSyncAuto";
            this.RadioButtonTimeSyncAuto.Size = new System.Drawing.Size(46, 19);
            this.RadioButtonTimeSyncAuto.TabIndex = 14;
            this.RadioButtonTimeSyncAuto.Values.Text = "Auto";
            this.RadioButtonTimeSyncAuto.CheckedChanged += new System.EventHandler(this.RadioButtonTimeSyncAuto_CheckedChanged);
            // 
            // RadioButtonTimeSyncOff
            // 
            this.RadioButtonTimeSyncOff.Checked = true;
            this.RadioButtonTimeSyncOff.Location = new System.Drawing.Point(213, 25);
            this.RadioButtonTimeSyncOff.Name = "RadioButtonTimeSyncOff";
            this.RadioButtonTimeSyncOff.Size = new System.Drawing.Size(38, 19);
            this.RadioButtonTimeSyncOff.TabIndex = 2;
            this.RadioButtonTimeSyncOff.Values.Text = "Off";
            this.RadioButtonTimeSyncOff.CheckedChanged += new System.EventHandler(this.RadioButtonTimeSyncOff_CheckedChanged);
            // 
            // LabelSyncTime
            // 
            this.LabelSyncTime.Location = new System.Drawing.Point(213, 3);
            this.LabelSyncTime.Name = "LabelSyncTime";
            this.LabelSyncTime.Size = new System.Drawing.Size(59, 19);
            this.LabelSyncTime.TabIndex = 13;
            this.LabelSyncTime.Values.Text = "Sync time";
            // 
            // kryptonBorderEdge3
            // 
            this.kryptonBorderEdge3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.kryptonBorderEdge3.AutoSize = false;
            this.kryptonBorderEdge3.Location = new System.Drawing.Point(206, 7);
            this.kryptonBorderEdge3.Name = "kryptonBorderEdge3";
            this.kryptonBorderEdge3.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.kryptonBorderEdge3.Size = new System.Drawing.Size(1, 82);
            this.kryptonBorderEdge3.Text = "kryptonBorderEdge3";
            // 
            // datePicker
            // 
            this.datePicker.Enabled = false;
            this.datePicker.Location = new System.Drawing.Point(3, 40);
            this.datePicker.MaxDate = new System.DateTime(2049, 12, 31, 0, 0, 0, 0);
            this.datePicker.MinDate = new System.DateTime(2010, 1, 1, 0, 0, 0, 0);
            this.datePicker.Name = "datePicker";
            this.datePicker.Size = new System.Drawing.Size(120, 20);
            this.datePicker.TabIndex = 0;
            this.datePicker.ValueChanged += new System.EventHandler(this.datePicker_ValueChanged);
            // 
            // timePicker
            // 
            this.timePicker.Enabled = false;
            this.timePicker.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            this.timePicker.Location = new System.Drawing.Point(129, 40);
            this.timePicker.MaxDate = new System.DateTime(2049, 12, 31, 0, 0, 0, 0);
            this.timePicker.MinDate = new System.DateTime(2010, 1, 1, 0, 0, 0, 0);
            this.timePicker.Name = "timePicker";
            this.timePicker.ShowUpDown = true;
            this.timePicker.Size = new System.Drawing.Size(71, 20);
            this.timePicker.TabIndex = 1;
            this.timePicker.UseMnemonic = false;
            this.timePicker.ValueChanged += new System.EventHandler(this.timePicker_ValueChanged);
            // 
            // GroupBoxBarcodeScanner
            // 
            this.GroupBoxBarcodeScanner.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.GroupBoxBarcodeScanner.CaptionStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl;
            this.GroupBoxBarcodeScanner.GroupBackStyle = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.ControlClient;
            this.GroupBoxBarcodeScanner.Location = new System.Drawing.Point(82, 128);
            this.GroupBoxBarcodeScanner.Name = "GroupBoxBarcodeScanner";
            // 
            // GroupBoxBarcodeScanner.Panel
            // 
            this.GroupBoxBarcodeScanner.Panel.Controls.Add(this.RadioButtonBarcodeScannerDisabled);
            this.GroupBoxBarcodeScanner.Panel.Controls.Add(this.RadioButtonBarcodeScannerEnabled);
            this.GroupBoxBarcodeScanner.Size = new System.Drawing.Size(163, 52);
            this.GroupBoxBarcodeScanner.TabIndex = 5;
            this.GroupBoxBarcodeScanner.Text = "Barcode scanner";
            this.GroupBoxBarcodeScanner.Values.Heading = "Barcode scanner";
            // 
            // RadioButtonBarcodeScannerDisabled
            // 
            this.RadioButtonBarcodeScannerDisabled.Checked = true;
            this.RadioButtonBarcodeScannerDisabled.Location = new System.Drawing.Point(72, 3);
            this.RadioButtonBarcodeScannerDisabled.Name = "RadioButtonBarcodeScannerDisabled";
            this.RadioButtonBarcodeScannerDisabled.Size = new System.Drawing.Size(65, 19);
            this.RadioButtonBarcodeScannerDisabled.TabIndex = 1;
            this.RadioButtonBarcodeScannerDisabled.Values.Text = "Disabled";
            this.RadioButtonBarcodeScannerDisabled.CheckedChanged += new System.EventHandler(this.RadioButtonBarcodeScannerDisabled_CheckedChanged);
            // 
            // RadioButtonBarcodeScannerEnabled
            // 
            this.RadioButtonBarcodeScannerEnabled.Location = new System.Drawing.Point(4, 3);
            this.RadioButtonBarcodeScannerEnabled.Name = "RadioButtonBarcodeScannerEnabled";
            this.RadioButtonBarcodeScannerEnabled.Size = new System.Drawing.Size(62, 19);
            this.RadioButtonBarcodeScannerEnabled.TabIndex = 0;
            this.RadioButtonBarcodeScannerEnabled.Values.Text = "Enabled";
            this.RadioButtonBarcodeScannerEnabled.CheckedChanged += new System.EventHandler(this.RadioButtonBarcodeScannerEnabled_CheckedChanged);
            // 
            // GroupBoxClient
            // 
            this.GroupBoxClient.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.GroupBoxClient.CaptionStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl;
            this.GroupBoxClient.GroupBackStyle = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.ControlClient;
            this.GroupBoxClient.Location = new System.Drawing.Point(3, 250);
            this.GroupBoxClient.Name = "GroupBoxClient";
            // 
            // GroupBoxClient.Panel
            // 
            this.GroupBoxClient.Panel.Controls.Add(this.textBoxClientNameLine2);
            this.GroupBoxClient.Panel.Controls.Add(this.textBoxClientPhone);
            this.GroupBoxClient.Panel.Controls.Add(this.textBoxClientNameLine1);
            this.GroupBoxClient.Size = new System.Drawing.Size(484, 52);
            this.GroupBoxClient.TabIndex = 8;
            this.GroupBoxClient.Text = "Client";
            this.GroupBoxClient.Values.Heading = "Client";
            // 
            // textBoxClientNameLine2
            // 
            this.textBoxClientNameLine2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxClientNameLine2.Location = new System.Drawing.Point(180, 4);
            this.textBoxClientNameLine2.MaxLength = 64;
            this.textBoxClientNameLine2.Name = "textBoxClientNameLine2";
            this.textBoxClientNameLine2.Size = new System.Drawing.Size(171, 22);
            this.textBoxClientNameLine2.TabIndex = 2;
            this.textBoxClientNameLine2.Text = "Name";
            this.textBoxClientNameLine2.TextChanged += new System.EventHandler(this.textBoxClientNameLine2_TextChanged);
            // 
            // textBoxClientPhone
            // 
            this.textBoxClientPhone.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.textBoxClientPhone.Location = new System.Drawing.Point(357, 4);
            this.textBoxClientPhone.MaxLength = 15;
            this.textBoxClientPhone.Name = "textBoxClientPhone";
            this.textBoxClientPhone.Size = new System.Drawing.Size(120, 22);
            this.textBoxClientPhone.TabIndex = 1;
            this.textBoxClientPhone.Text = "Phone";
            this.textBoxClientPhone.TextChanged += new System.EventHandler(this.textBoxClientPhone_TextChanged);
            // 
            // textBoxClientNameLine1
            // 
            this.textBoxClientNameLine1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxClientNameLine1.Location = new System.Drawing.Point(3, 4);
            this.textBoxClientNameLine1.MaxLength = 64;
            this.textBoxClientNameLine1.Name = "textBoxClientNameLine1";
            this.textBoxClientNameLine1.Size = new System.Drawing.Size(171, 22);
            this.textBoxClientNameLine1.TabIndex = 0;
            this.textBoxClientNameLine1.Text = "Name";
            this.textBoxClientNameLine1.TextChanged += new System.EventHandler(this.textBoxClientNameLine1_TextChanged);
            // 
            // GroupBoxLabelPrinter
            // 
            this.GroupBoxLabelPrinter.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.GroupBoxLabelPrinter.CaptionStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl;
            this.GroupBoxLabelPrinter.GroupBackStyle = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.ControlClient;
            this.GroupBoxLabelPrinter.Location = new System.Drawing.Point(248, 128);
            this.GroupBoxLabelPrinter.Name = "GroupBoxLabelPrinter";
            // 
            // GroupBoxLabelPrinter.Panel
            // 
            this.GroupBoxLabelPrinter.Panel.Controls.Add(this.RadioButtonPrinterDisabled);
            this.GroupBoxLabelPrinter.Panel.Controls.Add(this.RadioButtonPrinterEnabled);
            this.GroupBoxLabelPrinter.Size = new System.Drawing.Size(163, 52);
            this.GroupBoxLabelPrinter.TabIndex = 6;
            this.GroupBoxLabelPrinter.Text = "Label Printer";
            this.GroupBoxLabelPrinter.Values.Heading = "Label Printer";
            // 
            // RadioButtonPrinterDisabled
            // 
            this.RadioButtonPrinterDisabled.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.RadioButtonPrinterDisabled.Checked = true;
            this.RadioButtonPrinterDisabled.Location = new System.Drawing.Point(72, 3);
            this.RadioButtonPrinterDisabled.Name = "RadioButtonPrinterDisabled";
            this.RadioButtonPrinterDisabled.Size = new System.Drawing.Size(65, 19);
            this.RadioButtonPrinterDisabled.TabIndex = 1;
            this.RadioButtonPrinterDisabled.Values.Text = "Disabled";
            this.RadioButtonPrinterDisabled.CheckedChanged += new System.EventHandler(this.RadioButtonPrinterDisabled_CheckedChanged);
            // 
            // RadioButtonPrinterEnabled
            // 
            this.RadioButtonPrinterEnabled.Location = new System.Drawing.Point(4, 3);
            this.RadioButtonPrinterEnabled.Name = "RadioButtonPrinterEnabled";
            this.RadioButtonPrinterEnabled.Size = new System.Drawing.Size(62, 19);
            this.RadioButtonPrinterEnabled.TabIndex = 0;
            this.RadioButtonPrinterEnabled.Values.Text = "Enabled";
            this.RadioButtonPrinterEnabled.CheckedChanged += new System.EventHandler(this.RadioButtonPrinterEnabled_CheckedChanged);
            // 
            // kryptonBorderEdge2
            // 
            this.kryptonBorderEdge2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.kryptonBorderEdge2.AutoSize = false;
            this.kryptonBorderEdge2.Location = new System.Drawing.Point(-4, 243);
            this.kryptonBorderEdge2.Name = "kryptonBorderEdge2";
            this.kryptonBorderEdge2.Size = new System.Drawing.Size(494, 1);
            this.kryptonBorderEdge2.Text = "kryptonBorderEdge2";
            // 
            // MeterConfigView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.kryptonPanel3);
            this.Name = "MeterConfigView";
            this.Size = new System.Drawing.Size(490, 315);
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel3)).EndInit();
            this.kryptonPanel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GroupBoxVoltage.Panel)).EndInit();
            this.GroupBoxVoltage.Panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GroupBoxVoltage)).EndInit();
            this.GroupBoxVoltage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ComboBoxVoltage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GroupBoxIecTestCurrent.Panel)).EndInit();
            this.GroupBoxIecTestCurrent.Panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GroupBoxIecTestCurrent)).EndInit();
            this.GroupBoxIecTestCurrent.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ComboBoxIECCurrent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GroupBoxTimeSetings.Panel)).EndInit();
            this.GroupBoxTimeSetings.Panel.ResumeLayout(false);
            this.GroupBoxTimeSetings.Panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GroupBoxTimeSetings)).EndInit();
            this.GroupBoxTimeSetings.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GroupBoxBarcodeScanner.Panel)).EndInit();
            this.GroupBoxBarcodeScanner.Panel.ResumeLayout(false);
            this.GroupBoxBarcodeScanner.Panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GroupBoxBarcodeScanner)).EndInit();
            this.GroupBoxBarcodeScanner.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GroupBoxClient.Panel)).EndInit();
            this.GroupBoxClient.Panel.ResumeLayout(false);
            this.GroupBoxClient.Panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GroupBoxClient)).EndInit();
            this.GroupBoxClient.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GroupBoxLabelPrinter.Panel)).EndInit();
            this.GroupBoxLabelPrinter.Panel.ResumeLayout(false);
            this.GroupBoxLabelPrinter.Panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GroupBoxLabelPrinter)).EndInit();
            this.GroupBoxLabelPrinter.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private ComponentFactory.Krypton.Toolkit.KryptonPanel kryptonPanel3;
        private ComponentFactory.Krypton.Toolkit.KryptonGroupBox GroupBoxVoltage;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox ComboBoxVoltage;
        private ComponentFactory.Krypton.Toolkit.KryptonGroupBox GroupBoxIecTestCurrent;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox ComboBoxIECCurrent;
        private ComponentFactory.Krypton.Toolkit.KryptonGroupBox GroupBoxTimeSetings;
        private ComponentFactory.Krypton.Toolkit.KryptonRadioButton RadioButtonTimeSyncManual;
        private ComponentFactory.Krypton.Toolkit.KryptonRadioButton RadioButtonTimeSyncAuto;
        private ComponentFactory.Krypton.Toolkit.KryptonRadioButton RadioButtonTimeSyncOff;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel LabelSyncTime;
        private ComponentFactory.Krypton.Toolkit.KryptonBorderEdge kryptonBorderEdge3;
        private ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker datePicker;
        private ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker timePicker;
        private ComponentFactory.Krypton.Toolkit.KryptonGroupBox GroupBoxBarcodeScanner;
        private ComponentFactory.Krypton.Toolkit.KryptonRadioButton RadioButtonBarcodeScannerDisabled;
        private ComponentFactory.Krypton.Toolkit.KryptonRadioButton RadioButtonBarcodeScannerEnabled;
        private ComponentFactory.Krypton.Toolkit.KryptonGroupBox GroupBoxClient;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox textBoxClientPhone;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox textBoxClientNameLine1;
        private ComponentFactory.Krypton.Toolkit.KryptonGroupBox GroupBoxLabelPrinter;
        private ComponentFactory.Krypton.Toolkit.KryptonRadioButton RadioButtonPrinterEnabled;
        private ComponentFactory.Krypton.Toolkit.KryptonBorderEdge kryptonBorderEdge2;
        private ComponentFactory.Krypton.Toolkit.KryptonRadioButton RadioButtonPrinterDisabled;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox textBoxClientNameLine2;
    }
}
