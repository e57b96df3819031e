// Stands in for DevExpress.XtraReports.UI.Band.
namespace DevExpress.XtraReports.UI
{
    /// <summary>A horizontal strip of a report page holding controls; Height in report units.</summary>
    public class Band : XRControl
    {
        public Band() { Size = new System.Drawing.Size(0, 100); }

        public virtual BandKind BandKind { get { return BandKind.None; } }
        public PageBreak PageBreak { get; set; }
        public new bool KeepTogether { get; set; }
    }
}
