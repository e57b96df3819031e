// Stands in for DevExpress.XtraBars.BarManager.
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraBars
{
    /// <summary>Puts its bars into the dock control for their side (a status bar as a StatusStrip).</summary>
    public class BarManager : Component, ISupportInitialize
    {
        public BarManager()
        {
            Bars = new Bars(this);
        }

        public BarManager(IContainer container) : this() { container.Add(this); }

        public Bars Bars { get; private set; }
        public BarDockControls DockControls { get; } = new BarDockControls();
        public Control Form { get; set; }
        public int MaxItemId { get; set; }
        public Bar StatusBar { get; set; }
        public Bar MainMenu { get; set; }

        public void BeginInit() { }

        public void EndInit()
        {
            foreach (Bar bar in Bars)
            {
                if (!bar.Visible) continue;
                foreach (BarDockControl dock in DockControls)
                {
                    if (dock.BarDockStyle != bar.DockStyle) continue;
                    // Each strip gets only the bar's Text and no items, whereas DevExpress bars
                    // show the items linked to them.
                    ToolStrip strip = bar == StatusBar ? new StatusStrip() : new ToolStrip();
                    strip.Dock = DockStyle.Fill;
                    strip.Text = bar.Text;
                    dock.Controls.Add(strip);
                    if (dock.Dock == DockStyle.Top || dock.Dock == DockStyle.Bottom) dock.Height = strip.PreferredSize.Height;
                    else dock.Width = strip.PreferredSize.Width;
                    break;
                }
            }
        }
    }
}
