// Stands in for DevExpress.XtraEditors.Controls.HeaderClickMode.
namespace DevExpress.XtraEditors.Controls
{
    public enum HeaderClickMode { Sorting, AutoSearch }
}
