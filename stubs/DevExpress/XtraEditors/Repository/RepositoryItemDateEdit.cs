// Stands in for DevExpress.XtraEditors.Repository.RepositoryItemDateEdit.
using System;
using DevExpress.Utils;

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemDateEdit : RepositoryItemPopupBase
    {
        public RepositoryItemDateEdit()
        {
            DisplayFormat.FormatType = FormatType.DateTime;
            DisplayFormat.FormatString = "d";
            EditFormat.FormatType = FormatType.DateTime;
            EditFormat.FormatString = "d";
        }

        public override string EditorTypeName { get { return "DateEdit"; } }

        public VistaTimeProperties VistaTimeProperties { get; } = new VistaTimeProperties();
        public DefaultBoolean VistaDisplayMode { get; set; }
        public DefaultBoolean VistaEditTime { get; set; }
        public DateTime MinValue { get; set; } = DateTime.MinValue;
        public DateTime MaxValue { get; set; } = DateTime.MinValue;
        public DateTime NullDate { get; set; } = DateTime.MinValue;
        public bool ShowClear { get; set; } = true;
        public bool ShowToday { get; set; } = true;

        /// <summary>
        /// Assign is not overridden here, so MinValue, MaxValue, NullDate, ShowClear and ShowToday
        /// are not copied between items, unlike DevExpress, whose Assign copies them.
        /// </summary>
        protected override BaseEdit CreateEditorCore() { return new DateEdit(); }

        public override string GetDisplayText(FormatInfo format, object editValue)
        {
            if (editValue is DateTime && (DateTime)editValue == NullDate && NullDate != DateTime.MinValue) return NullText ?? "";
            return base.GetDisplayText(format, editValue);
        }
    }
}
