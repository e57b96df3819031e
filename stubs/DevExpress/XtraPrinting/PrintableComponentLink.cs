// Stands in for DevExpress.XtraPrinting.PrintableComponentLink.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace DevExpress.XtraPrinting
{
    /// <summary>Prints/exports a control's table: the visible columns and rows of the grid (DataGridView) it shows.</summary>
    public class PrintableComponentLink : Link
    {
        public PrintableComponentLink() { }
        public PrintableComponentLink(IContainer container) : base(container) { }
        public PrintableComponentLink(PrintingSystem ps) : base(ps) { }

        public object Component { get; set; }

        internal override void FillPart(Document.Part part)
        {
            // This stub can build a table only from a Control that is a DataGridView or contains
            // one. The real PrintableComponentLink prints components that implement IPrintable.
            DataGridView grid = FindGrid(Component as Control);
            if (grid == null) return;
            List<DataGridViewColumn> cols = new List<DataGridViewColumn>();
            foreach (DataGridViewColumn c in grid.Columns)
                if (c.Visible) cols.Add(c);
            cols.Sort((a, b) => a.DisplayIndex.CompareTo(b.DisplayIndex));
            part.Columns = new string[cols.Count];
            part.Widths = new float[cols.Count];
            part.Aligns = new StringAlignment[cols.Count];
            for (int i = 0; i < cols.Count; i++)
            {
                part.Columns[i] = cols[i].HeaderText;
                part.Widths[i] = Math.Max(20, cols[i].Width);
                DataGridViewContentAlignment a = cols[i].DefaultCellStyle.Alignment;
                part.Aligns[i] = (a == DataGridViewContentAlignment.MiddleRight || a == DataGridViewContentAlignment.TopRight || a == DataGridViewContentAlignment.BottomRight)
                    ? StringAlignment.Far
                    : (a == DataGridViewContentAlignment.MiddleCenter || a == DataGridViewContentAlignment.TopCenter || a == DataGridViewContentAlignment.BottomCenter)
                        ? StringAlignment.Center : StringAlignment.Near;
            }
            foreach (DataGridViewRow row in grid.Rows)
            {
                if (row.IsNewRow || !row.Visible) continue;
                object[] values = new object[cols.Count];
                string[] texts = new string[cols.Count];
                for (int i = 0; i < cols.Count; i++)
                {
                    DataGridViewCell cell = row.Cells[cols[i].Index];
                    texts[i] = CellText(cell);
                    values[i] = Native(cell.Value, texts[i]);
                }
                part.Values.Add(values);
                part.Texts.Add(texts);
            }
        }

        /// <summary>The cell's value where the grid shows that value (a number, a date), else the text shown (a lookup's display text).</summary>
        static object Native(object v, string text)
        {
            if (v == null || v is DBNull || v is string) return text;
            if (v is bool) return v;
            if (v is DateTime)
            {
                DateTime d;
                return DateTime.TryParse(text, CultureInfo.CurrentCulture, DateTimeStyles.None, out d) ? v : text;
            }
            decimal shown;
            string plain = text.Replace("%", "").Trim();
            if (decimal.TryParse(plain, NumberStyles.Any, CultureInfo.CurrentCulture, out shown))
            {
                try
                {
                    decimal real = Convert.ToDecimal(v, CultureInfo.InvariantCulture);
                    if (text.Contains("%")) real *= 100m;
                    if (Math.Abs(real - shown) < 0.5m || Math.Round(real, 2) == Math.Round(shown, 2)) return text.Contains("%") ? (object)text : v;
                }
                catch (Exception) { }
            }
            return text;
        }

        static string CellText(DataGridViewCell cell)
        {
            object v = cell.Value;
            if (v == null || v is DBNull) return "";
            if (v is bool) return (bool)v ? "✓" : "";
            try
            {
                object f = cell.FormattedValue;
                if (f is string) return (string)f;
            }
            catch (Exception) { }
            return Convert.ToString(v, CultureInfo.CurrentCulture);
        }

        /// <summary>The grid the component shows its rows in (itself or the first one inside it).</summary>
        static DataGridView FindGrid(Control c)
        {
            if (c == null) return null;
            if (c is DataGridView) return (DataGridView)c;
            foreach (Control child in c.Controls)
            {
                DataGridView g = FindGrid(child);
                if (g != null) return g;
            }
            return null;
        }
    }
}
