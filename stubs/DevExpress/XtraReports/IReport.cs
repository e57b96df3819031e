// Stands in for DevExpress.XtraReports.IReport.
using DevExpress.XtraPrinting;

namespace DevExpress.XtraReports
{
    public interface IReport
    {
        PrintingSystem PrintingSystem { get; }
        void CreateDocument();
    }
}
