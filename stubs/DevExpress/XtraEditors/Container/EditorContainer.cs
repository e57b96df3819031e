// Stands in for DevExpress.XtraEditors.Container.EditorContainer (a control that hosts in-place editors).
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors.Container
{
    public class EditorContainer : Control
    {
        public RepositoryItemCollection RepositoryItems { get; } = new RepositoryItemCollection();
        public PersistentRepository ExternalRepository { get; set; }
    }
}
