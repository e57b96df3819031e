// Stands in for DevExpress.XtraEditors.NavigatorButtonClickEventArgs: the button of a grid's navigator that was clicked.
using System;

namespace DevExpress.XtraEditors
{
    public class NavigatorButtonClickEventArgs : EventArgs
    {
        public NavigatorButtonClickEventArgs(NavigatorButton button) { Button = button; }
        public NavigatorButton Button { get; private set; }
        public bool Handled { get; set; }
    }
}
