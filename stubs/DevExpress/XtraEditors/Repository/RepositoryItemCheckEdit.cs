// Stands in for DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit.
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Repository
{
    /// <summary>A check box's settings: which values mean checked, unchecked and grayed.</summary>
    public class RepositoryItemCheckEdit : RepositoryItem
    {
        string caption = "";

        public override string EditorTypeName { get { return "CheckEdit"; } }

        public string Caption
        {
            get { return caption; }
            set { caption = value ?? ""; OnPropertiesChanged(); }
        }

        public object ValueChecked { get; set; } = true;
        public object ValueUnchecked { get; set; } = false;
        public object ValueGrayed { get; set; }
        public bool AllowGrayed { get; set; }
        public StyleIndeterminate NullStyle { get; set; } = StyleIndeterminate.Grayed;
        public CheckStyles CheckStyle { get; set; }
        public HorzAlignment GlyphAlignment { get; set; }
        public int RadioGroupIndex { get; set; } = -1;

        public event System.EventHandler CheckedChanged;

        protected override BaseEdit CreateEditorCore() { return new CheckEdit(); }

        protected internal void RaiseCheckedChanged(object sender) { if (CheckedChanged != null) CheckedChanged(sender, System.EventArgs.Empty); }

        /// <summary>The check state a value stands for.</summary>
        public CheckState ConvertToCheckState(object value)
        {
            if (ValuesEqual(value, ValueChecked)) return CheckState.Checked;
            if (ValuesEqual(value, ValueUnchecked)) return CheckState.Unchecked;
            if (IsNullValue(value) && NullStyle == StyleIndeterminate.Unchecked) return CheckState.Unchecked;
            if (value is bool) return (bool)value ? CheckState.Checked : CheckState.Unchecked;
            return CheckState.Indeterminate;
        }

        public object ConvertFromCheckState(CheckState state)
        {
            switch (state)
            {
                case CheckState.Checked: return ValueChecked;
                case CheckState.Unchecked: return ValueUnchecked;
                default: return ValueGrayed;
            }
        }

        public override string GetDisplayText(FormatInfo format, object editValue)
        {
            switch (ConvertToCheckState(editValue))
            {
                case CheckState.Checked: return "Checked";
                case CheckState.Unchecked: return "Unchecked";
                default: return "";
            }
        }

        public override void Assign(RepositoryItem item)
        {
            base.Assign(item);
            RepositoryItemCheckEdit c = item as RepositoryItemCheckEdit;
            if (c == null) return;
            caption = c.caption; ValueChecked = c.ValueChecked; ValueUnchecked = c.ValueUnchecked;
            ValueGrayed = c.ValueGrayed; AllowGrayed = c.AllowGrayed; NullStyle = c.NullStyle;
        }
    }
}
