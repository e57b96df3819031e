// Stands in for DevExpress.XtraGrid.StyleFormatConditionCollection.
using System.Collections;

namespace DevExpress.XtraGrid
{
    public class StyleFormatConditionCollection : CollectionBase
    {
        public StyleFormatCondition this[int index] { get { return (StyleFormatCondition)List[index]; } }
        public int Add(StyleFormatCondition condition) { return List.Add(condition); }

        public void AddRange(StyleFormatCondition[] conditions)
        {
            foreach (StyleFormatCondition c in conditions) List.Add(c);
        }
    }
}
