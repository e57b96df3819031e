// Stands in for DevExpress.XtraEditors.TimeEdit.
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class TimeEdit : ButtonEdit
    {
        DateTimePicker picker;

        protected override Control CreateEditorControl()
        {
            picker = new DateTimePicker { Format = DateTimePickerFormat.Time, ShowUpDown = true };
            picker.ValueChanged += (s, e) => { if (!updatingDisplay) SetEditValue(picker.Value, true); };
            return picker;
        }

        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemTimeEdit(); }

        public new RepositoryItemTimeEdit Properties { get { return (RepositoryItemTimeEdit)base.Properties; } }

        public DateTime Time
        {
            get { object v = EditValue; return v is DateTime ? (DateTime)v : DateTime.MinValue; }
            set { EditValue = value; }
        }

        protected override void UpdateDisplayCore()
        {
            if (picker != null && EditValue is DateTime) picker.Value = (DateTime)EditValue;
        }

        protected override void ApplyReadOnly(bool readOnly)
        {
            // Read-only disables the picker in this stub, so it cannot take focus, while a
            // read-only DevExpress TimeEdit stays focusable.
            if (picker != null) picker.Enabled = !readOnly;
        }
    }
}
