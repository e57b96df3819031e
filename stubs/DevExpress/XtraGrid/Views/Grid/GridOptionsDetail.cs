// Stands in for DevExpress.XtraGrid.Views.Grid.GridOptionsDetail.
namespace DevExpress.XtraGrid.Views.Grid
{
    /// <summary>
    /// Unlike the library's options, setting a value here notifies nothing.
    /// </summary>
    public class GridOptionsDetail
    {
        public bool ShowDetailTabs { get; set; } = true;
        public bool AllowExpandEmptyDetails { get; set; }
        public bool EnableMasterViewMode { get; set; } = true;
        public bool AllowZoomDetail { get; set; } = true;
        public bool SmartDetailExpand { get; set; } = true;
    }
}
