/*
 * Shows and edits only the Active flag of a setting object through an Enabled/Disabled radio pair.
 * LoadSetting stores the object and sets the buttons with their handlers detached, so loading
 * writes nothing back. After that, a change on either button copies ButtonEnabled.Checked into the
 * object.
 */
using System;
using System.Windows.Forms;
using Telbetor.Settings.PAT80X;
using PAT80xSettings.Lang;

namespace PAT80xSettings.Components.Tests.Automatic
{
	public class AutoTestRLN : System.Windows.Forms.UserControl
	{
        protected Telbetor.Settings.PAT80X.AutoTest.RLN.SettingSetPAT80XRLN setting;

		private System.ComponentModel.IContainer components;
		private ComponentFactory.Krypton.Toolkit.KryptonPanel kryptonPanel1;
		private ComponentFactory.Krypton.Toolkit.KryptonRadioButton ButtonEnabled;
		private ComponentFactory.Krypton.Toolkit.KryptonRadioButton ButtonDisabled;
		
		public AutoTestRLN()
		{
			InitializeComponent();
		    Localize();
		}

        /// <summary>
        /// Replaces the designer's fixed texts with localized strings; the constructor calls it
        /// after InitializeComponent so the buttons exist.
        /// </summary>
        private void Localize()
        {
            ButtonEnabled.Text = Lang.Lang.Enabled;
            ButtonDisabled.Text = Lang.Lang.Disabled;
        }

        public void LoadSetting(Telbetor.Settings.PAT80X.AutoTest.RLN.SettingSetPAT80XRLN Setting)
        {
            setting = Setting;

            ButtonEnabled.CheckedChanged -= new EventHandler(ButtonEnabled_CheckedChanged);
            ButtonDisabled.CheckedChanged -= new EventHandler(ButtonDisabled_CheckedChanged);

            // With a null setting the pair shows Enabled, and the handlers then write nothing
            // because they check setting for null.
            if (setting != null)
            {
                ButtonEnabled.Checked = setting.Active;
                ButtonDisabled.Checked = !setting.Active;
            }
            else
            {
                ButtonEnabled.Checked = true;
                ButtonDisabled.Checked = false;
            }

            ButtonEnabled.CheckedChanged += new EventHandler(ButtonEnabled_CheckedChanged);
            ButtonDisabled.CheckedChanged += new EventHandler(ButtonDisabled_CheckedChanged);
        }

        private void ButtonEnabled_CheckedChanged(object sender, EventArgs e)
        {
            if (setting != null)
            {
                setting.Active = ButtonEnabled.Checked;
            }
        }

        /// <summary>
        /// Reads ButtonEnabled rather than this button, so both handlers store the same value
        /// whichever of the pair fires.
        /// </summary>
        private void ButtonDisabled_CheckedChanged(object sender, EventArgs e)
        {
            if (setting != null)
            {
                setting.Active = ButtonEnabled.Checked;
            }
        }

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}


		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.kryptonPanel1 = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.ButtonDisabled = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
            this.ButtonEnabled = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel1)).BeginInit();
            this.kryptonPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // kryptonPanel1
            // 
            this.kryptonPanel1.Controls.Add(this.ButtonDisabled);
            this.kryptonPanel1.Controls.Add(this.ButtonEnabled);
            this.kryptonPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonPanel1.Location = new System.Drawing.Point(0, 0);
            this.kryptonPanel1.Name = "kryptonPanel1";
            this.kryptonPanel1.PanelBackStyle = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.PanelClient;
            this.kryptonPanel1.Size = new System.Drawing.Size(358, 248);
            this.kryptonPanel1.TabIndex = 0;
            // 
            // ButtonDisabled
            // 
            this.ButtonDisabled.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.ButtonDisabled.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.BoldControl;
            this.ButtonDisabled.Location = new System.Drawing.Point(181, 12);
            this.ButtonDisabled.Name = "ButtonDisabled";
            this.ButtonDisabled.Size = new System.Drawing.Size(68, 19);
            this.ButtonDisabled.TabIndex = 1;
            this.ButtonDisabled.Values.Text = "Disabled";
            this.ButtonDisabled.CheckedChanged += new System.EventHandler(this.ButtonDisabled_CheckedChanged);
            // 
            // ButtonEnabled
            // 
            this.ButtonEnabled.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.ButtonEnabled.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.BoldControl;
            this.ButtonEnabled.Location = new System.Drawing.Point(113, 12);
            this.ButtonEnabled.Name = "ButtonEnabled";
            this.ButtonEnabled.Size = new System.Drawing.Size(65, 19);
            this.ButtonEnabled.TabIndex = 0;
            this.ButtonEnabled.Values.Text = "Enabled";
            this.ButtonEnabled.CheckedChanged += new System.EventHandler(this.ButtonEnabled_CheckedChanged);
            // 
            // AutoTestRLN
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.kryptonPanel1);
            this.Name = "AutoTestRLN";
            this.Size = new System.Drawing.Size(358, 248);
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel1)).EndInit();
            this.kryptonPanel1.ResumeLayout(false);
            this.kryptonPanel1.PerformLayout();
            this.ResumeLayout(false);
		}
		#endregion
	}
}
