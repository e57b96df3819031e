// Stands in for DevExpress.XtraEditors.Controls.LookUpColumnInfoCollection.
using System.Collections.ObjectModel;

namespace DevExpress.XtraEditors.Controls
{
    public class LookUpColumnInfoCollection : Collection<LookUpColumnInfo>
    {
        public void AddRange(LookUpColumnInfo[] columns)
        {
            foreach (LookUpColumnInfo c in columns) Add(c);
        }

        public LookUpColumnInfo this[string fieldName]
        {
            get
            {
                foreach (LookUpColumnInfo c in this)
                    if (string.Equals(c.FieldName, fieldName, System.StringComparison.OrdinalIgnoreCase)) return c;
                return null;
            }
        }

        public int VisibleCount
        {
            get { int n = 0; foreach (LookUpColumnInfo c in this) if (c.Visible) n++; return n; }
        }
    }
}
