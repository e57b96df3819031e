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

        public GridView() { }

        public GridView(GridControl ownerGrid) { GridControl = ownerGrid; }

        public GridOptionsView OptionsView { get { return optionsView; } }
        public GridOptionsCustomization OptionsCustomization { get { return optionsCustomization; } }
        public GridOptionsMenu OptionsMenu { get { return optionsMenu; } }
        public GridOptionsPrint OptionsPrint { get { return optionsPrint; } }
        public GridOptionsDetail OptionsDetail { get { return optionsDetail; } }
        public GridViewAppearances Appearance { get { return appearance; } }
        public GridGroupSummaryItemCollection GroupSummary { get { return groupSummary; } }
        public DrawFocusRectStyle FocusRectStyle { get; set; }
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
            set { rowHeight = value; if (IsAttached && value > 0) GridControl.Table.RowTemplate.Height = value; }
        }

        public event RowCellStyleEventHandler RowCellStyle;
        public event RowStyleEventHandler RowStyle;
        public event CustomMasterRowEventHandler MasterRowEmpty;

        internal override void ApplyTableOptions(DataGridView t)
        {
            t.ColumnHeadersVisible = optionsView.ShowColumnHeaders;
            t.RowHeadersVisible = optionsView.ShowIndicator;
            t.AutoSizeColumnsMode = optionsView.ColumnAutoWidth ? DataGridViewAutoSizeColumnsMode.Fill : DataGridViewAutoSizeColumnsMode.None;
            if (optionsView.ColumnAutoWidth)
                foreach (DataGridViewColumn c in t.Columns) c.FillWeight = Math.Max(1, c.Width);
            t.AllowUserToResizeRows = optionsCustomization.AllowRowSizing;
            t.AllowUserToOrderColumns = optionsCustomization.AllowColumnMoving;
            t.CellBorderStyle = optionsView.ShowHorzLines || optionsView.ShowVertLines ? DataGridViewCellBorderStyle.Single : DataGridViewCellBorderStyle.None;
            t.SelectionMode = optionsSelectionRowFocus ? DataGridViewSelectionMode.FullRowSelect : DataGridViewSelectionMode.RowHeaderSelect;
            if (rowHeight > 0) t.RowTemplate.Height = rowHeight;
            if (appearance.FocusedCell.Options.UseBackColor) t.DefaultCellStyle.SelectionBackColor = appearance.FocusedCell.BackColor;
            GridControl.Footer.Visible = optionsView.ShowFooter;
        }

        bool optionsSelectionRowFocus { get { return FocusRectStyle == DrawFocusRectStyle.RowFocus || FocusRectStyle == DrawFocusRectStyle.RowFullFocus || !OptionsSelection.EnableAppearanceFocusedCell; } }

        internal override void OnCellStyle(int rowHandle, GridColumn column, AppearanceObject app)
        {
            if (RowStyle != null) RowStyle(this, new RowStyleEventArgs(rowHandle, app));
            if (RowCellStyle != null) RowCellStyle(this, new RowCellStyleEventArgs(rowHandle, column, app));
        }

        internal override bool ShowsNewItemRow { get { return optionsView.NewItemRowPosition != NewItemRowPosition.None && AllowsNewItemRow; } }

        internal override bool AllowSortByUser { get { return optionsCustomization.AllowSort; } }

        /// <summary>Shows the columns' summaries in the footer strip under the table.</summary>
        internal override void UpdateFooter()
        {
            GridControl grid = GridControl;
            if (grid == null || !IsAttached) return;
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
        public void ExpandMasterRow(int rowHandle) { }
        public void ExpandMasterRow(int rowHandle, int relationIndex) { }
        public void CollapseMasterRow(int rowHandle) { }
        public bool GetMasterRowExpanded(int rowHandle) { return false; }
        public BaseView GetDetailView(int rowHandle, int relationIndex) { return null; }
        public BaseView GetVisibleDetailView(int rowHandle) { return null; }

        #endregion

        public void BestFitColumns()
        {
            if (IsAttached && !optionsView.ColumnAutoWidth)
                GridControl.Table.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.DisplayedCells);
        }

        /// <summary>What lies at a point of the grid (client coordinates): row, column, header.</summary>
        public GridHitInfo CalcHitInfo(Point pt)
        {
            GridHitInfo hi = new GridHitInfo();
            hi.View = this;
            hi.HitPoint = pt;
            if (!IsAttached) return hi;
            DataGridView t = GridControl.Table;
            Point p = t.PointToClient(GridControl.PointToScreen(pt));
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
