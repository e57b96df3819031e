// Stands in for DevExpress.XtraCharts.Series.
using System.ComponentModel;

namespace DevExpress.XtraCharts
{
    public class Series : SeriesBase, ISupportInitialize
    {
        public Series() { }
        public Series(string name, ViewType viewType)
        {
            Name = name;
            // Other ViewType values get no view here, unlike DevExpress.
            if (viewType == ViewType.Line) View = new LineSeriesView();
            else if (viewType == ViewType.Pie) View = new PieSeriesView();
        }

        public string Name { get; set; } = "";
        public object DataSource { get; set; }

        public void BeginInit() { }
        public void EndInit() { }
    }
}
