// Stands in for DevExpress.XtraTreeList.Columns.TreeListColumnCollection.
using System;
using System.Collections;

namespace DevExpress.XtraTreeList.Columns
{
    public class TreeListColumnCollection : CollectionBase
    {
        readonly TreeList treeList;

        public TreeListColumnCollection(TreeList treeList) { this.treeList = treeList; }

        public TreeList TreeList { get { return treeList; } }
        public TreeListColumn this[int index] { get { return (TreeListColumn)List[index]; } }

        /// <summary>The column with that field name (or name).</summary>
        public TreeListColumn this[string fieldName]
        {
            get
            {
                foreach (TreeListColumn c in List) if (c.FieldName == fieldName) return c;
                foreach (TreeListColumn c in List) if (string.Equals(c.FieldName, fieldName, StringComparison.OrdinalIgnoreCase)) return c;
                foreach (TreeListColumn c in List) if (c.Name == fieldName) return c;
                return null;
            }
        }

        public TreeListColumn Add()
        {
            TreeListColumn c = new TreeListColumn();
            Add(c);
            return c;
        }

        public int Add(TreeListColumn column) { return List.Contains(column) ? List.IndexOf(column) : List.Add(column); }

        public void AddRange(TreeListColumn[] columns)
        {
            foreach (TreeListColumn c in columns) Add(c);
        }

        public TreeListColumn ColumnByFieldName(string fieldName) { return this[fieldName]; }
        public int IndexOf(TreeListColumn column) { return List.IndexOf(column); }

        protected override void OnInsertComplete(int index, object value)
        {
            ((TreeListColumn)value).Collection = this;
            treeList.OnColumnsChanged();
        }
    }
}
