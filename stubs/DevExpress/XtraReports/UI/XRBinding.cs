// Stands in for DevExpress.XtraReports.UI.XRBinding.
namespace DevExpress.XtraReports.UI
{
    /// <summary>Binds a control property (Text, Rtf, Image ...) to a data member path ("table.column", "table.relation.column").</summary>
    public class XRBinding
    {
        public XRBinding(string propertyName, object dataSource, string dataMember) : this(propertyName, dataSource, dataMember, "") { }

        public XRBinding(string propertyName, object dataSource, string dataMember, string formatString)
        {
            PropertyName = propertyName;
            DataSource = dataSource;
            DataMember = dataMember ?? "";
            FormatString = formatString ?? "";
        }

        public string PropertyName { get; private set; }
        public object DataSource { get; set; }
        public string DataMember { get; set; }
        public string FormatString { get; set; }
        public XRControl Control { get; internal set; }
    }
}
