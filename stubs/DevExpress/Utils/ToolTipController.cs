// Stands in for DevExpress.Utils.ToolTipController.
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    public class ToolTipController : Component
    {
        readonly ToolTip toolTip = new ToolTip();

        public ToolTipController() { }
        public ToolTipController(IContainer container) { container.Add(this); }

        public static ToolTipController DefaultController { get; } = new ToolTipController();

        public int InitialDelay { get { return toolTip.InitialDelay; } set { toolTip.InitialDelay = value; } }
        public int AutoPopDelay { get { return toolTip.AutoPopDelay; } set { toolTip.AutoPopDelay = value; } }

        public void SetToolTip(Control control, string text) { toolTip.SetToolTip(control, text); }
        /// <summary>
        /// HideHint here drops every text set through SetToolTip; DevExpress's HideHint only hides
        /// the hint being shown.
        /// </summary>
        public void HideHint() { toolTip.RemoveAll(); }

        protected override void Dispose(bool disposing)
        {
            if (disposing) toolTip.Dispose();
            base.Dispose(disposing);
        }
    }
}
