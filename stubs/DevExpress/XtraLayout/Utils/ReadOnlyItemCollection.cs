// Stands in for DevExpress.XtraLayout.Utils.ReadOnlyItemCollection.
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace DevExpress.XtraLayout.Utils
{
    /// <summary>All the items of a layout: the root group first, then each group's items in order.</summary>
    public class ReadOnlyItemCollection : ReadOnlyCollection<BaseLayoutItem>
    {
        public ReadOnlyItemCollection(IList<BaseLayoutItem> list) : base(list) { }

        public int ItemCount { get { return Count; } }

        public BaseLayoutItem FindByName(string name)
        {
            foreach (BaseLayoutItem i in this)
                if (i.Name == name) return i;
            return null;
        }
    }
}
