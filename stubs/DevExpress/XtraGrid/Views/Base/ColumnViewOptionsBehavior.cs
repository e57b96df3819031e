// Stands in for DevExpress.XtraGrid.Views.Base.ColumnViewOptionsBehavior.
using System;
using DevExpress.Utils;

namespace DevExpress.XtraGrid.Views.Base
{
    /// <summary>
    /// Setting an option raises the internal Changed event with plain EventArgs, while the
    /// library's options classes report the option name with its old and new values.
    /// </summary>
    public class ColumnViewOptionsBehavior
    {
        bool _editable = true;
        bool _readOnly;
        bool _autoSelectAllInEditor = true;
        bool _immediateUpdateRowPosition = true;
        bool _focusLeaveOnTab;
        bool _allowIncrementalSearch;
        bool _autoPopulateColumns = true;
        bool _autoExpandAllGroups;
        /// <summary>
        /// AllowAddRows and AllowDeleteRows are bool here, where the library types them as
        /// DefaultBoolean.
        /// </summary>
        bool _allowAddRows = true;
        bool _allowDeleteRows = true;
        bool _copyToClipboardWithColumnHeaders = true;
        DefaultBoolean _allowFixedGroups;
        /// <summary>
        /// EditorShowMode is a bool here, where the library types it as the EditorShowMode enum.
        /// </summary>
        bool _editorShowMode;

        /// <summary>Raised when an option changes, so the view lays its table out again.</summary>
        internal event EventHandler Changed;

        public bool Editable { get { return _editable; } set { if (!Equals(_editable, value)) { _editable = value; OnChanged(); } } }
        public bool ReadOnly { get { return _readOnly; } set { if (!Equals(_readOnly, value)) { _readOnly = value; OnChanged(); } } }
        public bool AutoSelectAllInEditor { get { return _autoSelectAllInEditor; } set { if (!Equals(_autoSelectAllInEditor, value)) { _autoSelectAllInEditor = value; OnChanged(); } } }
        public bool ImmediateUpdateRowPosition { get { return _immediateUpdateRowPosition; } set { if (!Equals(_immediateUpdateRowPosition, value)) { _immediateUpdateRowPosition = value; OnChanged(); } } }
        public bool FocusLeaveOnTab { get { return _focusLeaveOnTab; } set { if (!Equals(_focusLeaveOnTab, value)) { _focusLeaveOnTab = value; OnChanged(); } } }
        public bool AllowIncrementalSearch { get { return _allowIncrementalSearch; } set { if (!Equals(_allowIncrementalSearch, value)) { _allowIncrementalSearch = value; OnChanged(); } } }
        public bool AutoPopulateColumns { get { return _autoPopulateColumns; } set { if (!Equals(_autoPopulateColumns, value)) { _autoPopulateColumns = value; OnChanged(); } } }
        public bool AutoExpandAllGroups { get { return _autoExpandAllGroups; } set { if (!Equals(_autoExpandAllGroups, value)) { _autoExpandAllGroups = value; OnChanged(); } } }
        public bool AllowAddRows { get { return _allowAddRows; } set { if (!Equals(_allowAddRows, value)) { _allowAddRows = value; OnChanged(); } } }
        public bool AllowDeleteRows { get { return _allowDeleteRows; } set { if (!Equals(_allowDeleteRows, value)) { _allowDeleteRows = value; OnChanged(); } } }
        public bool CopyToClipboardWithColumnHeaders { get { return _copyToClipboardWithColumnHeaders; } set { if (!Equals(_copyToClipboardWithColumnHeaders, value)) { _copyToClipboardWithColumnHeaders = value; OnChanged(); } } }
        public DefaultBoolean AllowFixedGroups { get { return _allowFixedGroups; } set { if (!Equals(_allowFixedGroups, value)) { _allowFixedGroups = value; OnChanged(); } } }
        public bool EditorShowMode { get { return _editorShowMode; } set { if (!Equals(_editorShowMode, value)) { _editorShowMode = value; OnChanged(); } } }

        void OnChanged() { if (Changed != null) Changed(this, EventArgs.Empty); }
    }
}
