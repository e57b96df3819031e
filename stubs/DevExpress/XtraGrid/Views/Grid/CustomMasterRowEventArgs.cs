// Stands in for DevExpress.XtraGrid.Views.Grid.CustomMasterRowEventArgs.
using System;

namespace DevExpress.XtraGrid.Views.Grid
{
    public class CustomMasterRowEventArgs : EventArgs
    {
        public CustomMasterRowEventArgs(int rowHandle, int relationIndex)
        {
            RowHandle = rowHandle;
            RelationIndex = relationIndex;
        }

        public int RowHandle { get; private set; }
        public int RelationIndex { get; private set; }
    }
}
