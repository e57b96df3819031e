// Stands in for DevExpress.XtraGrid.Columns.GridColumnCollection: a view's columns.
using System;
using System.Collections;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid.Columns
{
    public class GridColumnCollection : CollectionBase
    {
        readonly ColumnView view;

        public GridColumnCollection(ColumnView view) { this.view = view; }

        public ColumnView View { get { return view; } }

        public GridColumn this[int index] { get { return (GridColumn)List[index]; } }

        /// <summary>The column with the given field name (or, failing that, name).</summary>
        public GridColumn this[string fieldName]
        {
            get { return ColumnByFieldName(fieldName) ?? ColumnByName(fieldName); }
        }

        public GridColumn Add()
        {
            GridColumn c = view != null ? view.CreateColumn() : new GridColumn();
            Add(c);
            return c;
        }

        public int Add(GridColumn column)
        {
            if (List.Contains(column)) return List.IndexOf(column);
            return List.Add(column);
        }

        public GridColumn AddField(string fieldName)
        {
            GridColumn c = Add();
            c.FieldName = fieldName;
            return c;
        }

        public GridColumn AddVisible(string fieldName)
        {
            GridColumn c = AddField(fieldName);
            c.Visible = true;
            return c;
        }

        public GridColumn AddVisible(string fieldName, string caption)
        {
            GridColumn c = AddVisible(fieldName);
            c.Caption = caption;
            return c;
        }

        public void AddRange(GridColumn[] columns)
        {
            foreach (GridColumn c in columns) Add(c);
        }

        public void Remove(GridColumn column) { if (List.Contains(column)) List.Remove(column); }
        public bool Contains(GridColumn column) { return List.Contains(column); }
        public int IndexOf(GridColumn column) { return List.IndexOf(column); }

        public GridColumn ColumnByFieldName(string fieldName)
        {
            if (fieldName == null) return null;
            foreach (GridColumn c in List) if (c.FieldName == fieldName) return c;
            foreach (GridColumn c in List) if (string.Equals(c.FieldName, fieldName, StringComparison.OrdinalIgnoreCase)) return c;
            return null;
        }

        public GridColumn ColumnByName(string name)
        {
            if (name == null) return null;
            foreach (GridColumn c in List) if (c.Name == name) return c;
            return null;
        }

        internal int NextVisibleIndex()
        {
            int max = -1;
            foreach (GridColumn c in List) if (c.VisibleIndex > max) max = c.VisibleIndex;
            return max + 1;
        }

        internal int NextSortIndex()
        {
            int max = -1;
            foreach (GridColumn c in List) if (c.SortIndex > max) max = c.SortIndex;
            return max + 1;
        }

        protected override void OnInsertComplete(int index, object value)
        {
            ((GridColumn)value).Collection = this;
            if (view != null) view.OnColumnsChanged();
        }

        protected override void OnRemoveComplete(int index, object value)
        {
            ((GridColumn)value).Collection = null;
            if (view != null) view.OnColumnsChanged();
        }

        protected override void OnClearComplete()
        {
            if (view != null) view.OnColumnsChanged();
        }
    }
}
