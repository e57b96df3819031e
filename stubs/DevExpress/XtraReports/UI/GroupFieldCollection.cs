// Stands in for DevExpress.XtraReports.UI.GroupFieldCollection.
using System.Collections.ObjectModel;

namespace DevExpress.XtraReports.UI
{
    public class GroupFieldCollection : Collection<GroupField>
    {
        public void AddRange(GroupField[] fields)
        {
            foreach (GroupField f in fields) Add(f);
        }
    }
}
