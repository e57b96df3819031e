// Stands in for DevExpress.XtraGrid.Views.Base.ValidateRowEventArgs.
using System;

namespace DevExpress.XtraGrid.Views.Base
{
    public class ValidateRowEventArgs : EventArgs
    {
        public ValidateRowEventArgs(int rowHandle, object row)
        {
            RowHandle = rowHandle;
            Row = row;
            Valid = true;
            ErrorText = "";
        }

        public int RowHandle { get; private set; }
        public object Row { get; private set; }
        public bool Valid { get; set; }
        public string ErrorText { get; set; }
    }
}
