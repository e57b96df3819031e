// Stands in for DevExpress.Data.RowObjectEventArgs.
using System;

namespace DevExpress.Data
{
    public class RowObjectEventArgs : EventArgs
    {
        public RowObjectEventArgs(int rowHandle, object row)
        {
            RowHandle = rowHandle;
            Row = row;
        }

        public int RowHandle { get; private set; }
        public object Row { get; private set; }
    }
}
