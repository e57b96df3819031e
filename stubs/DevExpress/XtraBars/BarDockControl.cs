// Stands in for DevExpress.XtraBars.BarDockControl.
using System.Windows.Forms;

namespace DevExpress.XtraBars
{
    /// <summary>A strip along one side of the form holding the bars docked there (empty: no height).</summary>
    public class BarDockControl : Panel
    {
        public BarDockControl()
        {
            Height = 0;
            Width = 0;
            CausesValidation = false;
        }

        public BarDockStyle BarDockStyle { get; internal set; }
    }
}
