// Stands in for DevExpress.XtraBars.Bars.
using System.Collections.ObjectModel;

namespace DevExpress.XtraBars
{
    public class Bars : Collection<Bar>
    {
        readonly BarManager owner;

        public Bars(BarManager owner) { this.owner = owner; }

        public void AddRange(Bar[] bars)
        {
            foreach (Bar b in bars) Add(b);
        }

        protected override void InsertItem(int index, Bar item)
        {
            base.InsertItem(index, item);
            item.Manager = owner;
        }
    }
}
