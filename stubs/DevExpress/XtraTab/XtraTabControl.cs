// Stands in for DevExpress.XtraTab.XtraTabControl: a TabControl showing the pages whose PageVisible is set.
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraTab
{
    public class XtraTabControl : TabControl, ISupportInitialize
    {
        private readonly XtraTabPageCollection pages;
        private TabHeaderLocation headerLocation = TabHeaderLocation.Top;

        public XtraTabControl()
        {
            pages = new XtraTabPageCollection(this);
        }

        public new XtraTabPageCollection TabPages
        {
            get { return pages; }
        }

        public XtraTabPage SelectedTabPage
        {
            get { return SelectedTab as XtraTabPage; }
            set { SelectedTab = value; }
        }

        public int SelectedTabPageIndex
        {
            get { return SelectedTabPage == null ? -1 : pages.IndexOf(SelectedTabPage); }
            set { SelectedTabPage = value >= 0 && value < pages.Count ? pages[value] : null; }
        }

        public TabHeaderLocation HeaderLocation
        {
            get { return headerLocation; }
            set
            {
                headerLocation = value;
                Alignment = value == TabHeaderLocation.Bottom ? TabAlignment.Bottom
                    : value == TabHeaderLocation.Left ? TabAlignment.Left
                    : value == TabHeaderLocation.Right ? TabAlignment.Right : TabAlignment.Top;
            }
        }

        internal void RefreshPages()
        {
            TabPage selected = SelectedTab;
            base.TabPages.Clear();
            foreach (XtraTabPage page in pages)
                if (page.PageVisible) base.TabPages.Add(page);
            if (selected != null && base.TabPages.Contains(selected)) SelectedTab = selected;
        }

        public void BeginInit() { }
        public void EndInit() { }
    }
}
