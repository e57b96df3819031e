// Stands in for DevExpress.Utils.AppearanceObject.
using System;
using System.Drawing;

namespace DevExpress.Utils
{
    public class AppearanceObject
    {
        Font font;
        Color foreColor = Color.Empty, backColor = Color.Empty, backColor2 = Color.Empty, borderColor = Color.Empty;

        public AppearanceOptions Options { get; } = new AppearanceOptions();
        public TextOptions TextOptions { get; } = new TextOptions();
        public Image Image { get; set; }

        /// <summary>Raised when a colour or font changes, so the owner can repaint.</summary>
        public event EventHandler Changed;

        public Font Font
        {
            get { return font ?? Control.DefaultFont; }
            set { font = value; Options.UseFont = value != null; OnChanged(); }
        }
        public Color ForeColor
        {
            get { return foreColor; }
            set { foreColor = value; Options.UseForeColor = !value.IsEmpty; OnChanged(); }
        }
        public Color BackColor
        {
            get { return backColor; }
            set { backColor = value; Options.UseBackColor = !value.IsEmpty; OnChanged(); }
        }
        public Color BackColor2
        {
            get { return backColor2; }
            set { backColor2 = value; OnChanged(); }
        }
        public Color BorderColor
        {
            get { return borderColor; }
            set { borderColor = value; Options.UseBorderColor = !value.IsEmpty; OnChanged(); }
        }

        public bool IsFontSet { get { return font != null; } }

        /// <summary>
        /// Assign here leaves UseBorderColor, UseImage and TextOptions.WordWrap unchanged, while
        /// DevExpress's Assign copies those settings too.
        /// </summary>
        public void Assign(AppearanceObject other)
        {
            if (other == null) return;
            font = other.font; foreColor = other.foreColor; backColor = other.backColor;
            backColor2 = other.backColor2; borderColor = other.borderColor; Image = other.Image;
            Options.UseFont = other.Options.UseFont; Options.UseForeColor = other.Options.UseForeColor;
            Options.UseBackColor = other.Options.UseBackColor; Options.UseTextOptions = other.Options.UseTextOptions;
            TextOptions.HAlignment = other.TextOptions.HAlignment; TextOptions.VAlignment = other.TextOptions.VAlignment;
            OnChanged();
        }

        /// <summary>
        /// Reset here keeps Image, UseBorderColor and UseImage as they were, while DevExpress's
        /// Reset clears every appearance setting.
        /// </summary>
        public void Reset()
        {
            font = null; foreColor = backColor = backColor2 = borderColor = Color.Empty;
            Options.UseFont = Options.UseForeColor = Options.UseBackColor = Options.UseTextOptions = false;
            OnChanged();
        }

        protected void OnChanged()
        {
            if (Changed != null) Changed(this, EventArgs.Empty);
        }

        class Control : System.Windows.Forms.Control { }
    }
}
