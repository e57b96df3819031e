// Stands in for DevExpress.XtraReports.UI.XtraReport.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraPrinting;

namespace DevExpress.XtraReports.UI
{
    /// <summary>
    /// A banded report: the report header, then for each row of DataSource/DataMember the detail band (and the
    /// detail reports for the row's child rows), then the report footer; page header/footer on every page.
    /// Labels show their bindings' values (and summaries); CreateDocument lays the pages out for the preview.
    /// </summary>
    public class XtraReport : XtraReportBase, IReport
    {
        PrintingSystem printingSystem;
        ReportUnit reportUnit;

        public XtraReport()
        {
            CrossBandControls = new XRCrossBandControlCollection(this);
        }

        public XRCrossBandControlCollection CrossBandControls { get; private set; }
        public Margins Margins { get; set; } = new Margins(100, 100, 100, 100);
        public int PageWidth { get; set; } = 850;
        public int PageHeight { get; set; } = 1100;
        public PaperKind PaperKind { get; set; } = PaperKind.Letter;
        public bool Landscape { get; set; }
        public string Version { get; set; } = "";
        public string DisplayName { get; set; } = "";
        public bool ShowPrintMarginsWarning { get; set; } = true;
        public bool ShowPrintStatusDialog { get; set; } = true;

        public ReportUnit ReportUnit
        {
            get { return reportUnit; }
            set { reportUnit = value; }
        }

        public override float Dpi
        {
            get { return HasOwnDpi ? base.Dpi : reportUnit == ReportUnit.TenthsOfAMillimeter ? 254f : reportUnit == ReportUnit.Pixels ? 96f : 100f; }
            set { base.Dpi = value; }
        }

        public PrintingSystem PrintingSystem
        {
            get { if (printingSystem == null) printingSystem = new PrintingSystem(); return printingSystem; }
        }

        /// <summary>Lays the report out on pages in its PrintingSystem's document.</summary>
        public void CreateDocument()
        {
            PrintingSystem ps = PrintingSystem;
            ps.ClearContent();
            float k = 100f / Dpi;
            int w = PageWidth, h = PageHeight;
            if (Landscape && w < h) { int t = w; w = h; h = t; }
            ps.Landscape = false;
            ps.CustomPaperSize = new Size((int)Math.Round(w * k), (int)Math.Round(h * k));
            Margins m = Margins ?? new Margins(0, 0, 0, 0);
            ps.Margins = new Margins((int)Math.Round(m.Left * k), (int)Math.Round(m.Right * k), (int)Math.Round(m.Top * k), (int)Math.Round(m.Bottom * k));
            ps.Document.Name = string.IsNullOrEmpty(DisplayName) ? (string.IsNullOrEmpty(Name) ? GetType().Name : Name) : DisplayName;
            Renderer r = new Renderer(this);
            ps.Document.Parts.Add(new Document.Part { Pages = r.Run() });
        }

        public void ShowPreview()
        {
            CreateDocument();
            PrintingSystem.ShowPreview();
        }

        public DialogResult ShowPreviewDialog()
        {
            CreateDocument();
            PrintingSystem.ShowPreviewDialog();
            return DialogResult.OK;
        }

        public void Print()
        {
            CreateDocument();
            PrintingSystem.Print();
        }

        public void Print(string printerName)
        {
            CreateDocument();
            PrintingSystem.Print(printerName);
        }

        public DialogResult PrintDialog()
        {
            CreateDocument();
            PrintingSystem.PrintDlg();
            return DialogResult.OK;
        }

        public void ExportToXls(string path)
        {
            CreateDocument();
            PrintingSystem.ExportToXls(path);
        }

        /// <summary>Places the bands on pages (bricks in pixels relative to the page's content area).</summary>
        class Renderer
        {
            class Ctx
            {
                public XtraReportBase Base;
                public string Member = "";
                public object Row;
                public IList Rows;
                public int Index;
                public Ctx Outer;
                public List<object> GroupRows = new List<object>();
            }

            readonly XtraReport report;
            readonly List<List<Brick>> pages = new List<List<Brick>>();
            readonly List<KeyValuePair<TextBrick, XRPageInfo>> pageInfos = new List<KeyValuePair<TextBrick, XRPageInfo>>();
            readonly Dictionary<XtraReportBase, List<object>> pageRows = new Dictionary<XtraReportBase, List<object>>();
            readonly Dictionary<Band, float> firstTop = new Dictionary<Band, float>();
            readonly Dictionary<Band, float> lastTop = new Dictionary<Band, float>();
            List<Brick> page;
            float y, pageHeight, pageWidth, footerHeight;
            Ctx topCtx;
            bool pageHeaderDone;

            public Renderer(XtraReport report) { this.report = report; }

            static float Px(float units, float dpi) { return units * 96f / (dpi <= 0 ? 100f : dpi); }

            public List<List<Brick>> Run()
            {
                float dpi = report.Dpi;
                Margins m = report.Margins ?? new Margins(0, 0, 0, 0);
                int w = report.PageWidth, h = report.PageHeight;
                if (report.Landscape && w < h) { int t = w; w = h; h = t; }
                pageHeight = Px(h - m.Top - m.Bottom, dpi);
                pageWidth = Px(w - m.Left - m.Right, dpi);
                Band footer = report.Bands[BandKind.PageFooter];
                footerHeight = footer != null && footer.Visible ? Px(footer.Height, footer.Dpi) : 0f;
                topCtx = new Ctx { Base = report, Member = report.DataMember ?? "" };
                NewPage(false);
                RenderBase(report, null);
                FinishPage();
                int total = pages.Count;
                foreach (KeyValuePair<TextBrick, XRPageInfo> pi in pageInfos)
                {
                    int number = (int)pi.Key.Value;
                    pi.Key.Text = PageInfoText(pi.Value, number + pi.Value.StartPageNumber - 1, total + pi.Value.StartPageNumber - 1);
                }
                return pages;
            }

            static string PageInfoText(XRPageInfo info, int number, int total)
            {
                string f = info.Format;
                switch (info.PageInfo)
                {
                    case PageInfo.Number:
                        return string.IsNullOrEmpty(f) ? number.ToString(CultureInfo.CurrentCulture) : string.Format(f, number, total);
                    case PageInfo.NumberOfTotal:
                        return string.IsNullOrEmpty(f) ? number + " / " + total : string.Format(f, number, total);
                    case PageInfo.RomNumber:
                        return number.ToString(CultureInfo.CurrentCulture);
                    case PageInfo.DateTime:
                        return string.IsNullOrEmpty(f) ? DateTime.Now.ToString(CultureInfo.CurrentCulture) : string.Format(f, DateTime.Now);
                    case PageInfo.UserName:
                        return Environment.UserName;
                    default:
                        return info.Text;
                }
            }

            void NewPage(bool withHeader)
            {
                page = new List<Brick>();
                pages.Add(page);
                y = 0f;
                firstTop.Clear();
                lastTop.Clear();
                foreach (List<object> l in pageRows.Values) l.Clear();
                pageHeaderDone = false;
                if (withHeader) EmitPageHeader();
            }

            void EmitPageHeader()
            {
                if (pageHeaderDone) return;
                pageHeaderDone = true;
                Band header = report.Bands[BandKind.PageHeader];
                if (header != null) Emit(header, topCtx, false);
            }

            void FinishPage()
            {
                EmitPageHeader();
                float contentEnd = y;
                Band footer = report.Bands[BandKind.PageFooter];
                if (footer != null && footer.Visible)
                {
                    y = pageHeight - footerHeight;
                    Emit(footer, topCtx, false);
                }
                foreach (XRCrossBandControl cb in report.CrossBandControls)
                {
                    if (!cb.Visible || cb.StartBand == null || !firstTop.ContainsKey(cb.StartBand)) continue;
                    float dpi = cb.Dpi;
                    float x = Px(cb.StartPoint.X, dpi);
                    float y1 = firstTop[cb.StartBand] + Px(cb.StartPoint.Y, dpi);
                    float y2 = cb.EndBand != null && lastTop.ContainsKey(cb.EndBand) ? lastTop[cb.EndBand] + Px(cb.EndPoint.Y, dpi) : contentEnd;
                    if (cb is XRCrossBandBox)
                        page.Add(new VisualBrick { Rect = new RectangleF(x, y1, Px(cb.Width, dpi), Math.Max(0, y2 - y1)), Sides = cb.Borders == BorderSide.None ? BorderSide.All : cb.Borders, BorderColor = cb.BorderColor, BorderWidth = cb.BorderWidth });
                    else
                        page.Add(new VisualBrick { Rect = new RectangleF(x, y1, 0f, Math.Max(0, y2 - y1)), Sides = BorderSide.Left, BorderColor = cb.ForeColor, BorderWidth = Math.Max(1f, Px(cb.Width, dpi)) });
                }
            }

            IList GetRows(XtraReportBase rb, Ctx outer)
            {
                object ds = rb.DataSource;
                if (ds == null && outer != null) ds = outer.Base.DataSource;
                string member = rb.DataMember ?? "";
                if (ds == null) return null;
                if (outer != null && outer.Row is DataRowView && outer.Member.Length > 0 && member.StartsWith(outer.Member + ".", StringComparison.OrdinalIgnoreCase))
                {
                    string rel = member.Substring(outer.Member.Length + 1);
                    DataRowView drv = (DataRowView)outer.Row;
                    if (rel.IndexOf('.') < 0 && drv.Row.Table.ChildRelations.Contains(rel))
                        return drv.CreateChildView(drv.Row.Table.ChildRelations[rel]);
                }
                try { return ListBindingHelper.GetList(ds, member) as IList; }
                catch (ArgumentException) { return null; }
            }

            void RenderBase(XtraReportBase rb, Ctx outer)
            {
                IList rows = GetRows(rb, outer);
                Ctx ctx = rb == report ? topCtx : new Ctx { Base = rb, Member = rb.DataMember ?? "", Outer = outer };
                ctx.Rows = rows;
                if (!pageRows.ContainsKey(rb)) pageRows[rb] = new List<object>();
                int count = rows == null ? 1 : rows.Count;
                ctx.Index = 0;
                ctx.Row = rows != null && rows.Count > 0 ? rows[0] : null;
                Emit(rb.Bands[BandKind.ReportHeader], ctx, true);
                if (rb == report) EmitPageHeader();
                List<GroupHeaderBand> groups = new List<GroupHeaderBand>();
                foreach (Band b in rb.Bands)
                    if (b is GroupHeaderBand) groups.Add((GroupHeaderBand)b);
                groups.Sort((a, b) => b.Level.CompareTo(a.Level));
                List<GroupFooterBand> footers = new List<GroupFooterBand>();
                foreach (Band b in rb.Bands)
                    if (b is GroupFooterBand) footers.Add((GroupFooterBand)b);
                footers.Sort((a, b) => a.Level.CompareTo(b.Level));
                List<DetailReportBand> details = new List<DetailReportBand>();
                foreach (Band b in rb.Bands)
                    if (b is DetailReportBand) details.Add((DetailReportBand)b);
                details.Sort((a, b) => a.Level.CompareTo(b.Level));
                Band detail = rb.Bands[BandKind.Detail];
                string lastKey = null;
                for (int i = 0; i < count; i++)
                {
                    ctx.Index = i;
                    ctx.Row = rows == null ? null : rows[i];
                    string key = GroupKey(groups, ctx);
                    if (i == 0 || key != lastKey)
                    {
                        if (i > 0)
                        {
                            ctx.Index = i - 1; ctx.Row = rows[i - 1];
                            foreach (GroupFooterBand gf in footers) Emit(gf, ctx, true);
                            ctx.Index = i; ctx.Row = rows[i];
                        }
                        ctx.GroupRows = new List<object>();
                        foreach (GroupHeaderBand gh in groups) Emit(gh, ctx, true);
                        lastKey = key;
                    }
                    if (ctx.Row != null)
                    {
                        ctx.GroupRows.Add(ctx.Row);
                        pageRows[rb].Add(ctx.Row);
                    }
                    Emit(detail, ctx, true);
                    foreach (DetailReportBand dr in details)
                        if (dr.Visible) RenderBase(dr, ctx);
                }
                if (count > 0)
                {
                    ctx.Index = count - 1;
                    ctx.Row = rows == null ? null : rows[count - 1];
                    foreach (GroupFooterBand gf in footers) Emit(gf, ctx, true);
                }
                Emit(rb.Bands[BandKind.ReportFooter], ctx, true);
            }

            string GroupKey(List<GroupHeaderBand> groups, Ctx ctx)
            {
                List<string> parts = new List<string>();
                foreach (GroupHeaderBand g in groups)
                    foreach (GroupField f in g.GroupFields)
                        parts.Add(Convert.ToString(Field(ctx.Row, f.FieldName), CultureInfo.InvariantCulture));
                return string.Join("\u0001", parts.ToArray());
            }

            static object Field(object row, string name)
            {
                if (row == null || string.IsNullOrEmpty(name)) return null;
                PropertyDescriptor pd = TypeDescriptor.GetProperties(row).Find(name, true);
                return pd == null ? null : pd.GetValue(row);
            }

            /// <summary>The value of a binding path in the current row context (innermost matching level).</summary>
            object Resolve(XRBinding b, Ctx ctx, out Ctx level)
            {
                string path = b.DataMember ?? "";
                for (Ctx c = ctx; c != null; c = c.Outer)
                {
                    string rest = null;
                    if (c.Member.Length == 0) rest = path;
                    else if (path.StartsWith(c.Member + ".", StringComparison.OrdinalIgnoreCase)) rest = path.Substring(c.Member.Length + 1);
                    if (rest != null && rest.IndexOf('.') < 0 && c.Row != null)
                    {
                        level = c;
                        return Field(c.Row, rest);
                    }
                }
                level = null;
                object ds = b.DataSource ?? report.DataSource;
                DataSet set = ds as DataSet;
                int dot = path.IndexOf('.');
                if (set != null && dot > 0 && set.Tables.Contains(path.Substring(0, dot)))
                {
                    DataTable t = set.Tables[path.Substring(0, dot)];
                    string col = path.Substring(dot + 1);
                    if (t.Rows.Count > 0 && t.Columns.Contains(col)) return t.Rows[0][col];
                }
                return null;
            }

            string Summary(XRLabel label, XRBinding b, Ctx ctx, bool inDetail)
            {
                Ctx level;
                Resolve(b, ctx, out level);
                if (level == null) level = ctx;
                string rest = level.Member.Length == 0 ? b.DataMember : b.DataMember.Substring(Math.Min(b.DataMember.Length, level.Member.Length + 1));
                List<object> scope = new List<object>();
                switch (label.Summary.Running)
                {
                    case SummaryRunning.Group:
                        scope.AddRange(level.GroupRows);
                        break;
                    case SummaryRunning.Page:
                        List<object> pr;
                        if (pageRows.TryGetValue(level.Base, out pr)) scope.AddRange(pr);
                        break;
                    default:
                        if (level.Rows != null)
                        {
                            int n = inDetail ? Math.Min(level.Index + 1, level.Rows.Count) : level.Rows.Count;
                            for (int i = 0; i < n; i++) scope.Add(level.Rows[i]);
                        }
                        break;
                }
                object result;
                SummaryFunc func = label.Summary.Func;
                if (func == SummaryFunc.RecordNumber)
                    result = inDetail && label.Summary.Running != SummaryRunning.Group && label.Summary.Running != SummaryRunning.Page ? level.Index + 1 : scope.Count;
                else
                {
                    List<decimal> nums = new List<decimal>();
                    List<object> vals = new List<object>();
                    foreach (object r in scope)
                    {
                        object v = Field(r, rest);
                        if (v == null || v is DBNull) continue;
                        if (func.ToString().StartsWith("D") && vals.Exists(o => Equals(o, v))) continue;
                        vals.Add(v);
                        decimal d;
                        if (decimal.TryParse(Convert.ToString(v, CultureInfo.InvariantCulture), NumberStyles.Any, CultureInfo.InvariantCulture, out d)) nums.Add(d);
                    }
                    switch (func)
                    {
                        case SummaryFunc.Count:
                        case SummaryFunc.DCount: result = vals.Count; break;
                        case SummaryFunc.Avg:
                        case SummaryFunc.DAvg: result = nums.Count == 0 ? 0m : Sum(nums) / nums.Count; break;
                        case SummaryFunc.Max: result = nums.Count == 0 ? (object)null : nums.Max(); break;
                        case SummaryFunc.Min: result = nums.Count == 0 ? (object)null : nums.Min(); break;
                        default: result = Sum(nums); break;
                    }
                }
                string fmt = !string.IsNullOrEmpty(label.Summary.FormatString) ? label.Summary.FormatString : b.FormatString;
                return Format(result, fmt);
            }

            static decimal Sum(List<decimal> nums)
            {
                decimal s = 0m;
                foreach (decimal d in nums) s += d;
                return s;
            }

            static string Format(object v, string fmt)
            {
                if (v == null || v is DBNull) return "";
                if (string.IsNullOrEmpty(fmt)) return Convert.ToString(v, CultureInfo.CurrentCulture);
                try { return string.Format(CultureInfo.CurrentCulture, fmt.Contains("{") ? fmt : "{0:" + fmt + "}", v); }
                catch (FormatException) { return Convert.ToString(v, CultureInfo.CurrentCulture); }
            }

            /// <summary>Sets a control's printed values from its bindings (Text, Rtf, Image).</summary>
            void Bind(XRControl c, Ctx ctx, bool inDetail)
            {
                foreach (XRBinding b in c.DataBindings)
                {
                    XRLabel label = c as XRLabel;
                    if (b.PropertyName == "Text" && label != null && label.Summary != null && label.Summary.Running != SummaryRunning.None)
                    {
                        c.Text = Summary(label, b, ctx, inDetail);
                        continue;
                    }
                    Ctx level;
                    object v = Resolve(b, ctx, out level);
                    switch (b.PropertyName)
                    {
                        case "Text":
                            c.Text = v == null || v is DBNull ? (label != null ? label.NullValueText : "") : Format(v, b.FormatString);
                            break;
                        case "Rtf":
                            XRRichText rt = c as XRRichText;
                            if (rt != null) rt.Rtf = v == null || v is DBNull ? "" : Convert.ToString(v, CultureInfo.CurrentCulture);
                            break;
                        case "Image":
                            XRPictureBox pb = c as XRPictureBox;
                            if (pb != null)
                            {
                                byte[] bytes = v as byte[];
                                pb.Image = v as Image;
                                if (bytes != null && bytes.Length > 0)
                                {
                                    try { pb.Image = Image.FromStream(new System.IO.MemoryStream(bytes)); }
                                    catch (ArgumentException) { pb.Image = null; }
                                }
                            }
                            break;
                        case "Visible":
                            if (v is bool) c.Visible = (bool)v;
                            break;
                    }
                }
            }

            class Item
            {
                public XRControl Control;
                public RectangleF Rect;
            }

            void Collect(XRControl parent, Ctx ctx, float ox, float oy, List<Item> items, bool inDetail)
            {
                foreach (XRControl c in parent.Controls)
                {
                    float dpi = c.Dpi;
                    RectangleF r = new RectangleF(ox + Px(c.Left, dpi), oy + Px(c.Top, dpi), Px(c.Width, dpi), Px(c.Height, dpi));
                    XRTable table = c as XRTable;
                    if (table != null)
                    {
                        if (!c.Visible || !c.RaiseBeforePrint()) continue;
                        double rowWeights = 0;
                        foreach (XRTableRow row in table.Rows) rowWeights += row.Weight;
                        float ry = r.Y;
                        foreach (XRTableRow row in table.Rows)
                        {
                            float rh = rowWeights > 0 ? (float)(r.Height * row.Weight / rowWeights) : r.Height;
                            double cellWeights = 0;
                            foreach (XRTableCell cell in row.Cells) cellWeights += cell.Weight;
                            float cx = r.X;
                            foreach (XRTableCell cell in row.Cells)
                            {
                                float cw = cellWeights > 0 ? (float)(r.Width * cell.Weight / cellWeights) : r.Width;
                                Bind(cell, ctx, inDetail);
                                if (cell.Visible && cell.RaiseBeforePrint())
                                    items.Add(new Item { Control = cell, Rect = new RectangleF(cx, ry, cw, rh) });
                                cx += cw;
                            }
                            ry += rh;
                        }
                        continue;
                    }
                    Bind(c, ctx, inDetail);
                    if (!c.Visible || !c.RaiseBeforePrint()) continue;
                    items.Add(new Item { Control = c, Rect = r });
                    if (c is XRPanel) Collect(c, ctx, r.X, r.Y, items, inDetail);
                }
            }

            void Emit(Band band, Ctx ctx, bool breakable)
            {
                if (band == null || !band.Visible) return;
                if (!band.RaiseBeforePrint()) return;
                bool inDetail = band is DetailBand;
                float height = Px(band.Height, band.Dpi);
                List<Item> items = new List<Item>();
                Collect(band, ctx, 0f, 0f, items, inDetail);
                bool pageBreak = false;
                using (Bitmap bmp = new Bitmap(1, 1))
                using (Graphics g = Graphics.FromImage(bmp))
                {
                    foreach (Item it in items)
                    {
                        if (it.Control is XRPageBreak) { pageBreak = true; continue; }
                        XRLabel label = it.Control as XRLabel;
                        if (label == null || !label.CanGrow || string.IsNullOrEmpty(label.Text)) continue;
                        SizeF need = g.MeasureString(label.Text, label.Font, new SizeF(Math.Max(1f, it.Rect.Width - 4f), 10000f));
                        if (need.Height > it.Rect.Height + 1f && (label.WordWrap || label.Multiline || label.Text.Contains("\n")))
                        {
                            float grow = need.Height - it.Rect.Height;
                            foreach (Item other in items)
                                if (other != it && other.Rect.Top >= it.Rect.Bottom - 0.5f)
                                    other.Rect = new RectangleF(other.Rect.X, other.Rect.Y + grow, other.Rect.Width, other.Rect.Height);
                            it.Rect = new RectangleF(it.Rect.X, it.Rect.Y, it.Rect.Width, need.Height);
                            height += grow;
                        }
                    }
                }
                float bottom = pageHeight - footerHeight;
                if (breakable && page.Count > 0 && y + height > bottom && y > 0)
                {
                    FinishPage();
                    NewPage(true);
                }
                if (!firstTop.ContainsKey(band)) firstTop[band] = y;
                lastTop[band] = y;
                foreach (Item it in items) page.Add(MakeBrick(it.Control, new RectangleF(it.Rect.X, it.Rect.Y + y, it.Rect.Width, it.Rect.Height)));
                foreach (Item it in items) it.Control.RaiseAfterPrint();
                y += height;
                band.RaiseAfterPrint();
                if (pageBreak && breakable)
                {
                    FinishPage();
                    NewPage(true);
                }
            }

            Brick MakeBrick(XRControl c, RectangleF r)
            {
                float dpi = c.Dpi;
                XRLine line = c as XRLine;
                if (line != null)
                {
                    bool vertical = line.LineDirection == LineDirection.Vertical;
                    RectangleF lr = vertical ? new RectangleF(r.X + r.Width / 2, r.Y, 0f, r.Height) : new RectangleF(r.X, r.Y + r.Height / 2, r.Width, 0f);
                    return new VisualBrick { Rect = lr, Sides = vertical ? BorderSide.Left : BorderSide.Top, BorderColor = c.ForeColor, BorderWidth = Math.Max(1f, line.LineWidth) };
                }
                XRPictureBox pic = c as XRPictureBox;
                if (pic != null) return new Brick { Rect = r, Value = pic.Image };
                if (c is XRCrossBandControl || c is XRPageBreak) return new Brick { Rect = r, Visible = false };
                PaddingInfo p = c.Padding;
                float pdpi = p.Dpi > 0 ? p.Dpi : dpi;
                TextBrick tb = new TextBrick
                {
                    Text = c.Text ?? "", Font = c.Font, ForeColor = c.ForeColor, BackColor = c.BackColor, Rect = r,
                    Sides = c.Borders, BorderColor = c.BorderColor, BorderWidth = c.BorderWidth,
                    Padding = new PaddingInfo((int)Px(p.Left, pdpi), (int)Px(p.Right, pdpi), (int)Px(p.Top, pdpi), (int)Px(p.Bottom, pdpi)),
                    StringFormat = Align(c.TextAlignment)
                };
                XRPageInfo info = c as XRPageInfo;
                if (info != null)
                {
                    tb.Value = pages.Count;
                    pageInfos.Add(new KeyValuePair<TextBrick, XRPageInfo>(tb, info));
                }
                return tb;
            }

            static BrickStringFormat Align(TextAlignment a)
            {
                StringAlignment h = StringAlignment.Near, v = StringAlignment.Near;
                switch (a)
                {
                    case TextAlignment.TopCenter: h = StringAlignment.Center; break;
                    case TextAlignment.TopRight: h = StringAlignment.Far; break;
                    case TextAlignment.MiddleLeft:
                    case TextAlignment.MiddleJustify: v = StringAlignment.Center; break;
                    case TextAlignment.MiddleCenter: h = StringAlignment.Center; v = StringAlignment.Center; break;
                    case TextAlignment.MiddleRight: h = StringAlignment.Far; v = StringAlignment.Center; break;
                    case TextAlignment.BottomLeft:
                    case TextAlignment.BottomJustify: v = StringAlignment.Far; break;
                    case TextAlignment.BottomCenter: h = StringAlignment.Center; v = StringAlignment.Far; break;
                    case TextAlignment.BottomRight: h = StringAlignment.Far; v = StringAlignment.Far; break;
                }
                return new BrickStringFormat(h, v);
            }
        }
    }
}
