// Stands in for DevExpress.XtraVerticalGrid.Rows.EditorRow: a vertical grid row that edits one field.
namespace DevExpress.XtraVerticalGrid.Rows
{
    public class EditorRow : BaseRow
    {
        public EditorRow() { }
        public EditorRow(string fieldName) { Properties.FieldName = fieldName; }
    }
}
