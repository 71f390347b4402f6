namespace PAT80xSettings.Components.Tests.Manual
{
    partial class ManualIECTEST
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.kryptonLabel1 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.NumLimit2 = new ComponentFactory.Krypton.Toolkit.KryptonNumericUpDown();
            this.NumTime2 = new ComponentFactory.Krypton.Toolkit.KryptonNumericUpDown();
            this.LabelLimit2 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.LabelTime2 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.LabelTimeUnit2 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel1)).BeginInit();
            this.kryptonPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // kryptonPanel1
            // 
            this.kryptonPanel1.Controls.Add(this.kryptonLabel1);
            this.kryptonPanel1.Controls.Add(this.NumLimit2);
            this.kryptonPanel1.Controls.Add(this.NumTime2);
            this.kryptonPanel1.Controls.Add(this.LabelLimit2);
            this.kryptonPanel1.Controls.Add(this.LabelTime2);
            this.kryptonPanel1.Controls.Add(this.LabelTimeUnit2);
            this.kryptonPanel1.Controls.SetChildIndex(this.LabelLimitUnit, 0);
            this.kryptonPanel1.Controls.SetChildIndex(this.NumLimit, 0);
            this.kryptonPanel1.Controls.SetChildIndex(this.NumTime, 0);
            this.kryptonPanel1.Controls.SetChildIndex(this.LabelTime, 0);
            this.kryptonPanel1.Controls.SetChildIndex(this.LabelTimeUnit, 0);
            this.kryptonPanel1.Controls.SetChildIndex(this.LabelLimit, 0);
            this.kryptonPanel1.Controls.SetChildIndex(this.LabelTimeUnit2, 0);
            this.kryptonPanel1.Controls.SetChildIndex(this.LabelTime2, 0);
            this.kryptonPanel1.Controls.SetChildIndex(this.LabelLimit2, 0);
            this.kryptonPanel1.Controls.SetChildIndex(this.NumTime2, 0);
            this.kryptonPanel1.Controls.SetChildIndex(this.NumLimit2, 0);
            this.kryptonPanel1.Controls.SetChildIndex(this.kryptonLabel1, 0);
            // 
            // LabelLimit
            // 
            this.LabelLimit.AutoSize = false;
            this.LabelLimit.Location = new System.Drawing.Point(48, 47);
            this.LabelLimit.Size = new System.Drawing.Size(119, 25);
            this.LabelLimit.StateCommon.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Far;
            this.LabelLimit.Values.Text = "Limit RPE";
            // 
            // NumTime
            // 
            this.NumTime.Maximum = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.NumTime.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NumTime.Size = new System.Drawing.Size(46, 21);
            this.NumTime.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.NumTime.ValueChanged += new System.EventHandler(this.NumTime_ValueChanged);
            // 
            // LabelLimitUnit
            // 
            this.LabelLimitUnit.Size = new System.Drawing.Size(19, 19);
            this.LabelLimitUnit.Values.Text = "Ω";
            // 
            // NumLimit
            // 
            this.NumLimit.DecimalPlaces = 2;
            this.NumLimit.Maximum = new decimal(new int[] {
            199,
            0,
            0,
            131072});
            this.NumLimit.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.NumLimit.Size = new System.Drawing.Size(46, 21);
            this.NumLimit.Value = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.NumLimit.ValueChanged += new System.EventHandler(this.NumLimit_ValueChanged);
            // 
            // LabelTime
            // 
            this.LabelTime.Values.Text = "Time";
            // 
            // LabelTimeUnit
            // 
            this.LabelTimeUnit.Values.Text = "sec.";
            // 
            // kryptonLabel1
            // 
            this.kryptonLabel1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.kryptonLabel1.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.BoldPanel;
            this.kryptonLabel1.Location = new System.Drawing.Point(225, 112);
            this.kryptonLabel1.Name = "kryptonLabel1";
            this.kryptonLabel1.Size = new System.Drawing.Size(30, 19);
            this.kryptonLabel1.TabIndex = 38;
            this.kryptonLabel1.Values.Text = "MΩ";
            // 
            // NumLimit2
            // 
            this.NumLimit2.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.NumLimit2.DecimalPlaces = 1;
            this.NumLimit2.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.NumLimit2.Location = new System.Drawing.Point(173, 112);
            this.NumLimit2.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            65536});
            this.NumLimit2.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.NumLimit2.Name = "NumLimit2";
            this.NumLimit2.Size = new System.Drawing.Size(46, 21);
            this.NumLimit2.TabIndex = 37;
            this.NumLimit2.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NumLimit2.ValueChanged += new System.EventHandler(this.NumLimit2_ValueChanged);
            // 
            // NumTime2
            // 
            this.NumTime2.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.NumTime2.Location = new System.Drawing.Point(173, 139);
            this.NumTime2.Maximum = new decimal(new int[] {
            180,
            0,
            0,
            0});
            this.NumTime2.Minimum = new decimal(new int[] {
            4,
            0,
            0,
            0});
            this.NumTime2.Name = "NumTime2";
            this.NumTime2.Size = new System.Drawing.Size(46, 21);
            this.NumTime2.TabIndex = 34;
            this.NumTime2.Value = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.NumTime2.ValueChanged += new System.EventHandler(this.NumTime2_ValueChanged);
            // 
            // LabelLimit2
            // 
            this.LabelLimit2.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.LabelLimit2.AutoSize = false;
            this.LabelLimit2.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.BoldPanel;
            this.LabelLimit2.Location = new System.Drawing.Point(48, 112);
            this.LabelLimit2.Name = "LabelLimit2";
            this.LabelLimit2.Size = new System.Drawing.Size(119, 25);
            this.LabelLimit2.StateCommon.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Far;
            this.LabelLimit2.TabIndex = 36;
            this.LabelLimit2.Values.Text = "Limit Riso";
            // 
            // LabelTime2
            // 
            this.LabelTime2.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.LabelTime2.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.BoldPanel;
            this.LabelTime2.Location = new System.Drawing.Point(128, 139);
            this.LabelTime2.Name = "LabelTime2";
            this.LabelTime2.Size = new System.Drawing.Size(37, 19);
            this.LabelTime2.TabIndex = 33;
            this.LabelTime2.Values.Text = "Time";
            // 
            // LabelTimeUnit2
            // 
            this.LabelTimeUnit2.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.LabelTimeUnit2.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.BoldPanel;
            this.LabelTimeUnit2.Location = new System.Drawing.Point(225, 139);
            this.LabelTimeUnit2.Name = "LabelTimeUnit2";
            this.LabelTimeUnit2.Size = new System.Drawing.Size(30, 19);
            this.LabelTimeUnit2.TabIndex = 35;
            this.LabelTimeUnit2.Values.Text = "sec.";
            // 
            // ManualIECTEST
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "ManualIECTEST";
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel1)).EndInit();
            this.kryptonPanel1.ResumeLayout(false);
            this.kryptonPanel1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        protected Telbetor.Settings.PAT80X.Manual.IECTEST.SettingSetPAT80XIECTEST setting;
        protected ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel1;
        protected ComponentFactory.Krypton.Toolkit.KryptonNumericUpDown NumLimit2;
        protected ComponentFactory.Krypton.Toolkit.KryptonNumericUpDown NumTime2;
        protected ComponentFactory.Krypton.Toolkit.KryptonLabel LabelLimit2;
        protected ComponentFactory.Krypton.Toolkit.KryptonLabel LabelTime2;
        protected ComponentFactory.Krypton.Toolkit.KryptonLabel LabelTimeUnit2;
    }
}
