// Stands in for DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit.
namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemSpinEdit : RepositoryItemButtonEdit
    {
        public override string EditorTypeName { get { return "SpinEdit"; } }

        public decimal MinValue { get; set; }
        public decimal MaxValue { get; set; }
        public decimal Increment { get; set; } = 1;
        public bool IsFloatValue { get; set; } = true;

        /// <summary>
        /// Assign is not overridden here, so MinValue, MaxValue and Increment are not copied,
        /// unlike DevExpress.
        /// </summary>
        protected override BaseEdit CreateEditorCore() { return new SpinEdit(); }
    }
}
