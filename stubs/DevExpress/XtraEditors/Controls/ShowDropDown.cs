// Stands in for DevExpress.XtraEditors.Controls.ShowDropDown.
namespace DevExpress.XtraEditors.Controls
{
    public enum ShowDropDown { Never, SingleClick, DoubleClick }
}
