// Stands in for DevExpress.XtraEditors.Repository.PersistentRepository.
using System.ComponentModel;

namespace DevExpress.XtraEditors.Repository
{
    public class PersistentRepository : Component, ISupportInitialize
    {
        public PersistentRepository() { }
        public PersistentRepository(IContainer container) { container.Add(this); }

        public RepositoryItemCollection Items { get; } = new RepositoryItemCollection();

        public void BeginInit() { }
        public void EndInit() { }
    }
}
