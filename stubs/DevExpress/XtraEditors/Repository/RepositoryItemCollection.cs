// Stands in for DevExpress.XtraEditors.Repository.RepositoryItemCollection.
using System;
using System.Collections.ObjectModel;

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemCollection : Collection<RepositoryItem>
    {
        public void AddRange(RepositoryItem[] items)
        {
            foreach (RepositoryItem i in items) Add(i);
        }

        public RepositoryItem this[string name]
        {
            get
            {
                foreach (RepositoryItem i in this)
                    if (i.Name == name) return i;
                return null;
            }
        }

    }
}
