// Stands in for DevExpress.XtraGrid.Views.Grid.GridOptionsPrint.
namespace DevExpress.XtraGrid.Views.Grid
{
    /// <summary>
    /// Unlike the library's options, setting a value here notifies nothing.
    /// </summary>
    public class GridOptionsPrint
    {
        public bool AutoWidth { get; set; } = true;
        public bool PrintHeader { get; set; } = true;
        public bool PrintFooter { get; set; } = true;
        public bool PrintGroupFooter { get; set; } = true;
        public bool PrintDetails { get; set; }
        public bool UsePrintStyles { get; set; }
        public bool ExpandAllDetails { get; set; }
        public bool PrintHorzLines { get; set; } = true;
        public bool PrintVertLines { get; set; } = true;
    }
}
