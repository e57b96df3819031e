// Stands in for DevExpress.XtraGrid.Views.BandedGrid.GridBandCollection: a view's bands or a band's child bands.
using System.Collections;

namespace DevExpress.XtraGrid.Views.BandedGrid
{
    public class GridBandCollection : CollectionBase
    {
        internal GridBandCollection(BandedGridView view, GridBand ownerBand)
        {
            View = view;
            OwnerBand = ownerBand;
        }

        public BandedGridView View { get; private set; }
        public GridBand OwnerBand { get; private set; }

        public GridBand this[int index] { get { return (GridBand)List[index]; } }

        public GridBand this[string caption]
        {
            get
            {
                foreach (GridBand b in List) if (b.Caption == caption || b.Name == caption) return b;
                return null;
            }
        }

        public GridBand Add()
        {
            GridBand b = new GridBand();
            Add(b);
            return b;
        }

        public GridBand Add(GridBand band)
        {
            if (!List.Contains(band)) List.Add(band);
            return band;
        }

        /// <summary>
        /// AddBand returns nothing in this stub, whereas DevExpress returns the new band.
        /// </summary>
        public void AddBand(string caption) { Add().Caption = caption; }

        public void AddRange(GridBand[] bands)
        {
            foreach (GridBand b in bands) Add(b);
        }

        public int IndexOf(GridBand band) { return List.IndexOf(band); }

        protected override void OnInsertComplete(int index, object value)
        {
            ((GridBand)value).Collection = this;
            ((GridBand)value).Changed();
        }
    }
}
