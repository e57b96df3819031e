// Stands in for DevExpress.XtraBars.Bar.
namespace DevExpress.XtraBars
{
    /// <summary>A tool or status bar; shown as a strip in its manager's dock control for DockStyle.</summary>
    public class Bar
    {
        public string BarName { get; set; } = "";
        public string Text { get; set; } = "";
        public BarCanDockStyle CanDockStyle { get; set; } = BarCanDockStyle.All;
        public BarDockStyle DockStyle { get; set; } = BarDockStyle.Top;
        public int DockCol { get; set; }
        public int DockRow { get; set; }
        public bool Visible { get; set; } = true;
        public BarOptions OptionsBar { get; } = new BarOptions();
        public BarManager Manager { get; internal set; }
    }
}
