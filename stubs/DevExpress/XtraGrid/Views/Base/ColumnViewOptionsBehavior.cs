// Stands in for DevExpress.XtraGrid.Views.Base.ColumnViewOptionsBehavior.
using DevExpress.Utils;

namespace DevExpress.XtraGrid.Views.Base
{
    public class ColumnViewOptionsBehavior
    {
        public bool Editable { get; set; } = true;
        public bool ReadOnly { get; set; }
        public bool AutoSelectAllInEditor { get; set; } = true;
        public bool ImmediateUpdateRowPosition { get; set; } = true;
        public bool FocusLeaveOnTab { get; set; }
        public bool AllowIncrementalSearch { get; set; }
        public bool AutoPopulateColumns { get; set; } = true;
        public bool AutoExpandAllGroups { get; set; }
        public bool AllowAddRows { get; set; } = true;
        public bool AllowDeleteRows { get; set; } = true;
        public bool CopyToClipboardWithColumnHeaders { get; set; } = true;
        public DefaultBoolean AllowFixedGroups { get; set; }
        public bool EditorShowMode { get; set; }
    }
}
