// Stands in for DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider.
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraEditors.DXErrorProvider
{
    /// <summary>Shows an error icon and text beside a control (over WinForms' ErrorProvider).</summary>
    public class DXErrorProvider : Component, ISupportInitialize
    {
        readonly ErrorProvider provider = new ErrorProvider { BlinkStyle = ErrorBlinkStyle.NeverBlink };
        readonly Dictionary<Control, string> errors = new Dictionary<Control, string>();

        public DXErrorProvider() { }
        public DXErrorProvider(IContainer container) { container.Add(this); }
        public DXErrorProvider(ContainerControl parentControl) { ContainerControl = parentControl; }

        public ContainerControl ContainerControl
        {
            get { return provider.ContainerControl; }
            set { provider.ContainerControl = value; }
        }

        public object DataSource
        {
            get { return provider.DataSource; }
            set { provider.DataSource = value; }
        }

        public string DataMember
        {
            get { return provider.DataMember; }
            set { provider.DataMember = value; }
        }

        public bool HasErrors { get { return errors.Count > 0; } }

        public void SetError(Control control, string errorText)
        {
            SetError(control, errorText, ErrorType.Default);
        }

        public void SetError(Control control, string errorText, ErrorType errorType)
        {
            // errorType is ignored: every error gets the one WinForms icon, whereas DevExpress
            // shows a separate icon for each ErrorType.
            provider.SetError(control, errorText ?? "");
            if (string.IsNullOrEmpty(errorText)) errors.Remove(control);
            else errors[control] = errorText;
            BaseEdit edit = control as BaseEdit;
            if (edit != null) edit.ErrorText = errorText;
        }

        public string GetError(Control control)
        {
            string s;
            return errors.TryGetValue(control, out s) ? s : "";
        }

        public void ClearErrors()
        {
            foreach (Control c in new List<Control>(errors.Keys)) SetError(c, "");
        }

        public void UpdateBinding() { provider.UpdateBinding(); }

        public void BeginInit() { }
        public void EndInit() { }

        protected override void Dispose(bool disposing)
        {
            if (disposing) provider.Dispose();
            base.Dispose(disposing);
        }
    }
}
