// Stands in for DevExpress.XtraPivotGrid.PivotGridControl: a cross table of its data source (row fields x column fields, data fields summed).
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Windows.Forms;

namespace DevExpress.XtraPivotGrid
{
    public class PivotGridControl : Control, ISupportInitialize
    {
        readonly DataGridView table;
        readonly PivotGridFieldCollection fields;
        object dataSource;
        string dataMember = "";
        CurrencyManager cm;
        BindingContext ownContext;
        int initCount;

        public PivotGridControl()
        {
            // The result is a plain read-only DataGridView with fixed header text. DevExpress
            // draws its own pivot grid, with field headers that can be dragged between areas and
            // field values that expand and collapse.
            table = new DataGridView();
            table.Dock = DockStyle.Fill;
            table.ReadOnly = true;
            table.AllowUserToAddRows = false;
            table.AllowUserToDeleteRows = false;
            table.RowHeadersVisible = false;
            table.BackgroundColor = System.Drawing.SystemColors.Window;
            Controls.Add(table);
            fields = new PivotGridFieldCollection(this);
        }

        public PivotGridFieldCollection Fields { get { return fields; } }

        [AttributeProvider(typeof(IListSource))]
        public object DataSource
        {
            get { return dataSource; }
            set { dataSource = value; Bind(); }
        }

        public string DataMember
        {
            get { return dataMember; }
            set { dataMember = value ?? ""; Bind(); }
        }

        public void BeginInit() { initCount++; }

        public void EndInit()
        {
            if (initCount > 0) initCount--;
            Bind();
        }

        public void BeginUpdate() { initCount++; }
        public void EndUpdate() { EndInit(); }
        public void RefreshData() { Build(); }

        protected override void OnBindingContextChanged(EventArgs e)
        {
            base.OnBindingContextChanged(e);
            Bind();
        }

        void Bind()
        {
            if (initCount > 0) return;
            if (cm != null) cm.ListChanged -= OnListChanged;
            cm = null;
            if (dataSource != null)
            {
                BindingContext bc = BindingContext ?? (ownContext ?? (ownContext = new BindingContext()));
                cm = (CurrencyManager)bc[dataSource, dataMember];
                cm.ListChanged += OnListChanged;
            }
            Build();
        }

        void OnListChanged(object sender, ListChangedEventArgs e) { if (initCount == 0) Build(); }

        internal void OnFieldsChanged() { if (initCount == 0 && cm != null) Build(); }

        List<PivotGridField> FieldsIn(PivotArea area)
        {
            List<PivotGridField> list = new List<PivotGridField>();
            foreach (PivotGridField f in fields) if (f.Visible && f.Area == area) list.Add(f);
            list.Sort(delegate(PivotGridField a, PivotGridField b) { return a.AreaIndex.CompareTo(b.AreaIndex); });
            return list;
        }

        /// <summary>One line per distinct row-field values, one column per distinct column-field values and data field; cells sum the data fields.</summary>
        void Build()
        {
            table.Columns.Clear();
            table.Rows.Clear();
            if (cm == null) return;
            PropertyDescriptorCollection props = cm.GetItemProperties();
            List<PivotGridField> rowFields = FieldsIn(PivotArea.RowArea), colFields = FieldsIn(PivotArea.ColumnArea), dataFields = FieldsIn(PivotArea.DataArea);
            SortedDictionary<string, object[]> rowKeys = new SortedDictionary<string, object[]>(StringComparer.CurrentCulture);
            SortedDictionary<string, object[]> colKeys = new SortedDictionary<string, object[]>(StringComparer.CurrentCulture);
            Dictionary<string, decimal[]> sums = new Dictionary<string, decimal[]>();
            Dictionary<string, decimal[]> rowTotals = new Dictionary<string, decimal[]>();
            decimal[] grand = new decimal[dataFields.Count];
            foreach (object item in cm.List)
            {
                object[] rk = Values(item, rowFields, props), ck = Values(item, colFields, props);
                string r = Key(rk), c = Key(ck);
                rowKeys[r] = rk;
                colKeys[c] = ck;
                decimal[] cell, rt;
                if (!sums.TryGetValue(r + "\u0001" + c, out cell)) sums[r + "\u0001" + c] = cell = new decimal[dataFields.Count];
                if (!rowTotals.TryGetValue(r, out rt)) rowTotals[r] = rt = new decimal[dataFields.Count];
                for (int d = 0; d < dataFields.Count; d++)
                {
                    PropertyDescriptor pd = props.Find(dataFields[d].FieldName, true);
                    object v = pd == null ? null : pd.GetValue(item);
                    decimal n = 0;
                    if (v != null && !(v is DBNull))
                    {
                        try { n = Convert.ToDecimal(v, CultureInfo.CurrentCulture); }
                        catch (FormatException) { }
                        catch (InvalidCastException) { }
                    }
                    cell[d] += n; rt[d] += n; grand[d] += n;
                }
            }
            foreach (PivotGridField f in rowFields) table.Columns.Add(f.Name ?? f.FieldName, f.GetCaption());
            List<string> colOrder = new List<string>(colKeys.Keys);
            foreach (string c in colOrder)
                foreach (PivotGridField d in dataFields)
                {
                    string head = JoinText(colKeys[c], colFields);
                    table.Columns.Add("", (head.Length > 0 ? head + " " : "") + d.GetCaption());
                }
            if (colFields.Count > 0) foreach (PivotGridField d in dataFields) table.Columns.Add("", "Grand Total " + d.GetCaption());
            foreach (KeyValuePair<string, object[]> r in rowKeys)
            {
                List<object> cells = new List<object>();
                for (int i = 0; i < rowFields.Count; i++) cells.Add(rowFields[i].GetDisplayText(r.Value[i]));
                foreach (string c in colOrder)
                {
                    decimal[] cell;
                    sums.TryGetValue(r.Key + "\u0001" + c, out cell);
                    for (int d = 0; d < dataFields.Count; d++) cells.Add(cell == null ? "" : dataFields[d].FormatCell(cell[d], dataFields[d].CellFormat));
                }
                if (colFields.Count > 0)
                    for (int d = 0; d < dataFields.Count; d++) cells.Add(dataFields[d].FormatCell(rowTotals[r.Key][d], dataFields[d].TotalCellFormat));
                table.Rows.Add(cells.ToArray());
            }
            if (rowFields.Count > 0 && rowKeys.Count > 0)
            {
                List<object> total = new List<object>();
                total.Add("Grand Total");
                for (int i = 1; i < rowFields.Count; i++) total.Add("");
                foreach (string c in colOrder)
                    for (int d = 0; d < dataFields.Count; d++)
                    {
                        decimal s = 0;
                        foreach (string r in rowKeys.Keys) { decimal[] cell; if (sums.TryGetValue(r + "\u0001" + c, out cell)) s += cell[d]; }
                        total.Add(dataFields[d].FormatCell(s, dataFields[d].GrandTotalCellFormat));
                    }
                if (colFields.Count > 0)
                    for (int d = 0; d < dataFields.Count; d++) total.Add(dataFields[d].FormatCell(grand[d], dataFields[d].GrandTotalCellFormat));
                table.Rows.Add(total.ToArray());
            }
        }

        static object[] Values(object item, List<PivotGridField> list, PropertyDescriptorCollection props)
        {
            object[] v = new object[list.Count];
            for (int i = 0; i < list.Count; i++)
            {
                PropertyDescriptor pd = props.Find(list[i].FieldName, true);
                v[i] = pd == null ? null : pd.GetValue(item);
            }
            return v;
        }

        static string Key(object[] values)
        {
            string[] s = new string[values.Length];
            for (int i = 0; i < values.Length; i++)
            {
                object v = values[i];
                s[i] = v is DateTime ? ((DateTime)v).ToString("o") : (v is IFormattable && !(v is string) ? ((IFormattable)v).ToString(null, CultureInfo.InvariantCulture).PadLeft(24, '0') : Convert.ToString(v, CultureInfo.CurrentCulture));
            }
            return string.Join("\u0002", s);
        }

        static string JoinText(object[] values, List<PivotGridField> list)
        {
            List<string> s = new List<string>();
            for (int i = 0; i < values.Length; i++) s.Add(list[i].GetDisplayText(values[i]));
            return string.Join(" | ", s.ToArray());
        }
    }
}
