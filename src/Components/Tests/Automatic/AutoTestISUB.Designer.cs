namespace PAT80xSettings.Components.Tests.Automatic
{
    partial class AutoTestISUB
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
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel1)).BeginInit();
            this.kryptonPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // ButtonDisabled
            // 
            this.ButtonDisabled.Values.Text = "Disabled";
            // 
            // ButtonEnabled
            // 
            this.ButtonEnabled.Values.Text = "Enabled";
            // 
            // LabelLimit
            // 
            this.LabelLimit.StateCommon.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Far;
            this.LabelLimit.Values.Text = "Limit";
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
            // 
            // LabelLimitUnit
            // 
            this.LabelLimitUnit.Size = new System.Drawing.Size(29, 19);
            this.LabelLimitUnit.Values.Text = "mA";
            // 
            // NumLimit
            // 
            this.NumLimit.DecimalPlaces = 2;
            this.NumLimit.Increment = new decimal(new int[] {
            1,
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
            // 
            // LabelTime
            // 
            this.LabelTime.StateCommon.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Far;
            this.LabelTime.Values.Text = "Time";
            // 
            // LabelTimeUnit
            // 
            this.LabelTimeUnit.Values.Text = "sec.";
            // 
            // AutoTestISUB
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "AutoTestISUB";
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel1)).EndInit();
            this.kryptonPanel1.ResumeLayout(false);
            this.kryptonPanel1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
