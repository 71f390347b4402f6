namespace PAT80xSettings.Components.Tests.Automatic
{
	partial class AutoTestView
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
            this.Navigator = new ComponentFactory.Krypton.Navigator.KryptonNavigator();
            this.PageRLN = new ComponentFactory.Krypton.Navigator.KryptonPage();
            this.TestRLN = new PAT80xSettings.Components.Tests.Automatic.AutoTestRLN();
            this.PageRPE = new ComponentFactory.Krypton.Navigator.KryptonPage();
            this.TestRPE = new PAT80xSettings.Components.Tests.Automatic.AutoTestRPE();
            this.PageRISO = new ComponentFactory.Krypton.Navigator.KryptonPage();
            this.TestRISO = new PAT80xSettings.Components.Tests.Automatic.AutoTestRISO();
            this.PageISUB = new ComponentFactory.Krypton.Navigator.KryptonPage();
            this.TestISUB = new PAT80xSettings.Components.Tests.Automatic.AutoTestISUB();
            this.PageIPE = new ComponentFactory.Krypton.Navigator.KryptonPage();
            this.TestIPE = new PAT80xSettings.Components.Tests.Automatic.AutoTestIPE();
            this.PageIDELTA = new ComponentFactory.Krypton.Navigator.KryptonPage();
            this.TestIDELTA = new PAT80xSettings.Components.Tests.Automatic.AutoTestIDELTA();
            this.PageIT = new ComponentFactory.Krypton.Navigator.KryptonPage();
            this.TestIT = new PAT80xSettings.Components.Tests.Automatic.AutoTestIT();
            this.PagePOWER = new ComponentFactory.Krypton.Navigator.KryptonPage();
            this.TestPOWER = new PAT80xSettings.Components.Tests.Automatic.AutoTestPOWER();
            this.PageRISO3x = new ComponentFactory.Krypton.Navigator.KryptonPage();
            this.TestRISO3x = new PAT80xSettings.Components.Tests.Automatic.AutoTestRISO3x();
            this.PageIL = new ComponentFactory.Krypton.Navigator.KryptonPage();
            this.TestIL = new PAT80xSettings.Components.Tests.Automatic.AutoTestIL();
            this.PageIP = new ComponentFactory.Krypton.Navigator.KryptonPage();
            this.TestIP = new PAT80xSettings.Components.Tests.Automatic.AutoTestIP();
            this.PageUR = new ComponentFactory.Krypton.Navigator.KryptonPage();
            this.TestUR = new PAT80xSettings.Components.Tests.Automatic.AutoTestUR();
            this.PageUP = new ComponentFactory.Krypton.Navigator.KryptonPage();
            this.TestUP = new PAT80xSettings.Components.Tests.Automatic.AutoTestUP();
            ((System.ComponentModel.ISupportInitialize)(this.Navigator)).BeginInit();
            this.Navigator.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PageRLN)).BeginInit();
            this.PageRLN.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PageRPE)).BeginInit();
            this.PageRPE.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PageRISO)).BeginInit();
            this.PageRISO.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PageISUB)).BeginInit();
            this.PageISUB.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PageIPE)).BeginInit();
            this.PageIPE.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PageIDELTA)).BeginInit();
            this.PageIDELTA.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PageIT)).BeginInit();
            this.PageIT.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PagePOWER)).BeginInit();
            this.PagePOWER.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PageRISO3x)).BeginInit();
            this.PageRISO3x.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PageIL)).BeginInit();
            this.PageIL.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PageIP)).BeginInit();
            this.PageIP.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PageUR)).BeginInit();
            this.PageUR.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PageUP)).BeginInit();
            this.PageUP.SuspendLayout();
            this.SuspendLayout();
            // 
            // Navigator
            // 
            this.Navigator.AllowPageReorder = false;
            this.Navigator.Bar.ItemAlignment = ComponentFactory.Krypton.Toolkit.RelativePositionAlign.Center;
            this.Navigator.Button.ButtonDisplayLogic = ComponentFactory.Krypton.Navigator.ButtonDisplayLogic.None;
            this.Navigator.Button.CloseButtonAction = ComponentFactory.Krypton.Navigator.CloseButtonAction.None;
            this.Navigator.Button.CloseButtonDisplay = ComponentFactory.Krypton.Navigator.ButtonDisplay.Hide;
            this.Navigator.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Navigator.Group.GroupBackStyle = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.ControlAlternate;
            this.Navigator.Location = new System.Drawing.Point(0, 0);
            this.Navigator.Name = "Navigator";
            this.Navigator.Pages.AddRange(new ComponentFactory.Krypton.Navigator.KryptonPage[] {
            this.PageRLN,
            this.PageRPE,
            this.PageRISO,
            this.PageISUB,
            this.PageIPE,
            this.PageIDELTA,
            this.PageIT,
            this.PagePOWER,
            this.PageRISO3x,
            this.PageIL,
            this.PageIP,
            this.PageUR,
            this.PageUP});
            this.Navigator.SelectedIndex = 0;
            this.Navigator.Size = new System.Drawing.Size(368, 262);
            this.Navigator.TabIndex = 0;
            this.Navigator.Text = "RPE";
            // 
            // PageRLN
            // 
            this.PageRLN.AutoHiddenSlideSize = new System.Drawing.Size(200, 200);
            this.PageRLN.Controls.Add(this.TestRLN);
            this.PageRLN.Flags = 65534;
            this.PageRLN.LastVisibleSet = true;
            this.PageRLN.MinimumSize = new System.Drawing.Size(50, 50);
            this.PageRLN.Name = "PageRLN";
            this.PageRLN.Size = new System.Drawing.Size(366, 235);
            this.PageRLN.Text = "RLN";
            this.PageRLN.ToolTipTitle = "Page ToolTip";
            this.PageRLN.UniqueName = "5944F6626738421B12A27EA6B2E43317";
            // 
            // TestRLN
            // 
            this.TestRLN.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TestRLN.Location = new System.Drawing.Point(0, 0);
            this.TestRLN.Name = "TestRLN";
            this.TestRLN.Size = new System.Drawing.Size(366, 235);
            this.TestRLN.TabIndex = 0;
            // 
            // PageRPE
            // 
            this.PageRPE.AutoHiddenSlideSize = new System.Drawing.Size(200, 200);
            this.PageRPE.Controls.Add(this.TestRPE);
            this.PageRPE.Flags = 65534;
            this.PageRPE.LastVisibleSet = true;
            this.PageRPE.MinimumSize = new System.Drawing.Size(50, 50);
            this.PageRPE.Name = "PageRPE";
            this.PageRPE.Size = new System.Drawing.Size(366, 235);
            this.PageRPE.Text = "RPE";
            this.PageRPE.ToolTipTitle = "Page ToolTip";
            this.PageRPE.UniqueName = "9D98B9591C2A47C518BF70F62B67EBA8";
            // 
            // TestRPE
            // 
            this.TestRPE.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TestRPE.Location = new System.Drawing.Point(0, 0);
            this.TestRPE.Name = "TestRPE";
            this.TestRPE.Size = new System.Drawing.Size(366, 235);
            this.TestRPE.TabIndex = 0;
            // 
            // PageRISO
            // 
            this.PageRISO.AutoHiddenSlideSize = new System.Drawing.Size(200, 200);
            this.PageRISO.Controls.Add(this.TestRISO);
            this.PageRISO.Flags = 65534;
            this.PageRISO.LastVisibleSet = true;
            this.PageRISO.MinimumSize = new System.Drawing.Size(50, 50);
            this.PageRISO.Name = "PageRISO";
            this.PageRISO.Size = new System.Drawing.Size(366, 236);
            this.PageRISO.Text = "RISO";
            this.PageRISO.ToolTipTitle = "Page ToolTip";
            this.PageRISO.UniqueName = "154D7A913B4E48C649A6B8B30E0A3157";
            // 
            // TestRISO
            // 
            this.TestRISO.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TestRISO.Location = new System.Drawing.Point(0, 0);
            this.TestRISO.Name = "TestRISO";
            this.TestRISO.Size = new System.Drawing.Size(366, 236);
            this.TestRISO.TabIndex = 0;
            // 
            // PageISUB
            // 
            this.PageISUB.AutoHiddenSlideSize = new System.Drawing.Size(200, 200);
            this.PageISUB.Controls.Add(this.TestISUB);
            this.PageISUB.Flags = 65534;
            this.PageISUB.LastVisibleSet = true;
            this.PageISUB.MinimumSize = new System.Drawing.Size(50, 50);
            this.PageISUB.Name = "PageISUB";
            this.PageISUB.Size = new System.Drawing.Size(366, 236);
            this.PageISUB.Text = "ISUB";
            this.PageISUB.ToolTipTitle = "Page ToolTip";
            this.PageISUB.UniqueName = "66A1ABD2E58D4B9A7799FB913EDDCB93";
            // 
            // TestISUB
            // 
            this.TestISUB.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TestISUB.Location = new System.Drawing.Point(0, 0);
            this.TestISUB.Name = "TestISUB";
            this.TestISUB.Size = new System.Drawing.Size(366, 236);
            this.TestISUB.TabIndex = 0;
            // 
            // PageIPE
            // 
            this.PageIPE.AutoHiddenSlideSize = new System.Drawing.Size(200, 200);
            this.PageIPE.Controls.Add(this.TestIPE);
            this.PageIPE.Flags = 65534;
            this.PageIPE.LastVisibleSet = true;
            this.PageIPE.MinimumSize = new System.Drawing.Size(50, 50);
            this.PageIPE.Name = "PageIPE";
            this.PageIPE.Size = new System.Drawing.Size(366, 236);
            this.PageIPE.Text = "IPE";
            this.PageIPE.ToolTipTitle = "Page ToolTip";
            this.PageIPE.UniqueName = "4C3A07E7D0A74A4AD5A1D785F59ED34B";
            // 
            // TestIPE
            // 
            this.TestIPE.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TestIPE.Location = new System.Drawing.Point(0, 0);
            this.TestIPE.Name = "TestIPE";
            this.TestIPE.Size = new System.Drawing.Size(366, 236);
            this.TestIPE.TabIndex = 0;
            // 
            // PageIDELTA
            // 
            this.PageIDELTA.AutoHiddenSlideSize = new System.Drawing.Size(200, 200);
            this.PageIDELTA.Controls.Add(this.TestIDELTA);
            this.PageIDELTA.Flags = 65534;
            this.PageIDELTA.LastVisibleSet = true;
            this.PageIDELTA.MinimumSize = new System.Drawing.Size(50, 50);
            this.PageIDELTA.Name = "PageIDELTA";
            this.PageIDELTA.Size = new System.Drawing.Size(366, 236);
            this.PageIDELTA.Text = "IDELTA";
            this.PageIDELTA.ToolTipTitle = "Page ToolTip";
            this.PageIDELTA.UniqueName = "4482A57DCBCF428BD08922AD1407D114";
            // 
            // TestIDELTA
            // 
            this.TestIDELTA.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TestIDELTA.Location = new System.Drawing.Point(0, 0);
            this.TestIDELTA.Name = "TestIDELTA";
            this.TestIDELTA.Size = new System.Drawing.Size(366, 236);
            this.TestIDELTA.TabIndex = 0;
            // 
            // PageIT
            // 
            this.PageIT.AutoHiddenSlideSize = new System.Drawing.Size(200, 200);
            this.PageIT.Controls.Add(this.TestIT);
            this.PageIT.Flags = 65534;
            this.PageIT.LastVisibleSet = true;
            this.PageIT.MinimumSize = new System.Drawing.Size(50, 50);
            this.PageIT.Name = "PageIT";
            this.PageIT.Size = new System.Drawing.Size(366, 236);
            this.PageIT.Text = "IT";
            this.PageIT.ToolTipTitle = "Page ToolTip";
            this.PageIT.UniqueName = "2EE6CCB1673B4AF3D29FDCAD2FB93250";
            // 
            // TestIT
            // 
            this.TestIT.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TestIT.Location = new System.Drawing.Point(0, 0);
            this.TestIT.Name = "TestIT";
            this.TestIT.Size = new System.Drawing.Size(366, 236);
            this.TestIT.TabIndex = 0;
            // 
            // PagePOWER
            // 
            this.PagePOWER.AutoHiddenSlideSize = new System.Drawing.Size(200, 200);
            this.PagePOWER.Controls.Add(this.TestPOWER);
            this.PagePOWER.Flags = 65534;
            this.PagePOWER.LastVisibleSet = true;
            this.PagePOWER.MinimumSize = new System.Drawing.Size(50, 50);
            this.PagePOWER.Name = "PagePOWER";
            this.PagePOWER.Size = new System.Drawing.Size(366, 235);
            this.PagePOWER.Text = "POWER";
            this.PagePOWER.ToolTipTitle = "Page ToolTip";
            this.PagePOWER.UniqueName = "75879786589B4C513AA8ACEA0E7C67A7";
            // 
            // TestPOWER
            // 
            this.TestPOWER.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TestPOWER.Location = new System.Drawing.Point(0, 0);
            this.TestPOWER.Name = "TestPOWER";
            this.TestPOWER.Size = new System.Drawing.Size(366, 235);
            this.TestPOWER.TabIndex = 0;
            // 
            // PageRISO3x
            // 
            this.PageRISO3x.AutoHiddenSlideSize = new System.Drawing.Size(200, 200);
            this.PageRISO3x.Controls.Add(this.TestRISO3x);
            this.PageRISO3x.Flags = 65534;
            this.PageRISO3x.LastVisibleSet = true;
            this.PageRISO3x.MinimumSize = new System.Drawing.Size(50, 50);
            this.PageRISO3x.Name = "PageRISO3x";
            this.PageRISO3x.Size = new System.Drawing.Size(366, 235);
            this.PageRISO3x.Text = "RISO3x";
            this.PageRISO3x.ToolTipTitle = "Page ToolTip";
            this.PageRISO3x.UniqueName = "D6ED6878947B4456BFB2AF68EF008511";
            // 
            // TestRISO3x
            // 
            this.TestRISO3x.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TestRISO3x.Location = new System.Drawing.Point(0, 0);
            this.TestRISO3x.Name = "TestRISO3x";
            this.TestRISO3x.Size = new System.Drawing.Size(366, 235);
            this.TestRISO3x.TabIndex = 0;
            // 
            // PageIL
            // 
            this.PageIL.AutoHiddenSlideSize = new System.Drawing.Size(200, 200);
            this.PageIL.Controls.Add(this.TestIL);
            this.PageIL.Flags = 65534;
            this.PageIL.LastVisibleSet = true;
            this.PageIL.MinimumSize = new System.Drawing.Size(50, 50);
            this.PageIL.Name = "PageIL";
            this.PageIL.Size = new System.Drawing.Size(366, 235);
            this.PageIL.Text = "IL";
            this.PageIL.ToolTipTitle = "Page ToolTip";
            this.PageIL.UniqueName = "824A01A3383A49A799A885B418202796";
            // 
            // TestIL
            // 
            this.TestIL.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TestIL.Location = new System.Drawing.Point(0, 0);
            this.TestIL.Name = "TestIL";
            this.TestIL.Size = new System.Drawing.Size(366, 235);
            this.TestIL.TabIndex = 0;
            // 
            // PageIP
            // 
            this.PageIP.AutoHiddenSlideSize = new System.Drawing.Size(200, 200);
            this.PageIP.Controls.Add(this.TestIP);
            this.PageIP.Flags = 65534;
            this.PageIP.LastVisibleSet = true;
            this.PageIP.MinimumSize = new System.Drawing.Size(50, 50);
            this.PageIP.Name = "PageIP";
            this.PageIP.Size = new System.Drawing.Size(366, 235);
            this.PageIP.Text = "IP";
            this.PageIP.ToolTipTitle = "Page ToolTip";
            this.PageIP.UniqueName = "8474E65BC10C478544B19203B99573B1";
            // 
            // TestIP
            // 
            this.TestIP.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TestIP.Location = new System.Drawing.Point(0, 0);
            this.TestIP.Name = "TestIP";
            this.TestIP.Size = new System.Drawing.Size(366, 235);
            this.TestIP.TabIndex = 0;
            // 
            // PageUR
            // 
            this.PageUR.AutoHiddenSlideSize = new System.Drawing.Size(200, 200);
            this.PageUR.Controls.Add(this.TestUR);
            this.PageUR.Flags = 65534;
            this.PageUR.LastVisibleSet = true;
            this.PageUR.MinimumSize = new System.Drawing.Size(50, 50);
            this.PageUR.Name = "PageUR";
            this.PageUR.Size = new System.Drawing.Size(366, 235);
            this.PageUR.Text = "UR";
            this.PageUR.ToolTipTitle = "Page ToolTip";
            this.PageUR.UniqueName = "64842E9198204C338B946AD951952462";
            // 
            // TestUR
            // 
            this.TestUR.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TestUR.Location = new System.Drawing.Point(0, 0);
            this.TestUR.Name = "TestUR";
            this.TestUR.Size = new System.Drawing.Size(366, 235);
            this.TestUR.TabIndex = 0;
            // 
            // PageUP
            // 
            this.PageUP.AutoHiddenSlideSize = new System.Drawing.Size(200, 200);
            this.PageUP.Controls.Add(this.TestUP);
            this.PageUP.Flags = 65534;
            this.PageUP.LastVisibleSet = true;
            this.PageUP.MinimumSize = new System.Drawing.Size(50, 50);
            this.PageUP.Name = "PageUP";
            this.PageUP.Size = new System.Drawing.Size(366, 235);
            this.PageUP.Text = "UP";
            this.PageUP.ToolTipTitle = "Page ToolTip";
            this.PageUP.UniqueName = "B80A53A4224C45B964A75075F453176A";
            // 
            // TestUP
            // 
            this.TestUP.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TestUP.Location = new System.Drawing.Point(0, 0);
            this.TestUP.Name = "TestUP";
            this.TestUP.Size = new System.Drawing.Size(366, 235);
            this.TestUP.TabIndex = 0;
            // 
            // AutoTestView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.Navigator);
            this.Name = "AutoTestView";
            this.Size = new System.Drawing.Size(368, 262);
            ((System.ComponentModel.ISupportInitialize)(this.Navigator)).EndInit();
            this.Navigator.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.PageRLN)).EndInit();
            this.PageRLN.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.PageRPE)).EndInit();
            this.PageRPE.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.PageRISO)).EndInit();
            this.PageRISO.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.PageISUB)).EndInit();
            this.PageISUB.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.PageIPE)).EndInit();
            this.PageIPE.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.PageIDELTA)).EndInit();
            this.PageIDELTA.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.PageIT)).EndInit();
            this.PageIT.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.PagePOWER)).EndInit();
            this.PagePOWER.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.PageRISO3x)).EndInit();
            this.PageRISO3x.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.PageIL)).EndInit();
            this.PageIL.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.PageIP)).EndInit();
            this.PageIP.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.PageUR)).EndInit();
            this.PageUR.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.PageUP)).EndInit();
            this.PageUP.ResumeLayout(false);
            this.ResumeLayout(false);

		}

		#endregion


        private ComponentFactory.Krypton.Navigator.KryptonNavigator Navigator;
        private ComponentFactory.Krypton.Navigator.KryptonPage PageRPE;
        private ComponentFactory.Krypton.Navigator.KryptonPage PageRISO;
        private ComponentFactory.Krypton.Navigator.KryptonPage PageISUB;
        private ComponentFactory.Krypton.Navigator.KryptonPage PageIPE;
        private ComponentFactory.Krypton.Navigator.KryptonPage PageIDELTA;
        private ComponentFactory.Krypton.Navigator.KryptonPage PageIT;
        private ComponentFactory.Krypton.Navigator.KryptonPage PagePOWER;
        private AutoTestRPE TestRPE;
        private AutoTestRISO TestRISO;
        private AutoTestISUB TestISUB;
        private AutoTestIPE TestIPE;
        private AutoTestIDELTA TestIDELTA;
        private AutoTestIT TestIT;
        private AutoTestPOWER TestPOWER;
        private ComponentFactory.Krypton.Navigator.KryptonPage PageRLN;
        private AutoTestRLN TestRLN;
        private ComponentFactory.Krypton.Navigator.KryptonPage PageRISO3x;
        private ComponentFactory.Krypton.Navigator.KryptonPage PageIL;
        private ComponentFactory.Krypton.Navigator.KryptonPage PageUR;
        private ComponentFactory.Krypton.Navigator.KryptonPage PageUP;
        private AutoTestRISO3x TestRISO3x;
        private AutoTestIL TestIL;
        private AutoTestUR TestUR;
        private AutoTestUP TestUP;
        private ComponentFactory.Krypton.Navigator.KryptonPage PageIP;
        private AutoTestIP TestIP;
    }
}
