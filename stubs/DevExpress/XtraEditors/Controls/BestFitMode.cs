// Stands in for DevExpress.XtraEditors.Controls.BestFitMode.
namespace DevExpress.XtraEditors.Controls
{
    public enum BestFitMode { None, BestFit, BestFitResizePopup }
}
