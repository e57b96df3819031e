// Stands in for DevExpress.XtraLayout.BaseLayoutItem.
using System.ComponentModel;
using System.Drawing;
using DevExpress.Utils;
using DevExpress.XtraLayout.Utils;

namespace DevExpress.XtraLayout
{
    /// <summary>A cell of a LayoutControl: its rectangle (Location, Size) and caption (Text, TextLocation, TextSize).</summary>
    [ToolboxItem(false)]
    public class BaseLayoutItem : Component, ISupportInitialize
    {
        string text = "";
        bool textVisible = true;
        LayoutVisibility visibility = LayoutVisibility.Always;
        Point location;
        Size size;

        public string Name { get; set; } = "";
        public string CustomizationFormText { get; set; } = "";
        public object Tag { get; set; }
        public bool AllowHide { get; set; } = true;
        public bool ShowInCustomizationForm { get; set; } = true;
        public Locations TextLocation { get; set; }
        public Size TextSize { get; set; }
        public int TextToControlDistance
        {
            get { return textToControlDistance; }
            set { textToControlDistance = value; Changed(); }
        }
        int textToControlDistance = 5;
        public Utils.Padding Padding { get; set; } = new Utils.Padding(5);
        public Utils.Padding Spacing { get; set; } = Utils.Padding.Empty;
        public AppearanceObject AppearanceItemCaption { get; } = new AppearanceObject();
        public BaseLayoutItemOptionsToolTip OptionsToolTip { get; } = new BaseLayoutItemOptionsToolTip();

        /// <summary>The group the item is in.</summary>
        public LayoutGroup Parent { get; internal set; }

        /// <summary>The layout control that shows the item.</summary>
        public LayoutControl Owner
        {
            get { return owner ?? (Parent != null ? Parent.Owner : null); }
            internal set { owner = value; }
        }
        LayoutControl owner;

        public string Text
        {
            get { return text; }
            set { text = value ?? ""; Changed(); }
        }

        public bool TextVisible
        {
            get { return textVisible; }
            set { textVisible = value; Changed(); }
        }

        public LayoutVisibility Visibility
        {
            get { return visibility; }
            set { visibility = value; Changed(); }
        }

        /// <summary>True when the item is kept out of the layout (hidden items, Visibility Never/OnlyInCustomization).</summary>
        public bool IsHidden
        {
            get
            {
                return IsInHiddenItems || visibility == LayoutVisibility.Never || visibility == LayoutVisibility.OnlyInCustomization
                    || (Parent != null && Parent.IsHidden);
            }
        }

        internal bool IsInHiddenItems { get; set; }

        public Point Location
        {
            get { return location; }
            set { location = value; Changed(); }
        }

        public Size Size
        {
            get { return size; }
            set { size = value; Changed(); }
        }

        public int X { get { return location.X; } }
        public int Y { get { return location.Y; } }
        public int Width { get { return size.Width; } set { Size = new Size(value, size.Height); } }
        public int Height { get { return size.Height; } set { Size = new Size(size.Width, value); } }
        public Rectangle Bounds { get { return new Rectangle(location, size); } }

        public virtual bool IsGroup { get { return false; } }

        public virtual void BeginInit() { }
        public virtual void EndInit() { Changed(); }

        protected void Changed()
        {
            LayoutControl lc = Owner;
            if (lc != null) lc.OnItemChanged();
        }

        /// <summary>
        /// DevExpress moves the item into the hidden items list, but here only Visibility becomes
        /// OnlyInCustomization, which makes IsHidden true while IsInHiddenItems stays as it was.
        /// RestoreFromCustomization likewise only sets Visibility back to Always.
        /// </summary>
        public void HideToCustomization()
        {
            Visibility = LayoutVisibility.OnlyInCustomization;
        }

        public void RestoreFromCustomization()
        {
            Visibility = LayoutVisibility.Always;
        }
    }
}
