// Stands in for DevExpress.XtraGrid.Views.Base.InvalidRowExceptionEventArgs.
using System;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraGrid.Views.Base
{
    /// <summary>
    /// Unlike the library's version, these args carry no Exception object.
    /// </summary>
    public class InvalidRowExceptionEventArgs : EventArgs
    {
        public InvalidRowExceptionEventArgs(int rowHandle, object row, string errorText)
        {
            RowHandle = rowHandle;
            Row = row;
            ErrorText = string.IsNullOrEmpty(errorText) ? "Invalid row." : errorText;
            WindowCaption = "Error";
            ExceptionMode = ExceptionMode.DisplayError;
        }

        public int RowHandle { get; private set; }
        public object Row { get; private set; }
        public string ErrorText { get; set; }
        public string WindowCaption { get; set; }
        public ExceptionMode ExceptionMode { get; set; }
    }
}
