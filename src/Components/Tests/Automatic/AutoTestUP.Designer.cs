namespace PAT80xSettings.Components.Tests.Automatic
{
	public class AutoTestUP : PAT80xSettings.Components.Tests.Automatic.BasicAutoTest
	{
		private System.ComponentModel.IContainer components = null;

        public AutoTestUP()
		{
			InitializeComponent();
            Localize();
        }
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		/// <summary>
		/// This is where the custom UI is initialized.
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
            this.NumTime.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.NumTime.Size = new System.Drawing.Size(46, 21);
            this.NumTime.Visible = false;
            // 
            // LabelLimitUnit
            // 
            this.LabelLimitUnit.Size = new System.Drawing.Size(18, 19);
            this.LabelLimitUnit.TabStop = false;
            this.LabelLimitUnit.Values.Text = "V";
            // 
            // NumLimit
            // 
            this.NumLimit.Maximum = new decimal(new int[] {
            240,
            0,
            0,
            0});
            this.NumLimit.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.NumLimit.Size = new System.Drawing.Size(46, 21);
            this.NumLimit.Value = new decimal(new int[] {
            68,
            0,
            0,
            0});
            // 
            // LabelTime
            // 
            this.LabelTime.StateCommon.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Far;
            this.LabelTime.Values.Text = "Time";
            this.LabelTime.Visible = false;
            // 
            // LabelTimeUnit
            // 
            this.LabelTimeUnit.Values.Text = "sec.";
            this.LabelTimeUnit.Visible = false;
            // 
            // AutoTestUP
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "AutoTestUP";
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel1)).EndInit();
            this.kryptonPanel1.ResumeLayout(false);
            this.kryptonPanel1.PerformLayout();
            this.ResumeLayout(false);

		}
	}
}
