// Stands in for DevExpress.XtraGrid.Views.Grid.GridOptionsView.
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid.Views.Grid
{
    public class GridOptionsView
    {
        public bool ShowGroupPanel { get; set; } = true;
        public bool ShowAutoFilterRow { get; set; }
        public bool ColumnAutoWidth { get; set; } = true;
        public NewItemRowPosition NewItemRowPosition { get; set; }
        public bool ShowFooter { get; set; }
        public bool ShowPreviewLines { get; set; } = true;
        public bool ShowPreview { get; set; }
        public bool ShowGroupedColumns { get; set; }
        public bool AllowCellMerge { get; set; }
        public ShowFilterPanelMode ShowFilterPanelMode { get; set; }
        public bool RowAutoHeight { get; set; }
        public bool ShowIndicator { get; set; } = true;
        public bool ShowColumnHeaders { get; set; } = true;
        public bool ShowHorzLines { get; set; } = true;
        public bool ShowVertLines { get; set; } = true;
        public bool ShowDetailButtons { get; set; } = true;
        public bool EnableAppearanceEvenRow { get; set; }
        public bool EnableAppearanceOddRow { get; set; }
        public bool ShowBands { get; set; } = true;
        public bool ShowGroupExpandCollapseButtons { get; set; } = true;
        public GroupFooterShowMode GroupFooterShowMode { get; set; }
        public bool AutoCalcPreviewLineCount { get; set; }
    }
}
