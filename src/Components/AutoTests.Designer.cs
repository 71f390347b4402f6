using System.Collections.Generic;
using Telbetor;
using Telbetor.Common;
using System.Windows.Forms;

namespace PAT80xSettings.Components
{
    partial class AutoTests
    {
        /// <summary> 
        /// Wymagana zmienna projektanta.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Wyczyść wszystkie używane zasoby.
        /// </summary>
        /// <param name="disposing">prawda, jeżeli zarządzane zasoby powinny zostać zlikwidowane; Fałsz w przeciwnym wypadku.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Kod generowany przez Projektanta składników

        /// <summary> 
        /// Metoda wymagana przez Projektanta — nie należy modyfikować 
        /// jej zawartości w edytorze kodu.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentFactory.Krypton.Toolkit.KryptonTreeNode kryptonTreeNode123 = new ComponentFactory.Krypton.Toolkit.KryptonTreeNode("Class I");
            ComponentFactory.Krypton.Toolkit.KryptonTreeNode kryptonTreeNode124 = new ComponentFactory.Krypton.Toolkit.KryptonTreeNode("Class II");
            ComponentFactory.Krypton.Toolkit.KryptonTreeNode kryptonTreeNode125 = new ComponentFactory.Krypton.Toolkit.KryptonTreeNode("Class III");
            ComponentFactory.Krypton.Toolkit.KryptonTreeNode kryptonTreeNode126 = new ComponentFactory.Krypton.Toolkit.KryptonTreeNode("1", new ComponentFactory.Krypton.Toolkit.KryptonTreeNode[] {
                kryptonTreeNode123,
                kryptonTreeNode124,
                kryptonTreeNode125});
            ComponentFactory.Krypton.Toolkit.KryptonTreeNode kryptonTreeNode127 = new ComponentFactory.Krypton.Toolkit.KryptonTreeNode("Class I");
            ComponentFactory.Krypton.Toolkit.KryptonTreeNode kryptonTreeNode128 = new ComponentFactory.Krypton.Toolkit.KryptonTreeNode("Class II");
            ComponentFactory.Krypton.Toolkit.KryptonTreeNode kryptonTreeNode129 = new ComponentFactory.Krypton.Toolkit.KryptonTreeNode("Class III");
            ComponentFactory.Krypton.Toolkit.KryptonTreeNode kryptonTreeNode130 = new ComponentFactory.Krypton.Toolkit.KryptonTreeNode("2", new ComponentFactory.Krypton.Toolkit.KryptonTreeNode[] {
                kryptonTreeNode127,
                kryptonTreeNode128,
                kryptonTreeNode129});
            ComponentFactory.Krypton.Toolkit.KryptonTreeNode kryptonTreeNode131 = new ComponentFactory.Krypton.Toolkit.KryptonTreeNode("Class I");
            ComponentFactory.Krypton.Toolkit.KryptonTreeNode kryptonTreeNode132 = new ComponentFactory.Krypton.Toolkit.KryptonTreeNode("Class II");
            ComponentFactory.Krypton.Toolkit.KryptonTreeNode kryptonTreeNode133 = new ComponentFactory.Krypton.Toolkit.KryptonTreeNode("Class III");
            ComponentFactory.Krypton.Toolkit.KryptonTreeNode kryptonTreeNode134 = new ComponentFactory.Krypton.Toolkit.KryptonTreeNode("3", new ComponentFactory.Krypton.Toolkit.KryptonTreeNode[] {
                kryptonTreeNode131,
                kryptonTreeNode132,
                kryptonTreeNode133});
            ComponentFactory.Krypton.Toolkit.KryptonTreeNode kryptonTreeNode135 = new ComponentFactory.Krypton.Toolkit.KryptonTreeNode("Class I");
            ComponentFactory.Krypton.Toolkit.KryptonTreeNode kryptonTreeNode136 = new ComponentFactory.Krypton.Toolkit.KryptonTreeNode("Class II");
            ComponentFactory.Krypton.Toolkit.KryptonTreeNode kryptonTreeNode137 = new ComponentFactory.Krypton.Toolkit.KryptonTreeNode("Class III");
            ComponentFactory.Krypton.Toolkit.KryptonTreeNode kryptonTreeNode138 = new ComponentFactory.Krypton.Toolkit.KryptonTreeNode("4", new ComponentFactory.Krypton.Toolkit.KryptonTreeNode[] {
                kryptonTreeNode135,
                kryptonTreeNode136,
                kryptonTreeNode137});
            ComponentFactory.Krypton.Toolkit.KryptonTreeNode kryptonTreeNode139 = new ComponentFactory.Krypton.Toolkit.KryptonTreeNode("Class I");
            ComponentFactory.Krypton.Toolkit.KryptonTreeNode kryptonTreeNode140 = new ComponentFactory.Krypton.Toolkit.KryptonTreeNode("Class II");
            ComponentFactory.Krypton.Toolkit.KryptonTreeNode kryptonTreeNode141 = new ComponentFactory.Krypton.Toolkit.KryptonTreeNode("Class III");
            ComponentFactory.Krypton.Toolkit.KryptonTreeNode kryptonTreeNode142 = new ComponentFactory.Krypton.Toolkit.KryptonTreeNode("5", new ComponentFactory.Krypton.Toolkit.KryptonTreeNode[] {
                kryptonTreeNode139,
                kryptonTreeNode140,
                kryptonTreeNode141});
            ComponentFactory.Krypton.Toolkit.KryptonTreeNode kryptonTreeNode143 = new ComponentFactory.Krypton.Toolkit.KryptonTreeNode("Class I");
            ComponentFactory.Krypton.Toolkit.KryptonTreeNode kryptonTreeNode144 = new ComponentFactory.Krypton.Toolkit.KryptonTreeNode("Class II");
            ComponentFactory.Krypton.Toolkit.KryptonTreeNode kryptonTreeNode145 = new ComponentFactory.Krypton.Toolkit.KryptonTreeNode("Class III");
            ComponentFactory.Krypton.Toolkit.KryptonTreeNode kryptonTreeNode146 = new ComponentFactory.Krypton.Toolkit.KryptonTreeNode("6", new ComponentFactory.Krypton.Toolkit.KryptonTreeNode[] {
                kryptonTreeNode143,
                kryptonTreeNode144,
                kryptonTreeNode145});
            ComponentFactory.Krypton.Toolkit.KryptonTreeNode kryptonTreeNode147 = new ComponentFactory.Krypton.Toolkit.KryptonTreeNode("Class I");
            ComponentFactory.Krypton.Toolkit.KryptonTreeNode kryptonTreeNode148 = new ComponentFactory.Krypton.Toolkit.KryptonTreeNode("Class II");
            ComponentFactory.Krypton.Toolkit.KryptonTreeNode kryptonTreeNode149 = new ComponentFactory.Krypton.Toolkit.KryptonTreeNode("Class III");
            ComponentFactory.Krypton.Toolkit.KryptonTreeNode kryptonTreeNode150 = new ComponentFactory.Krypton.Toolkit.KryptonTreeNode("7", new ComponentFactory.Krypton.Toolkit.KryptonTreeNode[] {
                kryptonTreeNode147,
                kryptonTreeNode148,
                kryptonTreeNode149});
            ComponentFactory.Krypton.Toolkit.KryptonTreeNode kryptonTreeNode151 = new ComponentFactory.Krypton.Toolkit.KryptonTreeNode("Class I");
            ComponentFactory.Krypton.Toolkit.KryptonTreeNode kryptonTreeNode152 = new ComponentFactory.Krypton.Toolkit.KryptonTreeNode("Class II");
            ComponentFactory.Krypton.Toolkit.KryptonTreeNode kryptonTreeNode153 = new ComponentFactory.Krypton.Toolkit.KryptonTreeNode("Class III");
            ComponentFactory.Krypton.Toolkit.KryptonTreeNode kryptonTreeNode154 = new ComponentFactory.Krypton.Toolkit.KryptonTreeNode("8", new ComponentFactory.Krypton.Toolkit.KryptonTreeNode[] {
                kryptonTreeNode151,
                kryptonTreeNode152,
                kryptonTreeNode153});
            ComponentFactory.Krypton.Toolkit.KryptonTreeNode kryptonTreeNode155 = new ComponentFactory.Krypton.Toolkit.KryptonTreeNode("Class I");
            ComponentFactory.Krypton.Toolkit.KryptonTreeNode kryptonTreeNode156 = new ComponentFactory.Krypton.Toolkit.KryptonTreeNode("Class II");
            ComponentFactory.Krypton.Toolkit.KryptonTreeNode kryptonTreeNode157 = new ComponentFactory.Krypton.Toolkit.KryptonTreeNode("Class III");
            ComponentFactory.Krypton.Toolkit.KryptonTreeNode kryptonTreeNode158 = new ComponentFactory.Krypton.Toolkit.KryptonTreeNode("9", new ComponentFactory.Krypton.Toolkit.KryptonTreeNode[] {
                kryptonTreeNode155,
                kryptonTreeNode156,
                kryptonTreeNode157});
            ComponentFactory.Krypton.Toolkit.KryptonTreeNode kryptonTreeNode159 = new ComponentFactory.Krypton.Toolkit.KryptonTreeNode("Class I");
            ComponentFactory.Krypton.Toolkit.KryptonTreeNode kryptonTreeNode160 = new ComponentFactory.Krypton.Toolkit.KryptonTreeNode("Class II");
            ComponentFactory.Krypton.Toolkit.KryptonTreeNode kryptonTreeNode161 = new ComponentFactory.Krypton.Toolkit.KryptonTreeNode("Class III");
            ComponentFactory.Krypton.Toolkit.KryptonTreeNode kryptonTreeNode162 = new ComponentFactory.Krypton.Toolkit.KryptonTreeNode("10", new ComponentFactory.Krypton.Toolkit.KryptonTreeNode[] {
                kryptonTreeNode159,
                kryptonTreeNode160,
                kryptonTreeNode161});
            ComponentFactory.Krypton.Toolkit.KryptonTreeNode kryptonTreeNode163 = new ComponentFactory.Krypton.Toolkit.KryptonTreeNode("Class I");
            ComponentFactory.Krypton.Toolkit.KryptonTreeNode kryptonTreeNode164 = new ComponentFactory.Krypton.Toolkit.KryptonTreeNode("Class II");
            ComponentFactory.Krypton.Toolkit.KryptonTreeNode kryptonTreeNode165 = new ComponentFactory.Krypton.Toolkit.KryptonTreeNode("Class III");
            ComponentFactory.Krypton.Toolkit.KryptonTreeNode kryptonTreeNode166 = new ComponentFactory.Krypton.Toolkit.KryptonTreeNode("11", new ComponentFactory.Krypton.Toolkit.KryptonTreeNode[] {
                kryptonTreeNode163,
                kryptonTreeNode164,
                kryptonTreeNode165});
            ComponentFactory.Krypton.Toolkit.KryptonTreeNode kryptonTreeNode167 = new ComponentFactory.Krypton.Toolkit.KryptonTreeNode("Class I");
            ComponentFactory.Krypton.Toolkit.KryptonTreeNode kryptonTreeNode168 = new ComponentFactory.Krypton.Toolkit.KryptonTreeNode("Class II");
            ComponentFactory.Krypton.Toolkit.KryptonTreeNode kryptonTreeNode169 = new ComponentFactory.Krypton.Toolkit.KryptonTreeNode("Class III");
            ComponentFactory.Krypton.Toolkit.KryptonTreeNode kryptonTreeNode170 = new ComponentFactory.Krypton.Toolkit.KryptonTreeNode("12", new ComponentFactory.Krypton.Toolkit.KryptonTreeNode[] {
                kryptonTreeNode167,
                kryptonTreeNode168,
                kryptonTreeNode169});
            ComponentFactory.Krypton.Toolkit.KryptonTreeNode kryptonTreeNode171 = new ComponentFactory.Krypton.Toolkit.KryptonTreeNode("Class I");
            ComponentFactory.Krypton.Toolkit.KryptonTreeNode kryptonTreeNode172 = new ComponentFactory.Krypton.Toolkit.KryptonTreeNode("Class II");
            ComponentFactory.Krypton.Toolkit.KryptonTreeNode kryptonTreeNode173 = new ComponentFactory.Krypton.Toolkit.KryptonTreeNode("Class III");
            ComponentFactory.Krypton.Toolkit.KryptonTreeNode kryptonTreeNode174 = new ComponentFactory.Krypton.Toolkit.KryptonTreeNode("13", new ComponentFactory.Krypton.Toolkit.KryptonTreeNode[] {
                kryptonTreeNode171,
                kryptonTreeNode172,
                kryptonTreeNode173});
            ComponentFactory.Krypton.Toolkit.KryptonTreeNode kryptonTreeNode175 = new ComponentFactory.Krypton.Toolkit.KryptonTreeNode("Class I");
            ComponentFactory.Krypton.Toolkit.KryptonTreeNode kryptonTreeNode176 = new ComponentFactory.Krypton.Toolkit.KryptonTreeNode("Class II");
            ComponentFactory.Krypton.Toolkit.KryptonTreeNode kryptonTreeNode177 = new ComponentFactory.Krypton.Toolkit.KryptonTreeNode("Class III");
            ComponentFactory.Krypton.Toolkit.KryptonTreeNode kryptonTreeNode178 = new ComponentFactory.Krypton.Toolkit.KryptonTreeNode("14", new ComponentFactory.Krypton.Toolkit.KryptonTreeNode[] {
                kryptonTreeNode175,
                kryptonTreeNode176,
                kryptonTreeNode177});
            ComponentFactory.Krypton.Toolkit.KryptonTreeNode kryptonTreeNode179 = new ComponentFactory.Krypton.Toolkit.KryptonTreeNode("Class I");
            ComponentFactory.Krypton.Toolkit.KryptonTreeNode kryptonTreeNode180 = new ComponentFactory.Krypton.Toolkit.KryptonTreeNode("Class II");
            ComponentFactory.Krypton.Toolkit.KryptonTreeNode kryptonTreeNode181 = new ComponentFactory.Krypton.Toolkit.KryptonTreeNode("Class III");
            ComponentFactory.Krypton.Toolkit.KryptonTreeNode kryptonTreeNode182 = new ComponentFactory.Krypton.Toolkit.KryptonTreeNode("15", new ComponentFactory.Krypton.Toolkit.KryptonTreeNode[] {
                kryptonTreeNode179,
                kryptonTreeNode180,
                kryptonTreeNode181});
            ComponentFactory.Krypton.Toolkit.KryptonTreeNode kryptonTreeNode183 = new ComponentFactory.Krypton.Toolkit.KryptonTreeNode("Class I");
            ComponentFactory.Krypton.Toolkit.KryptonTreeNode kryptonTreeNode184 = new ComponentFactory.Krypton.Toolkit.KryptonTreeNode("Class II");
            ComponentFactory.Krypton.Toolkit.KryptonTreeNode kryptonTreeNode185 = new ComponentFactory.Krypton.Toolkit.KryptonTreeNode("Class III");
            ComponentFactory.Krypton.Toolkit.KryptonTreeNode kryptonTreeNode186 = new ComponentFactory.Krypton.Toolkit.KryptonTreeNode("16", new ComponentFactory.Krypton.Toolkit.KryptonTreeNode[] {
                kryptonTreeNode183,
                kryptonTreeNode184,
                kryptonTreeNode185});
            ComponentFactory.Krypton.Toolkit.KryptonTreeNode kryptonTreeNode187 = new ComponentFactory.Krypton.Toolkit.KryptonTreeNode("Class I");
            ComponentFactory.Krypton.Toolkit.KryptonTreeNode kryptonTreeNode188 = new ComponentFactory.Krypton.Toolkit.KryptonTreeNode("Class II");
            ComponentFactory.Krypton.Toolkit.KryptonTreeNode kryptonTreeNode189 = new ComponentFactory.Krypton.Toolkit.KryptonTreeNode("Class III");
            ComponentFactory.Krypton.Toolkit.KryptonTreeNode kryptonTreeNode190 = new ComponentFactory.Krypton.Toolkit.KryptonTreeNode("17", new ComponentFactory.Krypton.Toolkit.KryptonTreeNode[] {
                kryptonTreeNode187,
                kryptonTreeNode188,
                kryptonTreeNode189});
            ComponentFactory.Krypton.Toolkit.KryptonTreeNode kryptonTreeNode191 = new ComponentFactory.Krypton.Toolkit.KryptonTreeNode("Class I");
            ComponentFactory.Krypton.Toolkit.KryptonTreeNode kryptonTreeNode192 = new ComponentFactory.Krypton.Toolkit.KryptonTreeNode("Class II");
            ComponentFactory.Krypton.Toolkit.KryptonTreeNode kryptonTreeNode193 = new ComponentFactory.Krypton.Toolkit.KryptonTreeNode("Class III");
            ComponentFactory.Krypton.Toolkit.KryptonTreeNode kryptonTreeNode194 = new ComponentFactory.Krypton.Toolkit.KryptonTreeNode("18", new ComponentFactory.Krypton.Toolkit.KryptonTreeNode[] {
                kryptonTreeNode191,
                kryptonTreeNode192,
                kryptonTreeNode193});
            ComponentFactory.Krypton.Toolkit.KryptonTreeNode kryptonTreeNode195 = new ComponentFactory.Krypton.Toolkit.KryptonTreeNode("Class I");
            ComponentFactory.Krypton.Toolkit.KryptonTreeNode kryptonTreeNode196 = new ComponentFactory.Krypton.Toolkit.KryptonTreeNode("Class II");
            ComponentFactory.Krypton.Toolkit.KryptonTreeNode kryptonTreeNode197 = new ComponentFactory.Krypton.Toolkit.KryptonTreeNode("Class III");
            ComponentFactory.Krypton.Toolkit.KryptonTreeNode kryptonTreeNode198 = new ComponentFactory.Krypton.Toolkit.KryptonTreeNode("19", new ComponentFactory.Krypton.Toolkit.KryptonTreeNode[] {
                kryptonTreeNode195,
                kryptonTreeNode196,
                kryptonTreeNode197});
            ComponentFactory.Krypton.Toolkit.KryptonTreeNode kryptonTreeNode199 = new ComponentFactory.Krypton.Toolkit.KryptonTreeNode("Class I");
            ComponentFactory.Krypton.Toolkit.KryptonTreeNode kryptonTreeNode200 = new ComponentFactory.Krypton.Toolkit.KryptonTreeNode("Class II");
            ComponentFactory.Krypton.Toolkit.KryptonTreeNode kryptonTreeNode201 = new ComponentFactory.Krypton.Toolkit.KryptonTreeNode("Class III");
            ComponentFactory.Krypton.Toolkit.KryptonTreeNode kryptonTreeNode202 = new ComponentFactory.Krypton.Toolkit.KryptonTreeNode("20", new ComponentFactory.Krypton.Toolkit.KryptonTreeNode[] {
                kryptonTreeNode199,
                kryptonTreeNode200,
                kryptonTreeNode201});
            this.treeViewSequences = new ComponentFactory.Krypton.Toolkit.KryptonTreeView();
            this.autoTestView = new PAT80xSettings.Components.Tests.Automatic.AutoTestView();
            this.SuspendLayout();
            //
            // treeViewSequences
            //
            this.treeViewSequences.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)));
            this.treeViewSequences.HideSelection = false;
            this.treeViewSequences.ItemHeight = 16;
            this.treeViewSequences.Location = new System.Drawing.Point(3, 26);
            this.treeViewSequences.Name = "treeViewSequences";
            kryptonTreeNode123.Name = "Seqence1Class1";
            kryptonTreeNode123.Text = "Class I";
            kryptonTreeNode124.Name = "Seqence1Class2";
            kryptonTreeNode124.Text = "Class II";
            kryptonTreeNode125.Name = "Seqence1Class3";
            kryptonTreeNode125.Text = "Class III";
            kryptonTreeNode126.Name = "Seqence1";
            kryptonTreeNode126.Text = "1";
            kryptonTreeNode127.Name = "Seqence2Class1";
            kryptonTreeNode127.Text = "Class I";
            kryptonTreeNode128.Name = "Seqence2Class2";
            kryptonTreeNode128.Text = "Class II";
            kryptonTreeNode129.Name = "Seqence2Class3";
            kryptonTreeNode129.Text = "Class III";
            kryptonTreeNode130.Name = "Seqence2";
            kryptonTreeNode130.Text = "2";
            kryptonTreeNode131.Name = "Seqence3Class1";
            kryptonTreeNode131.Text = "Class I";
            kryptonTreeNode132.Name = "Seqence3Class2";
            kryptonTreeNode132.Text = "Class II";
            kryptonTreeNode133.Name = "Seqence3Class3";
            kryptonTreeNode133.Text = "Class III";
            kryptonTreeNode134.Name = "Seqence3";
            kryptonTreeNode134.Text = "3";
            kryptonTreeNode135.Name = "Node50";
            kryptonTreeNode135.Text = "Class I";
            kryptonTreeNode136.Name = "Node51";
            kryptonTreeNode136.Text = "Class II";
            kryptonTreeNode137.Name = "Node52";
            kryptonTreeNode137.Text = "Class III";
            kryptonTreeNode138.Name = "Seqence4";
            kryptonTreeNode138.Text = "4";
            kryptonTreeNode139.Name = "Node53";
            kryptonTreeNode139.Text = "Class I";
            kryptonTreeNode140.Name = "Node69";
            kryptonTreeNode140.Text = "Class II";
            kryptonTreeNode141.Name = "Node70";
            kryptonTreeNode141.Text = "Class III";
            kryptonTreeNode142.Name = "Seqence5";
            kryptonTreeNode142.Text = "5";
            kryptonTreeNode143.Name = "Node54";
            kryptonTreeNode143.Text = "Class I";
            kryptonTreeNode144.Name = "Node71";
            kryptonTreeNode144.Text = "Class II";
            kryptonTreeNode145.Name = "Node72";
            kryptonTreeNode145.Text = "Class III";
            kryptonTreeNode146.Name = "Seqence6";
            kryptonTreeNode146.Text = "6";
            kryptonTreeNode147.Name = "Node55";
            kryptonTreeNode147.Text = "Class I";
            kryptonTreeNode148.Name = "Node73";
            kryptonTreeNode148.Text = "Class II";
            kryptonTreeNode149.Name = "Node74";
            kryptonTreeNode149.Text = "Class III";
            kryptonTreeNode150.Name = "Seqence7";
            kryptonTreeNode150.Text = "7";
            kryptonTreeNode151.Name = "Node56";
            kryptonTreeNode151.Text = "Class I";
            kryptonTreeNode152.Name = "Node76";
            kryptonTreeNode152.Text = "Class II";
            kryptonTreeNode153.Name = "Node75";
            kryptonTreeNode153.Text = "Class III";
            kryptonTreeNode154.Name = "Seqence8";
            kryptonTreeNode154.Text = "8";
            kryptonTreeNode155.Name = "Node57";
            kryptonTreeNode155.Text = "Class I";
            kryptonTreeNode156.Name = "Node24";
            kryptonTreeNode156.Text = "Class II";
            kryptonTreeNode157.Name = "Node25";
            kryptonTreeNode157.Text = "Class III";
            kryptonTreeNode158.Name = "Seqence9";
            kryptonTreeNode158.Text = "9";
            kryptonTreeNode159.Name = "Node58";
            kryptonTreeNode159.Text = "Class I";
            kryptonTreeNode160.Name = "Node22";
            kryptonTreeNode160.Text = "Class II";
            kryptonTreeNode161.Name = "Node23";
            kryptonTreeNode161.Text = "Class III";
            kryptonTreeNode162.Name = "Seqence10";
            kryptonTreeNode162.Text = "10";
            kryptonTreeNode163.Name = "Node59";
            kryptonTreeNode163.Text = "Class I";
            kryptonTreeNode164.Name = "Node20";
            kryptonTreeNode164.Text = "Class II";
            kryptonTreeNode165.Name = "Node21";
            kryptonTreeNode165.Text = "Class III";
            kryptonTreeNode166.Name = "Seqence11";
            kryptonTreeNode166.Text = "11";
            kryptonTreeNode167.Name = "Node60";
            kryptonTreeNode167.Text = "Class I";
            kryptonTreeNode168.Name = "Node18";
            kryptonTreeNode168.Text = "Class II";
            kryptonTreeNode169.Name = "Node19";
            kryptonTreeNode169.Text = "Class III";
            kryptonTreeNode170.Name = "Seqence12";
            kryptonTreeNode170.Text = "12";
            kryptonTreeNode171.Name = "Node61";
            kryptonTreeNode171.Text = "Class I";
            kryptonTreeNode172.Name = "Node16";
            kryptonTreeNode172.Text = "Class II";
            kryptonTreeNode173.Name = "Node17";
            kryptonTreeNode173.Text = "Class III";
            kryptonTreeNode174.Name = "Seqence13";
            kryptonTreeNode174.Text = "13";
            kryptonTreeNode175.Name = "Node62";
            kryptonTreeNode175.Text = "Class I";
            kryptonTreeNode176.Name = "Node14";
            kryptonTreeNode176.Text = "Class II";
            kryptonTreeNode177.Name = "Node15";
            kryptonTreeNode177.Text = "Class III";
            kryptonTreeNode178.Name = "Seqence14";
            kryptonTreeNode178.Text = "14";
            kryptonTreeNode179.Name = "Node63";
            kryptonTreeNode179.Text = "Class I";
            kryptonTreeNode180.Name = "Node12";
            kryptonTreeNode180.Text = "Class II";
            kryptonTreeNode181.Name = "Node13";
            kryptonTreeNode181.Text = "Class III";
            kryptonTreeNode182.Name = "Seqence15";
            kryptonTreeNode182.Text = "15";
            kryptonTreeNode183.Name = "Node64";
            kryptonTreeNode183.Text = "Class I";
            kryptonTreeNode184.Name = "Node10";
            kryptonTreeNode184.Text = "Class II";
            kryptonTreeNode185.Name = "Node11";
            kryptonTreeNode185.Text = "Class III";
            kryptonTreeNode186.Name = "Seqence16";
            kryptonTreeNode186.Text = "16";
            kryptonTreeNode187.Name = "Node65";
            kryptonTreeNode187.Text = "Class I";
            kryptonTreeNode188.Name = "Node6";
            kryptonTreeNode188.Text = "Class II";
            kryptonTreeNode189.Name = "Node7";
            kryptonTreeNode189.Text = "Class III";
            kryptonTreeNode190.Name = "Seqence17";
            kryptonTreeNode190.Text = "17";
            kryptonTreeNode191.Name = "Node66";
            kryptonTreeNode191.Text = "Class I";
            kryptonTreeNode192.Name = "Node4";
            kryptonTreeNode192.Text = "Class II";
            kryptonTreeNode193.Name = "Node5";
            kryptonTreeNode193.Text = "Class III";
            kryptonTreeNode194.Name = "Seqence18";
            kryptonTreeNode194.Text = "18";
            kryptonTreeNode195.Name = "Node67";
            kryptonTreeNode195.Text = "Class I";
            kryptonTreeNode196.Name = "Node2";
            kryptonTreeNode196.Text = "Class II";
            kryptonTreeNode197.Name = "Node3";
            kryptonTreeNode197.Text = "Class III";
            kryptonTreeNode198.Name = "Seqence19";
            kryptonTreeNode198.Text = "19";
            kryptonTreeNode199.Name = "Node68";
            kryptonTreeNode199.Text = "Class I";
            kryptonTreeNode200.Name = "Node0";
            kryptonTreeNode200.Text = "Class II";
            kryptonTreeNode201.Name = "Node1";
            kryptonTreeNode201.Text = "Class III";
            kryptonTreeNode202.Name = "Seqence20";
            kryptonTreeNode202.Text = "20";
            this.treeViewSequences.Nodes.AddRange(new ComponentFactory.Krypton.Toolkit.KryptonTreeNode[] {
                kryptonTreeNode126,
                kryptonTreeNode130,
                kryptonTreeNode134,
                kryptonTreeNode138,
                kryptonTreeNode142,
                kryptonTreeNode146,
                kryptonTreeNode150,
                kryptonTreeNode154,
                kryptonTreeNode158,
                kryptonTreeNode162,
                kryptonTreeNode166,
                kryptonTreeNode170,
                kryptonTreeNode174,
                kryptonTreeNode178,
                kryptonTreeNode182,
                kryptonTreeNode186,
                kryptonTreeNode190,
                kryptonTreeNode194,
                kryptonTreeNode198,
                kryptonTreeNode202});
            this.treeViewSequences.Size = new System.Drawing.Size(113, 330);
            this.treeViewSequences.TabIndex = 1;
            this.treeViewSequences.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.treeViewSequences_AfterSelect);
            //
            // autoTestView
            //
            this.autoTestView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.autoTestView.Location = new System.Drawing.Point(0, 0);
            this.autoTestView.Name = "autoTestView";
            this.autoTestView.Size = new System.Drawing.Size(527, 359);
            this.autoTestView.TabIndex = 2;
            //
            // AutoTests
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.treeViewSequences);
            this.Controls.Add(this.autoTestView);
            this.Name = "AutoTests";
            this.Size = new System.Drawing.Size(527, 359);
            this.ResumeLayout(false);

        }

        #endregion

        private Tests.Automatic.AutoTestView autoTestView;
        private ComponentFactory.Krypton.Toolkit.KryptonTreeView treeViewSequences;
        private Telbetor.Common.TreeNode settings = null;
        private Telbetor.MeterModel _meterModel;
    }
}
