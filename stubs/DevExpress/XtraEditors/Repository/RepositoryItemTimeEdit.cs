// Stands in for DevExpress.XtraEditors.Repository.RepositoryItemTimeEdit.
using DevExpress.Utils;

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemTimeEdit : RepositoryItemButtonEdit
    {
        public RepositoryItemTimeEdit()
        {
            DisplayFormat.FormatType = FormatType.DateTime;
            DisplayFormat.FormatString = "T";
            EditFormat.FormatType = FormatType.DateTime;
            EditFormat.FormatString = "T";
        }

        public override string EditorTypeName { get { return "TimeEdit"; } }

        public string TimeFormat { get; set; }

        protected override BaseEdit CreateEditorCore() { return new TimeEdit(); }
    }
}
