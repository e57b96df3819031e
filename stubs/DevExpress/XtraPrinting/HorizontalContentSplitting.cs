// Stands in for DevExpress.XtraPrinting.HorizontalContentSplitting.
namespace DevExpress.XtraPrinting
{
    public enum HorizontalContentSplitting { Exact, Smart }
}
