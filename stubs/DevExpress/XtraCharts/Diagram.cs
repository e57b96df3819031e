// Stands in for DevExpress.XtraCharts.Diagram.
using System.ComponentModel;

namespace DevExpress.XtraCharts
{
    public class Diagram : ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
    }
}
