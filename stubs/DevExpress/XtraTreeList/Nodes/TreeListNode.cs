// Stands in for DevExpress.XtraTreeList.Nodes.TreeListNode: a node of a TreeList (a row of its data source when bound).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.XtraTreeList.Columns;

namespace DevExpress.XtraTreeList.Nodes
{
    public class TreeListNode
    {
        readonly TreeList treeList;
        readonly TreeListNodes nodes;
        Dictionary<int, object> unbound;

        internal TreeListNode(TreeList treeList, int id, object item)
        {
            this.treeList = treeList;
            Id = id;
            Item = item;
            nodes = new TreeListNodes(treeList, this);
        }

        internal object Item { get; private set; }
        internal object Key { get; set; }
        internal object ParentKey { get; set; }
        internal TreeNode TreeNode { get; set; }

        public int Id { get; private set; }
        public TreeList TreeList { get { return treeList; } }
        public TreeListNodes Nodes { get { return nodes; } }
        public TreeListNode ParentNode { get; internal set; }
        public bool HasChildren { get { return nodes.Count > 0; } }
        public object Tag { get; set; }
        public int Level { get { int l = 0; for (TreeListNode p = ParentNode; p != null; p = p.ParentNode) l++; return l; } }
        public TreeListNode FirstNode { get { return nodes.Count > 0 ? nodes[0] : null; } }
        public TreeListNode LastNode { get { return nodes.Count > 0 ? nodes[nodes.Count - 1] : null; } }
        public bool Focused { get { return treeList.FocusedNode == this; } }
        public int Index { get { TreeListNodes owner = ParentNode == null ? treeList.Nodes : ParentNode.Nodes; return owner.IndexOf(this); } }

        public TreeListNode NextNode
        {
            get
            {
                TreeListNodes owner = ParentNode == null ? treeList.Nodes : ParentNode.Nodes;
                int i = owner.IndexOf(this);
                return i >= 0 && i + 1 < owner.Count ? owner[i + 1] : null;
            }
        }

        public TreeListNode PrevNode
        {
            get
            {
                TreeListNodes owner = ParentNode == null ? treeList.Nodes : ParentNode.Nodes;
                int i = owner.IndexOf(this);
                return i > 0 ? owner[i - 1] : null;
            }
        }

        public bool Expanded
        {
            get { return TreeNode != null && TreeNode.IsExpanded; }
            set { treeList.ExpandNode(this, value); }
        }

        public bool Checked
        {
            get { return TreeNode != null && TreeNode.Checked; }
            set { treeList.SetChecked(this, value); }
        }

        /// <summary>
        /// Only two states exist in this stub. Setting Indeterminate checks the node, and
        /// Indeterminate is never returned. A DevExpress node can hold an indeterminate check
        /// state.
        /// </summary>
        public CheckState CheckState
        {
            get { return Checked ? CheckState.Checked : CheckState.Unchecked; }
            set { Checked = value != CheckState.Unchecked; }
        }

        public object GetValue(TreeListColumn column)
        {
            if (column == null) return null;
            if (Item != null) return treeList.GetFieldValue(Item, column.FieldName);
            object v;
            return unbound != null && unbound.TryGetValue(column.AbsoluteIndex, out v) ? v : null;
        }

        /// <summary>The value of the column at that index in the TreeList's Columns (or with that field name).</summary>
        public object GetValue(object columnId)
        {
            TreeListColumn c = ColumnOf(columnId);
            if (c != null) return GetValue(c);
            string field = columnId as string;
            return field != null && Item != null ? treeList.GetFieldValue(Item, field) : null;
        }

        public string GetDisplayText(TreeListColumn column)
        {
            object v = GetValue(column);
            if (v == null || v is DBNull) return "";
            if (column != null && !column.Format.IsEmpty) return column.Format.GetDisplayText(v);
            return Convert.ToString(v, CultureInfo.CurrentCulture);
        }

        public string GetDisplayText(object columnId)
        {
            TreeListColumn c = ColumnOf(columnId);
            if (c != null) return GetDisplayText(c);
            object v = GetValue(columnId);
            return v == null || v is DBNull ? "" : Convert.ToString(v, CultureInfo.CurrentCulture);
        }

        public void SetValue(TreeListColumn column, object value) { treeList.SetNodeValue(this, column, value); }

        public void SetValue(object columnId, object value)
        {
            TreeListColumn c = ColumnOf(columnId);
            if (c != null) treeList.SetNodeValue(this, c, value);
        }

        TreeListColumn ColumnOf(object columnId)
        {
            if (columnId is TreeListColumn) return (TreeListColumn)columnId;
            if (columnId is int)
            {
                int i = (int)columnId;
                return i >= 0 && i < treeList.Columns.Count ? treeList.Columns[i] : null;
            }
            string s = columnId as string;
            return s == null ? null : treeList.Columns[s];
        }

        internal void SetUnboundValue(int columnIndex, object value)
        {
            if (unbound == null) unbound = new Dictionary<int, object>();
            unbound[columnIndex] = value;
        }

        public void ExpandAll()
        {
            if (TreeNode != null) TreeNode.ExpandAll();
        }

        public bool IsVisible { get { return TreeNode != null && TreeNode.IsVisible; } }

        public override string ToString() { return TreeNode != null ? TreeNode.Text : Id.ToString(); }
    }
}
