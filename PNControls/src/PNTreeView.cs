/*
 * A TreeView that lets the system draw nodes even when owner drawing is on. After its base
 * handling it raises PNTreeNodeDoubleClick, carrying the node that was double-clicked.
 */
using System;
using System.Windows.Forms;

namespace PNControls
{
    public class PNTreeNodeDoubleClickEventArgs : EventArgs
    {
        public PNTreeNodeDoubleClickEventArgs(TreeNode node)
        {
            Node = node;
        }
        public TreeNode Node { get; private set; }
    }

    public delegate void PNTreeNodeDoubleClickEventHandler(object sender, PNTreeNodeDoubleClickEventArgs e);

    /// <summary>
    /// A tree view that raises PNTreeNodeDoubleClick for a double-clicked node. Owner-drawn text
    /// is drawn the default way.
    /// </summary>
    public class PNTreeView : TreeView
    {
        public event PNTreeNodeDoubleClickEventHandler PNTreeNodeDoubleClick;

        protected override void OnDrawNode(DrawTreeNodeEventArgs e)
        {
            // DrawDefault makes the system draw the node as if there were no owner drawing.
            e.DrawDefault = true;
            base.OnDrawNode(e);
        }

        protected override void OnNodeMouseDoubleClick(TreeNodeMouseClickEventArgs e)
        {
            base.OnNodeMouseDoubleClick(e);
            // Raised after the base, so NodeMouseDoubleClick handlers run first.
            if (PNTreeNodeDoubleClick != null) PNTreeNodeDoubleClick(this, new PNTreeNodeDoubleClickEventArgs(e.Node));
        }
    }
}
