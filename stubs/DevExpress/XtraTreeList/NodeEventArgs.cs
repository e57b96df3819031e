// Stands in for DevExpress.XtraTreeList.NodeEventArgs.
using System;
using DevExpress.XtraTreeList.Nodes;

namespace DevExpress.XtraTreeList
{
    public class NodeEventArgs : EventArgs
    {
        public NodeEventArgs(TreeListNode node) { Node = node; }

        public TreeListNode Node { get; private set; }
    }
}
