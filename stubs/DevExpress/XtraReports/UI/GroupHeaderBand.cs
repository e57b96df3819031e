// Stands in for DevExpress.XtraReports.UI.GroupHeaderBand.
namespace DevExpress.XtraReports.UI
{
    /// <summary>Printed before each group of rows with equal GroupFields (once before all rows when there are none).</summary>
    public class GroupHeaderBand : Band
    {
        public override BandKind BandKind { get { return BandKind.GroupHeader; } }
        public GroupFieldCollection GroupFields { get; } = new GroupFieldCollection();
        public int Level { get; set; }
        public bool RepeatEveryPage { get; set; }
    }
}
