// Stands in for DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit.
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraEditors.Repository
{
    /// <summary>A lookup whose drop-down is a grid view; here its list drops like a lookup's, over the same data source.</summary>
    public class RepositoryItemGridLookUpEdit : RepositoryItemLookUpEditBase
    {
        public override string EditorTypeName { get { return "GridLookUpEdit"; } }

        public GridView View { get; set; }

        protected override BaseEdit CreateEditorCore() { return new GridLookUpEdit(); }

        public override void Assign(RepositoryItem item)
        {
            base.Assign(item);
            RepositoryItemGridLookUpEdit g = item as RepositoryItemGridLookUpEdit;
            if (g != null) View = g.View;
        }
    }
}
