// Stands in for DevExpress.XtraTab.XtraTabPage.
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraTab
{
    /// <summary>A tab page; PageVisible false takes its tab out of the control's strip (it stays in TabPages).</summary>
    public class XtraTabPage : TabPage
    {
        bool pageVisible = true;

        public XtraTabControl TabControl { get; internal set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public bool PageEnabled { get; set; } = true;
        public string Tooltip { get; set; }

        public bool PageVisible
        {
            get { return pageVisible; }
            set
            {
                pageVisible = value;
                if (TabControl != null) TabControl.SyncPages();
            }
        }
    }
}
