// Stands in for DevExpress.XtraCharts.SeriesCollection.
using System.Collections.ObjectModel;

namespace DevExpress.XtraCharts
{
    public class SeriesCollection : Collection<Series>
    {
        readonly ChartControl owner;

        public SeriesCollection(ChartControl owner) { this.owner = owner; }

        public void AddRange(Series[] series)
        {
            foreach (Series s in series) base.InsertItem(Count, s);
            owner.RefreshData();
        }

        public Series this[string name]
        {
            get
            {
                foreach (Series s in this)
                    if (s.Name == name) return s;
                return null;
            }
        }

        protected override void InsertItem(int index, Series item) { base.InsertItem(index, item); owner.RefreshData(); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); owner.RefreshData(); }
        protected override void ClearItems() { base.ClearItems(); owner.RefreshData(); }
    }
}
