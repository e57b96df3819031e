// Stands in for DevExpress.XtraPivotGrid.PivotGridFieldCollection.
using System.Collections;

namespace DevExpress.XtraPivotGrid
{
    public class PivotGridFieldCollection : CollectionBase
    {
        internal PivotGridFieldCollection(PivotGridControl owner) { Owner = owner; }

        internal PivotGridControl Owner { get; private set; }

        public PivotGridField this[int index] { get { return (PivotGridField)List[index]; } }

        public PivotGridField this[string fieldName]
        {
            get
            {
                foreach (PivotGridField f in List) if (f.FieldName == fieldName || f.Name == fieldName) return f;
                return null;
            }
        }

        public PivotGridField Add(string fieldName, PivotArea area)
        {
            PivotGridField f = new PivotGridField(fieldName, area);
            Add(f);
            return f;
        }

        public void Add(PivotGridField field) { List.Add(field); }

        public void AddRange(PivotGridField[] fields)
        {
            foreach (PivotGridField f in fields) List.Add(f);
        }

        protected override void OnInsertComplete(int index, object value)
        {
            ((PivotGridField)value).Collection = this;
            Owner.OnFieldsChanged();
        }
    }
}
