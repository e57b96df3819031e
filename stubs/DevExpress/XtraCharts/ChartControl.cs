// Stands in for DevExpress.XtraCharts.ChartControl.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Windows.Forms;
using DV = System.Windows.Forms.DataVisualization.Charting;

namespace DevExpress.XtraCharts
{
    /// <summary>
    /// A chart over System.Windows.Forms.DataVisualization: each series takes its points from its DataSource (or the
    /// chart's) — X from ArgumentDataMember, Y from ValueDataMembersSerializable — drawn as columns or lines.
    /// </summary>
    public class ChartControl : Control, ISupportInitialize
    {
        readonly DV.Chart chart;
        object dataSource;
        Diagram diagram;
        int initLock;
        readonly List<IBindingList> watched = new List<IBindingList>();

        public ChartControl()
        {
            try
            {
                chart = new DV.Chart { Dock = DockStyle.Fill };
                chart.ChartAreas.Add(new DV.ChartArea("Default"));
                chart.Legends.Add(new DV.Legend("Default"));
                Controls.Add(chart);
            }
            catch (NotImplementedException)
            {
                // Mono's DataVisualization has no chart areas: the control stays empty (RefreshData skips a null chart).
                chart = null;
            }
            Series = new SeriesCollection(this);
        }

        public SeriesCollection Series { get; private set; }
        /// <summary>
        /// SeriesTemplate here only lends its argument and value members to series that lack them
        /// and never creates series, unlike DevExpress, which builds series from the template.
        /// </summary>
        public SeriesBase SeriesTemplate { get; } = new SeriesBase();
        /// <summary>
        /// PaletteName is stored but never read here, while DevExpress colours its series from the
        /// named palette.
        /// </summary>
        public string PaletteName { get; set; } = "";
        public object DataAdapter { get; set; }

        /// <summary>The WinForms chart the stand-in draws with.</summary>
        public DV.Chart Chart { get { return chart; } }

        public Series[] SeriesSerializable
        {
            get { Series[] a = new Series[Series.Count]; Series.CopyTo(a, 0); return a; }
            set
            {
                initLock++;
                Series.Clear();
                Series.AddRange(value ?? new Series[0]);
                initLock--;
                RefreshData();
            }
        }

        public object DataSource
        {
            get { return dataSource; }
            set { dataSource = value; RefreshData(); }
        }

        public Diagram Diagram
        {
            get { return diagram; }
            set { diagram = value; RefreshData(); }
        }

        public void BeginInit() { initLock++; }

        public void EndInit()
        {
            if (initLock > 0) initLock--;
            RefreshData();
        }

        void Watch(IList list)
        {
            IBindingList bl = list as IBindingList;
            if (bl == null || watched.Contains(bl)) return;
            watched.Add(bl);
            bl.ListChanged += (s, e) => RefreshData();
        }

        /// <summary>Reads the series' points from their data again.</summary>
        public void RefreshData()
        {
            if (initLock > 0 || chart == null) return;
            chart.Series.Clear();
            XYDiagram xy = diagram as XYDiagram;
            DV.ChartArea area = chart.ChartAreas[0];
            // Only the X axis label angle is taken from the diagram; the axis Range and Visible
            // settings are ignored here, while DevExpress applies them.
            if (xy != null) area.AxisX.LabelStyle.Angle = xy.AxisX.Label.Angle;
            area.AxisX.Interval = 1;
            foreach (Series s in Series)
            {
                if (!s.Visible) continue;
                DV.Series ds = new DV.Series(string.IsNullOrEmpty(s.Name) ? "Series" + chart.Series.Count : s.Name)
                {
                    ChartType = (s.View ?? new SideBySideBarSeriesView()).ChartType,
                    LegendText = string.IsNullOrEmpty(s.LegendText) ? s.Name : s.LegendText,
                    ChartArea = "Default",
                    Legend = "Default"
                };
                if (chart.Series.FindByName(ds.Name) != null) ds.Name = ds.Name + "_" + chart.Series.Count;
                object src = s.DataSource ?? dataSource;
                IList list = src == null ? null : ListBindingHelper.GetList(src) as IList;
                if (list != null)
                {
                    Watch(list);
                    string arg = string.IsNullOrEmpty(s.ArgumentDataMember) ? SeriesTemplate.ArgumentDataMember : s.ArgumentDataMember;
                    string val = (string.IsNullOrEmpty(s.ValueDataMembersSerializable) ? SeriesTemplate.ValueDataMembersSerializable : s.ValueDataMembersSerializable) ?? "";
                    // Only the first of the semicolon-separated value members is read, so a view
                    // that needs two values per point gets one here; DevExpress reads all of them.
                    val = val.Split(';')[0];
                    PropertyDescriptorCollection props = ListBindingHelper.GetListItemProperties(list);
                    PropertyDescriptor pa = props.Find(arg ?? "", true), pv = props.Find(val, true);
                    List<KeyValuePair<string, double>> points = new List<KeyValuePair<string, double>>();
                    foreach (object row in list)
                    {
                        object a = pa != null ? pa.GetValue(row) : null;
                        object v = pv != null ? pv.GetValue(row) : null;
                        double d = 0;
                        if (v != null && !(v is DBNull))
                            double.TryParse(Convert.ToString(v, CultureInfo.InvariantCulture), NumberStyles.Any, CultureInfo.InvariantCulture, out d);
                        points.Add(new KeyValuePair<string, double>(a == null || a is DBNull ? "" : Convert.ToString(a, CultureInfo.CurrentCulture), d));
                    }
                    if (s.TopNOptions.Enabled && s.TopNOptions.Count > 0 && points.Count > s.TopNOptions.Count)
                    {
                        points.Sort((p, q) => q.Value.CompareTo(p.Value));
                        points.RemoveRange(s.TopNOptions.Count, points.Count - s.TopNOptions.Count);
                    }
                    foreach (KeyValuePair<string, double> p in points) ds.Points.AddXY(p.Key, p.Value);
                }
                chart.Series.Add(ds);
            }
        }
    }
}
