// Stands in for DevExpress.XtraVerticalGrid.VGridControl: records of its data source shown as columns, one line per row (field).
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraVerticalGrid.Events;
using DevExpress.XtraVerticalGrid.Rows;

namespace DevExpress.XtraVerticalGrid
{
    /// <summary>
    /// Unlike DevExpress, which draws its own rows and editors, this stub shows the data through a
    /// virtual-mode WinForms DataGridView, so rows use its text and check box cells rather than the
    /// editors set in RowEdit.
    /// </summary>
    public class VGridControl : Control, ISupportInitialize
    {
        readonly DataGridView table;
        readonly VGridRows rows;
        readonly RepositoryItemCollection repositoryItems = new RepositoryItemCollection();
        readonly VGridAppearanceCollection appearance = new VGridAppearanceCollection();
        readonly List<BaseRow> shown = new List<BaseRow>();
        object dataSource;
        string dataMember = "";
        CurrencyManager cm;
        BindingContext ownContext;
        LayoutViewStyle layoutStyle = LayoutViewStyle.BandsView;
        int initCount, rowHeaderWidth = 100, recordWidth = 100;
        bool building;

        public VGridControl()
        {
            table = new DataGridView();
            table.Dock = DockStyle.Fill;
            table.VirtualMode = true;
            table.AllowUserToAddRows = false;
            table.AllowUserToDeleteRows = false;
            table.AllowUserToResizeRows = false;
            table.ColumnHeadersVisible = false;
            table.SelectionMode = DataGridViewSelectionMode.CellSelect;
            table.BackgroundColor = System.Drawing.SystemColors.Window;
            table.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            Controls.Add(table);
            rows = new VGridRows(this, null);
            table.CellValueNeeded += Table_CellValueNeeded;
            table.CellValuePushed += Table_CellValuePushed;
            table.CellBeginEdit += Table_CellBeginEdit;
            table.CurrentCellChanged += Table_CurrentCellChanged;
            table.CurrentCellDirtyStateChanged += delegate
            {
                if (table.IsCurrentCellDirty && table.CurrentCell is DataGridViewCheckBoxCell) table.CommitEdit(DataGridViewDataErrorContexts.Commit);
            };
            table.DataError += delegate(object s, DataGridViewDataErrorEventArgs e) { e.ThrowException = false; };
            table.KeyDown += delegate(object s, KeyEventArgs e) { OnKeyDown(e); };
            table.CellMouseClick += delegate(object s, DataGridViewCellMouseEventArgs e)
            {
                if (e.Button == MouseButtons.Left && e.RowIndex >= 0 && e.ColumnIndex >= 0 && !table.IsCurrentCellInEditMode && table.CurrentCell != null
                    && table.CurrentCell.RowIndex == e.RowIndex && table.CurrentCell.ColumnIndex == e.ColumnIndex && !(table.CurrentCell is DataGridViewCheckBoxCell))
                    table.BeginEdit(true);
            };
        }

        public VGridRows Rows { get { return rows; } }
        public RepositoryItemCollection RepositoryItems { get { return repositoryItems; } }
        public VGridAppearanceCollection Appearance { get { return appearance; } }
        public int RecordCount { get { return cm == null ? 0 : cm.Count; } }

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

        public LayoutViewStyle LayoutStyle
        {
            get { return layoutStyle; }
            set { layoutStyle = value; Build(); }
        }

        public int RowHeaderWidth
        {
            get { return rowHeaderWidth; }
            set { rowHeaderWidth = value; table.RowHeadersWidth = Math.Max(4, value); }
        }

        public int RecordWidth
        {
            get { return recordWidth; }
            set { recordWidth = value; Build(); }
        }

        /// <summary>Index of the focused record in the data source (its currency position).</summary>
        public int FocusedRecord
        {
            get { return cm == null ? -1 : cm.Position; }
            set { if (cm != null && value >= 0 && value < cm.Count) cm.Position = value; }
        }

        public BaseRow FocusedRow
        {
            get { return table.CurrentCell == null || table.CurrentCell.RowIndex >= shown.Count ? null : shown[table.CurrentCell.RowIndex]; }
            set
            {
                int i = shown.IndexOf(value);
                if (i >= 0 && table.ColumnCount > 0) table.CurrentCell = table.Rows[i].Cells[Math.Max(0, table.CurrentCell == null ? 0 : table.CurrentCell.ColumnIndex)];
            }
        }

        public event CellValueChangedEventHandler CellValueChanged;
        public event CellValueChangedEventHandler CellValueChanging;
        public event EventHandler FocusedRecordChanged;

        public void BeginInit() { initCount++; }

        public void EndInit()
        {
            if (initCount > 0) initCount--;
            Bind();
        }

        /// <summary>
        /// BeginUpdate shares the init counter, so EndUpdate rebinds to the data source and
        /// rebuilds the whole layout, where DevExpress only resumes repainting.
        /// </summary>
        public void BeginUpdate() { initCount++; }
        public void EndUpdate() { EndInit(); }

        protected override void OnBindingContextChanged(EventArgs e)
        {
            base.OnBindingContextChanged(e);
            Bind();
        }

        void Bind()
        {
            if (initCount > 0) return;
            if (cm != null)
            {
                cm.ListChanged -= OnListChanged;
                cm.PositionChanged -= OnPositionChanged;
            }
            cm = null;
            if (dataSource != null)
            {
                BindingContext bc = BindingContext ?? (ownContext ?? (ownContext = new BindingContext()));
                cm = (CurrencyManager)bc[dataSource, dataMember];
                cm.ListChanged += OnListChanged;
                cm.PositionChanged += OnPositionChanged;
            }
            Build();
        }

        void OnListChanged(object sender, ListChangedEventArgs e)
        {
            if (building) return;
            if (e.ListChangedType == ListChangedType.ItemChanged) table.Invalidate();
            else Build();
        }

        void OnPositionChanged(object sender, EventArgs e)
        {
            if (layoutStyle == LayoutViewStyle.SingleRecordView) table.Invalidate();
            else if (table.CurrentCell != null && cm.Position >= 0 && cm.Position < table.ColumnCount && table.CurrentCell.ColumnIndex != cm.Position)
            {
                building = true;
                try { table.CurrentCell = table.Rows[table.CurrentCell.RowIndex].Cells[cm.Position]; }
                catch (InvalidOperationException) { }
                finally { building = false; }
            }
            if (FocusedRecordChanged != null) FocusedRecordChanged(this, EventArgs.Empty);
        }

        internal void OnRowsChanged() { if (initCount == 0) Build(); }

        static void Flatten(VGridRows list, List<BaseRow> into)
        {
            foreach (BaseRow r in list)
            {
                if (!r.Visible) continue;
                into.Add(r);
                if (r.Expanded) Flatten(r.ChildRows, into);
            }
        }

        /// <summary>Lays out one line per visible row and one column per record (the focused one in SingleRecordView).</summary>
        void Build()
        {
            if (initCount > 0) return;
            building = true;
            try
            {
                table.Rows.Clear();
                table.Columns.Clear();
                shown.Clear();
                Flatten(rows, shown);
                table.RowHeadersWidth = Math.Max(4, rowHeaderWidth);
                int records = layoutStyle == LayoutViewStyle.SingleRecordView ? 1 : Math.Max(RecordCount, 1);
                table.AutoSizeColumnsMode = layoutStyle == LayoutViewStyle.SingleRecordView ? DataGridViewAutoSizeColumnsMode.Fill : DataGridViewAutoSizeColumnsMode.None;
                for (int i = 0; i < records; i++)
                {
                    DataGridViewTextBoxColumn c = new DataGridViewTextBoxColumn();
                    c.Width = Math.Max(20, recordWidth);
                    c.SortMode = DataGridViewColumnSortMode.NotSortable;
                    table.Columns.Add(c);
                }
                if (shown.Count == 0) return;
                table.RowCount = shown.Count;
                for (int r = 0; r < shown.Count; r++)
                {
                    BaseRow row = shown[r];
                    DataGridViewRow line = table.Rows[r];
                    line.HeaderCell.Value = row.Properties.GetCaption();
                    if (row.Height > 0) line.Height = row.Height;
                    bool check = row.Properties.RowEdit is RepositoryItemCheckEdit;
                    for (int c = 0; c < records; c++)
                    {
                        if (check) line.Cells[c] = new DataGridViewCheckBoxCell();
                        line.Cells[c].ReadOnly = IsReadOnly(row);
                        // Only ForeColor is taken from the appearances, and only for disabled or
                        // read-only rows, while DevExpress applies the other appearance settings
                        // and objects too.
                        if (!row.Enabled && appearance.DisabledRecordValue.Options.UseForeColor) line.Cells[c].Style.ForeColor = appearance.DisabledRecordValue.ForeColor;
                        else if (row.Properties.ReadOnly && appearance.ReadOnlyRecordValue.Options.UseForeColor) line.Cells[c].Style.ForeColor = appearance.ReadOnlyRecordValue.ForeColor;
                    }
                    if (!row.Enabled && appearance.DisabledRow.Options.UseForeColor) line.HeaderCell.Style.ForeColor = appearance.DisabledRow.ForeColor;
                    else if (row.Properties.ReadOnly && appearance.ReadOnlyRow.Options.UseForeColor) line.HeaderCell.Style.ForeColor = appearance.ReadOnlyRow.ForeColor;
                }
            }
            finally { building = false; }
            table.Invalidate();
        }

        static bool IsReadOnly(BaseRow row)
        {
            return !row.Enabled || row.Properties.ReadOnly || (row.Properties.RowEdit != null && row.Properties.RowEdit.ReadOnly);
        }

        int RecordOfColumn(int columnIndex)
        {
            return layoutStyle == LayoutViewStyle.SingleRecordView ? FocusedRecord : columnIndex;
        }

        PropertyDescriptor FindProperty(BaseRow row)
        {
            if (cm == null || row == null || string.IsNullOrEmpty(row.Properties.FieldName)) return null;
            return cm.GetItemProperties().Find(row.Properties.FieldName, true);
        }

        public object GetCellValue(BaseRow row, int recordIndex)
        {
            PropertyDescriptor pd = FindProperty(row);
            if (pd == null || recordIndex < 0 || recordIndex >= RecordCount) return null;
            return pd.GetValue(cm.List[recordIndex]);
        }

        public string GetCellDisplayText(BaseRow row, int recordIndex)
        {
            object v = GetCellValue(row, recordIndex);
            RepositoryItem edit = row.Properties.RowEdit;
            if (edit != null) return edit.GetDisplayText(row.Properties.Format, v);
            if (v == null || v is DBNull) return "";
            if (v is DateTime && row.Properties.Format.IsEmpty) return ((DateTime)v).ToString("d", CultureInfo.CurrentCulture);
            return row.Properties.Format.IsEmpty ? Convert.ToString(v, CultureInfo.CurrentCulture) : row.Properties.Format.GetDisplayText(v);
        }

        public void SetCellValue(BaseRow row, int recordIndex, object value)
        {
            PropertyDescriptor pd = FindProperty(row);
            if (pd == null || recordIndex < 0 || recordIndex >= RecordCount) return;
            object item = cm.List[recordIndex];
            building = true;
            try
            {
                pd.SetValue(item, value ?? DBNull.Value);
                if (recordIndex != cm.Position && item is IEditableObject) ((IEditableObject)item).EndEdit();
            }
            finally { building = false; }
            table.Invalidate();
            if (CellValueChanged != null) CellValueChanged(this, new CellValueChangedEventArgs(row, recordIndex, value));
        }

        public override void Refresh()
        {
            table.Invalidate();
            base.Refresh();
        }

        public void RefreshDataSource() { Build(); }

        public bool PostEditor()
        {
            if (table.IsCurrentCellInEditMode)
            {
                if (table.IsCurrentCellDirty) table.CommitEdit(DataGridViewDataErrorContexts.Commit);
                return table.EndEdit();
            }
            return true;
        }

        public void CloseEditor() { PostEditor(); }

        /// <summary>
        /// Always returns true, even when the editor value could not be posted, unlike DevExpress,
        /// which returns false when the record cannot be saved.
        /// </summary>
        public bool UpdateFocusedRecord()
        {
            PostEditor();
            if (cm != null && cm.Position >= 0) cm.EndCurrentEdit();
            return true;
        }

        void Table_CellValueNeeded(object sender, DataGridViewCellValueEventArgs e)
        {
            if (e.RowIndex >= shown.Count) return;
            BaseRow row = shown[e.RowIndex];
            int record = RecordOfColumn(e.ColumnIndex);
            if (table.Rows[e.RowIndex].Cells[e.ColumnIndex] is DataGridViewCheckBoxCell)
            {
                object v = GetCellValue(row, record);
                RepositoryItemCheckEdit ce = row.Properties.RowEdit as RepositoryItemCheckEdit;
                e.Value = IsChecked(v, ce);
                return;
            }
            e.Value = GetCellDisplayText(row, record);
        }

        static bool IsChecked(object v, RepositoryItemCheckEdit ce)
        {
            if (v == null || v is DBNull) return false;
            if (v is bool) return (bool)v;
            if (ce != null && ce.ValueChecked != null && !(ce.ValueChecked is bool))
                return string.Equals(Convert.ToString(ce.ValueChecked, CultureInfo.InvariantCulture), Convert.ToString(v, CultureInfo.InvariantCulture));
            try { return Convert.ToDecimal(v, CultureInfo.InvariantCulture) != 0; }
            catch (FormatException) { return false; }
            catch (InvalidCastException) { return false; }
        }

        void Table_CellValuePushed(object sender, DataGridViewCellValueEventArgs e)
        {
            if (e.RowIndex >= shown.Count) return;
            BaseRow row = shown[e.RowIndex];
            int record = RecordOfColumn(e.ColumnIndex);
            PropertyDescriptor pd = FindProperty(row);
            if (pd == null) return;
            object value = ToFieldValue(row, pd, e.Value);
            // CellValueChanging is raised here only once, with the converted value just before it
            // is stored, whereas DevExpress raises it while the user is still editing the cell.
            if (CellValueChanging != null) CellValueChanging(this, new CellValueChangedEventArgs(row, record, value));
            SetCellValue(row, record, value);
        }

        static object ToFieldValue(BaseRow row, PropertyDescriptor pd, object value)
        {
            Type type = Nullable.GetUnderlyingType(pd.PropertyType) ?? pd.PropertyType;
            if (value is bool)
            {
                RepositoryItemCheckEdit ce = row.Properties.RowEdit as RepositoryItemCheckEdit;
                if (ce != null && ce.ValueChecked != null && !(ce.ValueChecked is bool)) return (bool)value ? ce.ValueChecked : ce.ValueUnchecked;
                if (type == typeof(bool) || type == typeof(object)) return value;
                return Convert.ChangeType((bool)value ? 1 : 0, type, CultureInfo.InvariantCulture);
            }
            string s = value as string;
            if (s == null) return value;
            if (s.Length == 0) return DBNull.Value;
            if (type == typeof(string) || type == typeof(object)) return s;
            if (type == typeof(DateTime)) return DateTime.Parse(s, CultureInfo.CurrentCulture);
            if (type == typeof(decimal) || type == typeof(double) || type == typeof(float) || type == typeof(int) || type == typeof(long) || type == typeof(short))
                return Convert.ChangeType(decimal.Parse(s, NumberStyles.Any, CultureInfo.CurrentCulture), type, CultureInfo.CurrentCulture);
            return Convert.ChangeType(s, type, CultureInfo.CurrentCulture);
        }

        void Table_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            if (e.RowIndex >= shown.Count || IsReadOnly(shown[e.RowIndex]) || FindProperty(shown[e.RowIndex]) == null) { e.Cancel = true; return; }
            BaseRow row = shown[e.RowIndex];
            RepositoryItem edit = row.Properties.RowEdit;
            // Lookup and combo box rows open a list popup instead of the in-cell dropdown editor
            // DevExpress shows, and every other editor type is edited as plain text.
            if (edit is RepositoryItemLookUpEditBase || edit is RepositoryItemComboBox)
            {
                e.Cancel = true;
                int record = RecordOfColumn(e.ColumnIndex);
                DevExpress.XtraGrid.Views.Base.ColumnView.ShowListPopup(table, e.ColumnIndex, e.RowIndex, edit, GetCellValue(row, record),
                    delegate(object v)
                    {
                        if (CellValueChanging != null) CellValueChanging(this, new CellValueChangedEventArgs(row, record, v));
                        SetCellValue(row, record, v);
                    },
                    delegate(DevExpress.XtraEditors.BaseEdit ed) { });
            }
        }

        void Table_CurrentCellChanged(object sender, EventArgs e)
        {
            if (building || table.CurrentCell == null || cm == null || layoutStyle == LayoutViewStyle.SingleRecordView) return;
            int record = table.CurrentCell.ColumnIndex;
            if (record < cm.Count && cm.Position != record)
            {
                building = true;
                try { cm.Position = record; }
                finally { building = false; }
                if (FocusedRecordChanged != null) FocusedRecordChanged(this, EventArgs.Empty);
            }
        }
    }
}
