// Stands in for DevExpress.XtraEditors.LabelControl.
using System;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraEditors
{
    public class LabelControl : Label
    {
        public LabelControl()
        {
            AutoSize = true;
            Appearance.Changed += OnAppearanceChanged;
        }

        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public IStyleController StyleController { get; set; }
        public LabelAutoSizeMode AutoSizeMode { get; set; }
        /// <summary>
        /// This is only stored: tags in the text show as plain text here, unlike DevExpress.
        /// </summary>
        public bool AllowHtmlString { get; set; }

        void OnAppearanceChanged(object sender, EventArgs e)
        {
            if (Appearance.Options.UseFont) Font = Appearance.Font;
            if (Appearance.Options.UseForeColor) ForeColor = Appearance.ForeColor;
            if (Appearance.Options.UseBackColor) BackColor = Appearance.BackColor;
        }
    }
}
