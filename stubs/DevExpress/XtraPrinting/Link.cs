// Stands in for DevExpress.XtraPrinting.Link.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraPrinting
{
    /// <summary>Makes a document in its PrintingSystem: report header area, its content, report footer area.</summary>
    public class Link : Component
    {
        public Link() { }
        public Link(IContainer container) { container.Add(this); }
        public Link(PrintingSystem ps) { PrintingSystem = ps; }

        public PrintingSystem PrintingSystem { get; set; }
        public PaperKind PaperKind { get; set; } = PaperKind.A4;
        public bool Landscape { get; set; }
        public Margins Margins { get; set; } = new Margins(100, 100, 100, 100);
        public Size CustomPaperSize { get; set; }
        public ImageCollectionStreamer ImageStream { get; set; }
        public VerticalContentSplitting VerticalContentSplitting { get; set; }
        public string PaperName { get; set; }

        /// <summary>Text (or RTF) printed above the report header area.</summary>
        public string RtfReportHeader { get; set; }
        public string RtfReportFooter { get; set; }

        public event CreateAreaEventHandler CreateReportHeaderArea;
        public event CreateAreaEventHandler CreateReportFooterArea;
        public event CreateAreaEventHandler CreateMarginalHeaderArea;
        public event CreateAreaEventHandler CreateMarginalFooterArea;
        public event CreateAreaEventHandler CreateDetailHeaderArea;
        public event CreateAreaEventHandler CreateDetailArea;
        public event CreateAreaEventHandler CreateDetailFooterArea;

        public void CreateDocument()
        {
            if (PrintingSystem == null) PrintingSystem = new PrintingSystem();
            CreateDocument(PrintingSystem);
        }

        public virtual void CreateDocument(PrintingSystem ps)
        {
            PrintingSystem = ps;
            ps.ClearContent();
            ps.Landscape = Landscape;
            ps.PaperKind = PaperKind;
            ps.Margins = Margins;
            ps.CustomPaperSize = CustomPaperSize;
            AddParts(ps.Document, 0f);
        }

        /// <summary>Adds this link's part(s) to a document.</summary>
        internal virtual void AddParts(Document doc, float spaceBefore)
        {
            Document.Part part = new Document.Part { SpaceBefore = spaceBefore };
            float y = 0f;
            string header = PlainText(RtfReportHeader);
            if (!string.IsNullOrEmpty(header))
            {
                TextBrick tb = new TextBrick { Text = header, Font = new Font("Arial", 10f), Rect = new RectangleF(0, 0, 1000, 20 * Lines(header)) };
                part.Header.Add(tb);
                y = tb.Rect.Bottom;
            }
            BrickGraphics g = new BrickGraphics { Modifier = BrickModifier.ReportHeader };
            // The marginal header bricks are placed only once, above this part's content, and the
            // marginal footer bricks only once below it. The real Link repeats the marginal header
            // and footer areas on every page.
            OnCreateArea(CreateMarginalHeaderArea, g);
            OnCreateArea(CreateReportHeaderArea, g);
            OnCreateArea(CreateDetailHeaderArea, g);
            foreach (Brick b in g.Bricks)
            {
                b.Rect = new RectangleF(b.Rect.X, b.Rect.Y + y, b.Rect.Width, b.Rect.Height);
                part.Header.Add(b);
            }
            g = new BrickGraphics { Modifier = BrickModifier.Detail };
            OnCreateArea(CreateDetailArea, g);
            part.Header.AddRange(g.Bricks);
            FillPart(part);
            g = new BrickGraphics { Modifier = BrickModifier.ReportFooter };
            OnCreateArea(CreateDetailFooterArea, g);
            OnCreateArea(CreateReportFooterArea, g);
            OnCreateArea(CreateMarginalFooterArea, g);
            part.Footer.AddRange(g.Bricks);
            string footer = PlainText(RtfReportFooter);
            if (!string.IsNullOrEmpty(footer))
                part.Footer.Add(new TextBrick { Text = footer, Font = new Font("Arial", 10f), Rect = new RectangleF(0, 0, 1000, 20 * Lines(footer)) });
            doc.Parts.Add(part);
        }

        void OnCreateArea(CreateAreaEventHandler handler, BrickGraphics g)
        {
            if (handler != null) handler(this, new CreateAreaEventArgs(g));
        }

        /// <summary>Fills the part's content (a table for a component link).</summary>
        internal virtual void FillPart(Document.Part part) { }

        static int Lines(string s) { return s.Split('\n').Length; }

        static string PlainText(string s)
        {
            if (string.IsNullOrEmpty(s) || !s.TrimStart().StartsWith("{\\rtf")) return s;
            using (RichTextBox box = new RichTextBox())
            {
                try { box.Rtf = s; return box.Text; }
                catch (ArgumentException) { return s; }
            }
        }

        public void ShowPreview()
        {
            if (PrintingSystem == null || PrintingSystem.Document.IsEmpty) CreateDocument();
            PrintingSystem.ShowPreview();
        }

        public void ShowPreviewDialog()
        {
            if (PrintingSystem == null || PrintingSystem.Document.IsEmpty) CreateDocument();
            PrintingSystem.ShowPreviewDialog();
        }

        public void Print(string printerName)
        {
            if (PrintingSystem == null || PrintingSystem.Document.IsEmpty) CreateDocument();
            PrintingSystem.Print(printerName);
        }

        public void PrintDlg()
        {
            if (PrintingSystem == null || PrintingSystem.Document.IsEmpty) CreateDocument();
            PrintingSystem.PrintDlg();
        }
    }
}
