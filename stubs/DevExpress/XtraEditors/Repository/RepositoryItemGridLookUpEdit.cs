// Stands in for DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit: a lookup whose drop-down is a grid view.
using System.Drawing;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemGridLookUpEdit : RepositoryItemLookUpEditBase
    {
        public override string EditorTypeName { get { return "GridLookUpEdit"; } }

        /// <summary>The view whose columns the drop-down lists.</summary>
        public GridView View { get; set; } = new GridView();

        public Size PopupFormMinSize { get; set; }

        protected override BaseEdit CreateEditorCore() { return new GridLookUpEdit(); }

        public override void Assign(RepositoryItem item)
        {
            base.Assign(item);
            RepositoryItemGridLookUpEdit g = item as RepositoryItemGridLookUpEdit;
            if (g == null) return;
            View = g.View;
            PopupFormMinSize = g.PopupFormMinSize;
        }
    }
}
