// Stands in for DevExpress.XtraVerticalGrid.VGridRows: a vertical grid's rows or a row's child rows.
using System.Collections;
using DevExpress.XtraVerticalGrid.Rows;

namespace DevExpress.XtraVerticalGrid
{
    public class VGridRows : CollectionBase
    {
        internal VGridRows(VGridControl grid, BaseRow parentRow)
        {
            Grid = grid;
            ParentRow = parentRow;
        }

        internal VGridControl Grid { get; private set; }
        internal BaseRow ParentRow { get; private set; }

        public BaseRow this[int index] { get { return (BaseRow)List[index]; } }

        public BaseRow this[string name]
        {
            get
            {
                foreach (BaseRow r in List) if (r.Name == name) return r;
                return null;
            }
        }

        public int Add(BaseRow row) { return List.Add(row); }

        public void AddRange(BaseRow[] rows)
        {
            foreach (BaseRow r in rows) List.Add(r);
        }

        public int IndexOf(BaseRow row) { return List.IndexOf(row); }
        public void Remove(BaseRow row) { List.Remove(row); }

        public EditorRow GetRowByFieldName(string fieldName)
        {
            foreach (BaseRow r in List)
            {
                if (r is EditorRow && r.Properties.FieldName == fieldName) return (EditorRow)r;
                EditorRow c = r.ChildRows.GetRowByFieldName(fieldName);
                if (c != null) return c;
            }
            return null;
        }

        protected override void OnInsertComplete(int index, object value)
        {
            ((BaseRow)value).Collection = this;
            ((BaseRow)value).Changed();
        }

        protected override void OnRemoveComplete(int index, object value)
        {
            ((BaseRow)value).Collection = null;
            VGridControl g = Grid ?? (ParentRow != null ? ParentRow.Grid : null);
            if (g != null) g.OnRowsChanged();
        }
    }
}
