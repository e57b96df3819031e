// Stands in for DevExpress.XtraGrid.Views.Grid.GridOptionsCustomization.
namespace DevExpress.XtraGrid.Views.Grid
{
    /// <summary>
    /// Unlike the library's options, setting a value here notifies nothing.
    /// </summary>
    public class GridOptionsCustomization
    {
        public bool AllowSort { get; set; } = true;
        public bool AllowFilter { get; set; } = true;
        public bool AllowGroup { get; set; } = true;
        public bool AllowColumnMoving { get; set; } = true;
        public bool AllowColumnResizing { get; set; } = true;
        public bool AllowRowSizing { get; set; }
        public bool AllowBandMoving { get; set; } = true;
        public bool AllowBandResizing { get; set; } = true;
        public bool AllowChangeColumnParent { get; set; }
        public bool AllowQuickHideColumns { get; set; } = true;
        public bool ShowBandsInCustomizationForm { get; set; } = true;
    }
}
