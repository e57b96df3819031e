// Stands in for DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit.
namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemCalcEdit : RepositoryItemPopupBase
    {
        public override string EditorTypeName { get { return "CalcEdit"; } }
        /// <summary>
        /// Assign is not overridden here, so Precision is not copied, unlike DevExpress, whose
        /// Assign copies it.
        /// </summary>
        public int Precision { get; set; } = 6;

        protected override BaseEdit CreateEditorCore() { return new CalcEdit(); }
    }
}
