// Stands in for DevExpress.XtraLayout.LayoutControl.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout.Utils;

namespace DevExpress.XtraLayout
{
    /// <summary>
    /// Lays out its items as caption + control at the rectangles the designer gave them (Root's width is
    /// stretched to the control's width); hidden items and their controls are left out.
    /// </summary>
    public class LayoutControl : ContainerControl, ISupportInitialize, IStyleController
    {
        LayoutControlGroup root;
        int initLock;
        readonly HashSet<Control> hiddenByLayout = new HashSet<Control>();

        public LayoutControl()
        {
            HiddenItems = new HiddenItemsCollection(this);
            Root = new LayoutControlGroup { Name = "Root", TextVisible = false };
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint, true);
            AutoScroll = true;
        }

        public LayoutControlGroup Root
        {
            get { return root; }
            set
            {
                root = value;
                if (root != null) root.Owner = this;
                OnItemChanged();
            }
        }

        public HiddenItemsCollection HiddenItems { get; private set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        /// <summary>
        /// This is stored but never read here. DevExpress uses it to decide whether right-clicking
        /// the control opens the customization menu.
        /// </summary>
        public bool AllowCustomizationMenu { get; set; } = true;
        /// <summary>
        /// This is a bare object with no settings here, unlike DevExpress, where it holds the
        /// control's view options.
        /// </summary>
        public object OptionsView { get; } = new object();
        public object MenuManager { get; set; }
        public IStyleController StyleController { get; set; }

        /// <summary>Every item: Root, each group's items (depth first), then the hidden items.</summary>
        public ReadOnlyItemCollection Items
        {
            get
            {
                List<BaseLayoutItem> list = new List<BaseLayoutItem>();
                if (root != null) Collect(root, list);
                foreach (BaseLayoutItem h in HiddenItems)
                    if (!list.Contains(h)) list.Add(h);
                return new ReadOnlyItemCollection(list);
            }
        }

        static void Collect(BaseLayoutItem item, List<BaseLayoutItem> list)
        {
            list.Add(item);
            LayoutGroup g = item as LayoutGroup;
            if (g != null)
                foreach (BaseLayoutItem child in g.Items) Collect(child, list);
        }

        public LayoutControlItem GetItemByControl(Control control)
        {
            foreach (BaseLayoutItem i in Items)
            {
                LayoutControlItem ci = i as LayoutControlItem;
                if (ci != null && ci.Control == control) return ci;
            }
            return null;
        }

        public void BeginInit() { initLock++; }

        public void EndInit()
        {
            if (initLock > 0) initLock--;
            OnItemChanged();
        }

        public void BeginUpdate() { BeginInit(); }
        public void EndUpdate() { EndInit(); }

        internal void OnItemChanged()
        {
            if (initLock > 0) return;
            PerformLayout();
            Invalidate();
        }

        float Scale()
        {
            if (root == null || root.Size.Width <= 0 || ClientSize.Width <= 0) return 1f;
            return Math.Max(0.5f, (float)ClientSize.Width / root.Size.Width);
        }

        Rectangle ItemRect(BaseLayoutItem item, float scale)
        {
            int x = (int)Math.Round(item.Location.X * scale);
            int w = (int)Math.Round((item.Location.X + item.Size.Width) * scale) - x;
            return new Rectangle(x + AutoScrollPosition.X, item.Location.Y + AutoScrollPosition.Y, w, item.Size.Height);
        }

        /// <summary>The caption and control rectangles of an item.</summary>
        void Split(LayoutControlItem item, Rectangle r, out Rectangle textRect, out Rectangle controlRect)
        {
            Utils.Padding p = item.Padding;
            Rectangle inner = new Rectangle(r.X + p.Left, r.Y + p.Top, Math.Max(0, r.Width - p.Width), Math.Max(0, r.Height - p.Height));
            textRect = Rectangle.Empty;
            controlRect = inner;
            if (!item.TextVisible || item is EmptySpaceItem) return;
            Size ts = item.TextSize;
            if (ts.IsEmpty)
            {
                Size m = TextRenderer.MeasureText(item.Text ?? "", Font);
                ts = new Size(m.Width, m.Height);
            }
            int gap = item.TextToControlDistance;
            switch (item.TextLocation)
            {
                case Locations.Top:
                    textRect = new Rectangle(inner.X, inner.Y, inner.Width, ts.Height);
                    controlRect = new Rectangle(inner.X, inner.Y + ts.Height + gap, inner.Width, Math.Max(0, inner.Height - ts.Height - gap));
                    break;
                case Locations.Bottom:
                    textRect = new Rectangle(inner.X, inner.Bottom - ts.Height, inner.Width, ts.Height);
                    controlRect = new Rectangle(inner.X, inner.Y, inner.Width, Math.Max(0, inner.Height - ts.Height - gap));
                    break;
                case Locations.Right:
                    textRect = new Rectangle(inner.Right - ts.Width, inner.Y, ts.Width, inner.Height);
                    controlRect = new Rectangle(inner.X, inner.Y, Math.Max(0, inner.Width - ts.Width - gap), inner.Height);
                    break;
                default:
                    textRect = new Rectangle(inner.X, inner.Y, ts.Width, inner.Height);
                    controlRect = new Rectangle(inner.X + ts.Width + gap, inner.Y, Math.Max(0, inner.Width - ts.Width - gap), inner.Height);
                    break;
            }
        }

        static bool IsSingleLine(Control c)
        {
            return c is BaseEdit && !(c is MemoEdit) && !(c is PictureEdit) && !(c is RadioGroup);
        }

        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
            if (initLock > 0 || root == null) return;
            float scale = Scale();
            bool flow = root.Size.IsEmpty;
            int flowY = 0;
            foreach (BaseLayoutItem item in Items)
            {
                LayoutControlItem ci = item as LayoutControlItem;
                if (ci == null || ci.Control == null) continue;
                Control c = ci.Control;
                bool show = !ci.IsHidden && ci.ContentVisible;
                if (c.Parent != this && show) Controls.Add(c);
                if (!show)
                {
                    hiddenByLayout.Add(c);
                    c.Visible = false;
                    continue;
                }
                if (hiddenByLayout.Remove(c)) c.Visible = true;
                Rectangle r;
                if (flow)
                {
                    int h = IsSingleLine(c) ? 30 : Math.Max(30, c.Height + 10);
                    r = new Rectangle(AutoScrollPosition.X, flowY + AutoScrollPosition.Y, ClientSize.Width, h);
                    if (ci.TextSize.IsEmpty) ci.TextSize = new Size(100, 20);
                    flowY += h;
                }
                else r = ItemRect(ci, scale);
                Rectangle tr, cr;
                Split(ci, r, out tr, out cr);
                if (IsSingleLine(c) && cr.Height > c.PreferredSize.Height && c.PreferredSize.Height > 0)
                    cr.Height = Math.Max(20, Math.Min(cr.Height, c.PreferredSize.Height));
                c.Bounds = cr;
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (root == null) return;
            float scale = Scale();
            bool flow = root.Size.IsEmpty;
            int flowY = 0;
            foreach (BaseLayoutItem item in Items)
            {
                if (item.IsHidden) continue;
                LayoutGroup g = item as LayoutGroup;
                if (g != null)
                {
                    if (g != root && g.GroupBordersVisible && !flow)
                    {
                        Rectangle gr = ItemRect(g, scale);
                        gr.Width -= 1; gr.Height -= 1;
                        e.Graphics.DrawRectangle(SystemPens.ControlDark, gr);
                        if (g.TextVisible && g.Text.Length > 0)
                            TextRenderer.DrawText(e.Graphics, g.Text, Font, new Point(gr.X + 4, gr.Y + 2), ForeColor);
                    }
                    continue;
                }
                LayoutControlItem ci = item as LayoutControlItem;
                if (ci == null || !ci.TextVisible || ci is EmptySpaceItem || string.IsNullOrEmpty(ci.Text)) continue;
                Rectangle r;
                if (flow)
                {
                    int h = ci.Control == null || IsSingleLine(ci.Control) ? 30 : Math.Max(30, ci.Control.Height + 10);
                    r = new Rectangle(AutoScrollPosition.X, flowY + AutoScrollPosition.Y, ClientSize.Width, h);
                    flowY += h;
                }
                else r = ItemRect(ci, scale);
                Rectangle tr, cr;
                Split(ci, r, out tr, out cr);
                Font f = ci.AppearanceItemCaption.Options.UseFont ? ci.AppearanceItemCaption.Font : Font;
                Color fc = ci.AppearanceItemCaption.Options.UseForeColor ? ci.AppearanceItemCaption.ForeColor : ForeColor;
                TextFormatFlags flags = TextFormatFlags.EndEllipsis | TextFormatFlags.SingleLine
                    | (ci.TextLocation == Locations.Top || ci.TextLocation == Locations.Bottom ? TextFormatFlags.Bottom : TextFormatFlags.VerticalCenter);
                if (ci.Control != null && IsSingleLine(ci.Control) && ci.TextLocation != Locations.Top && ci.TextLocation != Locations.Bottom)
                    tr.Height = Math.Min(tr.Height, Math.Max(20, ci.Control.Height));
                TextRenderer.DrawText(e.Graphics, ci.Text, f, tr, fc, flags);
            }
        }

        AppearanceObject IStyleController.Appearance { get { return Appearance; } }
    }
}
