// Stands in for DevExpress.XtraGrid.Views.Base.BaseView: a view of a GridControl's data.
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraGrid.Views.Base
{
    public abstract class BaseView : Component, ISupportInitialize
    {
        GridControl grid;
        int initCount;

        public GridControl GridControl
        {
            get { return grid; }
            set { SetGridControl(value); }
        }

        public string Name { get; set; }
        public string ViewCaption { get; set; }
        public object Tag { get; set; }
        public BaseView ParentView { get; internal set; }
        public string LevelName { get; set; }
        public bool IsFocusedView { get { return grid != null && grid.MainView == this && grid.ContainsFocus; } }
        public bool IsDetailView { get { return ParentView != null; } }
        public virtual object DataSource { get { return grid != null ? grid.DataSource : null; } }
        internal bool IsInitializing { get { return initCount > 0 || (grid != null && grid.IsInitializing); } }

        public event KeyEventHandler KeyDown;
        public event KeyEventHandler KeyUp;
        public event KeyPressEventHandler KeyPress;
        public event EventHandler DoubleClick;
        public event EventHandler Click;
        public event MouseEventHandler MouseDown;
        public event MouseEventHandler MouseUp;
        public event MouseEventHandler MouseMove;
        public event EventHandler GotFocus;
        public event EventHandler LostFocus;
        public event EventHandler DataSourceChanged;

        internal void SetGridControl(GridControl value)
        {
            if (grid == value) return;
            if (grid != null && grid.MainView == this) Detach();
            grid = value;
            if (grid != null) grid.ViewCollection.Add(this);
        }

        public virtual void BeginInit() { initCount++; }

        public virtual void EndInit()
        {
            if (initCount > 0) initCount--;
            if (initCount == 0 && grid != null && grid.MainView == this && !grid.IsInitializing) Attach();
        }

        public virtual void BeginUpdate() { initCount++; }
        public virtual void EndUpdate() { EndInit(); }
        public virtual void BeginDataUpdate() { BeginUpdate(); }
        public virtual void EndDataUpdate() { EndUpdate(); }

        /// <summary>Binds the view to its grid's data and shows it in the grid's table.</summary>
        internal abstract void Attach();
        internal abstract void Detach();

        public abstract void RefreshData();

        public virtual void Focus()
        {
            if (grid != null) grid.Table.Focus();
        }

        public virtual void Invalidate()
        {
            if (grid != null && grid.MainView == this) grid.Table.Invalidate();
        }

        public virtual void LayoutChanged() { Invalidate(); }

        /// <summary>
        /// These bodies are empty, so a BaseView prints and exports nothing here, while in
        /// DevExpress they print or export the view's data. ColumnView overrides all five.
        /// </summary>
        public virtual void ShowPrintPreview() { }
        public virtual void Print() { }
        public virtual void ExportToXls(string path) { }
        public virtual void ExportToText(string path) { }
        public virtual void ExportToHtml(string path) { }

        internal void RaiseKeyDown(KeyEventArgs e) { if (KeyDown != null) KeyDown(this, e); }
        internal void RaiseKeyUp(KeyEventArgs e) { if (KeyUp != null) KeyUp(this, e); }
        internal void RaiseKeyPress(KeyPressEventArgs e) { if (KeyPress != null) KeyPress(this, e); }
        internal void RaiseDoubleClick(EventArgs e) { if (DoubleClick != null) DoubleClick(this, e); }
        internal void RaiseClick(EventArgs e) { if (Click != null) Click(this, e); }
        internal void RaiseMouseDown(MouseEventArgs e) { if (MouseDown != null) MouseDown(this, e); }
        internal void RaiseMouseUp(MouseEventArgs e) { if (MouseUp != null) MouseUp(this, e); }
        internal void RaiseMouseMove(MouseEventArgs e) { if (MouseMove != null) MouseMove(this, e); }
        internal void RaiseGotFocus(EventArgs e) { if (GotFocus != null) GotFocus(this, e); }
        internal void RaiseLostFocus(EventArgs e) { if (LostFocus != null) LostFocus(this, e); }
        internal void RaiseDataSourceChanged() { if (DataSourceChanged != null) DataSourceChanged(this, EventArgs.Empty); }
    }
}
