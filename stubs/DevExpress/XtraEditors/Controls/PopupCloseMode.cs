// Stands in for DevExpress.XtraEditors.Controls.PopupCloseMode.
namespace DevExpress.XtraEditors.Controls
{
    public enum PopupCloseMode { Normal, Cancel, Immediate, ButtonClick, CloseUpKey }
}
