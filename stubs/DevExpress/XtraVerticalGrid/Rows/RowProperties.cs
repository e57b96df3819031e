// Stands in for DevExpress.XtraVerticalGrid.Rows.RowProperties: a row's field, caption and editor.
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraVerticalGrid.Rows
{
    public class RowProperties
    {
        readonly BaseRow row;
        string fieldName = "", caption = "";
        bool readOnly;
        RepositoryItem rowEdit;

        internal RowProperties(BaseRow row) { this.row = row; }

        public BaseRow Row { get { return row; } }
        public string FieldName { get { return fieldName; } set { fieldName = value ?? ""; row.Changed(); } }
        public string Caption { get { return caption; } set { caption = value ?? ""; row.Changed(); } }
        public bool ReadOnly { get { return readOnly; } set { readOnly = value; row.Changed(); } }
        public RepositoryItem RowEdit { get { return rowEdit; } set { rowEdit = value; row.Changed(); } }
        public FormatInfo Format { get; } = new FormatInfo();
        /// <summary>
        /// ToolTip and ImageIndex are only stored and the grid stub never shows them, while
        /// DevExpress can show the row's tooltip and header image.
        /// </summary>
        public string ToolTip { get; set; }
        public int ImageIndex { get; set; }

        /// <summary>The row's value in the grid's focused record.</summary>
        public object Value
        {
            get { VGridControl g = row.Grid; return g == null ? null : g.GetCellValue(row, g.FocusedRecord); }
            set { VGridControl g = row.Grid; if (g != null) g.SetCellValue(row, g.FocusedRecord, value); }
        }

        public string GetCaption() { return string.IsNullOrEmpty(caption) ? fieldName : caption; }
    }
}
