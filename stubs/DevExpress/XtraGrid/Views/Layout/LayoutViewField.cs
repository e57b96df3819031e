// Stands in for DevExpress.XtraGrid.Views.Layout.LayoutViewField: the place of a column on a LayoutView's card.
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraLayout;

namespace DevExpress.XtraGrid.Views.Layout
{
    public class LayoutViewField : LayoutControlItem
    {
        public LayoutViewColumn Column { get; internal set; }
        public int EditorPreferredWidth { get; set; }
        public string FieldName { get { return Column == null ? "" : Column.FieldName; } }
    }
}
