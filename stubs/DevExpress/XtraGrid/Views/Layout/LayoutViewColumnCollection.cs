// Stands in for DevExpress.XtraGrid.Views.Layout.LayoutViewColumnCollection.
using DevExpress.XtraGrid.Columns;

namespace DevExpress.XtraGrid.Views.Layout
{
    public class LayoutViewColumnCollection : GridColumnCollection
    {
        public LayoutViewColumnCollection(LayoutView view) : base(view) { }

        public new LayoutViewColumn this[int index] { get { return (LayoutViewColumn)base[index]; } }
        public new LayoutViewColumn this[string fieldName] { get { return (LayoutViewColumn)base[fieldName]; } }

        public void AddRange(LayoutViewColumn[] columns)
        {
            foreach (LayoutViewColumn c in columns) Add(c);
        }
    }
}
