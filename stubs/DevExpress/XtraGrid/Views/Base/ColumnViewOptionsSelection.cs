// Stands in for DevExpress.XtraGrid.Views.Base.ColumnViewOptionsSelection.
using System;

namespace DevExpress.XtraGrid.Views.Base
{
    public class ColumnViewOptionsSelection
    {
        bool _multiSelect;
        bool _enableAppearanceFocusedCell = true;
        bool _enableAppearanceFocusedRow = true;
        bool _enableAppearanceHideSelection = true;
        bool _invertSelection;
        bool _useIndicatorForSelection = true;

        /// <summary>Raised when an option changes, so the view lays its table out again.</summary>
        internal event EventHandler Changed;

        public bool MultiSelect { get { return _multiSelect; } set { if (!Equals(_multiSelect, value)) { _multiSelect = value; OnChanged(); } } }
        public bool EnableAppearanceFocusedCell { get { return _enableAppearanceFocusedCell; } set { if (!Equals(_enableAppearanceFocusedCell, value)) { _enableAppearanceFocusedCell = value; OnChanged(); } } }
        public bool EnableAppearanceFocusedRow { get { return _enableAppearanceFocusedRow; } set { if (!Equals(_enableAppearanceFocusedRow, value)) { _enableAppearanceFocusedRow = value; OnChanged(); } } }
        public bool EnableAppearanceHideSelection { get { return _enableAppearanceHideSelection; } set { if (!Equals(_enableAppearanceHideSelection, value)) { _enableAppearanceHideSelection = value; OnChanged(); } } }
        public bool InvertSelection { get { return _invertSelection; } set { if (!Equals(_invertSelection, value)) { _invertSelection = value; OnChanged(); } } }
        public bool UseIndicatorForSelection { get { return _useIndicatorForSelection; } set { if (!Equals(_useIndicatorForSelection, value)) { _useIndicatorForSelection = value; OnChanged(); } } }

        /// <summary>
        /// Passes a plain EventArgs, where the library's options report the option name with its
        /// old and new values.
        /// </summary>
        void OnChanged() { if (Changed != null) Changed(this, EventArgs.Empty); }
    }
}
