// Stands in for DevExpress.XtraGrid.Columns.OptionsColumn.
using System;
using DevExpress.Utils;

namespace DevExpress.XtraGrid.Columns
{
    public class OptionsColumn
    {
        bool allowEdit = true, readOnly, allowFocus = true;

        /// <summary>
        /// Only AllowEdit, ReadOnly and AllowFocus raise Changed here, unlike DevExpress, which
        /// reports a change to any option.
        /// </summary>
        internal event EventHandler Changed;

        public bool AllowEdit { get { return allowEdit; } set { allowEdit = value; OnChanged(); } }
        public bool ReadOnly { get { return readOnly; } set { readOnly = value; OnChanged(); } }
        public bool AllowFocus { get { return allowFocus; } set { allowFocus = value; OnChanged(); } }
        public DefaultBoolean AllowSort { get; set; } = DefaultBoolean.Default;
        public bool AllowMove { get; set; } = true;
        public bool AllowSize { get; set; } = true;
        public bool AllowGroup { get; set; } = true;
        public DefaultBoolean AllowMerge { get; set; }
        public bool FixedWidth { get; set; }
        public bool ShowInCustomizationForm { get; set; } = true;
        public bool ShowCaption { get; set; } = true;
        public bool TabStop { get; set; } = true;

        void OnChanged() { if (Changed != null) Changed(this, EventArgs.Empty); }
    }
}
