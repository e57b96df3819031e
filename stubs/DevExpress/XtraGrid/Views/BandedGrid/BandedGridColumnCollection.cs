// Stands in for DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumnCollection.
using DevExpress.XtraGrid.Columns;

namespace DevExpress.XtraGrid.Views.BandedGrid
{
    public class BandedGridColumnCollection : GridColumnCollection
    {
        public BandedGridColumnCollection(BandedGridView view) : base(view) { }

        public new BandedGridColumn this[int index] { get { return (BandedGridColumn)base[index]; } }
        public new BandedGridColumn this[string fieldName] { get { return (BandedGridColumn)base[fieldName]; } }

        public new BandedGridColumn Add() { return (BandedGridColumn)base.Add(); }

        public void AddRange(BandedGridColumn[] columns)
        {
            foreach (BandedGridColumn c in columns) Add(c);
        }

        public new BandedGridColumn ColumnByFieldName(string fieldName) { return (BandedGridColumn)base.ColumnByFieldName(fieldName); }
    }
}
