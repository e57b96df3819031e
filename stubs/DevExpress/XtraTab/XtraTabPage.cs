// Stands in for DevExpress.XtraTab.XtraTabPage: a TabPage that can be hidden (PageVisible).
using System.Windows.Forms;

namespace DevExpress.XtraTab
{
    public class XtraTabPage : TabPage
    {
        private bool pageVisible = true;

        internal XtraTabControl TabControlOwner { get; set; }

        public bool PageVisible
        {
            get { return pageVisible; }
            set
            {
                if (pageVisible == value) return;
                pageVisible = value;
                if (TabControlOwner != null) TabControlOwner.RefreshPages();
            }
        }
    }
}
