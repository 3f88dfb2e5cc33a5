using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraTreeList.Nodes.Operations;

namespace DorveVia.Controls.Helpers
{
    /// <summary>
    /// Saves which nodes are expanded, selected or focused, and the top visible node, by node key,
    /// so the state can be put back after the tree is rebuilt.
    /// </summary>
    public class TreeListViewState
    {
        [Flags]
        public enum ViewState
        {
            None = 0,
            Expanded = 1,
            Selected = 2,
            Focused = 4,
            TopNode = 8
        }

        private readonly TreeList _treeList;
        private ViewState _state;
        private readonly List<object> _expanded = new List<object>();
        private readonly List<object> _selected = new List<object>();
        private object _focused;
        private object _topNode;

        public TreeListViewState(TreeList treeList)
        {
            _treeList = treeList;
        }

        /// <summary>
        /// Saves the chosen parts of the state, for the nodes under root or for the whole tree.
        /// </summary>
        public void SaveState(ViewState state, TreeListNode root = null)
        {
            Clear();
            _state = state;
            var nodes = _treeList.NodesIterator.All.Where(n => root == null || n == root || n.HasAsParent(root)).ToList();
            if (state.HasFlag(ViewState.Expanded))
                _expanded.AddRange(nodes.Where(n => n.Expanded).Select(Key));
            if (state.HasFlag(ViewState.Selected))
                _selected.AddRange(_treeList.Selection.Where(nodes.Contains).Select(Key));
            if (state.HasFlag(ViewState.Focused) && _treeList.FocusedNode != null)
                _focused = Key(_treeList.FocusedNode);
            if (state.HasFlag(ViewState.TopNode) && _treeList.TopVisibleNodeIndex >= 0)
                _topNode = Key(_treeList.GetNodeByVisibleIndex(_treeList.TopVisibleNodeIndex));
        }

        public void LoadState()
        {
            if (_state.HasFlag(ViewState.Expanded))
            {
                foreach (var node in _treeList.NodesIterator.All.ToList())
                    node.Expanded = _expanded.Contains(Key(node));
            }
            if (_state.HasFlag(ViewState.Selected))
            {
                _treeList.ClearSelection();
                foreach (var key in _selected)
                {
                    var node = _treeList.FindNodeByKeyID(key);
                    if (node != null) _treeList.SelectNode(node);
                }
            }
            if (_state.HasFlag(ViewState.Focused) && _focused != null)
            {
                var node = _treeList.FindNodeByKeyID(_focused);
                if (node != null) _treeList.FocusedNode = node;
            }
            if (_state.HasFlag(ViewState.TopNode) && _topNode != null)
            {
                var node = _treeList.FindNodeByKeyID(_topNode);
                if (node != null) _treeList.TopVisibleNodeIndex = _treeList.GetVisibleIndexByNode(node);
            }
        }

        public void Clear()
        {
            _state = ViewState.None;
            _expanded.Clear();
            _selected.Clear();
            _focused = null;
            _topNode = null;
        }

        private object Key(TreeListNode node) => node?.GetValue(_treeList.KeyFieldName);
    }

    /// <summary>
    /// Saves the given view state on creation and puts it back on Dispose.
    /// </summary>
    public sealed class TreeListViewStateSaver : IDisposable
    {
        private readonly TreeListViewState _viewState;

        public TreeListViewStateSaver(TreeList treeList, TreeListViewState.ViewState state)
        {
            _viewState = new TreeListViewState(treeList);
            _viewState.SaveState(state);
        }

        public void Dispose()
        {
            _viewState.LoadState();
            _viewState.Clear();
        }
    }

    /// <summary>
    /// Holds the tree's redraw from creation until Dispose.
    /// </summary>
    public sealed class TreeRefreshSaver : IDisposable
    {
        private TreeList _treeList;

        public TreeRefreshSaver(TreeList treeList)
        {
            _treeList = treeList;
            _treeList.BeginUpdate();
        }

        public void Dispose()
        {
            _treeList?.EndUpdate();
            _treeList = null;
        }
    }

    /// <summary>
    /// Finds the deepest level (0 for the roots) of an expanded node with children.
    /// </summary>
    public class MaxExpandedLevelOperation : TreeListOperation
    {
        private int _maxLevel;

        public override void Execute(TreeListNode node)
        {
            if (node.HasChildren && node.Expanded)
                _maxLevel = Math.Max(_maxLevel, node.Level);
        }

        public int GetMaxExpandedLeveL() => _maxLevel;
    }

    /// <summary>
    /// Expands every node under the given node.
    /// </summary>
    public class ExpandSubNodesTreeListOperation : TreeListOperation
    {
        private readonly TreeListNode _parent;

        public ExpandSubNodesTreeListOperation(TreeList treeList, TreeListNode parent)
        {
            _parent = parent;
        }

        public override void Execute(TreeListNode node)
        {
            if (node.HasChildren && node.HasAsParent(_parent))
                node.Expanded = true;
        }
    }

    /// <summary>
    /// Collapses every node under the given node.
    /// </summary>
    public class CollapseSubNodesTreeListOperation : TreeListOperation
    {
        private readonly TreeListNode _parent;

        public CollapseSubNodesTreeListOperation(TreeList treeList, TreeListNode parent)
        {
            _parent = parent;
        }

        public override void Execute(TreeListNode node)
        {
            if (node.HasChildren && node.HasAsParent(_parent))
                node.Expanded = false;
        }
    }

    /// <summary>
    /// Shows a collapsed node as Indeterminate when a node under it is checked otherwise; the
    /// node's own checked value is kept in CheckStates.
    /// </summary>
    public class OperationUpdateIntermediateCheck : TreeListOperation
    {
        public OperationUpdateIntermediateCheck(TreeList treeList)
        {
        }

        public Dictionary<TreeListNode, bool> CheckStates { get; } = new Dictionary<TreeListNode, bool>();

        public override void Execute(TreeListNode node)
        {
            if (!node.HasChildren || node.Expanded) return;

            var check = node.Checked;
            if (!HasOtherCheck(node, check)) return;

            CheckStates[node] = check;
            node.CheckState = CheckState.Indeterminate;
        }

        private static bool HasOtherCheck(TreeListNode node, bool check)
        {
            foreach (TreeListNode child in node.Nodes)
            {
                if (child.Checked != check || HasOtherCheck(child, check))
                    return true;
            }
            return false;
        }
    }

    public static class TextColorUtility
    {
        /// <summary>
        /// Keeps textColor when its contrast ratio on backgroundColor is at least 4.5, else gives
        /// black or white, whichever contrasts more.
        /// </summary>
        public static Color GetReadabilityAwareTextColor(Color textColor, Color backgroundColor)
        {
            var background = Luminance(backgroundColor);
            if (Contrast(Luminance(textColor), background) >= 4.5)
                return textColor;
            return Contrast(0, background) >= Contrast(1, background) ? Color.Black : Color.White;
        }

        private static double Contrast(double l1, double l2) => (Math.Max(l1, l2) + 0.05) / (Math.Min(l1, l2) + 0.05);

        private static double Luminance(Color c) => 0.2126 * Channel(c.R) + 0.7152 * Channel(c.G) + 0.0722 * Channel(c.B);

        private static double Channel(byte value)
        {
            var v = value / 255.0;
            return v <= 0.03928 ? v / 12.92 : Math.Pow((v + 0.055) / 1.055, 2.4);
        }
    }
}
