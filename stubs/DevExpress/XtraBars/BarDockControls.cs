// Stands in for DevExpress.XtraBars.BarDockControls.
using System.Collections.ObjectModel;
using System.Windows.Forms;

namespace DevExpress.XtraBars
{
    /// <summary>The manager's dock controls; the designer adds them top, bottom, left, right.</summary>
    public class BarDockControls : Collection<BarDockControl>
    {
        static readonly DockStyle[] order = { DockStyle.Top, DockStyle.Bottom, DockStyle.Left, DockStyle.Right };

        protected override void InsertItem(int index, BarDockControl item)
        {
            base.InsertItem(index, item);
            if (index < order.Length)
            {
                item.Dock = order[index];
                item.BarDockStyle = (BarDockStyle)System.Enum.Parse(typeof(BarDockStyle), order[index].ToString());
            }
        }
    }
}
