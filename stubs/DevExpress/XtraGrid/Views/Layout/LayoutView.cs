// Stands in for DevExpress.XtraGrid.Views.Layout.LayoutView: a card view of a grid's rows (shown here one row per line).
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraLayout;

namespace DevExpress.XtraGrid.Views.Layout
{
    public class LayoutView : ColumnView
    {
        readonly LayoutViewOptionsView optionsView = new LayoutViewOptionsView();

        public LayoutView() { }
        public LayoutView(GridControl ownerGrid) { GridControl = ownerGrid; }

        public LayoutViewOptionsView OptionsView { get { return optionsView; } }
        public LayoutViewCard TemplateCard { get; set; }
        public Size CardMinSize { get; set; }
        public HiddenItemsCollection HiddenItems { get { return hiddenItemsCollection ?? (hiddenItemsCollection = new HiddenItemsCollection()); } }
        HiddenItemsCollection hiddenItemsCollection;
        public new LayoutViewColumnCollection Columns { get { return (LayoutViewColumnCollection)base.Columns; } }

        protected internal override GridColumn CreateColumn() { return new LayoutViewColumn(); }
        internal override GridColumnCollection CreateColumnCollection() { return new LayoutViewColumnCollection(this); }

        internal override void ApplyTableOptions(DataGridView t)
        {
            t.ColumnHeadersVisible = true;
            t.RowHeadersVisible = false;
            t.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            t.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            if (CardMinSize.Height > 0) t.RowTemplate.Height = System.Math.Min(CardMinSize.Height, 120);
        }
    }
}
