// Stands in for DevExpress.XtraReports.UI.XRControl.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using DevExpress.XtraPrinting;

namespace DevExpress.XtraReports.UI
{
    /// <summary>A report element at Location/Size (report units) in its band; printed by the report's renderer.</summary>
    public class XRControl : Component, ISupportInitialize
    {
        Font font;
        Color foreColor = Color.Empty, backColor = Color.Empty, borderColor = Color.Empty;
        BorderSide? borders;
        TextAlignment? textAlignment;
        float? dpi;

        public XRControl()
        {
            Controls = new XRControlCollection(this);
            DataBindings = new XRBindingCollection(this);
        }

        public string Name { get; set; } = "";
        public virtual string Text { get; set; } = "";
        public Point Location { get; set; }
        public virtual Size Size { get; set; } = new Size(100, 25);
        public bool Visible { get; set; } = true;
        public object Tag { get; set; }
        public bool WordWrap { get; set; } = true;
        public bool Multiline { get; set; }
        public bool CanGrow { get; set; } = true;
        public bool CanShrink { get; set; }
        public bool KeepTogether { get; set; }
        public string NavigateUrl { get; set; } = "";
        public float BorderWidth { get; set; } = 1f;
        public PaddingInfo Padding { get; set; }
        public StylePriority StylePriority { get; } = new StylePriority();
        public XRControlCollection Controls { get; private set; }
        public XRBindingCollection DataBindings { get; private set; }
        public XRControl Parent { get; internal set; }

        public event PrintEventHandler BeforePrint;
        public event EventHandler AfterPrint;

        public int Left { get { return Location.X; } set { Location = new Point(value, Location.Y); } }
        public int Top { get { return Location.Y; } set { Location = new Point(Location.X, value); } }
        public virtual int Width { get { return Size.Width; } set { Size = new Size(value, Size.Height); } }
        public int Height { get { return Size.Height; } set { Size = new Size(Size.Width, value); } }
        public int Right { get { return Left + Width; } }
        public int Bottom { get { return Top + Height; } }
        public Rectangle Bounds
        {
            get { return new Rectangle(Location, Size); }
            set { Location = value.Location; Size = value.Size; }
        }

        /// <summary>Units per inch of Location/Size (254 for tenths of a millimetre); the report's when not set.</summary>
        public virtual float Dpi
        {
            get { return dpi ?? (Parent != null ? Parent.Dpi : 100f); }
            set { dpi = value; }
        }

        internal bool HasOwnDpi { get { return dpi.HasValue; } }

        public Font Font
        {
            get { return font ?? (Parent != null ? Parent.Font : new Font("Times New Roman", 9.75f)); }
            set { font = value; }
        }

        public Color ForeColor
        {
            get { return !foreColor.IsEmpty ? foreColor : Parent != null ? Parent.ForeColor : Color.Black; }
            set { foreColor = value; }
        }

        public Color BackColor
        {
            get { return !backColor.IsEmpty ? backColor : Parent != null ? Parent.BackColor : Color.Transparent; }
            set { backColor = value; }
        }

        public Color BorderColor
        {
            get { return !borderColor.IsEmpty ? borderColor : Parent != null ? Parent.BorderColor : Color.Black; }
            set { borderColor = value; }
        }

        public BorderSide Borders
        {
            get { return borders ?? (Parent != null ? Parent.Borders : BorderSide.None); }
            set { borders = value; }
        }

        public TextAlignment TextAlignment
        {
            get { return textAlignment ?? (Parent != null ? Parent.TextAlignment : TextAlignment.TopLeft); }
            set { textAlignment = value; }
        }

        /// <summary>The band the control is in.</summary>
        public Band Band
        {
            get
            {
                for (XRControl c = this; c != null; c = c.Parent)
                    if (c is Band) return (Band)c;
                return null;
            }
        }

        /// <summary>The report the control is in.</summary>
        public XtraReport RootReport
        {
            get
            {
                XRControl c = this;
                while (c.Parent != null) c = c.Parent;
                return c as XtraReport;
            }
        }

        /// <summary>
        /// This stub gives the root report; in DevExpress, Report gives the nearest enclosing
        /// report object, which can be a detail report band rather than the root.
        /// </summary>
        public XtraReport Report { get { return RootReport; } }

        public virtual void BeginInit() { }
        public virtual void EndInit() { }

        /// <summary>Raises BeforePrint; false when a handler cancelled printing of the control.</summary>
        protected internal bool RaiseBeforePrint()
        {
            if (BeforePrint == null) return true;
            PrintEventArgs e = new PrintEventArgs();
            BeforePrint(this, e);
            return !e.Cancel;
        }

        protected internal void RaiseAfterPrint()
        {
            if (AfterPrint != null) AfterPrint(this, EventArgs.Empty);
        }
    }
}
