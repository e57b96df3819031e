// Stands in for DevExpress.XtraEditors.Controls.StyleIndeterminate.
namespace DevExpress.XtraEditors.Controls
{
    public enum StyleIndeterminate { Unchecked, Checked, Grayed, Inactive }
}
