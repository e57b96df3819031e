// Stands in for DevExpress.XtraGrid.Views.Base.CustomColumnDataEventArgs (unbound column values).
using System;
using DevExpress.XtraGrid.Columns;

namespace DevExpress.XtraGrid.Views.Base
{
    public class CustomColumnDataEventArgs : EventArgs
    {
        public CustomColumnDataEventArgs(GridColumn column, int listSourceRowIndex, object value, bool isGetData, object row)
        {
            Column = column;
            ListSourceRowIndex = listSourceRowIndex;
            Value = value;
            IsGetData = isGetData;
            Row = row;
        }

        public GridColumn Column { get; private set; }
        public int ListSourceRowIndex { get; private set; }
        public object Value { get; set; }
        public bool IsGetData { get; private set; }
        public bool IsSetData { get { return !IsGetData; } }
        public object Row { get; private set; }
    }
}
