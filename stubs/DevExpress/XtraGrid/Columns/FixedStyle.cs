// Stands in for DevExpress DevExpress.XtraGrid.Columns.FixedStyle.
namespace DevExpress.XtraGrid.Columns
{
    public enum FixedStyle
    {
        None, Left, Right
    }
}
