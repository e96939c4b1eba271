// Stand-in for Telerik UI for WinForms: RadTreeView and RadTreeNode over TreeView and TreeNode,
// written from the project's callers.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace Telerik.WinControls.UI
{
    public delegate void RadTreeViewEventHandler(object sender, RadTreeViewEventArgs e);

    public class RadTreeViewEventArgs : EventArgs
    {
        public RadTreeViewEventArgs(RadTreeNode node)
        {
            Node = node;
        }

        public RadTreeNode Node { get; private set; }
    }

    public delegate void TreeViewContextMenuOpeningEventHandler(object sender, TreeViewContextMenuOpeningEventArgs e);

    /// <summary>
    /// Raised on a right click in a tree. The tree has no menu of its own, so a handler shows the
    /// menu it wants and sets Cancel.
    /// </summary>
    public class TreeViewContextMenuOpeningEventArgs : CancelEventArgs
    {
        public TreeViewContextMenuOpeningEventArgs(RadTreeNode node)
        {
            Node = node;
        }

        public RadTreeNode Node { get; private set; }
    }

    /// <summary>The child nodes of a tree or node, typed as RadTreeNode.</summary>
    public class RadTreeNodeCollection : IEnumerable<RadTreeNode>
    {
        private readonly TreeNodeCollection nodes;
        private readonly Func<TreeView> tree;

        internal RadTreeNodeCollection(TreeNodeCollection nodes, Func<TreeView> tree)
        {
            this.nodes = nodes;
            this.tree = tree;
        }

        public int Count
        {
            get { return nodes.Count; }
        }

        public RadTreeNode this[int index]
        {
            get { return (RadTreeNode)nodes[index]; }
        }

        public void Add(RadTreeNode node)
        {
            nodes.Add(node);
        }

        public void Insert(int index, RadTreeNode node)
        {
            nodes.Insert(index, node);
        }

        public void Clear()
        {
            nodes.Clear();
            RadTreeView radTree = tree() as RadTreeView;
            if (radTree != null)
            {
                radTree.NotifySelection();
            }
        }

        public IEnumerator<RadTreeNode> GetEnumerator()
        {
            foreach (TreeNode node in nodes)
            {
                yield return (RadTreeNode)node;
            }
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }

    public class RadTreeNode : TreeNode
    {
        private RadTreeNodeCollection nodes;

        public RadTreeNode()
        {
        }

        public RadTreeNode(string text)
            : base(text)
        {
        }

        public new RadTreeNodeCollection Nodes
        {
            get { return nodes ?? (nodes = new RadTreeNodeCollection(base.Nodes, () => TreeView)); }
        }

        public new RadTreeNode Parent
        {
            get { return base.Parent as RadTreeNode; }
        }

        /// <summary>Takes the node out of its tree; the tree reports a selection lost with it.</summary>
        public new void Remove()
        {
            RadTreeView tree = TreeView as RadTreeView;
            base.Remove();
            if (tree != null)
            {
                tree.NotifySelection();
            }
        }

        /// <summary>Whether this is the tree's selected node; setting false clears the selection if so.</summary>
        public bool Selected
        {
            get { return TreeView != null && TreeView.SelectedNode == this; }
            set
            {
                RadTreeView tree = TreeView as RadTreeView;
                if (tree == null)
                {
                    return;
                }
                if (value)
                {
                    tree.SelectedNode = this;
                }
                else if (tree.SelectedNode == this)
                {
                    tree.SelectedNode = null;
                }
            }
        }
    }

    /// <summary>
    /// A tree of RadTreeNodes. SelectedNodeChanged comes whenever the selected node changes, by the
    /// user or the code; removing or clearing nodes that held the selection counts as a change. A
    /// right click selects the node under the pointer and raises ContextMenuOpening.
    /// </summary>
    public class RadTreeView : TreeView, ISupportInitialize
    {
        private RadTreeNodeCollection nodes;
        private TreeNode lastSelected;

        public event RadTreeViewEventHandler SelectedNodeChanged;
        public event TreeViewContextMenuOpeningEventHandler ContextMenuOpening;

        public RadTreeView()
        {
            HideSelection = false;
        }

        public new RadTreeNodeCollection Nodes
        {
            get { return nodes ?? (nodes = new RadTreeNodeCollection(base.Nodes, () => this)); }
        }

        public new RadTreeNode SelectedNode
        {
            get { return base.SelectedNode as RadTreeNode; }
            set
            {
                base.SelectedNode = value;
                NotifySelection();
            }
        }

        protected override void OnAfterSelect(TreeViewEventArgs e)
        {
            base.OnAfterSelect(e);
            NotifySelection();
        }

        internal void NotifySelection()
        {
            TreeNode current = base.SelectedNode;
            if (current != lastSelected)
            {
                lastSelected = current;
                SelectedNodeChanged?.Invoke(this, new RadTreeViewEventArgs(current as RadTreeNode));
            }
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            if (e.Button == MouseButtons.Right)
            {
                RadTreeNode node = GetNodeAt(e.Location) as RadTreeNode;
                if (node != null)
                {
                    SelectedNode = node;
                }
                ContextMenuOpening?.Invoke(this, new TreeViewContextMenuOpeningEventArgs(node));
            }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}
