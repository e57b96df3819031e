// Stands in for DevExpress.XtraGrid.Views.Layout.HiddenItemsCollection (fields not placed on the card).
using System.Collections;
using DevExpress.XtraLayout;

namespace DevExpress.XtraGrid.Views.Layout
{
    public class HiddenItemsCollection : CollectionBase
    {
        public BaseLayoutItem this[int index] { get { return (BaseLayoutItem)List[index]; } }
        public void Add(BaseLayoutItem item) { List.Add(item); }

        public void AddRange(BaseLayoutItem[] items)
        {
            foreach (BaseLayoutItem i in items) List.Add(i);
        }
    }
}
