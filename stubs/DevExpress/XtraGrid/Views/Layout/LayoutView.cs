// Stands in for DevExpress.XtraGrid.Views.Layout.LayoutView: a card view of a grid's rows (shown here one row per line).
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraLayout;

namespace DevExpress.XtraGrid.Views.Layout
{
    /// <summary>
    /// Rows are shown as table lines, not as cards. The columns are the template card's fields that
    /// are not hidden, sorted by Y and then X, so fields at (0,20), (100,0) and (0,0) come out as
    /// (0,0), (100,0), (0,20).
    /// </summary>
    public class LayoutView : ColumnView
    {
        readonly LayoutViewOptionsView optionsView = new LayoutViewOptionsView();

        public LayoutView() { }
        public LayoutView(GridControl ownerGrid) { GridControl = ownerGrid; }

        public LayoutViewOptionsView OptionsView { get { return optionsView; } }
        public LayoutViewCard TemplateCard { get; set; }
        public Size CardMinSize { get; set; }
        public HiddenItemsCollection HiddenItems { get { return hiddenItems ?? (hiddenItems = new HiddenItemsCollection(null)); } }
        HiddenItemsCollection hiddenItems;
        public new LayoutViewColumnCollection Columns { get { return (LayoutViewColumnCollection)base.Columns; } }

        protected internal override GridColumn CreateColumn() { return new LayoutViewColumn(); }
        internal override GridColumnCollection CreateColumnCollection() { return new LayoutViewColumnCollection(this); }

        /// <summary>The columns whose fields sit on the template card (not among the hidden items), in reading order of the card.</summary>
        internal override List<GridColumn> GetShownColumns()
        {
            List<LayoutViewColumn> shown = new List<LayoutViewColumn>();
            foreach (GridColumn c in base.Columns)
            {
                LayoutViewColumn lc = c as LayoutViewColumn;
                if (lc == null || lc.LayoutViewField == null) { if (c.Visible) shown.Add(lc); continue; }
                if (hiddenItems != null && hiddenItems.Contains(lc.LayoutViewField)) continue;
                shown.Add(lc);
            }
            shown.RemoveAll(delegate(LayoutViewColumn c) { return c == null; });
            shown.Sort(delegate(LayoutViewColumn a, LayoutViewColumn b)
            {
                Point pa = a.LayoutViewField != null ? a.LayoutViewField.Location : Point.Empty, pb = b.LayoutViewField != null ? b.LayoutViewField.Location : Point.Empty;
                return pa.Y != pb.Y ? pa.Y.CompareTo(pb.Y) : pa.X.CompareTo(pb.X);
            });
            return shown.ConvertAll(delegate(LayoutViewColumn c) { return (GridColumn)c; });
        }

        internal override void ApplyTableOptions(DataGridView t)
        {
            t.ColumnHeadersVisible = true;
            t.RowHeadersVisible = false;
            t.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            t.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            // Card height becomes row height, capped at 120, so a CardMinSize 200 high gives rows
            // 120 high.
            if (CardMinSize.Height > 0) t.RowTemplate.Height = System.Math.Min(CardMinSize.Height, 120);
        }
    }
}
