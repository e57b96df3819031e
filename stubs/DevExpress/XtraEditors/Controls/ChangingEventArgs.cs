// Stands in for DevExpress.XtraEditors.Controls.ChangingEventArgs.
using System.ComponentModel;

namespace DevExpress.XtraEditors.Controls
{
    public class ChangingEventArgs : CancelEventArgs
    {
        public ChangingEventArgs(object oldValue, object newValue) : this(oldValue, newValue, false) { }
        public ChangingEventArgs(object oldValue, object newValue, bool cancel) : base(cancel)
        {
            OldValue = oldValue;
            NewValue = newValue;
        }

        public object OldValue { get; private set; }
        public object NewValue { get; set; }
    }
}
