// Stands in for DevExpress.XtraTreeList.Nodes.TreeListNodes: a TreeList's root nodes or a node's children.
using System.Collections;
using System.Collections.Generic;

namespace DevExpress.XtraTreeList.Nodes
{
    public class TreeListNodes : IEnumerable
    {
        readonly List<TreeListNode> list = new List<TreeListNode>();
        readonly TreeList treeList;

        internal TreeListNodes(TreeList treeList, TreeListNode parentNode)
        {
            this.treeList = treeList;
            ParentNode = parentNode;
        }

        public TreeListNode ParentNode { get; private set; }
        public TreeList TreeList { get { return treeList; } }
        public int Count { get { return list.Count; } }
        public TreeListNode this[int index] { get { return list[index]; } }
        public TreeListNode FirstNode { get { return list.Count > 0 ? list[0] : null; } }
        public TreeListNode LastNode { get { return list.Count > 0 ? list[list.Count - 1] : null; } }
        public int IndexOf(TreeListNode node) { return list.IndexOf(node); }
        public bool Contains(TreeListNode node) { return list.Contains(node); }
        public IEnumerator GetEnumerator() { return list.GetEnumerator(); }

        public TreeListNode Add(object nodeData) { return treeList.AppendNode(nodeData, ParentNode); }
        public void Remove(TreeListNode node) { treeList.DeleteNode(node); }

        internal void AddCore(TreeListNode node)
        {
            node.ParentNode = ParentNode;
            list.Add(node);
        }

        internal void RemoveCore(TreeListNode node) { list.Remove(node); }
        internal void ClearCore() { list.Clear(); }
    }
}
