// Stands in for DevExpress.XtraCharts.TopNOptions.
namespace DevExpress.XtraCharts
{
    /// <summary>Keeps only the Count points with the largest values.</summary>
    public class TopNOptions
    {
        public bool Enabled { get; set; }
        public int Count { get; set; } = 5;
        public bool ShowOthers { get; set; }
    }
}
