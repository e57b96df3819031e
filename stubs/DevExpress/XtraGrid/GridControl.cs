// Stands in for DevExpress.XtraGrid.GridControl: shows its main view's rows in a DataGridView.
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid
{
    public class GridControl : Control, ISupportInitialize
    {
        public const int InvalidRowHandle = -2147483648;
        public const int NewItemRowHandle = -2147483647;
        public const int AutoFilterRowHandle = -2147483646;

        object dataSource;
        string dataMember = "";
        BaseView mainView;
        int initCount;
        internal readonly DataGridView Table;
        internal readonly Label Footer;
        internal readonly DataGridView DetailTable;
        internal readonly Panel FilterStrip;
        readonly Splitter detailSplitter;
        readonly ViewRepositoryCollection viewCollection;
        readonly RepositoryItemCollection repositoryItems;
        readonly GridLevelNode levelTree;

        public GridControl()
        {
            Table = new GridTable();
            Table.Dock = DockStyle.Fill;
            Table.BackgroundColor = SystemColors.Window;
            Table.RowHeadersWidth = 24;
            Table.AllowUserToResizeRows = false;
            Footer = new Label();
            Footer.Dock = DockStyle.Bottom;
            Footer.Height = 20;
            Footer.Visible = false;
            Footer.BorderStyle = BorderStyle.FixedSingle;
            Footer.TextAlign = ContentAlignment.MiddleLeft;
            DetailTable = new GridTable();
            DetailTable.Dock = DockStyle.Bottom;
            DetailTable.Height = 150;
            DetailTable.Visible = false;
            DetailTable.BackgroundColor = SystemColors.Window;
            DetailTable.RowHeadersWidth = 24;
            detailSplitter = new Splitter();
            detailSplitter.Dock = DockStyle.Bottom;
            detailSplitter.Visible = false;
            FilterStrip = new Panel();
            FilterStrip.Dock = DockStyle.Top;
            FilterStrip.Height = 22;
            FilterStrip.Visible = false;
            Controls.Add(Table);
            Controls.Add(Footer);
            Controls.Add(detailSplitter);
            Controls.Add(DetailTable);
            Controls.Add(FilterStrip);
            viewCollection = new ViewRepositoryCollection(this);
            repositoryItems = new RepositoryItemCollection();
            levelTree = new GridLevelNode();
            levelTree.Grid = this;
            Table.DoubleClick += delegate(object s, EventArgs e) { if (mainView != null) mainView.RaiseDoubleClick(e); OnDoubleClick(e); };
            Table.Click += delegate(object s, EventArgs e) { if (mainView != null) mainView.RaiseClick(e); OnClick(e); };
            Table.MouseDown += delegate(object s, MouseEventArgs e) { MouseEventArgs g = ToGrid(e); if (mainView != null) mainView.RaiseMouseDown(g); OnMouseDown(g); };
            Table.MouseUp += delegate(object s, MouseEventArgs e) { MouseEventArgs g = ToGrid(e); if (mainView != null) mainView.RaiseMouseUp(g); OnMouseUp(g); };
            Table.MouseMove += delegate(object s, MouseEventArgs e) { MouseEventArgs g = ToGrid(e); if (mainView != null) mainView.RaiseMouseMove(g); OnMouseMove(g); };
            Table.KeyDown += delegate(object s, KeyEventArgs e) { if (mainView != null) mainView.RaiseKeyDown(e); if (!e.Handled) OnKeyDown(e); };
            Table.KeyUp += delegate(object s, KeyEventArgs e) { if (mainView != null) mainView.RaiseKeyUp(e); if (!e.Handled) OnKeyUp(e); };
            Table.KeyPress += delegate(object s, KeyPressEventArgs e) { if (mainView != null) mainView.RaiseKeyPress(e); if (!e.Handled) OnKeyPress(e); };
            Table.GotFocus += delegate(object s, EventArgs e) { if (mainView != null) mainView.RaiseGotFocus(e); };
            Table.LostFocus += delegate(object s, EventArgs e) { if (mainView != null) mainView.RaiseLostFocus(e); };
            // Keys pressed in the detail table go to the detail view shown there.
            DetailTable.KeyDown += delegate(object s, KeyEventArgs e) { BaseView v = DetailView; if (v != null) v.RaiseKeyDown(e); };
            DetailTable.KeyUp += delegate(object s, KeyEventArgs e) { BaseView v = DetailView; if (v != null) v.RaiseKeyUp(e); };
            DetailTable.KeyPress += delegate(object s, KeyPressEventArgs e) { BaseView v = DetailView; if (v != null) v.RaiseKeyPress(e); };
        }

        /// <summary>The level's view whose rows the detail table shows.</summary>
        internal BaseView DetailView;

        [DefaultValue(null), AttributeProvider(typeof(IListSource))]
        public object DataSource
        {
            get { return dataSource; }
            set
            {
                if (dataSource == value) return;
                dataSource = value;
                OnDataSourceChanged();
            }
        }

        [DefaultValue("")]
        public string DataMember
        {
            get { return dataMember; }
            set
            {
                value = value ?? "";
                if (dataMember == value) return;
                dataMember = value;
                OnDataSourceChanged();
            }
        }

        /// <summary>The view the grid shows; the first view created for it when none was set.</summary>
        public BaseView MainView
        {
            get
            {
                if (mainView == null && !IsInitializing && viewCollection.Count == 0)
                    MainView = new Views.Grid.GridView(this);
                return mainView;
            }
            set
            {
                if (mainView == value) return;
                if (mainView != null) mainView.Detach();
                mainView = value;
                if (value != null)
                {
                    if (!viewCollection.Contains(value)) viewCollection.Add(value);
                    value.SetGridControl(this);
                    if (!IsInitializing) value.Attach();
                }
            }
        }

        public BaseView DefaultView { get { return MainView; } }
        /// <summary>
        /// FocusedView is always the main view and setting it is ignored here, while in DevExpress
        /// it can be a detail view and the setter moves focus to the given view.
        /// </summary>
        public BaseView FocusedView { get { return MainView; } set { } }
        public ViewRepositoryCollection ViewCollection { get { return viewCollection; } }
        public RepositoryItemCollection RepositoryItems { get { return repositoryItems; } }
        public GridLevelNode LevelTree { get { return levelTree; } }
        [DefaultValue(false)] public bool ShowOnlyPredefinedDetails { get; set; }
        [DefaultValue(false)] public bool UseEmbeddedNavigator { get; set; }
        public GridControlNavigator EmbeddedNavigator { get { return navigator ?? (navigator = new GridControlNavigator()); } }
        GridControlNavigator navigator;

        internal bool IsInitializing { get { return initCount > 0; } }

        public void BeginInit() { initCount++; }

        public void EndInit()
        {
            if (initCount > 0) initCount--;
            if (initCount == 0 && mainView != null) mainView.Attach();
        }

        /// <summary>
        /// BeginUpdate shares the init counter in this stub, so until EndUpdate the view is not
        /// reattached when the data source changes, and EndUpdate then reattaches it as EndInit
        /// does, while DevExpress BeginUpdate suspends repainting.
        /// </summary>
        public void BeginUpdate() { initCount++; }
        public void EndUpdate() { EndInit(); }

        /// <summary>Finishes the layout so that views answer about rows at once.</summary>
        public void ForceInitialize()
        {
            if (MainView != null) MainView.Attach();
        }

        public void RefreshDataSource()
        {
            if (mainView != null) mainView.RefreshData();
        }

        public override void Refresh()
        {
            if (mainView != null) mainView.RefreshData();
            base.Refresh();
        }

        /// <summary>The binding context the grid's data goes through (the form's, once it has one).</summary>
        internal BindingContext GridBindingContext
        {
            get
            {
                BindingContext bc = BindingContext;
                if (bc == null) { bc = ownContext ?? (ownContext = new BindingContext()); }
                return bc;
            }
        }
        BindingContext ownContext;

        protected virtual void OnDataSourceChanged()
        {
            if (mainView != null && !IsInitializing) mainView.Attach();
        }

        protected override void OnBindingContextChanged(EventArgs e)
        {
            base.OnBindingContextChanged(e);
            if (mainView != null && !IsInitializing && dataSource != null) mainView.Attach();
        }

        protected override void OnContextMenuStripChanged(EventArgs e)
        {
            base.OnContextMenuStripChanged(e);
            Table.ContextMenuStrip = ContextMenuStrip;
        }

        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            Table.Focus();
        }

        /// <summary>Shows (or hides) the table under the main one where a master row's details are shown.</summary>
        internal void ShowDetailTable(bool show)
        {
            if (DetailTable.Visible == show) return;
            DetailTable.Height = Math.Max(80, Height / 3);
            DetailTable.Visible = show;
            detailSplitter.Visible = show;
        }

        public void ShowPrintPreview()
        {
            if (mainView != null) mainView.ShowPrintPreview();
        }

        public void Print()
        {
            if (mainView != null) mainView.Print();
        }

        public void ExportToXls(string filePath) { if (mainView != null) mainView.ExportToXls(filePath); }
        /// <summary>
        /// ExportToXlsx runs the same export as ExportToXls in this stub, while DevExpress writes
        /// the Open XML format for it.
        /// </summary>
        public void ExportToXlsx(string filePath) { if (mainView != null) mainView.ExportToXls(filePath); }
        public void ExportToText(string filePath) { if (mainView != null) mainView.ExportToText(filePath); }
        public void ExportToHtml(string filePath) { if (mainView != null) mainView.ExportToHtml(filePath); }

        /// <summary>Mouse coordinates of the table, as the grid's client coordinates.</summary>
        MouseEventArgs ToGrid(MouseEventArgs e)
        {
            Point p = PointToClient(Table.PointToScreen(e.Location));
            return new MouseEventArgs(e.Button, e.Clicks, p.X, p.Y, e.Delta);
        }

        /// <summary>The DataGridView the rows are shown in; keys such as Enter move on like the grid's.</summary>
        class GridTable : DataGridView
        {
            public GridTable()
            {
                DoubleBuffered = true;
            }
        }
    }
}
