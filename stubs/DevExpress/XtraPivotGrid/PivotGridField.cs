// Stands in for DevExpress.XtraPivotGrid.PivotGridField: a field of a pivot grid placed in an area.
using System;
using System.Globalization;
using DevExpress.Utils;

namespace DevExpress.XtraPivotGrid
{
    public class PivotGridField
    {
        PivotArea area;
        int areaIndex = -1;
        bool visible = true;

        public PivotGridField() { }
        public PivotGridField(string fieldName, PivotArea area) { FieldName = fieldName; this.area = area; }

        internal PivotGridFieldCollection Collection { get; set; }
        public string Name { get; set; }
        public string FieldName { get; set; }
        public string Caption { get; set; }
        public int Width { get; set; } = 100;
        public PivotArea Area { get { return area; } set { area = value; Changed(); } }
        public int AreaIndex { get { return areaIndex; } set { areaIndex = value; Changed(); } }
        public bool Visible { get { return visible; } set { visible = value; Changed(); } }
        public FormatInfo CellFormat { get; } = new FormatInfo();
        public FormatInfo TotalCellFormat { get; } = new FormatInfo();
        public FormatInfo GrandTotalCellFormat { get; } = new FormatInfo();
        public FormatInfo ValueFormat { get; } = new FormatInfo();

        public string GetCaption() { return string.IsNullOrEmpty(Caption) ? FieldName : Caption; }

        internal string GetDisplayText(object value)
        {
            if (value == null || value is DBNull) return "";
            return ValueFormat.IsEmpty ? Convert.ToString(value, CultureInfo.CurrentCulture) : ValueFormat.GetDisplayText(value);
        }

        internal string FormatCell(decimal value, FormatInfo format)
        {
            if (format != null && !format.IsEmpty) return format.GetDisplayText(value);
            if (!CellFormat.IsEmpty) return CellFormat.GetDisplayText(value);
            return value.ToString(CultureInfo.CurrentCulture);
        }

        void Changed() { if (Collection != null) Collection.Owner.OnFieldsChanged(); }
    }
}
