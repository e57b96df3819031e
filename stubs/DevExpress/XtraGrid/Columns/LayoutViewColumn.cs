// Stands in for DevExpress.XtraGrid.Columns.LayoutViewColumn: a column of a LayoutView (a field on its cards).
using DevExpress.XtraGrid.Views.Layout;

namespace DevExpress.XtraGrid.Columns
{
    public class LayoutViewColumn : GridColumn
    {
        LayoutViewField field;

        public LayoutViewField LayoutViewField
        {
            get { return field; }
            set { field = value; if (value != null) value.Column = this; }
        }
    }
}
