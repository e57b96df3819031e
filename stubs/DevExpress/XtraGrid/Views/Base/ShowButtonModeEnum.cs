// Stands in for DevExpress DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.
namespace DevExpress.XtraGrid.Views.Base
{
    public enum ShowButtonModeEnum
    {
        Default, ShowAlways, ShowForFocusedRow, ShowForFocusedCell, ShowOnlyInEditor
    }
}
