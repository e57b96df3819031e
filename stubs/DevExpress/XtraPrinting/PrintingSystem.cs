// Stands in for DevExpress.XtraPrinting.PrintingSystem.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Globalization;
using System.IO;
using System.Windows.Forms;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using NPOI.SS.Util;

namespace DevExpress.XtraPrinting
{
    /// <summary>
    /// Holds the document its links make; lays it out on pages for the print preview and printer, and writes it to
    /// .xls (NPOI) with each part's header texts, column captions and rows.
    /// </summary>
    public class PrintingSystem : Component, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }

        const float RowHeight = 20f;

        public PrintingSystem()
        {
            Links = new LinkCollection(this);
            Document = new Document { Owner = this };
        }

        public PrintingSystem(IContainer container) : this() { container.Add(this); }

        public LinkCollection Links { get; private set; }
        public Document Document { get; private set; }
        public bool Landscape { get; set; }
        public PaperKind PaperKind { get; set; } = PaperKind.A4;
        public Margins Margins { get; set; } = new Margins(100, 100, 100, 100);
        public Size CustomPaperSize { get; set; }
        /// <summary>
        /// This stub never reads this flag and never checks margins. The real PrintingSystem can
        /// warn before printing when the margins fall outside the printer's printable area.
        /// </summary>
        public bool ShowMarginsWarning { get; set; }
        public bool ShowPrintStatusDialog { get; set; }

        public void ClearContent() { Document.Clear(); }

        public void ExportToXls(string filePath) { ExportToXls(filePath, new XlsExportOptions()); }

        public void ExportToXls(string filePath, XlsExportOptions options)
        {
            using (FileStream fs = File.Create(filePath)) ExportToXls(fs, options);
        }

        public void ExportToXls(Stream stream) { ExportToXls(stream, new XlsExportOptions()); }

        public void ExportToXls(Stream stream, XlsExportOptions options)
        {
            HSSFWorkbook wb = new HSSFWorkbook();
            ISheet sheet = wb.CreateSheet(string.IsNullOrEmpty(options.SheetName) ? "Sheet" : options.SheetName);
            sheet.DisplayGridlines = options.ShowGridLines;
            ICellStyle bold = wb.CreateCellStyle();
            IFont boldFont = wb.CreateFont();
            boldFont.Boldweight = (short)FontBoldWeight.Bold;
            bold.SetFont(boldFont);
            ICellStyle dateStyle = wb.CreateCellStyle();
            dateStyle.DataFormat = wb.CreateDataFormat().GetFormat("yyyy-mm-dd");
            int r = 0;
            int widthCols = 1;
            foreach (Document.Part p in Document.Parts)
                if (p.HasTable) widthCols = Math.Max(widthCols, p.Columns.Length);
            float[] colWidths = new float[widthCols];
            foreach (Document.Part part in Document.Parts)
            {
                if (r > 0) r++;
                r = WriteBricks(wb, sheet, part.Header, r, widthCols);
                if (part.HasTable)
                {
                    IRow hr = sheet.CreateRow(r++);
                    for (int i = 0; i < part.Columns.Length; i++)
                    {
                        ICell c = hr.CreateCell(i);
                        c.SetCellValue(part.Columns[i] ?? "");
                        c.CellStyle = bold;
                        colWidths[i] = Math.Max(colWidths[i], part.Widths[i]);
                    }
                    for (int k = 0; k < part.Texts.Count; k++)
                    {
                        IRow row = sheet.CreateRow(r++);
                        for (int i = 0; i < part.Columns.Length; i++)
                        {
                            ICell c = row.CreateCell(i);
                            object v = part.Values[k][i];
                            if (options.UseNativeFormat && IsNumber(v)) c.SetCellValue(Convert.ToDouble(v, CultureInfo.InvariantCulture));
                            else if (options.UseNativeFormat && v is DateTime) { c.SetCellValue((DateTime)v); c.CellStyle = dateStyle; }
                            else if (options.UseNativeFormat && v is bool) c.SetCellValue((bool)v);
                            else c.SetCellValue(part.Texts[k][i] ?? "");
                        }
                    }
                }
                else if (part.Pages != null)
                {
                    foreach (List<Brick> page in part.Pages) r = WriteBricks(wb, sheet, page, r, widthCols);
                }
                r = WriteBricks(wb, sheet, part.Footer, r, widthCols);
            }
            for (int i = 0; i < colWidths.Length; i++)
                if (colWidths[i] > 0) sheet.SetColumnWidth(i, Math.Min(255 * 256, (int)(colWidths[i] * 256 / 7)));
            wb.Write(stream);
        }

        static bool IsNumber(object v)
        {
            return v is int || v is long || v is short || v is decimal || v is double || v is float || v is byte;
        }

        /// <summary>Writes text bricks row by row (same top = same row), a lone brick spanning the table's width.</summary>
        static int WriteBricks(HSSFWorkbook wb, ISheet sheet, List<Brick> bricks, int r, int widthCols)
        {
            List<TextBrick> texts = new List<TextBrick>();
            foreach (Brick b in bricks)
            {
                TextBrick tb = b as TextBrick;
                if (tb != null && tb.Visible && !string.IsNullOrEmpty(tb.Text)) texts.Add(tb);
            }
            texts.Sort((a, b) => a.Rect.Y != b.Rect.Y ? a.Rect.Y.CompareTo(b.Rect.Y) : a.Rect.X.CompareTo(b.Rect.X));
            int i = 0;
            while (i < texts.Count)
            {
                int j = i;
                while (j < texts.Count && Math.Abs(texts[j].Rect.Y - texts[i].Rect.Y) < 2) j++;
                IRow row = sheet.CreateRow(r);
                for (int k = i; k < j; k++)
                {
                    ICell c = row.CreateCell(k - i);
                    c.SetCellValue(texts[k].Text);
                    if (texts[k].Font != null)
                    {
                        ICellStyle st = wb.CreateCellStyle();
                        IFont f = wb.CreateFont();
                        f.FontHeightInPoints = (short)Math.Max(6, Math.Round(texts[k].Font.SizeInPoints));
                        if (texts[k].Font.Bold) f.Boldweight = (short)FontBoldWeight.Bold;
                        st.SetFont(f);
                        if (j - i == 1 && texts[k].StringFormat.Alignment == StringAlignment.Center) st.Alignment = NPOI.SS.UserModel.HorizontalAlignment.Center;
                        c.CellStyle = st;
                    }
                }
                if (j - i == 1 && widthCols > 1) sheet.AddMergedRegion(new CellRangeAddress(r, r, 0, widthCols - 1));
                r++;
                i = j;
            }
            return r;
        }

        // ---- pages ----

        Size PaperSize()
        {
            Size s;
            if (!CustomPaperSize.IsEmpty && CustomPaperSize.Width > 0 && CustomPaperSize.Height > 0) s = CustomPaperSize;
            else
            {
                // Any paper kind not listed here is laid out at A4 size, unlike the real
                // PrintingSystem, which uses the size of the chosen kind.
                switch (PaperKind)
                {
                    case PaperKind.Letter: s = new Size(850, 1100); break;
                    case PaperKind.Legal: s = new Size(850, 1400); break;
                    case PaperKind.A3: s = new Size(1169, 1654); break;
                    case PaperKind.A5: s = new Size(583, 827); break;
                    case PaperKind.B5: s = new Size(693, 984); break;
                    default: s = new Size(827, 1169); break;
                }
            }
            return Landscape ? new Size(s.Height, s.Width) : s;
        }

        /// <summary>Content area of a page in pixels (1/96 inch).</summary>
        SizeF ContentSize()
        {
            Size paper = PaperSize();
            Margins m = Margins ?? new Margins(100, 100, 100, 100);
            return new SizeF((paper.Width - m.Left - m.Right) * 0.96f, (paper.Height - m.Top - m.Bottom) * 0.96f);
        }

        /// <summary>Lays the document out on pages (each a list of bricks in pixel units, scaled to fit the width).</summary>
        internal List<List<Brick>> BuildPages()
        {
            SizeF content = ContentSize();
            List<List<Brick>> pages = new List<List<Brick>>();
            List<Brick> page = null;
            float y = 0f;
            Action newPage = () => { page = new List<Brick>(); pages.Add(page); y = 0f; };
            foreach (Document.Part part in Document.Parts)
            {
                if (part.Pages != null)
                {
                    foreach (List<Brick> p in part.Pages) { pages.Add(new List<Brick>(p)); }
                    page = null;
                    continue;
                }
                float tableWidth = 0f;
                if (part.HasTable) foreach (float w in part.Widths) tableWidth += w;
                float widest = tableWidth;
                foreach (Brick b in part.Header) widest = Math.Max(widest, b.Rect.Right);
                float scale = widest > content.Width && widest > 0 ? content.Width / widest : 1f;
                if (part.HasTable && tableWidth * scale > content.Width) scale = content.Width / tableWidth;
                if (page == null) newPage();
                else y += part.SpaceBefore;
                y = PlaceBricks(part.Header, page, y, scale, content, pages, ref page);
                if (part.HasTable)
                {
                    float rh = RowHeight;
                    Font font = new Font("Arial", 9f * Math.Max(0.6f, scale));
                    Font boldFont = new Font(font, FontStyle.Bold);
                    if (y + 2 * rh > content.Height) { newPage(); }
                    y = PlaceRow(page, part.Columns, part.Widths, null, y, scale, rh, boldFont, true);
                    foreach (string[] texts in part.Texts)
                    {
                        if (y + rh > content.Height)
                        {
                            newPage();
                            y = PlaceRow(page, part.Columns, part.Widths, null, y, scale, rh, boldFont, true);
                        }
                        y = PlaceRow(page, texts, part.Widths, part.Aligns, y, scale, rh, font, false);
                    }
                    y += 4;
                }
                y = PlaceBricks(part.Footer, page, y, scale, content, pages, ref page);
            }
            if (pages.Count == 0) pages.Add(new List<Brick>());
            return pages;
        }

        static float PlaceRow(List<Brick> page, string[] texts, float[] widths, StringAlignment[] aligns, float y, float scale, float rh, Font font, bool header)
        {
            float x = 0f;
            for (int i = 0; i < texts.Length; i++)
            {
                float w = widths[i] * scale;
                page.Add(new TextBrick
                {
                    Text = texts[i] ?? "", Font = font, Rect = new RectangleF(x, y, w, rh), Sides = BorderSide.All,
                    BackColor = header ? Color.Gainsboro : Color.Transparent,
                    StringFormat = new BrickStringFormat(aligns != null ? aligns[i] : StringAlignment.Center, StringAlignment.Center)
                });
                x += w;
            }
            return y + rh;
        }

        static float PlaceBricks(List<Brick> bricks, List<Brick> page, float y, float scale, SizeF content, List<List<Brick>> pages, ref List<Brick> current)
        {
            if (bricks.Count == 0) return y;
            float top = float.MaxValue, bottom = 0f;
            foreach (Brick b in bricks) { top = Math.Min(top, b.Rect.Top); bottom = Math.Max(bottom, b.Rect.Bottom); }
            float height = (bottom - Math.Min(0, top)) * scale;
            if (y > 0 && y + height > content.Height)
            {
                current = new List<Brick>();
                pages.Add(current);
                page = current;
                y = 0f;
            }
            foreach (Brick b in bricks)
            {
                Brick copy = Scaled(b, scale, y);
                page.Add(copy);
            }
            return y + height + 4;
        }

        static Brick Scaled(Brick b, float scale, float dy)
        {
            RectangleF r = new RectangleF(b.Rect.X * scale, b.Rect.Y * scale + dy, b.Rect.Width * scale, b.Rect.Height * scale);
            TextBrick tb = b as TextBrick;
            if (tb != null)
            {
                Font f = tb.Font;
                if (f != null && scale < 0.999f) f = new Font(f.FontFamily, Math.Max(4f, f.SizeInPoints * scale), f.Style, GraphicsUnit.Point);
                return new TextBrick
                {
                    Padding = tb.Padding, Value = tb.Value,
                    Text = tb.Text, Font = f, ForeColor = tb.ForeColor, BackColor = tb.BackColor, Sides = tb.Sides,
                    BorderColor = tb.BorderColor, BorderWidth = tb.BorderWidth, StringFormat = tb.StringFormat, Rect = r, Visible = tb.Visible
                };
            }
            VisualBrick vb = b as VisualBrick;
            if (vb != null)
                return new VisualBrick { Sides = vb.Sides, BackColor = vb.BackColor, BorderColor = vb.BorderColor, BorderWidth = vb.BorderWidth, Rect = r, Visible = vb.Visible };
            return new Brick { Rect = r, Visible = b.Visible, Value = b.Value };
        }

        /// <summary>Draws one brick (pixel units) on a page graphics in 1/100 inch.</summary>
        internal static void DrawBrick(Graphics g, Brick b, float ox, float oy)
        {
            if (!b.Visible) return;
            const float k = 100f / 96f;
            RectangleF r = new RectangleF(ox + b.Rect.X * k, oy + b.Rect.Y * k, b.Rect.Width * k, b.Rect.Height * k);
            VisualBrick vb = b as VisualBrick;
            if (vb != null && vb.BackColor.A > 0 && vb.BackColor != Color.Transparent)
                using (Brush br = new SolidBrush(vb.BackColor)) g.FillRectangle(br, r);
            Image img = b.Value as Image;
            if (img != null && !(b is TextBrick)) g.DrawImage(img, r);
            TextBrick tb = b as TextBrick;
            if (tb != null && !string.IsNullOrEmpty(tb.Text))
            {
                using (Brush br = new SolidBrush(tb.ForeColor.IsEmpty ? Color.Black : tb.ForeColor))
                using (StringFormat sf = tb.StringFormat.Value)
                {
                    sf.Trimming = StringTrimming.EllipsisCharacter;
                    PaddingInfo p = tb.Padding;
                    RectangleF tr = new RectangleF(r.X + (p.Left > 0 ? p.Left * k : 2f), r.Y + p.Top * k,
                        Math.Max(1f, r.Width - (p.Left > 0 ? p.Left * k : 2f) - (p.Right > 0 ? p.Right * k : 2f)), Math.Max(1f, r.Height - (p.Top + p.Bottom) * k));
                    g.DrawString(tb.Text, tb.Font ?? SystemFonts.DefaultFont, br, tr, sf);
                }
            }
            if (vb != null && vb.Sides != BorderSide.None)
                using (Pen pen = new Pen(vb.BorderColor.IsEmpty ? Color.Black : vb.BorderColor, Math.Max(0.5f, vb.BorderWidth)))
                {
                    if ((vb.Sides & BorderSide.Left) != 0) g.DrawLine(pen, r.Left, r.Top, r.Left, r.Bottom);
                    if ((vb.Sides & BorderSide.Top) != 0) g.DrawLine(pen, r.Left, r.Top, r.Right, r.Top);
                    if ((vb.Sides & BorderSide.Right) != 0) g.DrawLine(pen, r.Right, r.Top, r.Right, r.Bottom);
                    if ((vb.Sides & BorderSide.Bottom) != 0) g.DrawLine(pen, r.Left, r.Bottom, r.Right, r.Bottom);
                }
            ILineBrick line = b as ILineBrick;
            if (line != null) line.Draw(g, ox, oy, k);
        }

        /// <summary>A PrintDocument that prints the document's pages.</summary>
        public PrintDocument CreatePrintDocument()
        {
            List<List<Brick>> pages = BuildPages();
            PrintDocument pd = new PrintDocument { DocumentName = Document.Name };
            pd.DefaultPageSettings.Landscape = Landscape;
            pd.DefaultPageSettings.Margins = Margins ?? new Margins(100, 100, 100, 100);
            Size paper = PaperSize();
            Size portrait = Landscape ? new Size(paper.Height, paper.Width) : paper;
            pd.DefaultPageSettings.PaperSize = new System.Drawing.Printing.PaperSize(PaperKind.ToString(), portrait.Width, portrait.Height);
            int index = 0;
            pd.BeginPrint += (s, e) => index = 0;
            pd.PrintPage += (s, e) =>
            {
                e.Graphics.PageUnit = GraphicsUnit.Display;
                if (index < pages.Count)
                    foreach (Brick b in pages[index]) DrawBrick(e.Graphics, b, e.MarginBounds.Left, e.MarginBounds.Top);
                index++;
                e.HasMorePages = index < pages.Count;
            };
            return pd;
        }

        /// <summary>Shows the document in a print preview window.</summary>
        public void ShowPreview()
        {
            PreviewWindow dlg = CreatePreviewDialog();
            dlg.Show();
        }

        public void ShowPreviewDialog()
        {
            using (PreviewWindow dlg = CreatePreviewDialog()) dlg.ShowDialog();
        }

        /// <summary>The preview window that ShowPreview shows (tests may look at the pages through it).</summary>
        public static event EventHandler<PreviewShownEventArgs> PreviewShowing;

        /// <summary>A window showing the document's pages as laid out (no printer needed).</summary>
        PreviewWindow CreatePreviewDialog()
        {
            List<List<Brick>> pages = BuildPages();
            int index = 0;
            PreviewWindow dlg = new PreviewWindow(Document.Name, PaperSize(), Margins ?? new Margins(100, 100, 100, 100), (g, bounds) =>
            {
                if (index < pages.Count)
                    foreach (Brick b in pages[index]) DrawBrick(g, b, bounds.Left, bounds.Top);
                return ++index < pages.Count;
            }, Print);
            if (PreviewShowing != null) PreviewShowing(this, new PreviewShownEventArgs(dlg, pages.Count));
            return dlg;
        }

        public void Print()
        {
            CreatePrintDocument().Print();
        }

        public void Print(string printerName)
        {
            PrintDocument pd = CreatePrintDocument();
            if (!string.IsNullOrEmpty(printerName)) pd.PrinterSettings.PrinterName = printerName;
            pd.Print();
        }

        public void PrintDlg()
        {
            PrintDocument pd = CreatePrintDocument();
            using (PrintDialog dlg = new PrintDialog { Document = pd })
                if (dlg.ShowDialog() == DialogResult.OK) pd.Print();
        }

        /// <summary>The text of every text brick on every page, in page order (what the preview shows).</summary>
        public IList<string> GetPageTexts()
        {
            List<string> list = new List<string>();
            foreach (List<Brick> page in BuildPages())
                foreach (Brick b in page)
                {
                    TextBrick tb = b as TextBrick;
                    if (tb != null && tb.Visible && !string.IsNullOrEmpty(tb.Text)) list.Add(tb.Text);
                }
            return list;
        }
    }
}
