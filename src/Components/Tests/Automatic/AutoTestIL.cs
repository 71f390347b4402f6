/*
 * Sets up a BasicAutoTest panel whose seconds field runs from 6 to 60 and defaults to 10, and
 * whose mA limit field is capped at 14.9 and defaults to 10, then applies localized texts.
 */
using Telbetor.Common;
using System.Drawing;
using System.Windows.Forms;

namespace PAT80xSettings.Components.Tests.Automatic
{
    public class AutoTestIL : BasicAutoTest
    {
        #region Private Fields

        private System.ComponentModel.IContainer components;
        #endregion

        #region Конструктор, деструктор

        public AutoTestIL()
            : base()
        {
            // The order matters: the base constructor has already built the controls this only
            // configures, and Localize then overwrites the placeholder texts set here.
            InitializeComponent();
            Localize();
        }

        protected override void Dispose(bool disposing)
        {
            // The base call always follows, so inherited controls are disposed whatever the state
            // of components.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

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
            this.LabelLimit.StateCommon.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Near;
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
            6,
            0,
            0,
            0});
            this.NumTime.Size = new System.Drawing.Size(46, 21);
            this.NumTime.Value = new decimal(new int[] {
            10,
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
            this.NumLimit.Maximum = new decimal(new int[] {
            149,
            0,
            0,
            65536});
            this.NumLimit.Size = new System.Drawing.Size(46, 21);
            this.NumLimit.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // LabelTime
            // 
            this.LabelTime.StateCommon.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Near;
            this.LabelTime.Values.Text = "Time";
            // 
            // LabelTimeUnit
            // 
            this.LabelTimeUnit.Values.Text = "sec.";
            // 
            // AutoTestIL
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "AutoTestIL";
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel1)).EndInit();
            this.kryptonPanel1.ResumeLayout(false);
            this.kryptonPanel1.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
