// Stands in for DevExpress.XtraGrid.Views.Grid.GridView: a table view of a grid's rows.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace DevExpress.XtraGrid.Views.Grid
{
    /// <summary>
    /// Unlike the DevExpress view, which paints its own rows, this one maps its options onto a
    /// WinForms DataGridView in ApplyTableOptions and shows rows flat, with no group rows or inline
    /// details.
    /// </summary>
    public class GridView : ColumnView
    {
        readonly GridOptionsView optionsView = new GridOptionsView();
        readonly GridOptionsCustomization optionsCustomization = new GridOptionsCustomization();
        readonly GridOptionsMenu optionsMenu = new GridOptionsMenu();
        readonly GridOptionsPrint optionsPrint = new GridOptionsPrint();
        readonly GridOptionsDetail optionsDetail = new GridOptionsDetail();
        readonly GridViewAppearances appearance = new GridViewAppearances();
        readonly GridGroupSummaryItemCollection groupSummary = new GridGroupSummaryItemCollection();
        int rowHeight = -1;

        public GridView() { optionsView.Changed += delegate { OnColumnsChanged(); }; }

        public GridView(GridControl ownerGrid) : this() { GridControl = ownerGrid; }

        public GridOptionsView OptionsView { get { return optionsView; } }
        public GridOptionsCustomization OptionsCustomization { get { return optionsCustomization; } }
        public GridOptionsMenu OptionsMenu { get { return optionsMenu; } }
        public GridOptionsPrint OptionsPrint { get { return optionsPrint; } }
        public GridOptionsDetail OptionsDetail { get { return optionsDetail; } }
        public GridViewAppearances Appearance { get { return appearance; } }
        public GridGroupSummaryItemCollection GroupSummary { get { return groupSummary; } }
        DrawFocusRectStyle focusRectStyle;

        public DrawFocusRectStyle FocusRectStyle
        {
            get { return focusRectStyle; }
            set { if (focusRectStyle != value) { focusRectStyle = value; OnColumnsChanged(); } }
        }
        public GroupFooterShowMode GroupFooterShowMode { get; set; }
        public Rectangle CustomizationFormBounds { get; set; }
        public int FixedLineWidth { get; set; }
        public string GroupPanelText { get; set; }
        public int HorzScrollStep { get; set; }
        public int RowSeparatorHeight { get; set; }
        public int IndicatorWidth { get; set; }

        public int RowHeight
        {
            get { return rowHeight; }
            set { if (rowHeight != value) { rowHeight = value; OnColumnsChanged(); } }
        }

        public event RowCellStyleEventHandler RowCellStyle;
        public event RowStyleEventHandler RowStyle;
        public event CustomMasterRowEventHandler MasterRowEmpty;
        public event CustomMasterRowEventHandler MasterRowExpanded;

        internal override void ApplyTableOptions(DataGridView t)
        {
            t.ColumnHeadersVisible = optionsView.ShowColumnHeaders;
            t.RowHeadersVisible = optionsView.ShowIndicator;
            t.AutoSizeColumnsMode = optionsView.ColumnAutoWidth ? DataGridViewAutoSizeColumnsMode.Fill : DataGridViewAutoSizeColumnsMode.None;
            if (optionsView.ColumnAutoWidth)
                foreach (DataGridViewColumn c in t.Columns) c.FillWeight = Math.Max(1, c.Width);
            t.AllowUserToResizeRows = optionsCustomization.AllowRowSizing;
            t.AllowUserToOrderColumns = optionsCustomization.AllowColumnMoving;
            // DevExpress draws horizontal and vertical lines separately, but here either one turns
            // on single borders for every cell, and only both off removes them.
            t.CellBorderStyle = optionsView.ShowHorzLines || optionsView.ShowVertLines ? DataGridViewCellBorderStyle.Single : DataGridViewCellBorderStyle.None;
            t.SelectionMode = optionsSelectionRowFocus ? DataGridViewSelectionMode.FullRowSelect : DataGridViewSelectionMode.RowHeaderSelect;
            if (rowHeight > 0) t.RowTemplate.Height = rowHeight;
            if (appearance.FocusedCell.Options.UseBackColor) t.DefaultCellStyle.SelectionBackColor = appearance.FocusedCell.BackColor;
            if (IsMainTable)
            {
                GridControl.Footer.Visible = optionsView.ShowFooter;
                BuildFilterStrip(t);
            }
        }

        #region auto filter row: a box over each column; what is typed there filters the rows (values starting with it)

        readonly System.Collections.Generic.Dictionary<GridColumn, TextBox> filterBoxes = new System.Collections.Generic.Dictionary<GridColumn, TextBox>();
        DataGridView filterTable;

        /// <summary>
        /// DevExpress puts its auto filter row inside the grid, but here a panel of text boxes sits
        /// above the main table. The boxes are moved back over their columns whenever the table
        /// scrolls, resizes or changes widths, and only columns whose field FindProperty finds get
        /// a box.
        /// </summary>
        void BuildFilterStrip(DataGridView t)
        {
            Panel strip = GridControl.FilterStrip;
            strip.Visible = optionsView.ShowAutoFilterRow;
            strip.Controls.Clear();
            filterBoxes.Clear();
            if (filterTable != null)
            {
                filterTable.ColumnWidthChanged -= OnFilterLayout;
                filterTable.Scroll -= OnFilterLayout;
                filterTable.SizeChanged -= OnFilterLayout;
                filterTable.RowHeadersWidthChanged -= OnFilterLayout;
            }
            filterTable = null;
            if (!optionsView.ShowAutoFilterRow) return;
            filterTable = t;
            t.ColumnWidthChanged += OnFilterLayout;
            t.Scroll += OnFilterLayout;
            t.SizeChanged += OnFilterLayout;
            t.RowHeadersWidthChanged += OnFilterLayout;
            for (int i = 0; i < t.ColumnCount; i++)
            {
                GridColumn c = TableColumn(i);
                if (c == null || FindProperty(c.FieldName) == null) continue;
                TextBox box = new TextBox();
                box.BorderStyle = BorderStyle.FixedSingle;
                box.Text = AutoFilterText(c);
                GridColumn column = c;
                box.TextChanged += delegate { SetAutoFilter(column, box.Text); };
                filterBoxes[c] = box;
                strip.Controls.Add(box);
            }
            LayoutFilterBoxes();
        }

        void OnFilterLayout(object sender, EventArgs e) { LayoutFilterBoxes(); }

        internal override bool FocusAutoFilterRow()
        {
            foreach (TextBox box in filterBoxes.Values)
                if (box.Visible) { box.Focus(); return true; }
            return false;
        }

        void LayoutFilterBoxes()
        {
            DataGridView t = filterTable;
            if (t == null) return;
            foreach (System.Collections.Generic.KeyValuePair<GridColumn, TextBox> kv in filterBoxes)
            {
                int i = TableColumnIndex(kv.Key);
                Rectangle r = i < 0 ? Rectangle.Empty : t.GetColumnDisplayRectangle(i, false);
                kv.Value.Visible = r.Width > 0;
                if (r.Width > 0) kv.Value.SetBounds(t.Left + r.Left, 0, r.Width, GridControl.FilterStrip.Height);
            }
        }

        static string AutoFilterText(GridColumn c)
        {
            ColumnFilterInfo f = c.FilterInfo;
            return f != null && f.Value is string && f.FilterString.Length > 0 ? (string)f.Value : "";
        }

        /// <summary>Filters the column on values (as text) that start with what was typed.</summary>
        void SetAutoFilter(GridColumn column, string text)
        {
            if (string.IsNullOrEmpty(text)) { column.FilterInfo = new ColumnFilterInfo(); return; }
            System.Text.StringBuilder like = new System.Text.StringBuilder();
            foreach (char ch in text)
            {
                if (ch == '*' || ch == '%' || ch == '[' || ch == ']') like.Append('[').Append(ch).Append(']');
                else if (ch == '\'') like.Append("''");
                else like.Append(ch);
            }
            // This matches typed text against the start of the value as text. Wildcard and bracket
            // characters are bracketed and quotes are doubled, so typing 5% on field Code gives
            // CONVERT([Code], 'System.String') LIKE '5[%]%'.
            column.FilterInfo = new ColumnFilterInfo("CONVERT([" + column.FieldName + "], 'System.String') LIKE '" + like + "%'", text);
        }

        #endregion

        bool IsMainTable { get { return GridControl != null && ShownTable == GridControl.Table; } }

        bool optionsSelectionRowFocus { get { return FocusRectStyle == DrawFocusRectStyle.RowFocus || FocusRectStyle == DrawFocusRectStyle.RowFullFocus || !OptionsSelection.EnableAppearanceFocusedCell; } }

        internal override void OnCellStyle(int rowHandle, GridColumn column, AppearanceObject app)
        {
            // DevExpress raises RowStyle once per row, but here it is raised for every cell, just
            // before RowCellStyle, with the same appearance object.
            if (RowStyle != null) RowStyle(this, new RowStyleEventArgs(rowHandle, app));
            if (RowCellStyle != null) RowCellStyle(this, new RowCellStyleEventArgs(rowHandle, column, app));
        }

        internal override bool ShowsNewItemRow { get { return optionsView.NewItemRowPosition != NewItemRowPosition.None && AllowsNewItemRow; } }

        internal override bool AllowSortByUser { get { return optionsCustomization.AllowSort; } }

        /// <summary>Shows the columns' summaries in the footer strip under the table.</summary>
        internal override void UpdateFooter()
        {
            GridControl grid = GridControl;
            if (grid == null || !IsAttached || !IsMainTable) return;
            grid.Footer.Visible = optionsView.ShowFooter;
            if (!optionsView.ShowFooter) return;
            StringBuilder sb = new StringBuilder();
            foreach (GridColumn c in Columns)
            {
                if (!c.Visible || c.SummaryItem.SummaryType == DevExpress.Data.SummaryItemType.None) continue;
                string text = c.SummaryText;
                if (text.Length == 0) continue;
                if (sb.Length > 0) sb.Append("    ");
                sb.Append(c.GetCaption()).Append(": ").Append(text);
            }
            grid.Footer.Text = sb.ToString();
        }

        #region groups and details (rows are shown flat: no group or detail rows)

        /// <summary>
        /// Grouping does nothing here: expand and collapse calls are ignored, and every row reports
        /// itself expanded, at level 0, with no children or parent.
        /// </summary>
        public bool IsGroupRow(int rowHandle) { return rowHandle < 0 && rowHandle > GridControl.AutoFilterRowHandle; }
        public int GetParentRowHandle(int rowHandle) { return GridControl.InvalidRowHandle; }
        public int GetChildRowCount(int rowHandle) { return 0; }
        public int GetChildRowHandle(int rowHandle, int childIndex) { return GridControl.InvalidRowHandle; }
        public int GetRowLevel(int rowHandle) { return 0; }
        public void ExpandAllGroups() { }
        public void CollapseAllGroups() { }
        public void ExpandGroupRow(int rowHandle) { }
        public void ExpandGroupRow(int rowHandle, bool expand, bool recursive) { }
        public void CollapseGroupRow(int rowHandle) { }
        public bool GetRowExpanded(int rowHandle) { return true; }
        public void SetRowExpanded(int rowHandle, bool expanded) { }
        public void CollapseMasterRow(int rowHandle) { }
        public bool GetMasterRowExpanded(int rowHandle) { return detailItem != null && detailItem == GetRowItem(rowHandle); }

        #endregion

        #region master-detail: the grid's detail table shows the child rows of one master row

        object detailItem;
        int detailLevel = -1;

        public void ExpandMasterRow(int rowHandle) { ExpandMasterRow(rowHandle, 0); }
        public void ExpandMasterRow(int rowHandle, int relationIndex)
        {
            if (ShowDetail(rowHandle, relationIndex, true) != null && MasterRowExpanded != null)
                MasterRowExpanded(this, new CustomMasterRowEventArgs(rowHandle, relationIndex));
        }

        /// <summary>The level's template view, showing the child rows of the given master row.</summary>
        public BaseView GetDetailView(int rowHandle, int relationIndex) { return ShowDetail(rowHandle, relationIndex, false); }

        public BaseView GetVisibleDetailView(int rowHandle) { return ShowDetail(rowHandle, Math.Max(0, detailLevel), false); }

        internal override void OnFocusedRowSet(int rowHandle)
        {
            GridControl grid = GridControl;
            if (grid == null || grid.MainView != this || !IsAttached || grid.LevelTree.Nodes.Count == 0) return;
            ShowDetail(rowHandle, Math.Max(0, detailLevel), true);
        }

        /// <summary>
        /// Unlike DevExpress, which opens clones of the level template inline under each expanded
        /// master, one detail table shows the template itself for a single master row. Focusing
        /// another main row, or calling GetDetailView, switches that table, and CollapseMasterRow
        /// does nothing. Child rows come only from a DataRowView relation named by the level, and
        /// otherwise no list is attached.
        /// </summary>
        ColumnView ShowDetail(int rowHandle, int relationIndex, bool refresh)
        {
            GridControl grid = GridControl;
            if (grid == null || relationIndex < 0 || relationIndex >= grid.LevelTree.Nodes.Count) return null;
            GridLevelNode node = grid.LevelTree.Nodes[relationIndex];
            ColumnView template = node.LevelTemplate as ColumnView;
            if (template == null) return null;
            object item = GetRowItem(rowHandle);
            if (!refresh && item == detailItem && relationIndex == detailLevel && template.IsAttached) return template;
            System.Collections.IList children = null;
            System.Data.DataRowView drv = item as System.Data.DataRowView;
            if (drv != null && drv.Row.Table.ChildRelations.Contains(node.RelationName ?? ""))
                children = drv.CreateChildView(node.RelationName);
            detailItem = item;
            detailLevel = relationIndex;
            template.ParentView = this;
            grid.ShowDetailTable(true);
            grid.DetailView = template;
            template.AttachCore(grid.DetailTable, children, "");
            return template;
        }

        #endregion

        public void BestFitColumns()
        {
            if (IsAttached && !optionsView.ColumnAutoWidth)
                ShownTable.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.DisplayedCells);
        }

        /// <summary>What lies at a point of the grid (client coordinates): row, column, header.</summary>
        public GridHitInfo CalcHitInfo(Point pt)
        {
            GridHitInfo hi = new GridHitInfo();
            hi.View = this;
            hi.HitPoint = pt;
            if (!IsAttached) return hi;
            DataGridView t = ShownTable;
            Point p = IsMainTable ? t.PointToClient(GridControl.PointToScreen(pt)) : pt;
            DataGridView.HitTestInfo h = t.HitTest(p.X, p.Y);
            if (h.Type == DataGridViewHitTestType.Cell || h.Type == DataGridViewHitTestType.RowHeader)
            {
                hi.RowHandle = h.RowIndex;
                hi.Column = TableColumn(h.ColumnIndex);
                hi.HitTest = h.Type == DataGridViewHitTestType.Cell ? GridHitTest.RowCell : GridHitTest.RowIndicator;
            }
            else if (h.Type == DataGridViewHitTestType.ColumnHeader)
            {
                hi.Column = TableColumn(h.ColumnIndex);
                hi.HitTest = GridHitTest.Column;
            }
            else if (h.Type == DataGridViewHitTestType.None)
                hi.HitTest = GridHitTest.EmptyRow;
            return hi;
        }

        public GridHitInfo CalcHitInfo(int x, int y) { return CalcHitInfo(new Point(x, y)); }
    }
}
