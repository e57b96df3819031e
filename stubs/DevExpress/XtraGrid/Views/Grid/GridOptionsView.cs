// Stands in for DevExpress.XtraGrid.Views.Grid.GridOptionsView.
using System;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid.Views.Grid
{
    /// <summary>
    /// Stores each option and raises the internal Changed event only when a value really differs,
    /// which GridView answers through OnColumnsChanged. Of these options, GridView's table setup
    /// reads only ShowColumnHeaders, ShowIndicator, ColumnAutoWidth, ShowHorzLines, ShowVertLines,
    /// ShowFooter, ShowAutoFilterRow and NewItemRowPosition, and the others are only stored here.
    /// </summary>
    public class GridOptionsView
    {
        bool _showGroupPanel = true;
        bool _showAutoFilterRow;
        bool _columnAutoWidth = true;
        NewItemRowPosition _newItemRowPosition;
        bool _showFooter;
        bool _showPreviewLines = true;
        bool _showPreview;
        bool _showGroupedColumns;
        bool _allowCellMerge;
        ShowFilterPanelMode _showFilterPanelMode;
        bool _rowAutoHeight;
        bool _showIndicator = true;
        bool _showColumnHeaders = true;
        bool _showHorzLines = true;
        bool _showVertLines = true;
        bool _showDetailButtons = true;
        bool _enableAppearanceEvenRow;
        bool _enableAppearanceOddRow;
        bool _showBands = true;
        bool _showGroupExpandCollapseButtons = true;
        GroupFooterShowMode _groupFooterShowMode;
        bool _autoCalcPreviewLineCount;

        /// <summary>Raised when an option changes, so the view lays its table out again.</summary>
        internal event EventHandler Changed;

        public bool ShowGroupPanel { get { return _showGroupPanel; } set { if (!Equals(_showGroupPanel, value)) { _showGroupPanel = value; OnChanged(); } } }
        public bool ShowAutoFilterRow { get { return _showAutoFilterRow; } set { if (!Equals(_showAutoFilterRow, value)) { _showAutoFilterRow = value; OnChanged(); } } }
        public bool ColumnAutoWidth { get { return _columnAutoWidth; } set { if (!Equals(_columnAutoWidth, value)) { _columnAutoWidth = value; OnChanged(); } } }
        public NewItemRowPosition NewItemRowPosition { get { return _newItemRowPosition; } set { if (!Equals(_newItemRowPosition, value)) { _newItemRowPosition = value; OnChanged(); } } }
        public bool ShowFooter { get { return _showFooter; } set { if (!Equals(_showFooter, value)) { _showFooter = value; OnChanged(); } } }
        public bool ShowPreviewLines { get { return _showPreviewLines; } set { if (!Equals(_showPreviewLines, value)) { _showPreviewLines = value; OnChanged(); } } }
        public bool ShowPreview { get { return _showPreview; } set { if (!Equals(_showPreview, value)) { _showPreview = value; OnChanged(); } } }
        public bool ShowGroupedColumns { get { return _showGroupedColumns; } set { if (!Equals(_showGroupedColumns, value)) { _showGroupedColumns = value; OnChanged(); } } }
        public bool AllowCellMerge { get { return _allowCellMerge; } set { if (!Equals(_allowCellMerge, value)) { _allowCellMerge = value; OnChanged(); } } }
        public ShowFilterPanelMode ShowFilterPanelMode { get { return _showFilterPanelMode; } set { if (!Equals(_showFilterPanelMode, value)) { _showFilterPanelMode = value; OnChanged(); } } }
        public bool RowAutoHeight { get { return _rowAutoHeight; } set { if (!Equals(_rowAutoHeight, value)) { _rowAutoHeight = value; OnChanged(); } } }
        public bool ShowIndicator { get { return _showIndicator; } set { if (!Equals(_showIndicator, value)) { _showIndicator = value; OnChanged(); } } }
        public bool ShowColumnHeaders { get { return _showColumnHeaders; } set { if (!Equals(_showColumnHeaders, value)) { _showColumnHeaders = value; OnChanged(); } } }
        public bool ShowHorzLines { get { return _showHorzLines; } set { if (!Equals(_showHorzLines, value)) { _showHorzLines = value; OnChanged(); } } }
        public bool ShowVertLines { get { return _showVertLines; } set { if (!Equals(_showVertLines, value)) { _showVertLines = value; OnChanged(); } } }
        public bool ShowDetailButtons { get { return _showDetailButtons; } set { if (!Equals(_showDetailButtons, value)) { _showDetailButtons = value; OnChanged(); } } }
        public bool EnableAppearanceEvenRow { get { return _enableAppearanceEvenRow; } set { if (!Equals(_enableAppearanceEvenRow, value)) { _enableAppearanceEvenRow = value; OnChanged(); } } }
        public bool EnableAppearanceOddRow { get { return _enableAppearanceOddRow; } set { if (!Equals(_enableAppearanceOddRow, value)) { _enableAppearanceOddRow = value; OnChanged(); } } }
        public bool ShowBands { get { return _showBands; } set { if (!Equals(_showBands, value)) { _showBands = value; OnChanged(); } } }
        public bool ShowGroupExpandCollapseButtons { get { return _showGroupExpandCollapseButtons; } set { if (!Equals(_showGroupExpandCollapseButtons, value)) { _showGroupExpandCollapseButtons = value; OnChanged(); } } }
        public GroupFooterShowMode GroupFooterShowMode { get { return _groupFooterShowMode; } set { if (!Equals(_groupFooterShowMode, value)) { _groupFooterShowMode = value; OnChanged(); } } }
        public bool AutoCalcPreviewLineCount { get { return _autoCalcPreviewLineCount; } set { if (!Equals(_autoCalcPreviewLineCount, value)) { _autoCalcPreviewLineCount = value; OnChanged(); } } }

        void OnChanged() { if (Changed != null) Changed(this, EventArgs.Empty); }
    }
}
