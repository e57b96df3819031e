// Stands in for DevExpress.XtraTreeList.TreeList: the KeyFieldName/ParentFieldName rows of its data source shown as a tree.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;

namespace DevExpress.XtraTreeList
{
    /// <summary>
    /// Unlike the DevExpress TreeList, which draws its own grid with a cell for each column, this
    /// stub hosts a WinForms TreeView. Each node is therefore a single tree item, and its label
    /// joins the text of all visible columns.
    /// </summary>
    public class TreeList : Control, ISupportInitialize
    {
        readonly TreeView tree;
        readonly TreeListColumnCollection columns;
        readonly TreeListNodes nodes;
        readonly TreeListOptionsBehavior optionsBehavior = new TreeListOptionsBehavior();
        readonly TreeListOptionsView optionsView = new TreeListOptionsView();
        readonly TreeListAppearanceCollection appearance = new TreeListAppearanceCollection();
        readonly Dictionary<int, TreeListNode> byId = new Dictionary<int, TreeListNode>();
        object dataSource;
        string dataMember = "", keyFieldName = "ID", parentFieldName = "ParentID";
        CurrencyManager cm;
        TreeListNode focusedNode;
        int nextId, initCount;
        bool building, selecting;
        BindingContext ownContext;

        public TreeList()
        {
            tree = new TreeView();
            tree.Dock = DockStyle.Fill;
            tree.HideSelection = false;
            tree.FullRowSelect = true;
            Controls.Add(tree);
            columns = new TreeListColumnCollection(this);
            nodes = new TreeListNodes(this, null);
            RootValue = 0;
            tree.BeforeSelect += Tree_BeforeSelect;
            tree.AfterSelect += Tree_AfterSelect;
            tree.BeforeLabelEdit += Tree_BeforeLabelEdit;
            tree.AfterLabelEdit += Tree_AfterLabelEdit;
            tree.ItemDrag += Tree_ItemDrag;
            tree.DragOver += Tree_DragOver;
            tree.DragDrop += Tree_DragDrop;
            tree.AfterCheck += Tree_AfterCheck;
            tree.KeyDown += delegate(object s, KeyEventArgs e)
            {
                OnKeyDown(e);
                if (!e.Handled && (e.KeyCode == Keys.Enter || e.KeyCode == Keys.F2) && tree.SelectedNode != null && CanEditLabel())
                    tree.SelectedNode.BeginEdit();
            };
            tree.MouseLeave += delegate(object s, EventArgs e) { OnMouseLeave(e); };
            tree.MouseDown += delegate(object s, MouseEventArgs e) { OnMouseDown(e); };
            tree.MouseUp += delegate(object s, MouseEventArgs e) { OnMouseUp(e); };
            tree.Click += delegate(object s, EventArgs e) { OnClick(e); };
            tree.DoubleClick += delegate(object s, EventArgs e) { OnDoubleClick(e); };
        }

        public TreeListColumnCollection Columns { get { return columns; } }
        public TreeListNodes Nodes { get { return nodes; } }
        public TreeListOptionsBehavior OptionsBehavior { get { return optionsBehavior; } }
        public TreeListOptionsView OptionsView { get { return optionsView; } }
        public TreeListAppearanceCollection Appearance { get { return appearance; } }
        public object RootValue { get; set; }
        public int AllNodesCount { get { return byId.Count; } }

        [AttributeProvider(typeof(IListSource))]
        public object DataSource
        {
            get { return dataSource; }
            set { dataSource = value; Bind(); }
        }

        public string DataMember
        {
            get { return dataMember; }
            set { dataMember = value ?? ""; Bind(); }
        }

        public string KeyFieldName
        {
            get { return keyFieldName; }
            set { keyFieldName = value ?? ""; Bind(); }
        }

        public string ParentFieldName
        {
            get { return parentFieldName; }
            set { parentFieldName = value ?? ""; Bind(); }
        }

        public event FocusedNodeChangedEventHandler FocusedNodeChanged;
        public event NodeEventHandler AfterFocusNode;
        public event BeforeFocusNodeEventHandler BeforeFocusNode;
        public event NodeEventHandler AfterDragNode;
        public event NodeEventHandler AfterCheckNode;
        public event NodeEventHandler NodeChanged;
        public event DevExpress.XtraTreeList.CellValueChangedEventHandler CellValueChanged;

        public void BeginInit() { initCount++; }

        public void EndInit()
        {
            if (initCount > 0) initCount--;
            if (initCount == 0) Bind();
        }

        public void BeginUpdate() { tree.BeginUpdate(); }
        public void EndUpdate() { tree.EndUpdate(); }

        #region data

        BindingContext Context
        {
            get { return BindingContext ?? (ownContext ?? (ownContext = new BindingContext())); }
        }

        protected override void OnContextMenuStripChanged(EventArgs e)
        {
            base.OnContextMenuStripChanged(e);
            tree.ContextMenuStrip = ContextMenuStrip;
        }

        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            tree.Focus();
        }

        protected override void OnBindingContextChanged(EventArgs e)
        {
            base.OnBindingContextChanged(e);
            Bind();
        }

        void Bind()
        {
            if (initCount > 0) return;
            if (cm != null) cm.ListChanged -= OnListChanged;
            cm = null;
            if (dataSource != null) 
            {
                cm = (CurrencyManager)Context[dataSource, dataMember];
                cm.ListChanged += OnListChanged;
            }
            RebuildNodes();
        }

        void OnListChanged(object sender, ListChangedEventArgs e)
        {
            if (building) return;
            if (e.ListChangedType == ListChangedType.ItemChanged && e.NewIndex >= 0 && e.NewIndex < cm.Count)
            {
                TreeListNode n = FindNodeByItem(cm.List[e.NewIndex]);
                if (n != null && object.Equals(n.ParentKey, GetFieldValue(n.Item, parentFieldName))) { UpdateNodeText(n); return; }
            }
            RebuildNodes();
        }

        internal PropertyDescriptor FindProperty(string field)
        {
            if (cm == null || string.IsNullOrEmpty(field)) return null;
            return cm.GetItemProperties().Find(field, true);
        }

        internal object GetFieldValue(object item, string field)
        {
            PropertyDescriptor pd = FindProperty(field);
            return pd == null || item == null ? null : pd.GetValue(item);
        }

        /// <summary>Builds the nodes from the list: a row hangs under the row whose key is its parent value.</summary>
        void RebuildNodes()
        {
            OnOptionsChanged();
            object focusedKey = focusedNode == null ? null : focusedNode.Key;
            HashSet<object> expanded = new HashSet<object>();
            foreach (TreeListNode n in byId.Values) if (n.Expanded && n.Key != null) expanded.Add(KeyOf(n.Key));
            Dictionary<object, int> oldIds = new Dictionary<object, int>();
            foreach (TreeListNode n in byId.Values) if (n.Item != null) oldIds[RowOf(n.Item)] = n.Id;
            building = true;
            try
            {
                tree.BeginUpdate();
                tree.Nodes.Clear();
                nodes.ClearCore();
                byId.Clear();
                if (cm != null)
                {
                    Dictionary<object, TreeListNode> byKey = new Dictionary<object, TreeListNode>();
                    List<TreeListNode> all = new List<TreeListNode>();
                    foreach (object item in cm.List)
                    {
                        DataRowView drv = item as DataRowView;
                        if (drv != null && drv.Row.RowState == DataRowState.Deleted) continue;
                        int id;
                        if (!oldIds.TryGetValue(RowOf(item), out id)) id = nextId++;
                        TreeListNode n = new TreeListNode(this, id, item);
                        n.Key = GetFieldValue(item, keyFieldName);
                        n.ParentKey = GetFieldValue(item, parentFieldName);
                        byId[n.Id] = n;
                        all.Add(n);
                        if (n.Key != null && !(n.Key is DBNull)) byKey[KeyOf(n.Key)] = n;
                    }
                    foreach (TreeListNode n in all)
                    {
                        TreeListNode parent = null;
                        if (n.ParentKey != null && !(n.ParentKey is DBNull)) byKey.TryGetValue(KeyOf(n.ParentKey), out parent);
                        if (parent == n || IsAncestor(n, parent)) parent = null;
                        (parent == null ? nodes : parent.Nodes).AddCore(n);
                    }
                }
                foreach (TreeListNode n in nodes) AddTreeNode(tree.Nodes, n);
                foreach (TreeListNode n in byId.Values) if (n.Key != null && expanded.Contains(KeyOf(n.Key))) n.TreeNode.Expand();
                tree.EndUpdate();
            }
            finally { building = false; }
            TreeListNode f = focusedKey == null ? null : FindNodeByKey(focusedKey);
            if (f == null && nodes.Count > 0) f = nodes[0];
            SetFocusedNodeCore(f, true);
        }

        /// <summary>A node keeps its Id while its row stays in the list.</summary>
        static object RowOf(object item)
        {
            DataRowView drv = item as DataRowView;
            return drv != null ? (object)drv.Row : item;
        }

        static bool IsAncestor(TreeListNode n, TreeListNode candidate)
        {
            for (TreeListNode p = candidate; p != null; p = p.ParentNode) if (p == n) return true;
            return false;
        }

        static object KeyOf(object v)
        {
            if (v is IConvertible && !(v is string) && !(v is DateTime) && !(v is bool))
            {
                try { return Convert.ToDecimal(v, CultureInfo.InvariantCulture); }
                catch (FormatException) { }
                catch (InvalidCastException) { }
            }
            return Convert.ToString(v, CultureInfo.InvariantCulture);
        }

        void AddTreeNode(TreeNodeCollection target, TreeListNode n)
        {
            TreeNode tn = new TreeNode(NodeText(n));
            tn.Tag = n;
            n.TreeNode = tn;
            target.Add(tn);
            foreach (TreeListNode c in n.Nodes) AddTreeNode(tn.Nodes, c);
        }

        internal TreeListColumn DisplayColumn
        {
            get
            {
                TreeListColumn best = null;
                foreach (TreeListColumn c in columns)
                    if (c.Visible && (best == null || c.VisibleIndex < best.VisibleIndex)) best = c;
                return best;
            }
        }

        /// <summary>
        /// The label is the display text of each visible column in VisibleIndex order, joined by
        /// two spaces. For a node whose visible columns are Name ("Docs") then Size (12), the label
        /// reads "Docs  12", not two separate cells as in DevExpress.
        /// </summary>
        string NodeText(TreeListNode n)
        {
            List<string> parts = new List<string>();
            List<TreeListColumn> shown = new List<TreeListColumn>();
            foreach (TreeListColumn c in columns) if (c.Visible) shown.Add(c);
            shown.Sort(delegate(TreeListColumn a, TreeListColumn b) { return a.VisibleIndex.CompareTo(b.VisibleIndex); });
            foreach (TreeListColumn c in shown) parts.Add(n.GetDisplayText(c));
            return string.Join("  ", parts.ToArray());
        }

        internal void UpdateNodeText(TreeListNode n)
        {
            if (n.TreeNode != null) n.TreeNode.Text = NodeText(n);
        }

        TreeListNode FindNodeByItem(object item)
        {
            foreach (TreeListNode n in byId.Values) if (n.Item == item) return n;
            DataRowView drv = item as DataRowView;
            if (drv != null)
                foreach (TreeListNode n in byId.Values)
                    if (n.Item is DataRowView && ((DataRowView)n.Item).Row == drv.Row) return n;
            return null;
        }

        public TreeListNode FindNodeByKeyID(object keyValue) { return FindNodeByKey(keyValue); }

        TreeListNode FindNodeByKey(object key)
        {
            object k = KeyOf(key);
            foreach (TreeListNode n in byId.Values) if (n.Key != null && KeyOf(n.Key).Equals(k)) return n;
            return null;
        }

        public TreeListNode FindNodeByID(int nodeId)
        {
            TreeListNode n;
            return byId.TryGetValue(nodeId, out n) ? n : null;
        }

        public TreeListNode FindNodeByFieldValue(string fieldName, object value)
        {
            foreach (TreeListNode n in byId.Values)
                if (object.Equals(KeyOf(n.GetValue(fieldName)), KeyOf(value))) return n;
            return null;
        }

        internal void SetNodeValue(TreeListNode n, TreeListColumn column, object value)
        {
            if (column == null) return;
            if (n.Item != null)
            {
                PropertyDescriptor pd = FindProperty(column.FieldName);
                if (pd != null)
                {
                    building = true;
                    try
                    {
                        pd.SetValue(n.Item, value ?? DBNull.Value);
                        IEditableObject eo = n.Item as IEditableObject;
                        if (eo != null) eo.EndEdit();
                    }
                    finally { building = false; }
                }
            }
            else n.SetUnboundValue(column.AbsoluteIndex, value);
            if (column.FieldName == keyFieldName) n.Key = value;
            UpdateNodeText(n);
            if (CellValueChanged != null) CellValueChanged(this, new CellValueChangedEventArgs(n, column, value));
        }

        #endregion

        #region nodes

        public TreeListNode FocusedNode
        {
            get { return focusedNode; }
            set { if (value != focusedNode) SelectNode(value); }
        }

        void SelectNode(TreeListNode n)
        {
            if (n != null && n.TreeNode != null) tree.SelectedNode = n.TreeNode;
            else SetFocusedNodeCore(n, false);
        }

        void SetFocusedNodeCore(TreeListNode n, bool fromRebuild)
        {
            TreeListNode old = focusedNode;
            if (n == old && !fromRebuild) return;
            focusedNode = n;
            if (n != null && n.TreeNode != null && tree.SelectedNode != n.TreeNode)
            {
                selecting = true;
                try { tree.SelectedNode = n.TreeNode; }
                finally { selecting = false; }
            }
            if (n != old || !fromRebuild) RaiseFocusEvents(n, old);
            if (n != null && n.Item != null && cm != null && !building)
            {
                int idx = cm.List.IndexOf(n.Item);
                if (idx >= 0 && cm.Position != idx)
                {
                    building = true;
                    try { cm.Position = idx; }
                    finally { building = false; }
                }
            }
        }

        void RaiseFocusEvents(TreeListNode n, TreeListNode old)
        {
            if (n == old) return;
            if (FocusedNodeChanged != null) FocusedNodeChanged(this, new FocusedNodeChangedEventArgs(old, n));
            if (n != null && AfterFocusNode != null) AfterFocusNode(this, new NodeEventArgs(n));
        }

        void Tree_BeforeSelect(object sender, TreeViewCancelEventArgs e)
        {
            if (selecting || building) return;
            TreeListNode n = e.Node == null ? null : e.Node.Tag as TreeListNode;
            if (BeforeFocusNode != null)
            {
                BeforeFocusNodeEventArgs be = new BeforeFocusNodeEventArgs(focusedNode, n);
                BeforeFocusNode(this, be);
                if (!be.CanFocus) e.Cancel = true;
            }
        }

        void Tree_AfterSelect(object sender, TreeViewEventArgs e)
        {
            if (selecting || building) return;
            SetFocusedNodeCore(e.Node == null ? null : e.Node.Tag as TreeListNode, false);
        }

        /// <summary>
        /// Only DisplayColumn, the visible column with the lowest VisibleIndex, can be edited here,
        /// through the TreeView label editor that Enter or F2 opens. The DevExpress TreeList edits
        /// each cell in its own in-place editor.
        /// </summary>
        bool CanEditLabel()
        {
            TreeListColumn c = DisplayColumn;
            return optionsBehavior.Editable && c != null && c.OptionsColumn.AllowEdit && !c.OptionsColumn.ReadOnly;
        }

        void Tree_BeforeLabelEdit(object sender, NodeLabelEditEventArgs e)
        {
            if (!CanEditLabel()) { e.CancelEdit = true; return; }
            TreeListNode n = e.Node.Tag as TreeListNode;
            tree.LabelEdit = true;
            if (n != null) e.Node.Text = n.GetDisplayText(DisplayColumn);
        }

        void Tree_AfterLabelEdit(object sender, NodeLabelEditEventArgs e)
        {
            TreeListNode n = e.Node.Tag as TreeListNode;
            if (n == null) return;
            e.CancelEdit = true;
            if (e.Label != null) SetNodeValue(n, DisplayColumn, e.Label);
            else UpdateNodeText(n);
        }

        /// <summary>Adds a node (a new row of the data source when bound) under the node with the given Id.</summary>
        public TreeListNode AppendNode(object nodeData, int parentNodeId)
        {
            return AppendNode(nodeData, FindNodeByID(parentNodeId));
        }

        public TreeListNode AppendNode(object nodeData, TreeListNode parentNode)
        {
            object[] values = nodeData as object[];
            if (cm != null)
            {
                building = true;
                object item;
                try
                {
                    cm.AddNew();
                    item = cm.Current;
                    for (int i = 0; values != null && i < values.Length && i < columns.Count; i++)
                    {
                        PropertyDescriptor pd = FindProperty(columns[i].FieldName);
                        if (pd != null && values[i] != null) pd.SetValue(item, values[i]);
                    }
                    PropertyDescriptor ppd = FindProperty(parentFieldName);
                    if (ppd != null) ppd.SetValue(item, parentNode != null ? parentNode.Key ?? DBNull.Value : RootValue ?? DBNull.Value);
                    cm.EndCurrentEdit();
                }
                finally { building = false; }
                RebuildNodes();
                TreeListNode added = FindNodeByItem(item);
                if (added != null)
                {
                    if (added.ParentNode != null) added.ParentNode.Expanded = true;
                    if (optionsBehavior.AutoFocusNewNode) FocusedNode = added;
                }
                return added;
            }
            TreeListNode n = new TreeListNode(this, nextId++, null);
            if (values != null) for (int i = 0; i < values.Length; i++) n.SetUnboundValue(i, values[i]);
            byId[n.Id] = n;
            (parentNode == null ? nodes : parentNode.Nodes).AddCore(n);
            AddTreeNode(parentNode == null ? tree.Nodes : parentNode.TreeNode.Nodes, n);
            if (optionsBehavior.AutoFocusNewNode) FocusedNode = n;
            return n;
        }

        /// <summary>Removes the node with its children (and their rows).</summary>
        public void DeleteNode(TreeListNode node)
        {
            if (node == null) return;
            List<TreeListNode> all = new List<TreeListNode>();
            Collect(node, all);
            building = true;
            try
            {
                foreach (TreeListNode n in all)
                {
                    DataRowView drv = n.Item as DataRowView;
                    if (drv != null) drv.Delete();
                    else if (n.Item != null && cm != null) cm.List.Remove(n.Item);
                }
            }
            finally { building = false; }
            if (cm != null) RebuildNodes();
            else
            {
                (node.ParentNode == null ? nodes : node.ParentNode.Nodes).RemoveCore(node);
                node.TreeNode.Remove();
                foreach (TreeListNode n in all) byId.Remove(n.Id);
                if (focusedNode != null && all.Contains(focusedNode)) SetFocusedNodeCore(tree.SelectedNode == null ? null : tree.SelectedNode.Tag as TreeListNode, false);
            }
        }

        static void Collect(TreeListNode n, List<TreeListNode> all)
        {
            all.Add(n);
            foreach (TreeListNode c in n.Nodes) Collect(c, all);
        }

        public void ClearNodes()
        {
            tree.Nodes.Clear();
            nodes.ClearCore();
            byId.Clear();
            SetFocusedNodeCore(null, false);
        }

        public void ExpandAll() { tree.ExpandAll(); }
        public void CollapseAll() { tree.CollapseAll(); }
        public void MoveFirst() { if (nodes.Count > 0) FocusedNode = nodes[0]; }

        public void MoveLast()
        {
            if (nodes.Count == 0) return;
            TreeListNode n = nodes[nodes.Count - 1];
            while (n.Nodes.Count > 0 && n.Expanded) n = n.Nodes[n.Nodes.Count - 1];
            FocusedNode = n;
        }

        public void RefreshDataSource() { RebuildNodes(); }

        public void PostEditor()
        {
            if (tree.SelectedNode != null && tree.SelectedNode.IsEditing) tree.SelectedNode.EndEdit(false);
        }

        public void CloseEditor() { PostEditor(); }

        /// <summary>
        /// Column is always DisplayColumn, whatever the point, while DevExpress reports the column
        /// under the point. Only Node depends on pt, which is read in this control's client
        /// coordinates and mapped into the inner TreeView's.
        /// </summary>
        public TreeListHitInfo CalcHitInfo(Point pt)
        {
            TreeListHitInfo hi = new TreeListHitInfo();
            TreeNode tn = tree.GetNodeAt(tree.PointToClient(PointToScreen(pt)));
            hi.Node = tn == null ? null : tn.Tag as TreeListNode;
            hi.Column = DisplayColumn;
            return hi;
        }

        internal void SetChecked(TreeListNode n, bool value)
        {
            if (n.TreeNode != null && n.TreeNode.Checked != value)
            {
                selecting = true;
                try { n.TreeNode.Checked = value; }
                finally { selecting = false; }
            }
        }

        void Tree_AfterCheck(object sender, TreeViewEventArgs e)
        {
            if (selecting || building || e.Node == null) return;
            TreeListNode n = e.Node.Tag as TreeListNode;
            if (n != null && AfterCheckNode != null) AfterCheckNode(this, new NodeEventArgs(n));
        }

        internal void OnOptionsChanged()
        {
            tree.CheckBoxes = optionsView.ShowCheckBoxes;
            tree.AllowDrop = optionsBehavior.DragNodes;
        }

        internal void OnColumnsChanged()
        {
            if (!building) foreach (TreeListNode n in byId.Values) UpdateNodeText(n);
        }

        internal void ExpandNode(TreeListNode n, bool expand)
        {
            if (n.TreeNode == null) return;
            if (expand) n.TreeNode.Expand(); else n.TreeNode.Collapse();
        }

        #endregion

        #region drag

        void Tree_ItemDrag(object sender, ItemDragEventArgs e)
        {
            if (!optionsBehavior.DragNodes) return;
            tree.DoDragDrop(e.Item, DragDropEffects.Move);
        }

        TreeListNode DropTarget(DragEventArgs e, out TreeListNode dragged)
        {
            dragged = null;
            TreeNode tn = e.Data.GetData(typeof(TreeNode)) as TreeNode;
            if (tn == null) return null;
            dragged = tn.Tag as TreeListNode;
            TreeNode target = tree.GetNodeAt(tree.PointToClient(new Point(e.X, e.Y)));
            TreeListNode t = target == null ? null : target.Tag as TreeListNode;
            if (t == null || dragged == null || t == dragged || IsAncestor(dragged, t)) return null;
            return t;
        }

        void Tree_DragOver(object sender, DragEventArgs e)
        {
            TreeListNode dragged;
            e.Effect = DropTarget(e, out dragged) != null ? DragDropEffects.Move : DragDropEffects.None;
        }

        /// <summary>Drops a node onto another: the dropped node becomes the target's last child.</summary>
        void Tree_DragDrop(object sender, DragEventArgs e)
        {
            TreeListNode dragged;
            TreeListNode target = DropTarget(e, out dragged);
            if (target == null) return;
            MoveNode(dragged, target);
        }

        public bool MoveNode(TreeListNode sourceNode, TreeListNode destinationNode)
        {
            if (sourceNode == null || sourceNode == destinationNode || IsAncestor(sourceNode, destinationNode)) return false;
            object key = sourceNode.Key;
            if (sourceNode.Item != null)
            {
                PropertyDescriptor ppd = FindProperty(parentFieldName);
                if (ppd == null) return false;
                building = true;
                try
                {
                    ppd.SetValue(sourceNode.Item, destinationNode != null ? destinationNode.Key ?? DBNull.Value : RootValue ?? DBNull.Value);
                    IEditableObject eo = sourceNode.Item as IEditableObject;
                    if (eo != null) eo.EndEdit();
                }
                finally { building = false; }
                RebuildNodes();
            }
            TreeListNode moved = key != null ? FindNodeByKey(key) : sourceNode;
            if (moved == null) return false;
            if (moved.ParentNode != null) moved.ParentNode.Expanded = true;
            FocusedNode = moved;
            if (AfterDragNode != null) AfterDragNode(this, new NodeEventArgs(moved));
            return true;
        }

        #endregion
    }
}
