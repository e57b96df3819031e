// Stands in for DevExpress.XtraGrid.Columns.GridColumn: a field of a view's rows shown as a column.
using System;
using System.ComponentModel;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid.Columns
{
    public class GridColumn : Component
    {
        string fieldName = "", caption = "", name = "";
        bool visible;
        int visibleIndex = -1, width = 75, groupIndex = -1, sortIndex = -1;
        ColumnSortOrder sortOrder;
        RepositoryItem columnEdit;
        FixedStyle fixedStyle;
        readonly OptionsColumn optionsColumn = new OptionsColumn();
        readonly FormatInfo displayFormat = new FormatInfo();
        readonly AppearanceObject appearanceCell = new AppearanceObject();
        readonly AppearanceObject appearanceHeader = new AppearanceObject();
        GridColumnSummaryItem summaryItem;

        public GridColumn()
        {
            optionsColumn.Changed += delegate { Changed(); };
        }

        internal GridColumnCollection Collection { get; set; }
        public ColumnView View { get { return Collection == null ? null : Collection.View; } }

        public string Name { get { return name; } set { name = value ?? ""; } }
        public string FieldName { get { return fieldName; } set { fieldName = value ?? ""; Changed(); } }
        public string Caption { get { return caption; } set { caption = value ?? ""; Changed(); } }
        public string CustomizationCaption { get; set; }
        public string ToolTip { get; set; }
        public object Tag { get; set; }
        public int ImageIndex { get; set; }
        public int MinWidth { get; set; }
        public int MaxWidth { get; set; }
        public int Width { get { return width; } set { width = value; Changed(); } }
        public int AbsoluteIndex { get { return Collection == null ? -1 : Collection.IndexOf(this); } }

        public bool Visible
        {
            get { return visible; }
            set
            {
                if (visible == value) return;
                visible = value;
                if (value && visibleIndex < 0) visibleIndex = Collection == null ? 0 : Collection.NextVisibleIndex();
                if (!value) visibleIndex = -1;
                Changed();
            }
        }

        /// <summary>Position among the shown columns; -1 hides the column.</summary>
        public int VisibleIndex
        {
            get { return visibleIndex; }
            set
            {
                visibleIndex = value;
                visible = value >= 0;
                Changed();
            }
        }

        public RepositoryItem ColumnEdit { get { return columnEdit; } set { columnEdit = value; Changed(); } }
        /// <summary>
        /// This gives null when ColumnEdit is not set, while DevExpress returns the default editor
        /// for the column's data type.
        /// </summary>
        public RepositoryItem RealColumnEdit { get { return columnEdit; } }
        public FormatInfo DisplayFormat { get { return displayFormat; } }
        public AppearanceObject AppearanceCell { get { return appearanceCell; } }
        public AppearanceObject AppearanceHeader { get { return appearanceHeader; } }
        public OptionsColumn OptionsColumn { get { return optionsColumn; } }
        public OptionsColumnFilter OptionsFilter { get { return optionsFilter; } }
        readonly OptionsColumnFilter optionsFilter = new OptionsColumnFilter();
        public FixedStyle Fixed { get { return fixedStyle; } set { fixedStyle = value; Changed(); } }
        public ColumnSortMode SortMode { get; set; }
        public ShowButtonModeEnum ShowButtonMode { get; set; }
        public UnboundColumnType UnboundType { get; set; }
        public string UnboundExpression { get; set; }

        public GridColumnSummaryItem SummaryItem
        {
            get
            {
                if (summaryItem == null) { summaryItem = new GridColumnSummaryItem(); summaryItem.Column = this; }
                return summaryItem;
            }
        }

        /// <summary>The footer text of the column's summary (empty when it has none).</summary>
        public string SummaryText { get { return summaryItem == null ? "" : summaryItem.GetDisplayText(summaryItem.SummaryValue); } }

        public ColumnSortOrder SortOrder
        {
            get { return sortOrder; }
            set
            {
                if (sortOrder == value) return;
                sortOrder = value;
                if (value != ColumnSortOrder.None && sortIndex < 0 && Collection != null) sortIndex = Collection.NextSortIndex();
                if (value == ColumnSortOrder.None) sortIndex = -1;
                if (View != null) View.OnSortChanged();
            }
        }

        internal ColumnSortOrder SortOrderCore
        {
            set { sortOrder = value; if (value == ColumnSortOrder.None) sortIndex = -1; }
        }

        public int SortIndex
        {
            get { return sortIndex; }
            set
            {
                sortIndex = value;
                if (value >= 0 && sortOrder == ColumnSortOrder.None) sortOrder = ColumnSortOrder.Ascending;
                if (value < 0) sortOrder = ColumnSortOrder.None;
                if (View != null) View.OnSortChanged();
            }
        }

        public int GroupIndex
        {
            get { return groupIndex; }
            set { groupIndex = value; if (View != null) View.OnSortChanged(); }
        }

        internal int GroupIndexCore { set { groupIndex = value; } }

        ColumnFilterInfo filterInfo;

        /// <summary>The column's own filter; the view shows only the rows that pass it.</summary>
        public ColumnFilterInfo FilterInfo
        {
            get { return filterInfo ?? (filterInfo = new ColumnFilterInfo()); }
            set { filterInfo = value; if (View != null) View.OnColumnFilterChanged(); }
        }

        internal ColumnFilterInfo FilterInfoCore { set { filterInfo = value; } }

        /// <summary>The type of the field's values.</summary>
        public Type ColumnType
        {
            get
            {
                if (View != null)
                {
                    PropertyDescriptor pd = View.FindProperty(fieldName);
                    if (pd != null) return pd.PropertyType;
                }
                return typeof(object);
            }
        }

        public string GetCaption()
        {
            if (!string.IsNullOrEmpty(caption)) return caption;
            return fieldName;
        }

        public string GetTextCaption() { return GetCaption(); }

        /// <summary>
        /// This does nothing in this stub, while DevExpress resizes the column to fit its contents.
        /// </summary>
        public void BestFit() { }

        void Changed()
        {
            if (View != null) View.OnColumnsChanged();
        }

        public override string ToString() { return GetCaption(); }
    }
}
