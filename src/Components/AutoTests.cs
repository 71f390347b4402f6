/*
 * Shows the automatic test settings for a tree of 20 sequences, each with three class nodes.
 * LoadTests stores the settings tree and meter model that later tree selections reuse, then opens
 * the first class of sequence 1.
 */
using System;
using System.Windows.Forms;
using Telbetor;

namespace PAT80xSettings.Components
{
    public partial class AutoTests : UserControl
    {
        public AutoTests()
        {
            InitializeComponent();
        }

        internal void LoadTests(Telbetor.Common.TreeNode AutoTestSettings, MeterModel meterModel)
        {
            this.settings = AutoTestSettings;
            this._meterModel = meterModel;
            this.treeViewSequences.SelectedNode = treeViewSequences.Nodes[0].Nodes[0];
            this.treeViewSequences.SelectedNode.Checked = true;
            this.autoTestView.LoadSettings(this.settings.ChildNodes[0].ChildNodes[0], _meterModel);
        }

        private void treeViewSequences_AfterSelect(object sender, TreeViewEventArgs e)
        {
            if(e.Node.Level == 1)
            {
                // Tree position maps to settings by index, so sequence 3, Class II loads
                // ChildNodes[2].ChildNodes[1].
                this.autoTestView.LoadSettings(this.settings.ChildNodes[e.Node.Parent.Index].ChildNodes[e.Node.Index], _meterModel);
            }
            else if(e.Node.Level == 0 && e.Node.Nodes.Count > 0)
            {
                // A sequence node redirects selection to its first class, whose own selection then
                // loads that class.
                treeViewSequences.SelectedNode = e.Node.Nodes[0];
                treeViewSequences.SelectedNode.Checked = true;
            }
        }
    }
}
