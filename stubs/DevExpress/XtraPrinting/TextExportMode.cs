// Stands in for DevExpress.XtraPrinting.TextExportMode.
namespace DevExpress.XtraPrinting
{
    public enum TextExportMode { Value, Text }
}
