// Stands in for DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs.
using System;

namespace DevExpress.XtraGrid.Views.Grid
{
    public class InitNewRowEventArgs : EventArgs
    {
        public InitNewRowEventArgs(int rowHandle) { RowHandle = rowHandle; }

        public int RowHandle { get; private set; }
    }
}
