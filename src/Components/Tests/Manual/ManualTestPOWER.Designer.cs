using System;
using System.ComponentModel;
using System.Windows.Forms;
using ComponentFactory.Krypton.Toolkit;
using PAT80xSettings.Components.Tests.Manual;

namespace PAT80xSettings.Components.Tests.Manual
{
    partial class ManualTestPOWER
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private IContainer components = null;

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
        	((ISupportInitialize)(this.kryptonPanel1)).BeginInit();
        	this.kryptonPanel1.SuspendLayout();
        	this.SuspendLayout();
        	// 
        	// CheckBoxUnlimTime
        	// 
        	this.CheckBoxUnlimTime.Values.Text = "Unlimited";
        	this.CheckBoxUnlimTime.CheckedChanged += new EventHandler(this.CheckBoxUnlimTime_CheckedChanged);
        	// 
        	// LabelLimit
        	// 
        	this.LabelLimit.Enabled = false;
        	this.LabelLimit.StateCommon.ShortText.TextH = PaletteRelativeAlign.Far;
        	this.LabelLimit.Values.Text = "Limit";
        	this.LabelLimit.Visible = false;
        	// 
        	// NumTime
        	// 
        	this.NumTime.Maximum = new Decimal(new Int32[] {
			60,
			0,
			0,
			0});
        	this.NumTime.Minimum = new Decimal(new Int32[] {
			1,
			0,
			0,
			0});
        	this.NumTime.Size = new System.Drawing.Size(46, 21);
        	this.NumTime.Value = new Decimal(new Int32[] {
			5,
			0,
			0,
			0});
        	this.NumTime.ValueChanged += new EventHandler(this.NumTime_ValueChanged_1);
        	// 
        	// LabelLimitUnit
        	// 
        	this.LabelLimitUnit.Enabled = false;
        	this.LabelLimitUnit.Values.Text = "MΩ";
        	this.LabelLimitUnit.Visible = false;
        	// 
        	// NumLimit
        	// 
        	this.NumLimit.Enabled = false;
        	this.NumLimit.Size = new System.Drawing.Size(46, 21);
        	this.NumLimit.Visible = false;
        	// 
        	// LabelTime
        	// 
        	this.LabelTime.StateCommon.ShortText.TextH = PaletteRelativeAlign.Far;
        	this.LabelTime.Values.Text = "Time";
        	// 
        	// LabelTimeUnit
        	// 
        	this.LabelTimeUnit.Values.Text = "sec.";
        	// 
        	// ManualTestPOWER
        	// 
        	this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        	this.AutoScaleMode = AutoScaleMode.Font;
        	this.Name = "ManualTestPOWER";
        	((ISupportInitialize)(this.kryptonPanel1)).EndInit();
        	this.kryptonPanel1.ResumeLayout(false);
        	this.kryptonPanel1.PerformLayout();
        	this.ResumeLayout(false);
        }

        #endregion
    }
}
