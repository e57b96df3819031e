// Stands in for DevExpress.XtraReports.UI.XRPanel.
namespace DevExpress.XtraReports.UI
{
    /// <summary>A container of controls (their Locations are relative to it).</summary>
    public class XRPanel : XRControl
    {
    }
}
