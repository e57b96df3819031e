// Stands in for DevExpress.XtraGrid.Views.Base.ColumnView: rows of the bound list (filtered, sorted) shown as columns.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Text;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid.Views.Base
{
    /// <summary>
    /// Unlike XtraGrid, which draws its rows itself, this ColumnView shows its rows through a
    /// WinForms DataGridView in virtual mode. The view keeps the row handles in map, and the table
    /// asks for each cell through CellValueNeeded and hands each edit back through CellValuePushed.
    /// </summary>
    public abstract class ColumnView : BaseView
    {
        readonly GridColumnCollection columns;
        readonly GridColumnSortInfoCollection sortInfo;
        readonly ColumnViewOptionsBehavior optionsBehavior = new ColumnViewOptionsBehavior();
        readonly ColumnViewOptionsSelection optionsSelection = new ColumnViewOptionsSelection();
        readonly StyleFormatConditionCollection formatConditions = new StyleFormatConditionCollection();
        CurrencyManager cm;
        IList list;
        PropertyDescriptorCollection props;
        List<int> map;              // row handle -> index in the bound list; null: the same index
        int focusedRowHandle = GridControl.InvalidRowHandle;
        object newItem;             // the row AddNewRow added: its handle is NewItemRowHandle until it is posted
        GridColumn focusedColumn;
        string activeFilterString = "";
        bool activeFilterEnabled = true;
        bool attached, inFocusChange, inPositionSync, building, filling;
        readonly Dictionary<object, Dictionary<GridColumn, object>> unbound = new Dictionary<object, Dictionary<GridColumn, object>>();
        readonly List<DataGridViewColumn> shownColumns = new List<DataGridViewColumn>();
        readonly List<GridColumn> shownGridColumns = new List<GridColumn>();
        BaseEdit activeEditor;

        protected ColumnView()
        {
            columns = CreateColumnCollection();
            sortInfo = new GridColumnSortInfoCollection(this);
            optionsBehavior.Changed += delegate { OnColumnsChanged(); };
            optionsSelection.Changed += delegate { OnColumnsChanged(); };
        }

        public GridColumnCollection Columns { get { return columns; } }
        public GridColumnSortInfoCollection SortInfo { get { return sortInfo; } }
        public ColumnViewOptionsBehavior OptionsBehavior { get { return optionsBehavior; } }
        public ColumnViewOptionsSelection OptionsSelection { get { return optionsSelection; } }
        public StyleFormatConditionCollection FormatConditions { get { return formatConditions; } }
        public virtual bool Editable { get { return optionsBehavior.Editable && !optionsBehavior.ReadOnly; } }

        public event FocusedRowChangedEventHandler FocusedRowChanged;
        public event FocusedColumnChangedEventHandler FocusedColumnChanged;
        public event CellValueChangedEventHandler CellValueChanged;
        public event CellValueChangedEventHandler CellValueChanging;
        public event InitNewRowEventHandler InitNewRow;
        public event ValidateRowEventHandler ValidateRow;
        public event InvalidRowExceptionEventHandler InvalidRowException;
        public event CancelEventHandler ShowingEditor;
        public event EventHandler ShownEditor;
        public event EventHandler HiddenEditor;
        public event EventHandler ColumnFilterChanged;
        public event RowFilterEventHandler CustomRowFilter;
        public event CustomColumnDataEventHandler CustomUnboundColumnData;
        public event CustomColumnDisplayTextEventHandler CustomColumnDisplayText;
        public event RowObjectEventHandler RowDeleted;
        public event RowObjectEventHandler RowUpdated;

        #region binding

        internal override void Attach()
        {
            GridControl grid = GridControl;
            if (grid == null || IsInitializing || grid.IsInitializing || grid.MainView != this) return;
            AttachCore(grid.Table, grid.DataSource, grid.DataMember);
        }

        /// <summary>Shows the view in a table, bound to a list (a detail view gets its master row's child rows).</summary>
        internal void AttachCore(DataGridView table, object source, string member)
        {
            if (shownTable != null) HookTable(shownTable, false);
            DetachData();
            attached = true;
            shownTable = table;
            if (source != null)
            {
                BindingContext bc = GridControl != null ? GridControl.GridBindingContext : (ownContext ?? (ownContext = new BindingContext()));
                cm = (CurrencyManager)bc[source, member ?? ""];
                cm.ListChanged += OnListChanged;
                cm.PositionChanged += OnPositionChanged;
                list = cm.List;
                props = cm.GetItemProperties();
                if (columns.Count == 0) PopulateColumns();
            }
            HookTable(table, true);
            BuildTable();
            RebuildRows();
            RaiseDataSourceChanged();
        }

        BindingContext ownContext;
        DataGridView shownTable;

        /// <summary>The table the view is shown in (the grid's, or its detail table for a detail view).</summary>
        internal DataGridView ShownTable { get { return shownTable; } }

        internal override void Detach()
        {
            if (shownTable != null && attached) HookTable(shownTable, false);
            DetachData();
            attached = false;
            shownTable = null;
        }

        void DetachData()
        {
            if (cm != null)
            {
                cm.ListChanged -= OnListChanged;
                cm.PositionChanged -= OnPositionChanged;
            }
            cm = null; list = null; props = null; map = null;
        }

        /// <summary>Creates a column for each field of the bound list.</summary>
        public virtual void PopulateColumns()
        {
            if (props == null) return;
            columns.Clear();
            int i = 0;
            foreach (PropertyDescriptor pd in props)
            {
                if (typeof(IList).IsAssignableFrom(pd.PropertyType) && pd.PropertyType != typeof(byte[])) continue;
                GridColumn c = CreateColumn();
                c.FieldName = pd.Name;
                c.Caption = pd.DisplayName;
                c.Name = "col" + pd.Name;
                c.VisibleIndex = i++;
                columns.Add(c);
            }
        }

        protected internal virtual GridColumn CreateColumn() { return new GridColumn(); }
        internal virtual GridColumnCollection CreateColumnCollection() { return new GridColumnCollection(this); }
        internal virtual bool IsColumnShown(GridColumn column) { return column.Visible; }
        internal virtual string GetHeaderText(GridColumn column) { return column.GetCaption(); }

        /// <summary>The columns the table shows, in their order.</summary>
        internal virtual List<GridColumn> GetShownColumns()
        {
            List<GridColumn> visible = new List<GridColumn>();
            foreach (GridColumn c in columns) if (IsColumnShown(c)) visible.Add(c);
            visible.Sort(delegate(GridColumn a, GridColumn b) { return a.VisibleIndex != b.VisibleIndex ? a.VisibleIndex.CompareTo(b.VisibleIndex) : columns.IndexOf(a).CompareTo(columns.IndexOf(b)); });
            return visible;
        }

        internal CurrencyManager CurrencyManager { get { return cm; } }

        internal PropertyDescriptor FindProperty(string fieldName)
        {
            if (props == null || string.IsNullOrEmpty(fieldName)) return null;
            return props.Find(fieldName, true);
        }

        void OnListChanged(object sender, ListChangedEventArgs e)
        {
            if (building) return;
            if (e.ListChangedType == ListChangedType.ItemChanged && map == null)
            {
                InvalidateRowByListIndex(e.NewIndex);
                UpdateFooter();
                return;
            }
            if (e.ListChangedType == ListChangedType.PropertyDescriptorAdded || e.ListChangedType == ListChangedType.PropertyDescriptorDeleted
                || e.ListChangedType == ListChangedType.PropertyDescriptorChanged)
                props = cm.GetItemProperties();
            RebuildRows();
        }

        void OnPositionChanged(object sender, EventArgs e)
        {
            if (inFocusChange || cm == null || building) return;
            int handle = GetRowHandle(cm.Position);
            if (handle != focusedRowHandle && handle != GridControl.InvalidRowHandle)
            {
                inPositionSync = true;
                try { FocusedRowHandle = handle; }
                finally { inPositionSync = false; }
            }
        }

        public override void RefreshData()
        {
            if (!attached) { Attach(); return; }
            if (cm != null) props = cm.GetItemProperties();
            RebuildRows();
        }

        public virtual void RefreshRow(int rowHandle)
        {
            if (rowHandle == GridControl.NewItemRowHandle) rowHandle = DataCount;
            if (shownTable != null && attached && rowHandle >= 0 && rowHandle < shownTable.RowCount) shownTable.InvalidateRow(rowHandle);
        }

        internal void RebuildRows() { RebuildRows(null); }

        /// <summary>Works out the row handles: the bound list's rows that pass the filter, in the sort order (the row being
        /// added has none); the focus stays on focusItem, else on the row focused.</summary>
        void RebuildRows(object focusItem)
        {
            GridControl grid = GridControl;
            object focusedItem = focusItem ?? GetRowItem(focusedRowHandle);
            // The row being added is posted (or gone) once its list no longer holds it as new.
            if (newItem != null && (ListIndexOf(newItem) < 0 || (newItem is DataRowView && !((DataRowView)newItem).IsNew))) newItem = null;
            int count = list == null ? 0 : list.Count;
            List<int> rows = null;
            string filter = activeFilterEnabled ? ToRowFilter(CombinedFilter()) : "";
            List<SortKey> sort = GetSortKeys();
            if (filter.Length > 0 || sort.Count > 0 || CustomRowFilter != null || newItem != null)
            {
                rows = new List<int>(count);
                HashSet<DataRow> passing = null;
                // Only lists of DataRowView items, or a DataView, are filtered by the criteria.
                // For any other list SelectRows gives null, so every row passes and only
                // CustomRowFilter can hide one, whereas DevExpress applies the filter to any list.
                if (filter.Length > 0) passing = SelectRows(filter);
                for (int i = 0; i < count; i++)
                {
                    object item = list[i];
                    if (SameItem(item, newItem)) continue;
                    bool visible = true;
                    if (passing != null)
                    {
                        DataRowView drv = item as DataRowView;
                        visible = drv == null || drv.IsNew || passing.Contains(drv.Row);
                    }
                    if (CustomRowFilter != null)
                    {
                        RowFilterEventArgs fe = new RowFilterEventArgs(i, visible);
                        CustomRowFilter(this, fe);
                        if (fe.Handled) visible = fe.Visible;
                    }
                    if (visible) rows.Add(i);
                }
                if (sort.Count > 0) SortRows(rows, sort);
                // A row being added stays at the bottom until it is committed.
                List<int> pending = rows.FindAll(delegate(int i) { DataRowView d = list[i] as DataRowView; return d != null && d.IsNew; });
                foreach (int i in pending) { rows.Remove(i); rows.Add(i); }
            }
            map = rows;
            filling = true;
            try
            {
                if (shownTable != null && attached)
                {
                    DataGridView t = shownTable;
                    if (t.IsCurrentCellInEditMode) t.CancelEdit();
                    int n = DataCount + (ShowsNewItemRow || newItem != null ? 1 : 0);
                    if (t.RowCount != n)
                    {
                        if (n == 0) t.Rows.Clear();
                        else t.RowCount = n;
                    }
                    t.Invalidate();
                }
            }
            finally { filling = false; }
            int newFocus = GridControl.InvalidRowHandle;
            if (focusedItem != null) newFocus = GetRowHandleByItem(focusedItem);
            else if (focusedRowHandle == GridControl.NewItemRowHandle && ShowsNewItemRow) newFocus = GridControl.NewItemRowHandle;
            if (newFocus == GridControl.InvalidRowHandle && DataCount > 0)
            {
                newFocus = cm != null && cm.Position >= 0 ? GetRowHandle(cm.Position) : GridControl.InvalidRowHandle;
                if (newFocus == GridControl.InvalidRowHandle) newFocus = 0;
            }
            SetFocusedRowCore(newFocus, true);
            UpdateFooter();
        }

        HashSet<DataRow> SelectRows(string filter)
        {
            DataTable table = null;
            foreach (object o in list)
            {
                DataRowView drv = o as DataRowView;
                if (drv != null) { table = drv.Row.Table; break; }
            }
            HashSet<DataRow> set = new HashSet<DataRow>();
            if (table == null)
            {
                DataView dv = list as DataView;
                if (dv == null && list is BindingSource) dv = ((BindingSource)list).List as DataView;
                if (dv == null) return null;
                table = dv.Table;
            }
            foreach (DataRow r in table.Select(filter)) set.Add(r);
            return set;
        }

        /// <summary>The view's filter criteria in a DataView's RowFilter syntax.</summary>
        internal static string ToRowFilter(string criteria)
        {
            if (string.IsNullOrEmpty(criteria)) return "";
            // The criteria are rewritten as text, not parsed. Only StartsWith, EndsWith, Contains,
            // IsNull and == are changed; for example StartsWith([Name], 'Ab') becomes [Name] LIKE
            // 'Ab%'. The rest must already read as DataView RowFilter syntax, since
            // DataTable.Select parses the result.
            string s = criteria.Trim();
            s = System.Text.RegularExpressions.Regex.Replace(s, @"StartsWith\(\s*(\[[^\]]+\]|\w+)\s*,\s*'((?:[^']|'')*)'\s*\)", "$1 LIKE '$2%'", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
            s = System.Text.RegularExpressions.Regex.Replace(s, @"EndsWith\(\s*(\[[^\]]+\]|\w+)\s*,\s*'((?:[^']|'')*)'\s*\)", "$1 LIKE '%$2'", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
            s = System.Text.RegularExpressions.Regex.Replace(s, @"Contains\(\s*(\[[^\]]+\]|\w+)\s*,\s*'((?:[^']|'')*)'\s*\)", "$1 LIKE '%$2%'", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
            s = System.Text.RegularExpressions.Regex.Replace(s, @"\bIsNull\(\s*(\[[^\]]+\]|\w+)\s*\)", "$1 IS NULL", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
            s = System.Text.RegularExpressions.Regex.Replace(s, @"(\S)\s*==\s*", "$1 = ");
            return s;
        }

        struct SortKey
        {
            public GridColumn Column;
            public bool Descending;
        }

        List<SortKey> GetSortKeys()
        {
            List<GridColumn> sorted = new List<GridColumn>();
            foreach (GridColumn c in columns)
                if (c.SortOrder != ColumnSortOrder.None || c.GroupIndex >= 0) sorted.Add(c);
            sorted.Sort(delegate(GridColumn a, GridColumn b)
            {
                int ga = a.GroupIndex >= 0 ? a.GroupIndex : int.MaxValue, gb = b.GroupIndex >= 0 ? b.GroupIndex : int.MaxValue;
                if (ga != gb) return ga.CompareTo(gb);
                return a.SortIndex.CompareTo(b.SortIndex);
            });
            List<SortKey> keys = new List<SortKey>();
            foreach (GridColumn c in sorted) keys.Add(new SortKey { Column = c, Descending = c.SortOrder == ColumnSortOrder.Descending });
            return keys;
        }

        void SortRows(List<int> rows, List<SortKey> keys)
        {
            object[][] values = new object[rows.Count][];
            Dictionary<int, int> pos = new Dictionary<int, int>();
            for (int r = 0; r < rows.Count; r++)
            {
                pos[rows[r]] = r;
                values[r] = new object[keys.Count];
                for (int k = 0; k < keys.Count; k++) values[r][k] = GetListValue(rows[r], keys[k].Column);
            }
            List<int> order = new List<int>();
            for (int r = 0; r < rows.Count; r++) order.Add(r);
            order.Sort(delegate(int a, int b)
            {
                for (int k = 0; k < keys.Count; k++)
                {
                    int c = CompareValues(values[a][k], values[b][k]);
                    if (keys[k].Descending) c = -c;
                    if (c != 0) return c;
                }
                return a.CompareTo(b);
            });
            List<int> copy = new List<int>(rows);
            for (int r = 0; r < order.Count; r++) rows[r] = copy[order[r]];
        }

        internal static int CompareValues(object a, object b)
        {
            bool an = a == null || a is DBNull, bn = b == null || b is DBNull;
            if (an || bn) return an == bn ? 0 : (an ? -1 : 1);
            try
            {
                if (a.GetType() != b.GetType() && a is IConvertible && b is IConvertible && !(a is string) && !(b is string))
                    return Convert.ToDecimal(a).CompareTo(Convert.ToDecimal(b));
                if (a is string && b is string) return string.Compare((string)a, (string)b, StringComparison.CurrentCulture);
                return Comparer.Default.Compare(a, b);
            }
            catch (ArgumentException) { return string.Compare(a.ToString(), b.ToString(), StringComparison.CurrentCulture); }
            catch (InvalidCastException) { return string.Compare(a.ToString(), b.ToString(), StringComparison.CurrentCulture); }
        }

        internal void OnSortChanged()
        {
            if (attached && !IsInitializing) RebuildRows();
        }

        internal void OnColumnsChanged()
        {
            if (attached && !IsInitializing && !building) ScheduleLayout();
        }

        bool layoutPending;

        /// <summary>Lays the table out again once the current batch of column/option changes is done.</summary>
        internal void ScheduleLayout()
        {
            if (layoutPending || shownTable == null) return;
            if (!shownTable.IsHandleCreated) { Relayout(); return; }
            layoutPending = true;
            shownTable.BeginInvoke((MethodInvoker)delegate
            {
                layoutPending = false;
                if (attached && shownTable != null && !shownTable.IsDisposed) Relayout();
            });
        }

        void Relayout()
        {
            int focus = focusedRowHandle;
            GridColumn col = focusedColumn;
            BuildTable();
            RebuildRows();
            int ci = col == null ? -1 : shownGridColumns.IndexOf(col);
            if (ci >= 0 && IsValidRowHandle(focusedRowHandle) && focusedRowHandle < shownTable.RowCount)
            {
                filling = true;
                try { shownTable.CurrentCell = shownTable.Rows[focusedRowHandle].Cells[ci]; }
                catch (InvalidOperationException) { }
                finally { filling = false; }
            }
        }

        #endregion

        #region row handles

        /// <summary>Number of data rows the view shows.</summary>
        int DataCount { get { return map != null ? map.Count : (list == null ? 0 : list.Count); } }
        /// <summary>Number of rows the view shows, the new-item row included.</summary>
        public virtual int RowCount { get { return DataCount + (ShowsNewItemRow || newItem != null ? 1 : 0); } }
        public virtual int DataRowCount { get { return DataCount; } }

        public virtual bool IsValidRowHandle(int rowHandle) { return rowHandle >= 0 && rowHandle < DataCount; }
        public bool IsDataRow(int rowHandle) { return IsValidRowHandle(rowHandle); }
        public bool IsNewItemRow(int rowHandle) { return rowHandle == GridControl.NewItemRowHandle; }

        internal int GetListIndex(int rowHandle)
        {
            if (rowHandle == GridControl.NewItemRowHandle && newItem != null) return ListIndexOf(newItem);
            if (!IsValidRowHandle(rowHandle)) return -1;
            return map != null ? map[rowHandle] : rowHandle;
        }

        /// <summary>The row handle of the bound list's row at the given index.</summary>
        public int GetRowHandle(int dataSourceIndex)
        {
            if (list == null || dataSourceIndex < 0 || dataSourceIndex >= list.Count) return GridControl.InvalidRowHandle;
            if (newItem != null && SameItem(list[dataSourceIndex], newItem)) return GridControl.NewItemRowHandle;
            if (map == null) return dataSourceIndex;
            int h = map.IndexOf(dataSourceIndex);
            return h < 0 ? GridControl.InvalidRowHandle : h;
        }

        public int GetDataSourceRowIndex(int rowHandle) { return GetListIndex(rowHandle); }
        public int GetVisibleRowHandle(int rowVisibleIndex)
        {
            if (IsValidRowHandle(rowVisibleIndex)) return rowVisibleIndex;
            return rowVisibleIndex == DataCount && RowCount > DataCount ? GridControl.NewItemRowHandle : GridControl.InvalidRowHandle;
        }

        public int GetVisibleIndex(int rowHandle)
        {
            if (IsValidRowHandle(rowHandle)) return rowHandle;
            return rowHandle == GridControl.NewItemRowHandle && RowCount > DataCount ? DataCount : -1;
        }

        int GetRowHandleByItem(object item)
        {
            int idx = ListIndexOf(item);
            return idx < 0 ? GridControl.InvalidRowHandle : GetRowHandle(idx);
        }

        int ListIndexOf(object item)
        {
            if (list == null || item == null) return -1;
            int idx = list.IndexOf(item);
            if (idx < 0 && item is DataRowView)
                for (int i = 0; i < list.Count; i++)
                    if (SameItem(list[i], item)) { idx = i; break; }
            return idx;
        }

        static bool SameItem(object a, object b)
        {
            if (a == null || b == null) return false;
            DataRowView da = a as DataRowView, db = b as DataRowView;
            return a == b || (da != null && db != null && da.Row == db.Row);
        }

        /// <summary>The handle of a line of the table: a data row, or the line of the row being added.</summary>
        int LineHandle(int line)
        {
            if (IsValidRowHandle(line)) return line;
            return line == DataCount && newItem != null ? GridControl.NewItemRowHandle : GridControl.InvalidRowHandle;
        }

        /// <summary>The bound list's item shown at the handle (a DataRowView for DataTable sources).</summary>
        public virtual object GetRow(int rowHandle)
        {
            return GetRowItem(rowHandle);
        }

        internal object GetRowItem(int rowHandle)
        {
            int idx = GetListIndex(rowHandle);
            if (idx < 0 || list == null || idx >= list.Count) return null;
            return list[idx];
        }

        public DataRow GetDataRow(int rowHandle)
        {
            DataRowView drv = GetRowItem(rowHandle) as DataRowView;
            return drv == null ? null : drv.Row;
        }

        public object GetFocusedRow() { return GetRow(focusedRowHandle); }
        public DataRow GetFocusedDataRow() { return GetDataRow(focusedRowHandle); }

        #endregion

        #region values

        object GetListValue(int listIndex, GridColumn column)
        {
            object item = list[listIndex];
            return GetItemValue(item, listIndex, column);
        }

        object GetItemValue(object item, int listIndex, GridColumn column)
        {
            if (item == null || column == null) return null;
            PropertyDescriptor pd = FindProperty(column.FieldName);
            if (pd != null && column.UnboundType == UnboundColumnType.Bound) return pd.GetValue(item);
            if (CustomUnboundColumnData != null)
            {
                CustomColumnDataEventArgs e = new CustomColumnDataEventArgs(column, listIndex, null, true, item);
                CustomUnboundColumnData(this, e);
                if (e.Value != null) return e.Value;
            }
            if (!string.IsNullOrEmpty(column.UnboundExpression) && item is DataRowView)
            {
                try
                {
                    // The expression goes into a DataTable column expression, so it is read in
                    // ADO.NET expression syntax, and only for DataRowView items. Other items get
                    // no value from it, while DevExpress evaluates UnboundExpression in its own
                    // criteria language for any source.
                    return EvaluateExpression(((DataRowView)item).Row, column.UnboundExpression);
                }
                catch (EvaluateException) { }
                catch (SyntaxErrorException) { }
            }
            Dictionary<GridColumn, object> vals;
            object v;
            if (unbound.TryGetValue(item, out vals) && vals.TryGetValue(column, out v)) return v;
            return null;
        }

        static object EvaluateExpression(DataRow row, string expression)
        {
            DataTable t = row.Table.Clone();
            t.Columns.Add("__expr", typeof(object), expression);
            t.ImportRow(row);
            return t.Rows[0]["__expr"];
        }

        public object GetRowCellValue(int rowHandle, GridColumn column)
        {
            int idx = GetListIndex(rowHandle);
            if (idx < 0) return null;
            return GetItemValue(list[idx], idx, column);
        }

        public object GetRowCellValue(int rowHandle, string fieldName)
        {
            GridColumn c = columns.ColumnByFieldName(fieldName);
            if (c != null) return GetRowCellValue(rowHandle, c);
            object item = GetRowItem(rowHandle);
            PropertyDescriptor pd = FindProperty(fieldName);
            return item == null || pd == null ? null : pd.GetValue(item);
        }

        public object GetFocusedRowCellValue(GridColumn column) { return GetRowCellValue(focusedRowHandle, column); }
        public object GetFocusedRowCellValue(string fieldName) { return GetRowCellValue(focusedRowHandle, fieldName); }
        public object GetFocusedValue() { return focusedColumn == null ? null : GetFocusedRowCellValue(focusedColumn); }

        public string GetRowCellDisplayText(int rowHandle, GridColumn column)
        {
            return GetDisplayText(rowHandle, column, GetRowCellValue(rowHandle, column));
        }

        public string GetRowCellDisplayText(int rowHandle, string fieldName)
        {
            GridColumn c = columns.ColumnByFieldName(fieldName);
            if (c == null) { object v = GetRowCellValue(rowHandle, fieldName); return v == null ? "" : v.ToString(); }
            return GetRowCellDisplayText(rowHandle, c);
        }

        public string GetFocusedRowCellDisplayText(GridColumn column) { return GetRowCellDisplayText(focusedRowHandle, column); }
        public string GetFocusedRowCellDisplayText(string fieldName) { return GetRowCellDisplayText(focusedRowHandle, fieldName); }
        public string GetFocusedDisplayText() { return focusedColumn == null ? "" : GetFocusedRowCellDisplayText(focusedColumn); }

        internal string GetDisplayText(int rowHandle, GridColumn column, object value)
        {
            string text;
            RepositoryItem edit = column.ColumnEdit;
            if (edit != null) text = edit.GetDisplayText(column.DisplayFormat, value);
            else if (value == null || value is DBNull) text = "";
            else if (value is bool) text = (bool)value ? "True" : "False";
            else if (value is DateTime && column.DisplayFormat.IsEmpty) text = ((DateTime)value).ToString("d", CultureInfo.CurrentCulture);
            else text = column.DisplayFormat.GetDisplayText(value);
            if (CustomColumnDisplayText != null)
            {
                CustomColumnDisplayTextEventArgs e = new CustomColumnDisplayTextEventArgs(column, value, text, GetListIndex(rowHandle));
                CustomColumnDisplayText(this, e);
                text = e.DisplayText;
            }
            return text;
        }

        public void SetRowCellValue(int rowHandle, GridColumn column, object value)
        {
            SetRowCellValueCore(rowHandle, column, value, false);
        }

        public void SetRowCellValue(int rowHandle, string fieldName, object value)
        {
            GridColumn c = columns.ColumnByFieldName(fieldName);
            if (c != null) { SetRowCellValue(rowHandle, c, value); return; }
            StartNewItem(rowHandle);
            object item = GetRowItem(rowHandle);
            PropertyDescriptor pd = FindProperty(fieldName);
            if (item != null && pd != null) pd.SetValue(item, ToFieldValue(pd, value));
        }

        public void SetFocusedRowCellValue(GridColumn column, object value) { SetRowCellValue(focusedRowHandle, column, value); }
        public void SetFocusedRowCellValue(string fieldName, object value) { SetRowCellValue(focusedRowHandle, fieldName, value); }
        public void SetFocusedValue(object value) { if (focusedColumn != null) SetFocusedRowCellValue(focusedColumn, value); }

        static object ToFieldValue(PropertyDescriptor pd, object value)
        {
            if (value == null) return DBNull.Value;
            return value;
        }

        /// <summary>Writes a cell's value to the bound row and raises CellValueChanged (and CellValueChanging for edits).</summary>
        internal void SetRowCellValueCore(int rowHandle, GridColumn column, object value, bool fromEditor)
        {
            StartNewItem(rowHandle);
            int idx = GetListIndex(rowHandle);
            if (idx < 0 || column == null) return;
            object item = list[idx];
            if (fromEditor && CellValueChanging != null) CellValueChanging(this, new CellValueChangedEventArgs(rowHandle, column, value));
            PropertyDescriptor pd = FindProperty(column.FieldName);
            bool wasEditing = IsRowEditing(item);
            if (rowHandle == focusedRowHandle && !wasEditing && item is IEditableObject) ((IEditableObject)item).BeginEdit();
            if (pd != null && column.UnboundType == UnboundColumnType.Bound)
            {
                building = true;
                try { pd.SetValue(item, ToFieldValue(pd, value)); }
                finally { building = false; }
            }
            else
            {
                Dictionary<GridColumn, object> vals;
                if (!unbound.TryGetValue(item, out vals)) unbound[item] = vals = new Dictionary<GridColumn, object>();
                vals[column] = value;
                if (CustomUnboundColumnData != null)
                    CustomUnboundColumnData(this, new CustomColumnDataEventArgs(column, idx, value, false, item));
            }
            if (rowHandle != focusedRowHandle && !wasEditing && item is IEditableObject && !(item is DataRowView && ((DataRowView)item).IsNew))
                ((IEditableObject)item).EndEdit();
            RefreshRow(rowHandle);
            if (CellValueChanged != null) CellValueChanged(this, new CellValueChangedEventArgs(rowHandle, column, value));
            UpdateFooter();
        }

        /// <summary>A value written to the new-item row starts a new row there, as a user typing in it does.</summary>
        void StartNewItem(int rowHandle)
        {
            if (rowHandle == GridControl.NewItemRowHandle && newItem == null && CanAddRows) AddNewRow();
        }

        static bool IsRowEditing(object item)
        {
            DataRowView drv = item as DataRowView;
            return drv != null && (drv.IsEdit || drv.IsNew);
        }

        #endregion

        #region focus

        public virtual int FocusedRowHandle
        {
            get { return focusedRowHandle; }
            set
            {
                if (value == focusedRowHandle) return;
                if (value == GridControl.AutoFilterRowHandle) { FocusAutoFilterRow(); return; }
                if (value != GridControl.InvalidRowHandle && !(value == GridControl.NewItemRowHandle && (ShowsNewItemRow || newItem != null)) && !IsValidRowHandle(value))
                {
                    if (value >= DataCount && DataCount > 0) value = DataCount - 1;
                    else if (value < 0 || DataCount == 0) return;
                }
                MoveFocus(value);
            }
        }

        void SetFocusedRowCore(int value, bool force)
        {
            int prev = focusedRowHandle;
            if (prev == value && !force) return;
            focusedRowHandle = value;
            inFocusChange = true;
            try
            {
                if (shownTable != null && attached && !inPositionSync)
                {
                    DataGridView t = shownTable;
                    int line = value == GridControl.NewItemRowHandle ? DataCount : value;
                    if ((IsValidRowHandle(value) || value == GridControl.NewItemRowHandle) && line < t.RowCount)
                    {
                        int col = CurrentTableColumn(t);
                        if (col >= 0 && (t.CurrentCell == null || t.CurrentCell.RowIndex != line))
                        {
                            filling = true;
                            try { t.CurrentCell = t.Rows[line].Cells[col]; }
                            catch (InvalidOperationException) { }
                            finally { filling = false; }
                        }
                    }
                }
                if (cm != null && IsValidRowHandle(value) && !inPositionSync)
                {
                    int idx = GetListIndex(value);
                    if (idx >= 0 && idx < cm.Count && cm.Position != idx)
                    {
                        building = true;
                        try { cm.Position = idx; }
                        finally { building = false; }
                    }
                }
            }
            finally { inFocusChange = false; }
            OnFocusedRowSet(value);
            if (prev != value && FocusedRowChanged != null) FocusedRowChanged(this, new FocusedRowChangedEventArgs(prev, value));
        }

        internal virtual bool FocusAutoFilterRow() { return false; }

        /// <summary>Lets a master view show the focused row's details.</summary>
        internal virtual void OnFocusedRowSet(int rowHandle) { }

        int CurrentTableColumn(DataGridView t)
        {
            if (t.CurrentCell != null) return t.CurrentCell.ColumnIndex;
            for (int i = 0; i < t.ColumnCount; i++) if (t.Columns[i].Visible) return i;
            return -1;
        }

        /// <summary>Ends the focused row's edit (after ValidateRow) before focus leaves it; false keeps it focused.</summary>
        bool CommitRow(int rowHandle)
        {
            object item = GetRowItem(rowHandle);
            if (!IsRowEditing(item)) return true;
            ValidateRowEventArgs ve = new ValidateRowEventArgs(rowHandle, item);
            if (ValidateRow != null) ValidateRow(this, ve);
            if (!ve.Valid)
            {
                InvalidRowExceptionEventArgs ie = new InvalidRowExceptionEventArgs(rowHandle, item, ve.ErrorText);
                if (InvalidRowException != null) InvalidRowException(this, ie);
                if (ie.ExceptionMode == DevExpress.XtraEditors.Controls.ExceptionMode.DisplayError)
                    MessageBox.Show(ie.ErrorText, ie.WindowCaption, MessageBoxButtons.OK, MessageBoxIcon.Error);
                if (ie.ExceptionMode == DevExpress.XtraEditors.Controls.ExceptionMode.Ignore)
                {
                    ((IEditableObject)item).CancelEdit();
                    return true;
                }
                // NoAction and ThrowException both leave the row in edit and keep the focus on it.
                // DevExpress throws an exception in ThrowException mode.
                return ie.ExceptionMode == DevExpress.XtraEditors.Controls.ExceptionMode.NoAction ? false : false;
            }
            building = true;
            try { ((IEditableObject)item).EndEdit(); }
            finally { building = false; }
            bool posted = SameItem(item, newItem);
            if (posted) newItem = null;
            if (RowUpdated != null) RowUpdated(this, new RowObjectEventArgs(rowHandle, item));
            // A posted new row gets its data handle now (the table's own row validation lays it out after the event).
            if (posted && inRowValidation) { object focus = item; shownTable.BeginInvoke((MethodInvoker)delegate { if (attached) RebuildRows(focus); }); }
            else if (posted) RebuildRows(item);
            else
            {
                needsRebuild = true;
                if (!inFocusMove) FlushRebuild();
            }
            return true;
        }

        bool inRowValidation;

        bool needsRebuild, inFocusMove;

        /// <summary>Re-sorts/filters after a committed row (its list position may have changed).</summary>
        void FlushRebuild()
        {
            if (!needsRebuild) return;
            needsRebuild = false;
            RebuildRows();
        }

        /// <summary>Commits the focused row, moves the focus, then re-sorts (the focus stays on the row it moved to).</summary>
        bool MoveFocus(int value)
        {
            inFocusMove = true;
            try
            {
                if (!CommitRow(focusedRowHandle)) return false;
                object target = GetRowItem(value);
                SetFocusedRowCore(value, false);
                if (needsRebuild && target != null)
                {
                    needsRebuild = false;
                    RebuildRows();
                }
                else needsRebuild = false;
            }
            finally { inFocusMove = false; }
            return true;
        }

        public bool FocusedRowModified { get { return IsRowEditing(GetRowItem(focusedRowHandle)); } }

        public virtual GridColumn FocusedColumn
        {
            get { return focusedColumn; }
            set
            {
                if (focusedColumn == value) return;
                GridColumn prev = focusedColumn;
                focusedColumn = value;
                if (shownTable != null && attached && value != null && IsValidRowHandle(focusedRowHandle))
                {
                    int ci = shownGridColumns.IndexOf(value);
                    if (ci >= 0 && focusedRowHandle < shownTable.RowCount)
                    {
                        filling = true;
                        try { shownTable.CurrentCell = shownTable.Rows[focusedRowHandle].Cells[ci]; }
                        catch (InvalidOperationException) { }
                        finally { filling = false; }
                    }
                }
                if (FocusedColumnChanged != null) FocusedColumnChanged(this, new FocusedColumnChangedEventArgs(prev, value));
            }
        }

        public void MoveFirst() { FocusedRowHandle = 0; }
        public void MoveLast() { if (DataCount > 0) FocusedRowHandle = DataCount - 1; }
        public void MoveNext() { if (focusedRowHandle + 1 < DataCount) FocusedRowHandle = focusedRowHandle + 1; }
        public void MovePrev() { if (focusedRowHandle > 0) FocusedRowHandle = focusedRowHandle - 1; }

        #endregion

        #region editing

        /// <summary>Adds a new row to the bound list, focuses it and raises InitNewRow.</summary>
        public virtual void AddNewRow()
        {
            if (cm == null) return;
            if (!CommitRow(focusedRowHandle)) return;
            if (shownTable != null && shownTable.IsCurrentCellInEditMode) shownTable.EndEdit();
            building = true;
            try { cm.AddNew(); }
            finally { building = false; }
            newItem = cm.Current;
            // The new row takes the focus (not the row focused before, whatever list events came meanwhile).
            focusedRowHandle = GridControl.InvalidRowHandle;
            RebuildRows();
            int handle = GetRowHandle(cm.Position);
            SetFocusedRowCore(handle, true);
            if (InitNewRow != null) InitNewRow(this, new InitNewRowEventArgs(handle));
            RefreshRow(handle);
        }

        public virtual void DeleteRow(int rowHandle)
        {
            int idx = GetListIndex(rowHandle);
            if (idx < 0 || cm == null) return;
            object item = list[idx];
            if (shownTable != null) shownTable.CancelEdit();
            DataRowView drv = item as DataRowView;
            if (drv != null) drv.Delete();
            else cm.RemoveAt(idx);
            if (RowDeleted != null) RowDeleted(this, new RowObjectEventArgs(rowHandle, item));
            RebuildRows();
        }

        public void DeleteSelectedRows()
        {
            int[] rows = GetSelectedRows();
            List<object> items = new List<object>();
            foreach (int h in rows) items.Add(GetRowItem(h));
            foreach (object item in items)
            {
                int h = GetRowHandleByItem(item);
                if (h >= 0) DeleteRow(h);
            }
        }

        /// <summary>Writes the active cell editor's value to the row.</summary>
        public virtual bool PostEditor()
        {
            if (shownTable == null || !attached) return true;
            DataGridView t = shownTable;
            if (t.IsCurrentCellInEditMode)
            {
                if (t.IsCurrentCellDirty) t.CommitEdit(DataGridViewDataErrorContexts.Commit);
                return t.EndEdit();
            }
            return true;
        }

        public virtual void CloseEditor()
        {
            PostEditor();
        }

        public virtual void HideEditor()
        {
            if (shownTable != null && attached) shownTable.CancelEdit();
        }

        public virtual void ShowEditor()
        {
            if (shownTable != null && attached) shownTable.BeginEdit(true);
        }

        public bool IsEditing { get { return shownTable != null && attached && shownTable.IsCurrentCellInEditMode; } }

        public virtual bool UpdateCurrentRow()
        {
            PostEditor();
            return CommitRow(focusedRowHandle);
        }

        public virtual void CancelUpdateCurrentRow()
        {
            HideEditor();
            object item = GetRowItem(focusedRowHandle);
            if (IsRowEditing(item)) ((IEditableObject)item).CancelEdit();
            RebuildRows();
        }

        /// <summary>The editor of the cell being edited (holds the value before and during the edit).</summary>
        public BaseEdit ActiveEditor { get { return activeEditor; } }

        #endregion

        #region filter

        public string ActiveFilterString
        {
            get { return activeFilterString; }
            set
            {
                value = value ?? "";
                if (activeFilterString == value) return;
                activeFilterString = value;
                if (attached && !IsInitializing) RebuildRows();
                if (ColumnFilterChanged != null) ColumnFilterChanged(this, EventArgs.Empty);
            }
        }

        /// <summary>ActiveFilterString and the columns' filters, joined with AND.</summary>
        string CombinedFilter()
        {
            List<string> parts = new List<string>();
            if (!string.IsNullOrEmpty(activeFilterString)) parts.Add(activeFilterString);
            foreach (GridColumn c in columns)
                if (c.FilterInfo != null && !string.IsNullOrEmpty(c.FilterInfo.FilterString)) parts.Add(c.FilterInfo.FilterString);
            if (parts.Count <= 1) return parts.Count == 0 ? "" : parts[0];
            return "(" + string.Join(") AND (", parts.ToArray()) + ")";
        }

        internal void OnColumnFilterChanged()
        {
            if (attached && !IsInitializing) RebuildRows();
            if (ColumnFilterChanged != null) ColumnFilterChanged(this, EventArgs.Empty);
        }

        /// <summary>The view's filter (ActiveFilterString with the columns' filters).</summary>
        public ViewFilter ActiveFilter { get { return new ViewFilter(this); } }

        public bool ActiveFilterEnabled
        {
            get { return activeFilterEnabled; }
            set { activeFilterEnabled = value; if (attached) RebuildRows(); }
        }

        int designGroupCount;

        /// <summary>Number of grouped columns. Rows stay flat here: grouped columns sort first.</summary>
        public int GroupCount
        {
            get
            {
                int n = 0;
                foreach (GridColumn c in columns) if (c.GroupIndex >= 0) n++;
                return Math.Max(n, IsInitializing ? designGroupCount : 0);
            }
            set { designGroupCount = value; }
        }

        internal int DesignGroupCount { get { return designGroupCount; } }

        /// <summary>The grouped columns in group order.</summary>
        public GridColumn[] GroupedColumns
        {
            get
            {
                List<GridColumn> g = new List<GridColumn>();
                foreach (GridColumn c in columns) if (c.GroupIndex >= 0) g.Add(c);
                g.Sort(delegate(GridColumn a, GridColumn b) { return a.GroupIndex.CompareTo(b.GroupIndex); });
                return g.ToArray();
            }
        }

        public void ClearGrouping()
        {
            foreach (GridColumn c in columns) c.GroupIndexCore = -1;
            designGroupCount = 0;
            OnSortChanged();
        }

        public void ClearColumnsFilter()
        {
            foreach (GridColumn c in columns) c.FilterInfoCore = null;
            activeFilterString = "";
            OnColumnFilterChanged();
        }

        public void ClearSorting()
        {
            foreach (GridColumn c in columns) { c.SortOrderCore = ColumnSortOrder.None; }
            OnSortChanged();
        }

        #endregion

        #region selection

        public virtual int SelectedRowsCount { get { return GetSelectedRows().Length; } }

        public virtual int[] GetSelectedRows()
        {
            if (shownTable == null || !attached) return IsValidRowHandle(focusedRowHandle) ? new int[] { focusedRowHandle } : new int[0];
            SortedSet<int> rows = new SortedSet<int>();
            foreach (DataGridViewRow r in shownTable.SelectedRows) if (IsValidRowHandle(r.Index)) rows.Add(r.Index);
            if (rows.Count == 0) foreach (DataGridViewCell c in shownTable.SelectedCells) if (IsValidRowHandle(c.RowIndex)) rows.Add(c.RowIndex);
            if (rows.Count == 0 && IsValidRowHandle(focusedRowHandle)) rows.Add(focusedRowHandle);
            return new List<int>(rows).ToArray();
        }

        public void SelectRow(int rowHandle)
        {
            if (shownTable != null && attached && IsValidRowHandle(rowHandle)) shownTable.Rows[rowHandle].Selected = true;
        }

        public void UnselectRow(int rowHandle)
        {
            if (shownTable != null && attached && IsValidRowHandle(rowHandle)) shownTable.Rows[rowHandle].Selected = false;
        }

        public void ClearSelection() { if (shownTable != null && attached) shownTable.ClearSelection(); }
        public void SelectAll() { if (shownTable != null && attached) shownTable.SelectAll(); }
        public bool IsRowSelected(int rowHandle) { return Array.IndexOf(GetSelectedRows(), rowHandle) >= 0; }

        #endregion

        #region table

        internal bool IsAttached { get { return attached; } }

        void HookTable(DataGridView t, bool on)
        {
            if (on)
            {
                t.CellValueNeeded += Table_CellValueNeeded;
                t.CellValuePushed += Table_CellValuePushed;
                t.CellBeginEdit += Table_CellBeginEdit;
                t.CellEndEdit += Table_CellEndEdit;
                t.CellValidating += Table_CellValidating;
                t.CurrentCellChanged += Table_CurrentCellChanged;
                t.CellFormatting += Table_CellFormatting;
                t.CurrentCellDirtyStateChanged += Table_CurrentCellDirtyStateChanged;
                t.DataError += Table_DataError;
                t.ColumnHeaderMouseClick += Table_ColumnHeaderMouseClick;
                t.RowValidating += Table_RowValidating;
                t.EditingControlShowing += Table_EditingControlShowing;
                t.CellMouseClick += Table_CellMouseClick;
                t.CellPainting += Table_CellPainting;
            }
            else
            {
                t.CellValueNeeded -= Table_CellValueNeeded;
                t.CellValuePushed -= Table_CellValuePushed;
                t.CellBeginEdit -= Table_CellBeginEdit;
                t.CellEndEdit -= Table_CellEndEdit;
                t.CellValidating -= Table_CellValidating;
                t.CurrentCellChanged -= Table_CurrentCellChanged;
                t.CellFormatting -= Table_CellFormatting;
                t.CurrentCellDirtyStateChanged -= Table_CurrentCellDirtyStateChanged;
                t.DataError -= Table_DataError;
                t.ColumnHeaderMouseClick -= Table_ColumnHeaderMouseClick;
                t.RowValidating -= Table_RowValidating;
                t.EditingControlShowing -= Table_EditingControlShowing;
                t.CellMouseClick -= Table_CellMouseClick;
                t.CellPainting -= Table_CellPainting;
            }
        }

        /// <summary>Lays the visible columns (by VisibleIndex) out as the table's columns.</summary>
        internal virtual void BuildTable()
        {
            DataGridView t = shownTable;
            if (t == null) return;
            if (t.IsCurrentCellInEditMode) t.EndEdit();
            building = true;
            try
            {
                t.VirtualMode = true;
                t.AutoGenerateColumns = false;
                t.DataSource = null;
                t.Rows.Clear();
                t.Columns.Clear();
                t.AllowUserToAddRows = false;
                t.AllowUserToDeleteRows = false;
                t.MultiSelect = optionsSelection.MultiSelect;
                t.SelectionMode = DataGridViewSelectionMode.RowHeaderSelect;
                t.ReadOnly = !Editable;
                shownColumns.Clear();
                shownGridColumns.Clear();
                foreach (GridColumn c in GetShownColumns())
                {
                    DataGridViewColumn dc = CreateTableColumn(c);
                    dc.HeaderText = GetHeaderText(c);
                    dc.Name = c.Name ?? c.FieldName;
                    dc.Width = c.Width > 0 ? c.Width : 75;
                    dc.ReadOnly = !c.OptionsColumn.AllowEdit || c.OptionsColumn.ReadOnly || !Editable;
                    dc.Frozen = c.Fixed == FixedStyle.Left;
                    dc.SortMode = DataGridViewColumnSortMode.Programmatic;
                    dc.Tag = c;
                    if (c.AppearanceCell.Options.UseTextOptions || c.AppearanceCell.TextOptions.HAlignment != HorzAlignment.Default)
                        dc.DefaultCellStyle.Alignment = ToAlignment(c.AppearanceCell.TextOptions.HAlignment);
                    shownColumns.Add(dc);
                    shownGridColumns.Add(c);
                    t.Columns.Add(dc);
                }
                t.RowTemplate.Height = t.Font.Height + 9;
                t.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.None;
                t.RowHeadersVisible = true;
                t.ColumnHeadersVisible = true;
                GridControl grid = GridControl;
                if (grid != null && t == grid.Table)
                {
                    grid.Footer.Visible = false;
                    if (grid.LevelTree.Nodes.Count == 0 || !(this is GridView)) grid.ShowDetailTable(false);
                }
                ApplyTableOptions(t);
            }
            finally { building = false; }
        }

        internal virtual void ApplyTableOptions(DataGridView t) { }

        /// <summary>True when the table ends with an empty line where the user starts a new row.</summary>
        internal virtual bool ShowsNewItemRow { get { return false; } }

        bool CanAddRows
        {
            get
            {
                if (cm == null || !Editable) return false;
                IBindingList bl = cm.List as IBindingList;
                return bl == null || bl.AllowNew;
            }
        }

        internal bool AllowsNewItemRow { get { return CanAddRows; } }

        bool IsNewItemLine(int tableRow) { return (ShowsNewItemRow || newItem != null) && tableRow == DataCount; }

        internal static DataGridViewContentAlignment ToAlignment(HorzAlignment h)
        {
            if (h == HorzAlignment.Far) return DataGridViewContentAlignment.MiddleRight;
            if (h == HorzAlignment.Center) return DataGridViewContentAlignment.MiddleCenter;
            return DataGridViewContentAlignment.MiddleLeft;
        }

        DataGridViewColumn CreateTableColumn(GridColumn c)
        {
            RepositoryItem edit = c.ColumnEdit;
            if (edit is RepositoryItemCheckEdit) return new DataGridViewCheckBoxColumn { ThreeState = false };
            PropertyDescriptor pd = FindProperty(c.FieldName);
            if (edit == null && pd != null && pd.PropertyType == typeof(bool)) return new DataGridViewCheckBoxColumn();
            if (edit is RepositoryItemPictureEdit || (pd != null && pd.PropertyType == typeof(byte[]) && edit == null))
                return new DataGridViewImageColumn { ImageLayout = DataGridViewImageCellLayout.Zoom };
            return new DataGridViewTextBoxColumn();
        }

        internal GridColumn TableColumn(int columnIndex)
        {
            return columnIndex >= 0 && columnIndex < shownGridColumns.Count ? shownGridColumns[columnIndex] : null;
        }

        internal int TableColumnIndex(GridColumn column) { return shownGridColumns.IndexOf(column); }

        void Table_CellValueNeeded(object sender, DataGridViewCellValueEventArgs e)
        {
            GridColumn c = TableColumn(e.ColumnIndex);
            int h = LineHandle(e.RowIndex);
            if (c == null || h == GridControl.InvalidRowHandle) return;
            object v = GetRowCellValue(h, c);
            DataGridViewColumn dc = shownColumns[e.ColumnIndex];
            if (dc is DataGridViewCheckBoxColumn) { e.Value = ToBool(v, c.ColumnEdit); return; }
            if (dc is DataGridViewImageColumn) { e.Value = ToImage(v); return; }
            e.Value = GetDisplayText(h, c, v);
        }

        static bool ToBool(object v, RepositoryItem edit)
        {
            if (v == null || v is DBNull) return false;
            if (v is bool) return (bool)v;
            RepositoryItemCheckEdit ce = edit as RepositoryItemCheckEdit;
            if (ce != null && ce.ValueChecked != null) return object.Equals(Convert.ToString(ce.ValueChecked), Convert.ToString(v));
            try { return Convert.ToDecimal(v) != 0; }
            catch (FormatException) { return string.Equals(v.ToString(), "true", StringComparison.OrdinalIgnoreCase); }
            catch (InvalidCastException) { return false; }
        }

        static Image ToImage(object v)
        {
            if (v is Image) return (Image)v;
            byte[] b = v as byte[];
            if (b == null || b.Length == 0) return null;
            try { return Image.FromStream(new MemoryStream(b)); }
            catch (ArgumentException) { return null; }
        }

        void Table_CellValuePushed(object sender, DataGridViewCellValueEventArgs e)
        {
            GridColumn c = TableColumn(e.ColumnIndex);
            int h = LineHandle(e.RowIndex);
            if (c == null || h == GridControl.InvalidRowHandle) return;
            object v = ParseEditValue(c, e.Value);
            if (SameValue(v, GetRowCellValue(h, c))) return;
            if (activeEditor != null) activeEditor.SetCellEditValue(v);
            SetRowCellValueCore(h, c, v, true);
        }

        static bool SameValue(object a, object b)
        {
            bool an = a == null || a is DBNull, bn = b == null || b is DBNull;
            if (an || bn) return an && bn;
            return a.Equals(b) || CompareValues(a, b) == 0 && a.GetType() == b.GetType();
        }

        /// <summary>Turns the text or check state typed into a cell into the field's value.</summary>
        internal object ParseEditValue(GridColumn c, object value)
        {
            RepositoryItem edit = c.ColumnEdit;
            if (value is bool)
            {
                RepositoryItemCheckEdit ce = edit as RepositoryItemCheckEdit;
                if (ce != null && ce.ValueChecked != null) return (bool)value ? ce.ValueChecked : ce.ValueUnchecked;
                PropertyDescriptor bpd = FindProperty(c.FieldName);
                if (bpd != null && bpd.PropertyType != typeof(bool) && bpd.PropertyType != typeof(object))
                    return Convert.ChangeType((bool)value ? 1 : 0, Nullable.GetUnderlyingType(bpd.PropertyType) ?? bpd.PropertyType);
                return value;
            }
            string s = value as string;
            if (s == null) return value;
            if (edit != null)
            {
                object parsed;
                if (TryParseWithEditor(edit, s, out parsed)) return parsed;
            }
            if (s.Length == 0) return DBNull.Value;
            PropertyDescriptor pd = FindProperty(c.FieldName);
            Type type = pd != null ? (Nullable.GetUnderlyingType(pd.PropertyType) ?? pd.PropertyType) : typeof(string);
            if (type == typeof(string) || type == typeof(object)) return s;
            try
            {
                if (type == typeof(DateTime)) return DateTime.Parse(s, CultureInfo.CurrentCulture);
                if (IsNumeric(type)) return Convert.ChangeType(decimal.Parse(s, NumberStyles.Any, CultureInfo.CurrentCulture), type, CultureInfo.CurrentCulture);
                return Convert.ChangeType(s, type, CultureInfo.CurrentCulture);
            }
            catch (FormatException) { throw new FormatException(s); }
        }

        /// <summary>The value a lookup-like editor keeps for the text shown in a cell.</summary>
        static bool TryParseWithEditor(RepositoryItem edit, string text, out object value)
        {
            value = null;
            RepositoryItemLookUpEditBase lookup = edit as RepositoryItemLookUpEditBase;
            if (lookup != null && lookup.DataSource != null)
            {
                value = text.Length == 0 ? (object)DBNull.Value : lookup.GetKeyValueByDisplayText(text);
                return value != null;
            }
            return false;
        }

        /// <summary>Drops a list of the editor's items (lookup rows or combo items) under the cell; a pick writes its value to the row.</summary>
        void ShowListPopup(int line, int columnIndex, GridColumn column, RepositoryItem item)
        {
            int rowHandle = LineHandle(line);
            object current = GetRowCellValue(rowHandle, column);
            BaseEdit editor = ShowListPopup(shownTable, columnIndex, line, item, current,
                delegate(object v) { SetRowCellValueCore(rowHandle, column, v, true); },
                delegate(BaseEdit e) { if (activeEditor == e) activeEditor = null; e.Dispose(); });
            activeEditor = editor;
        }

        /// <summary>Mono's ToolStrip.Dismiss: closes a dropdown and lets go of it as the keyboard capture (null elsewhere).</summary>
        static readonly System.Reflection.MethodInfo DismissDropDown = typeof(ToolStrip).GetMethod("Dismiss",
            System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(ToolStripDropDownCloseReason) }, null);

        /// <summary>Drops the items of a lookup or combo box editor under a table cell; a pick (or a key handler changing the
        /// editor's value) hands the value on. Returns the editor the key handlers see as sender.</summary>
        internal static BaseEdit ShowListPopup(DataGridView t, int columnIndex, int rowIndex, RepositoryItem item, object current, Action<object> picked, Action<BaseEdit> closed)
        {
            List<object> values = new List<object>();
            ListBox box = new ListBox();
            box.IntegralHeight = false;
            RepositoryItemLookUpEditBase lookup = item as RepositoryItemLookUpEditBase;
            if (lookup != null)
                for (int i = 0; i < lookup.RowCount; i++) { values.Add(lookup.GetKeyValue(i)); box.Items.Add(lookup.GetRowDisplayText(i)); }
            else
                foreach (object o in ((RepositoryItemComboBox)item).Items) { values.Add(o); box.Items.Add(Convert.ToString(o, CultureInfo.CurrentCulture)); }
            for (int i = 0; i < values.Count; i++)
                if (object.Equals(Convert.ToString(values[i], CultureInfo.InvariantCulture), Convert.ToString(current, CultureInfo.InvariantCulture))) { box.SelectedIndex = i; break; }
            Rectangle cell = t.GetCellDisplayRectangle(columnIndex, rowIndex, false);
            box.Font = t.Font;
            int lineHeight = Math.Max(box.ItemHeight, TextRenderer.MeasureText("Ag", t.Font).Height) + 2;
            box.Size = new Size(Math.Max(cell.Width, 120), Math.Min(240, Math.Max(3, box.Items.Count) * lineHeight + 8));
            ToolStripControlHost host = new ToolStripControlHost(box);
            host.Padding = Padding.Empty;
            host.Margin = Padding.Empty;
            host.AutoSize = false;
            host.Size = box.Size;
            ToolStripDropDown drop = new ToolStripDropDown();
            drop.Padding = Padding.Empty;
            drop.Items.Add(host);
            // Closed as a click outside closes it: Mono's Close alone keeps the dropdown as the application's keyboard capture.
            Action close = delegate
            {
                if (DismissDropDown != null) DismissDropDown.Invoke(drop, new object[] { ToolStripDropDownCloseReason.ItemClicked });
                else drop.Close();
            };
            EventHandler pick = delegate
            {
                int i = box.SelectedIndex;
                close();
                if (i >= 0 && i < values.Count) picked(values[i]);
            };
            box.Click += pick;
            BaseEdit editor = item.CreateEditor();
            editor.EditValue = current;
            box.KeyDown += delegate(object s2, KeyEventArgs ke)
            {
                item.RaiseKeyDown(editor, ke);
                if (!SameValue(editor.EditValue, current))
                {
                    close();
                    picked(editor.EditValue);
                    return;
                }
                if (ke.Handled) return;
                if (ke.KeyCode == Keys.Enter) pick(box, EventArgs.Empty);
                else if (ke.KeyCode == Keys.Escape) close();
            };
            // Disposed once the dismissal that raised Closed is done with it.
            drop.Closed += delegate { closed(editor); t.BeginInvoke((MethodInvoker)drop.Dispose); };
            drop.Show(t, new Point(cell.Left, cell.Bottom));
            box.Focus();
            return editor;
        }

        /// <summary>The text an editor shows while a cell is edited (the value without display format).</summary>
        static string EditText(RepositoryItem edit, object v)
        {
            if (v == null || v is DBNull) return "";
            if (edit != null && !(edit is RepositoryItemTextEdit)) return edit.GetDisplayText(edit.EditFormat, v);
            if (v is decimal) return ((decimal)v).ToString("0.############", CultureInfo.CurrentCulture);
            return Convert.ToString(v, CultureInfo.CurrentCulture);
        }

        static bool IsNumeric(Type t)
        {
            return t == typeof(int) || t == typeof(long) || t == typeof(short) || t == typeof(decimal) || t == typeof(double)
                || t == typeof(float) || t == typeof(byte);
        }

        void Table_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            GridColumn c = TableColumn(e.ColumnIndex);
            if (c == null || !Editable || !c.OptionsColumn.AllowEdit || c.OptionsColumn.ReadOnly) { e.Cancel = true; return; }
            if (IsNewItemLine(e.RowIndex))
            {
                if (newItem == null) AddNewRow();
                if (focusedRowHandle != GridControl.NewItemRowHandle) { e.Cancel = true; return; }
            }
            CancelEventArgs ce = new CancelEventArgs();
            if (ShowingEditor != null) ShowingEditor(this, ce);
            if (ce.Cancel) { e.Cancel = true; return; }
            RepositoryItem item = c.ColumnEdit;
            if (CustomRowCellEditForEditing != null)
            {
                CustomRowCellEditEventArgs ee = new CustomRowCellEditEventArgs(LineHandle(e.RowIndex), c, item ?? new RepositoryItemTextEdit());
                CustomRowCellEditForEditing(this, ee);
                item = ee.RepositoryItem;
            }
            // Lookup and combo box columns get no in-place editor. The cell's edit is cancelled
            // and a ListBox dropdown opens under the cell instead, unlike DevExpress, which opens
            // the editor in the cell with its own dropdown.
            if (item is RepositoryItemLookUpEditBase || item is RepositoryItemComboBox)
            {
                e.Cancel = true;
                ShowListPopup(e.RowIndex, e.ColumnIndex, c, item);
                return;
            }
            // This editor is never shown. Typing goes to the DataGridView's own text box, and this
            // BaseEdit only holds the cell's value, which CellValuePushed copies into it. In
            // DevExpress, ActiveEditor is the in-place control the user types in.
            activeEditor = (item ?? new RepositoryItemTextEdit()).CreateEditor();
            object old = GetRowCellValue(LineHandle(e.RowIndex), c);
            activeEditor.EditValue = old;
            if (ShownEditor != null) ShownEditor(this, EventArgs.Empty);
        }

        /// <summary>Raised before a cell goes into edit mode with the repository item the cell uses.</summary>
        public event CustomRowCellEditEventHandler CustomRowCellEditForEditing;

        void Table_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            if (HiddenEditor != null) HiddenEditor(this, EventArgs.Empty);
            if (activeEditor != null) activeEditor.Dispose();
            activeEditor = null;
            UpdateFooter();
        }

        void Table_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
            if (filling || building || shownTable == null || !shownTable.IsCurrentCellInEditMode) return;
            GridColumn c = TableColumn(e.ColumnIndex);
            if (c == null) return;
            try { ParseEditValue(c, e.FormattedValue); }
            catch (FormatException) { e.Cancel = true; return; }
            catch (InvalidCastException) { e.Cancel = true; return; }
            catch (OverflowException) { e.Cancel = true; return; }
        }

        void Table_RowValidating(object sender, DataGridViewCellCancelEventArgs e)
        {
            if (filling || building) return;
            int h = LineHandle(e.RowIndex);
            if (h != focusedRowHandle) return;
            bool was = inFocusMove;
            inFocusMove = true;
            inRowValidation = true;
            try { if (!CommitRow(h)) e.Cancel = true; }
            finally { inFocusMove = was; inRowValidation = false; }
        }

        void Table_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            DataGridView t = (DataGridView)sender;
            if (t.IsCurrentCellDirty && t.CurrentCell is DataGridViewCheckBoxCell) t.CommitEdit(DataGridViewDataErrorContexts.Commit);
        }

        void Table_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            DataGridViewCell cell = shownTable.CurrentCell;
            if (cell == null) return;
            GridColumn c = TableColumn(cell.ColumnIndex);
            TextBox tb = e.Control as TextBox;
            if (editingControl != null) editingControl.KeyDown -= EditingControl_KeyDown;
            editingControl = e.Control;
            editingControl.KeyDown += EditingControl_KeyDown;
            if (tb != null && c != null)
            {
                object v = GetRowCellValue(LineHandle(cell.RowIndex), c);
                tb.Text = EditText(c.ColumnEdit, v);
            }
        }

        const int CellButtonWidth = 18;

        static bool IsPlainButtonEditor(RepositoryItem item)
        {
            return item is RepositoryItemButtonEdit && !(item is RepositoryItemLookUpEditBase) && !(item is RepositoryItemComboBox) && !(item is RepositoryItemPopupBase);
        }

        /// <summary>Cells of a button editor column show the editor's button at their right.</summary>
        void Table_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0 || !IsValidRowHandle(e.RowIndex)) return;
            GridColumn c = TableColumn(e.ColumnIndex);
            if (c == null || !IsPlainButtonEditor(c.ColumnEdit)) return;
            e.Paint(e.ClipBounds, DataGridViewPaintParts.All);
            Rectangle b = new Rectangle(e.CellBounds.Right - CellButtonWidth - 1, e.CellBounds.Top + 1, CellButtonWidth, e.CellBounds.Height - 3);
            ButtonRenderer.DrawButton(e.Graphics, b, "...", SystemFonts.DefaultFont, false, System.Windows.Forms.VisualStyles.PushButtonState.Normal);
            e.Handled = true;
        }

        /// <summary>Presses a button editor's (first) button for a cell: its ButtonClick handlers get the editor as sender; a value they
        /// put in the editor goes to the row.</summary>
        void PressCellButton(int rowHandle, GridColumn c)
        {
            RepositoryItemButtonEdit item = (RepositoryItemButtonEdit)c.ColumnEdit;
            ButtonEdit editor = item.CreateEditor() as ButtonEdit;
            if (editor == null) return;
            object current = GetRowCellValue(rowHandle, c);
            editor.EditValue = current;
            activeEditor = editor;
            try
            {
                editor.PerformClick(item.Buttons.Count > 0 ? item.Buttons[0] : new DevExpress.XtraEditors.Controls.EditorButton());
                if (!SameValue(editor.EditValue, current) && IsValidRowHandle(rowHandle) && !SameValue(editor.EditValue, GetRowCellValue(rowHandle, c)))
                    SetRowCellValueCore(rowHandle, c, editor.EditValue, true);
            }
            finally
            {
                if (activeEditor == editor) activeEditor = null;
                editor.Dispose();
            }
        }

        /// <summary>A left click on an editable cell opens its editor, as the grid's editors open on click.</summary>
        void Table_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            DataGridView t = (DataGridView)sender;
            if (e.Button == MouseButtons.Left && e.RowIndex >= 0 && e.ColumnIndex >= 0 && IsValidRowHandle(e.RowIndex) && !t.IsCurrentCellInEditMode)
            {
                GridColumn bc = TableColumn(e.ColumnIndex);
                Rectangle cellRect = t.GetCellDisplayRectangle(e.ColumnIndex, e.RowIndex, false);
                if (bc != null && IsPlainButtonEditor(bc.ColumnEdit) && e.X >= cellRect.Width - CellButtonWidth - 2 && Editable && bc.OptionsColumn.AllowEdit)
                {
                    PressCellButton(e.RowIndex, bc);
                    return;
                }
            }
            if (e.Button != MouseButtons.Left || e.RowIndex < 0 || e.ColumnIndex < 0 || t.IsCurrentCellInEditMode) return;
            if (t.CurrentCell == null || t.CurrentCell.RowIndex != e.RowIndex || t.CurrentCell.ColumnIndex != e.ColumnIndex) return;
            if (t.CurrentCell is DataGridViewCheckBoxCell || t.CurrentCell.ReadOnly) return;
            t.BeginEdit(true);
        }

        Control editingControl;

        /// <summary>Keys typed in a cell's editor reach the column editor's KeyDown handlers (with the editor as sender).</summary>
        void EditingControl_KeyDown(object sender, KeyEventArgs e)
        {
            if (shownTable == null || shownTable.CurrentCell == null) return;
            GridColumn c = TableColumn(shownTable.CurrentCell.ColumnIndex);
            if (c != null && c.ColumnEdit != null && activeEditor != null) c.ColumnEdit.RaiseKeyDown(activeEditor, e);
        }

        void Table_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            e.ThrowException = false;
            e.Cancel = true;
        }

        void Table_CurrentCellChanged(object sender, EventArgs e)
        {
            if (filling || building) return;
            DataGridView t = (DataGridView)sender;
            if (t.CurrentCell == null) return;
            int row = t.CurrentCell.RowIndex;
            GridColumn col = TableColumn(t.CurrentCell.ColumnIndex);
            if (IsNewItemLine(row) && focusedRowHandle != GridControl.NewItemRowHandle)
            {
                if (!MoveFocus(GridControl.NewItemRowHandle)) return;
            }
            if (row != focusedRowHandle && IsValidRowHandle(row))
            {
                if (!MoveFocus(row)) return;
            }
            if (col != focusedColumn)
            {
                GridColumn prev = focusedColumn;
                focusedColumn = col;
                if (FocusedColumnChanged != null) FocusedColumnChanged(this, new FocusedColumnChangedEventArgs(prev, col));
            }
        }

        void Table_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            GridColumn c = TableColumn(e.ColumnIndex);
            if (c == null || e.Button != MouseButtons.Left || c.OptionsColumn.AllowSort == DevExpress.Utils.DefaultBoolean.False || !AllowSortByUser) return;
            ColumnSortOrder next = c.SortOrder == ColumnSortOrder.Ascending ? ColumnSortOrder.Descending : ColumnSortOrder.Ascending;
            if ((Control.ModifierKeys & Keys.Shift) == 0)
                foreach (GridColumn o in columns) if (o != c && o.GroupIndex < 0) o.SortOrderCore = ColumnSortOrder.None;
            c.SortOrder = next;
            DataGridView t = (DataGridView)sender;
            foreach (DataGridViewColumn dc in t.Columns) dc.HeaderCell.SortGlyphDirection = SortOrder.None;
            t.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = next == ColumnSortOrder.Ascending ? SortOrder.Ascending : SortOrder.Descending;
        }

        internal virtual bool AllowSortByUser { get { return true; } }

        void Table_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            GridColumn c = TableColumn(e.ColumnIndex);
            if (c == null || !IsValidRowHandle(e.RowIndex)) return;
            AppearanceObject app = new AppearanceObject();
            if (c.AppearanceCell.Options.UseBackColor) app.BackColor = c.AppearanceCell.BackColor;
            if (c.AppearanceCell.Options.UseForeColor) app.ForeColor = c.AppearanceCell.ForeColor;
            if (c.AppearanceCell.Options.UseFont) app.Font = c.AppearanceCell.Font;
            foreach (StyleFormatCondition fc in formatConditions)
            {
                GridColumn target = fc.Column;
                if ((fc.ApplyToRow || target == c) && fc.Matches(GetRowCellValue(e.RowIndex, target ?? c)))
                    app.Assign(fc.Appearance);
            }
            OnCellStyle(e.RowIndex, c, app);
            if (app.Options.UseBackColor && !app.BackColor.IsEmpty) e.CellStyle.BackColor = app.BackColor;
            if (app.Options.UseForeColor && !app.ForeColor.IsEmpty) e.CellStyle.ForeColor = app.ForeColor;
            if (app.Options.UseFont && app.IsFontSet) e.CellStyle.Font = app.Font;
            if (app.Options.UseTextOptions) e.CellStyle.Alignment = ToAlignment(app.TextOptions.HAlignment);
        }

        /// <summary>Lets a GridView raise RowStyle / RowCellStyle for a cell being painted.</summary>
        internal virtual void OnCellStyle(int rowHandle, GridColumn column, AppearanceObject appearance) { }

        void InvalidateRowByListIndex(int listIndex)
        {
            int h = map == null ? listIndex : map.IndexOf(listIndex);
            RefreshRow(h);
        }

        internal virtual void UpdateFooter() { }

        /// <summary>Sum/count/min/max/average of a field over the view's rows.</summary>
        internal object CalcSummary(SummaryItemType type, string fieldName)
        {
            if (type == SummaryItemType.None || type == SummaryItemType.Custom) return null;
            int n = DataCount;
            if (type == SummaryItemType.Count) return n;
            decimal sum = 0; int cnt = 0; object min = null, max = null;
            for (int h = 0; h < n; h++)
            {
                object v = GetRowCellValue(h, fieldName);
                if (v == null || v is DBNull) continue;
                if (type == SummaryItemType.Min || type == SummaryItemType.Max)
                {
                    if (min == null || CompareValues(v, min) < 0) min = v;
                    if (max == null || CompareValues(v, max) > 0) max = v;
                    continue;
                }
                try { sum += Convert.ToDecimal(v, CultureInfo.CurrentCulture); cnt++; }
                catch (FormatException) { }
                catch (InvalidCastException) { }
            }
            if (type == SummaryItemType.Min) return min;
            if (type == SummaryItemType.Max) return max;
            if (type == SummaryItemType.Average) return cnt == 0 ? (object)null : sum / cnt;
            return sum;
        }

        #endregion

        #region export

        /// <summary>Writes the shown columns (captions) and rows to an .xls workbook: numbers, dates and flags as such, the rest as shown.</summary>
        public override void ExportToXls(string path)
        {
            NPOI.HSSF.UserModel.HSSFWorkbook wb = new NPOI.HSSF.UserModel.HSSFWorkbook();
            NPOI.SS.UserModel.ISheet sheet = wb.CreateSheet(string.IsNullOrEmpty(ViewCaption) ? "Sheet" : ViewCaption);
            NPOI.SS.UserModel.ICellStyle bold = wb.CreateCellStyle();
            NPOI.SS.UserModel.IFont font = wb.CreateFont();
            font.Boldweight = (short)NPOI.SS.UserModel.FontBoldWeight.Bold;
            bold.SetFont(font);
            NPOI.SS.UserModel.ICellStyle date = wb.CreateCellStyle();
            date.DataFormat = wb.CreateDataFormat().GetFormat("yyyy-mm-dd");
            List<GridColumn> cols = ExportColumns();
            NPOI.SS.UserModel.IRow head = sheet.CreateRow(0);
            for (int i = 0; i < cols.Count; i++)
            {
                NPOI.SS.UserModel.ICell cell = head.CreateCell(i);
                cell.SetCellValue(cols[i].GetCaption());
                cell.CellStyle = bold;
                sheet.SetColumnWidth(i, Math.Min(255 * 256, Math.Max(8, cols[i].Width / 7) * 256));
            }
            for (int h = 0; h < DataCount; h++)
            {
                NPOI.SS.UserModel.IRow row = sheet.CreateRow(h + 1);
                for (int i = 0; i < cols.Count; i++)
                {
                    NPOI.SS.UserModel.ICell cell = row.CreateCell(i);
                    object v = GetRowCellValue(h, cols[i]);
                    if (cols[i].ColumnEdit == null && (v is int || v is long || v is short || v is decimal || v is double || v is float || v is byte))
                        cell.SetCellValue(Convert.ToDouble(v, CultureInfo.InvariantCulture));
                    else if (cols[i].ColumnEdit == null && v is DateTime) { cell.SetCellValue((DateTime)v); cell.CellStyle = date; }
                    else if (v is bool) cell.SetCellValue((bool)v);
                    else cell.SetCellValue(GetDisplayText(h, cols[i], v));
                }
            }
            using (FileStream fs = File.Create(path)) wb.Write(fs);
        }
        public override void ExportToText(string path) { WriteTable(path, "\t"); }

        public override void ExportToHtml(string path)
        {
            StringBuilder sb = new StringBuilder("<html><body><table border=\"1\"><tr>");
            List<GridColumn> cols = ExportColumns();
            foreach (GridColumn c in cols) sb.Append("<th>").Append(System.Net.WebUtility.HtmlEncode(c.GetCaption())).Append("</th>");
            sb.Append("</tr>");
            for (int h = 0; h < DataCount; h++)
            {
                sb.Append("<tr>");
                foreach (GridColumn c in cols) sb.Append("<td>").Append(System.Net.WebUtility.HtmlEncode(GetRowCellDisplayText(h, c))).Append("</td>");
                sb.Append("</tr>");
            }
            sb.Append("</table></body></html>");
            File.WriteAllText(path, sb.ToString(), Encoding.UTF8);
        }

        List<GridColumn> ExportColumns() { return GetShownColumns(); }

        void WriteTable(string path, string sep)
        {
            StringBuilder sb = new StringBuilder();
            List<GridColumn> cols = ExportColumns();
            List<string> cells = new List<string>();
            foreach (GridColumn c in cols) cells.Add(c.GetCaption());
            sb.AppendLine(string.Join(sep, cells.ToArray()));
            for (int h = 0; h < DataCount; h++)
            {
                cells.Clear();
                foreach (GridColumn c in cols) cells.Add(GetRowCellDisplayText(h, c).Replace(sep, " ").Replace("\r", " ").Replace("\n", " "));
                sb.AppendLine(string.Join(sep, cells.ToArray()));
            }
            File.WriteAllText(path, sb.ToString(), Encoding.Unicode);
        }

        public override void ShowPrintPreview()
        {
            int next = 0;
            using (DevExpress.XtraPrinting.PreviewWindow dlg = new DevExpress.XtraPrinting.PreviewWindow(ViewCaption, new Size(827, 1169),
                new System.Drawing.Printing.Margins(100, 100, 100, 100), (g, m) => DrawPage(g, m, ref next), Print))
                dlg.ShowDialog(shownTable == null ? null : shownTable.FindForm());
        }

        public override void Print()
        {
            using (System.Drawing.Printing.PrintDocument doc = CreatePrintDocument()) doc.Print();
        }

        /// <summary>A document that prints the shown columns and rows, page after page.</summary>
        internal System.Drawing.Printing.PrintDocument CreatePrintDocument()
        {
            System.Drawing.Printing.PrintDocument doc = new System.Drawing.Printing.PrintDocument();
            int next = 0;
            doc.BeginPrint += delegate { next = 0; };
            doc.PrintPage += delegate(object s, System.Drawing.Printing.PrintPageEventArgs e) { e.HasMorePages = DrawPage(e.Graphics, e.MarginBounds, ref next); };
            return doc;
        }

        /// <summary>Draws the column captions and the rows from next on within the margins; true while rows are left.</summary>
        bool DrawPage(Graphics g, Rectangle m, ref int next)
        {
            List<GridColumn> cols = ExportColumns();
            Font f = Control.DefaultFont;
            // Pages are plain text in Control.DefaultFont, with the width split evenly among the
            // columns. Column widths, cell appearances and format conditions are not printed,
            // unlike the printout DevExpress makes of a view.
            float w = cols.Count == 0 ? m.Width : (float)m.Width / cols.Count;
            float y = m.Top, lh = f.GetHeight(g) + 4;
            for (int i = 0; i < cols.Count; i++)
                g.DrawString(cols[i].GetCaption(), f, Brushes.Black, new RectangleF(m.Left + i * w, y, w, lh));
            y += lh;
            while (next < DataCount && y + lh <= m.Bottom)
            {
                for (int i = 0; i < cols.Count; i++)
                    g.DrawString(GetRowCellDisplayText(next, cols[i]), f, Brushes.Black, new RectangleF(m.Left + i * w, y, w, lh));
                y += lh;
                next++;
            }
            return next < DataCount;
        }

        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing) Detach();
            base.Dispose(disposing);
        }
    }
}
