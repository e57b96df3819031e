// Stands in for DevExpress.XtraGrid.Views.Layout.LayoutViewOptionsView.
namespace DevExpress.XtraGrid.Views.Layout
{
    /// <summary>
    /// LayoutView's table setup reads none of these options.
    /// </summary>
    public class LayoutViewOptionsView
    {
        public bool ShowCardCaption { get; set; } = true;
        public bool ShowCardExpandButton { get; set; } = true;
        public bool ShowHeaderPanel { get; set; } = true;
        public LayoutViewMode ViewMode { get; set; }
    }
}
