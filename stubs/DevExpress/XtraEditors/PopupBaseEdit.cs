// Stands in for DevExpress.XtraEditors.PopupBaseEdit.
using System;
using System.ComponentModel;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    /// <summary>An editor with a drop-down; its inner control (combo box, date picker) is the drop-down.</summary>
    public class PopupBaseEdit : ButtonEdit
    {
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemPopupBase(); }

        public new RepositoryItemPopupBase Properties { get { return (RepositoryItemPopupBase)base.Properties; } }

        public event EventHandler Popup;
        public event CancelEventHandler QueryPopUp;
        public event ClosedEventHandler Closed;

        public virtual bool IsPopupOpen { get { return false; } }

        /// <summary>
        /// Drop-down buttons are never drawn here, unlike DevExpress, and the inner control's own
        /// arrow opens the list.
        /// </summary>
        protected override bool ShowsButton(EditorButton button)
        {
            return base.ShowsButton(button) && button.Kind != ButtonPredefines.Combo
                && button.Kind != ButtonPredefines.DropDown && button.Kind != ButtonPredefines.Down;
        }

        public virtual void ShowPopup()
        {
            CancelEventArgs e = new CancelEventArgs();
            if (QueryPopUp != null) QueryPopUp(this, e);
            Properties.RaiseQueryPopUp(this, e);
            if (e.Cancel) return;
            if (ShowPopupCore())
            {
                if (Popup != null) Popup(this, EventArgs.Empty);
                Properties.RaisePopup(this);
            }
        }

        public virtual void ClosePopup()
        {
            if (ClosePopupCore()) OnPopupClosed(PopupCloseMode.Normal);
        }

        public virtual void CancelPopup()
        {
            if (ClosePopupCore()) OnPopupClosed(PopupCloseMode.Cancel);
        }

        protected virtual bool ShowPopupCore() { return false; }
        protected virtual bool ClosePopupCore() { return false; }

        protected void OnPopupClosed(PopupCloseMode mode)
        {
            ClosedEventArgs e = new ClosedEventArgs(mode);
            if (Closed != null) Closed(this, e);
            Properties.RaiseClosed(this, e);
        }
    }
}
