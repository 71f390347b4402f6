/*
 * Reconfigures the inherited manual-test controls for a voltage limit of 5 to 240 V defaulting to
 * 68, hiding the time field, its labels and the unlimited-time box; Localize then runs.
 */
namespace PAT80xSettings.Components.Tests.Manual
{
	public class ManualTestUP : PAT80xSettings.Components.Tests.Manual.BasicManualTest
	{
		private System.ComponentModel.IContainer components = null;

		public ManualTestUP()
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
            // CheckBoxUnlimTime
            // 
            this.CheckBoxUnlimTime.Values.Text = "Unlimited";
            this.CheckBoxUnlimTime.Visible = false;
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
            // ManualTestUP
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "ManualTestUP";
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel1)).EndInit();
            this.kryptonPanel1.ResumeLayout(false);
            this.kryptonPanel1.PerformLayout();
            this.ResumeLayout(false);

		}
    }
}
