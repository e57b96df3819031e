// Stands in for DevExpress.XtraTreeList.BeforeFocusNodeEventArgs.
using DevExpress.XtraTreeList.Nodes;

namespace DevExpress.XtraTreeList
{
    public class BeforeFocusNodeEventArgs : NodeEventArgs
    {
        public BeforeFocusNodeEventArgs(TreeListNode oldNode, TreeListNode node) : base(node)
        {
            OldNode = oldNode;
            CanFocus = true;
        }

        public TreeListNode OldNode { get; private set; }
        public bool CanFocus { get; set; }
    }
}
