// Stands in for DevExpress.XtraGrid.Views.BandedGrid.GridBandColumnCollection: the columns under a band.
using System.Collections;

namespace DevExpress.XtraGrid.Views.BandedGrid
{
    public class GridBandColumnCollection : CollectionBase
    {
        readonly GridBand band;

        internal GridBandColumnCollection(GridBand band) { this.band = band; }

        public BandedGridColumn this[int index] { get { return (BandedGridColumn)List[index]; } }

        public void Add(BandedGridColumn column)
        {
            if (column.OwnerBand != null && column.OwnerBand != band) column.OwnerBand.Columns.Remove(column);
            if (!List.Contains(column)) List.Add(column);
            column.OwnerBand = band;
            band.Changed();
        }

        public void AddRange(BandedGridColumn[] columns)
        {
            foreach (BandedGridColumn c in columns) Add(c);
        }

        public void Remove(BandedGridColumn column)
        {
            if (List.Contains(column)) List.Remove(column);
            if (column.OwnerBand == band) column.OwnerBand = null;
        }

        public bool Contains(BandedGridColumn column) { return List.Contains(column); }
        public int IndexOf(BandedGridColumn column) { return List.IndexOf(column); }
    }
}
