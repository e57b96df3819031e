// Stands in for DevExpress.XtraEditors.Repository.RepositoryItemPopupBase.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemPopupBase : RepositoryItemButtonEdit
    {
        public override string EditorTypeName { get { return "PopupBaseEdit"; } }

        /// <summary>
        /// Assign is not overridden here, so ShowDropDown, the popup sizes and the other popup
        /// settings are not copied, unlike DevExpress, whose Assign copies them.
        /// </summary>
        public ShowDropDown ShowDropDown { get; set; } = ShowDropDown.SingleClick;
        public Size PopupFormMinSize { get; set; }
        public Size PopupFormSize { get; set; }
        public bool ShowPopupShadow { get; set; } = true;
        public Keys CloseUpKey { get; set; }
        public bool ImmediatePopup { get; set; }

        public event EventHandler Popup;
        public event CancelEventHandler QueryPopUp;
        public event ClosedEventHandler Closed;

        protected internal void RaisePopup(object sender) { if (Popup != null) Popup(sender, EventArgs.Empty); }
        protected internal void RaiseQueryPopUp(object sender, CancelEventArgs e) { if (QueryPopUp != null) QueryPopUp(sender, e); }
        protected internal void RaiseClosed(object sender, ClosedEventArgs e) { if (Closed != null) Closed(sender, e); }
    }
}
