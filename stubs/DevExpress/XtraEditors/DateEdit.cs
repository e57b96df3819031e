// Stands in for DevExpress.XtraEditors.DateEdit.
using System;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    /// <summary>A date editor over a DateTimePicker; an unticked picker is an empty value.</summary>
    public class DateEdit : PopupBaseEdit
    {
        DateTimePicker picker;

        protected override Control CreateEditorControl()
        {
            picker = new DateTimePicker { Format = DateTimePickerFormat.Custom, ShowCheckBox = true, Checked = false };
            picker.ValueChanged += OnPickerValueChanged;
            return picker;
        }

        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemDateEdit(); }

        public new RepositoryItemDateEdit Properties { get { return (RepositoryItemDateEdit)base.Properties; } }

        public DateTime DateTime
        {
            get { object v = EditValue; return v is DateTime ? (DateTime)v : DateTime.MinValue; }
            set { EditValue = value; }
        }

        /// <summary>
        /// IsPopupOpen is always false in this stub, unlike DevExpress, where it is true while the
        /// calendar drop-down is shown.
        /// </summary>
        public override bool IsPopupOpen { get { return false; } }

        protected override void ApplyReadOnly(bool readOnly)
        {
            if (picker != null) picker.Enabled = !readOnly;
        }

        string PickerFormat()
        {
            FormatInfo f = Properties.EditFormat.IsEmpty ? Properties.DisplayFormat : Properties.EditFormat;
            string s = f.FormatString ?? "";
            if (s.StartsWith("{0:") && s.EndsWith("}")) s = s.Substring(3, s.Length - 4);
            DateTimeFormatInfo dtf = CultureInfo.CurrentCulture.DateTimeFormat;
            switch (s)
            {
                case "":
                case "d": return dtf.ShortDatePattern;
                case "D": return dtf.LongDatePattern;
                case "g": return dtf.ShortDatePattern + " " + dtf.ShortTimePattern;
                case "G": return dtf.ShortDatePattern + " " + dtf.LongTimePattern;
                case "t": return dtf.ShortTimePattern;
                case "T": return dtf.LongTimePattern;
                default: return s.Length == 1 ? dtf.ShortDatePattern : s;
            }
        }

        protected override void UpdateDisplayCore()
        {
            if (picker == null) return;
            picker.CustomFormat = PickerFormat();
            object v = EditValue;
            DateTime d;
            if (v is DateTime) d = (DateTime)v;
            else if (v is string && DateTime.TryParse((string)v, out d)) { }
            else { picker.Checked = false; return; }
            if (d < picker.MinDate) d = picker.MinDate;
            if (d > picker.MaxDate) d = picker.MaxDate;
            picker.Value = d;
            picker.Checked = true;
        }

        void OnPickerValueChanged(object sender, EventArgs e)
        {
            if (updatingDisplay) return;
            object value = picker.Checked ? (object)picker.Value : null;
            if (value is DateTime && picker.CustomFormat.IndexOfAny(new[] { 'H', 'h', 'm', 's' }) < 0)
                value = ((DateTime)value).Date;
            RepositoryItemDateEdit p = Properties;
            if (value is DateTime && ((p.MinValue != DateTime.MinValue && (DateTime)value < p.MinValue.Date)
                || (p.MaxValue != DateTime.MinValue && (DateTime)value > p.MaxValue)))
            {
                UpdateDisplay();
                return;
            }
            SetEditValue(value, true);
        }
    }
}
