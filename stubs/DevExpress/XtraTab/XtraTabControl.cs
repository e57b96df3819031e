// Stands in for DevExpress.XtraTab.XtraTabControl.
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;

namespace DevExpress.XtraTab
{
    /// <summary>A TabControl whose pages (TabPages) show in the strip while PageVisible.</summary>
    public class XtraTabControl : TabControl, ISupportInitialize
    {
        XtraTabPage lastSelected;
        bool syncing;

        public XtraTabControl()
        {
            TabPages = new XtraTabPageCollection(this);
        }

        public new XtraTabPageCollection TabPages { get; private set; }
        /// <summary>
        /// Appearance and LookAndFeel are new objects that this control never reads, so changing
        /// them does not alter how the strip is painted here, unlike DevExpress, which paints the
        /// tabs with these settings.
        /// </summary>
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        /// <summary>
        /// ShowTabHeader is stored but never read by this control, so setting it to False leaves
        /// the tab strip showing in this stub, unlike DevExpress, where False hides the page
        /// headers.
        /// </summary>
        public DefaultBoolean ShowTabHeader { get; set; }

        public event TabPageChangedEventHandler SelectedPageChanged;

        public TabHeaderLocation HeaderLocation
        {
            get
            {
                switch (Alignment)
                {
                    case TabAlignment.Bottom: return TabHeaderLocation.Bottom;
                    case TabAlignment.Left: return TabHeaderLocation.Left;
                    case TabAlignment.Right: return TabHeaderLocation.Right;
                    default: return TabHeaderLocation.Top;
                }
            }
            set
            {
                switch (value)
                {
                    case TabHeaderLocation.Bottom: Alignment = TabAlignment.Bottom; break;
                    case TabHeaderLocation.Left: Alignment = TabAlignment.Left; break;
                    case TabHeaderLocation.Right: Alignment = TabAlignment.Right; break;
                    default: Alignment = TabAlignment.Top; break;
                }
            }
        }

        XtraTabPage pendingSelection;

        public XtraTabPage SelectedTabPage
        {
            get { return SelectedTab as XtraTabPage; }
            set
            {
                if (value == null || !value.PageVisible) return;
                if (base.TabPages.Contains(value)) SelectedTab = value;
                else pendingSelection = value;
            }
        }

        /// <summary>The index of the selected page in TabPages.</summary>
        public int SelectedTabPageIndex
        {
            get { return SelectedTabPage == null ? -1 : TabPages.IndexOf(SelectedTabPage); }
            set { if (value >= 0 && value < TabPages.Count) SelectedTabPage = TabPages[value]; }
        }

        /// <summary>Puts the visible pages of TabPages into the strip, in order.</summary>
        internal void SyncPages()
        {
            XtraTabPage selected = SelectedTabPage;
            syncing = true;
            try
            {
                int pos = 0;
                foreach (XtraTabPage p in TabPages)
                {
                    if (!p.PageVisible)
                    {
                        if (base.TabPages.Contains(p)) base.TabPages.Remove(p);
                        continue;
                    }
                    int at = base.TabPages.IndexOf(p);
                    if (at != pos)
                    {
                        if (at >= 0) base.TabPages.Remove(p);
                        base.TabPages.Insert(pos, p);
                    }
                    pos++;
                }
                for (int i = base.TabPages.Count - 1; i >= 0; i--)
                {
                    XtraTabPage xp = base.TabPages[i] as XtraTabPage;
                    if (xp == null || !TabPages.Contains(xp)) base.TabPages.RemoveAt(i);
                }
                if (pendingSelection != null && base.TabPages.Contains(pendingSelection))
                {
                    selected = pendingSelection;
                    pendingSelection = null;
                }
                if (selected != null && selected.PageVisible && SelectedTab != selected && base.TabPages.Contains(selected)) SelectedTab = selected;
            }
            finally { syncing = false; }
            RaiseSelectedPageChanged();
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            if (!syncing) RaiseSelectedPageChanged();
        }

        void RaiseSelectedPageChanged()
        {
            XtraTabPage now = SelectedTabPage;
            if (now == lastSelected) return;
            XtraTabPage prev = lastSelected;
            lastSelected = now;
            if (SelectedPageChanged != null) SelectedPageChanged(this, new TabPageChangedEventArgs(prev, now));
        }

        public void BeginInit() { }
        public void EndInit() { SyncPages(); }
    }
}
