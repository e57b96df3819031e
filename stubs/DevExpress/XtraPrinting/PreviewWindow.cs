// Part of the DevExpress stand-in: the print preview window of a document or a grid. DevExpress's previewer draws its
// own pages and needs no printer (System.Windows.Forms' PrintPreviewDialog asks for an installed printer first).
// No DevExpress type of this name.
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace DevExpress.XtraPrinting
{
    public class PreviewWindow : Form
    {
        readonly FlowLayoutPanel pages;

        /// <summary>drawPage draws one page within the margin bounds (1/100 inch) and tells whether more pages follow; print prints the document.</summary>
        internal PreviewWindow(string title, Size paper, Margins margins, Func<Graphics, Rectangle, bool> drawPage, Action print)
        {
            Text = string.IsNullOrEmpty(title) ? "Print preview" : title;
            Width = 900;
            Height = 700;
            pages = new FlowLayoutPanel { Dock = DockStyle.Fill, AutoScroll = true, FlowDirection = FlowDirection.TopDown, WrapContents = false, BackColor = SystemColors.AppWorkspace };
            ToolStrip bar = new ToolStrip();
            bar.Items.Add("Print", null, delegate { print(); });
            Controls.Add(pages);
            Controls.Add(bar);
            Rectangle bounds = new Rectangle(margins.Left, margins.Top, paper.Width - margins.Left - margins.Right, paper.Height - margins.Top - margins.Bottom);
            for (bool more = true; more; )
            {
                Bitmap page = new Bitmap(paper.Width, paper.Height);
                using (Graphics g = Graphics.FromImage(page))
                {
                    g.Clear(Color.White);
                    g.TextRenderingHint = System.Drawing.Text.TextRenderingHint.AntiAlias;
                    more = drawPage(g, bounds);
                }
                pages.Controls.Add(new PictureBox { Image = page, Size = page.Size, Margin = new Padding(12), BorderStyle = BorderStyle.FixedSingle });
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                foreach (Control c in pages.Controls) ((PictureBox)c).Image.Dispose();
            base.Dispose(disposing);
        }
    }
}
