// Stands in for DevExpress.XtraPrinting.XlsExportOptions.
namespace DevExpress.XtraPrinting
{
    public class XlsExportOptions
    {
        public XlsExportOptions() : this(true, false) { }

        public XlsExportOptions(bool showGridLines, bool useNativeFormat)
        {
            ShowGridLines = showGridLines;
            UseNativeFormat = useNativeFormat;
        }

        public XlsExportOptions(TextExportMode textExportMode) : this(true, textExportMode == TextExportMode.Value) { }

        /// <summary>Grid lines shown in the sheet.</summary>
        public bool ShowGridLines { get; set; }

        /// <summary>Numbers and dates go into the sheet as values (else as the text shown).</summary>
        public bool UseNativeFormat { get; set; }

        public string SheetName { get; set; } = "Sheet";
    }
}
