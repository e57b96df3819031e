// Stands in for DevExpress.XtraPrinting.XlsExportOptions.
namespace DevExpress.XtraPrinting
{
    public class XlsExportOptions
    {
        public XlsExportOptions() : this(true, true) { }

        public XlsExportOptions(bool showGridLines, bool useNativeFormat)
        {
            ShowGridLines = showGridLines;
            UseNativeFormat = useNativeFormat;
        }

        public bool ShowGridLines { get; set; }
        public bool UseNativeFormat { get; set; }
    }
}
