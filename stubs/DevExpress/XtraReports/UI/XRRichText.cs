// Stands in for DevExpress.XtraReports.UI.XRRichText.
using System;
using System.Windows.Forms;

namespace DevExpress.XtraReports.UI
{
    /// <summary>Rich text; printed as its plain text.</summary>
    public class XRRichText : XRControl
    {
        string rtf = "";

        public string Rtf
        {
            get { return rtf; }
            set
            {
                rtf = value ?? "";
                base.Text = PlainText(rtf);
            }
        }

        public override string Text
        {
            get { return base.Text; }
            set { base.Text = value ?? ""; }
        }

        internal static string PlainText(string s)
        {
            if (string.IsNullOrEmpty(s) || !s.TrimStart().StartsWith("{\\rtf")) return s ?? "";
            using (RichTextBox box = new RichTextBox())
            {
                try { box.Rtf = s; return box.Text; }
                catch (ArgumentException) { return s; }
            }
        }
    }
}
