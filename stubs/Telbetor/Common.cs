// Working replacement for the maker's Telbetor.Common and Telbetor.MeterModel, which no registry
// serves.
namespace Telbetor
{
    public enum MeterModel { none, PAT_800, PAT_805, PAT_806, PAT803, PAT833, PAT83X, PAT85x }
}

namespace Telbetor.Common
{
    public interface ITreeNode
    {
        string Name { get; }
    }

    /// <summary>A named node of the settings tree.</summary>
    public class TreeNode : ITreeNode
    {
        public TreeNode(ITreeNode[] childNodes, string name)
        {
            ChildNodes = System.Array.ConvertAll(childNodes, node => (TreeNode)node);
            Name = name;
        }

        public string Name { get; }
        public TreeNode[] ChildNodes { get; }
    }
}
