// Stands in for DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit.
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraEditors.Repository
{
    /// <summary>A lookup whose drop-down is a grid view (View); it maps ValueMember to DisplayMember like a LookUpEdit.</summary>
    public class RepositoryItemGridLookUpEdit : RepositoryItemLookUpEditBase
    {
        GridView view;

        public override string EditorTypeName { get { return "GridLookUpEdit"; } }

        public GridView View
        {
            get { if (view == null) view = new GridView(); return view; }
            set { view = value; }
        }

        public bool ImmediatePopup2 { get; set; }

        protected override BaseEdit CreateEditorCore() { return new GridLookUpEdit(); }

        public override void Assign(RepositoryItem item)
        {
            base.Assign(item);
            RepositoryItemGridLookUpEdit g = item as RepositoryItemGridLookUpEdit;
            if (g != null) view = g.view;
        }
    }
}
