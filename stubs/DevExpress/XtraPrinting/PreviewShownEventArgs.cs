// Part of the DevExpress stand-in: tells which preview window a document went to; no DevExpress type of this name.
using System;
using System.Windows.Forms;

namespace DevExpress.XtraPrinting
{
    public class PreviewShownEventArgs : EventArgs
    {
        public PreviewShownEventArgs(Form dialog, int pageCount) { Dialog = dialog; PageCount = pageCount; }
        public Form Dialog { get; private set; }
        public int PageCount { get; private set; }
    }
}
