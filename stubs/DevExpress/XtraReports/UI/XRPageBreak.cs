// Stands in for DevExpress.XtraReports.UI.XRPageBreak.
namespace DevExpress.XtraReports.UI
{
    /// <summary>Starts a new page after the band it is in.</summary>
    public class XRPageBreak : XRControl
    {
    }
}
