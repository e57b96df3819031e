// Stands in for DevExpress.XtraEditors.Repository.RepositoryItem.
using System;
using System.ComponentModel;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Repository
{
    /// <summary>
    /// The settings of an editor. A stand-alone editor owns one (its Properties); a grid column's ColumnEdit
    /// is one shared by the in-place editors it creates (CreateEditor) and used to format cell values
    /// (GetDisplayText). Events raised by an editor reach the handlers added here, with the editor as sender.
    /// </summary>
    [ToolboxItem(false)]
    public class RepositoryItem : Component, ISupportInitialize
    {
        bool readOnly;
        int initLock;
        string name = "";

        public RepositoryItem()
        {
            DisplayFormat = new FormatInfo();
            EditFormat = new FormatInfo();
            DisplayFormat.Changed += (s, e) => OnPropertiesChanged();
            EditFormat.Changed += (s, e) => OnPropertiesChanged();
        }

        /// <summary>Raised when a setting the owner editor shows changes (read only, items, data source ...).</summary>
        public event EventHandler PropertiesChanged;

        public event EventHandler EditValueChanged;
        public event ChangingEventHandler EditValueChanging;
        public event EventHandler Click;
        public event EventHandler DoubleClick;
        public event KeyEventHandler KeyDown;
        public event KeyEventHandler KeyUp;
        public event KeyPressEventHandler KeyPress;
        public event EventHandler Enter;
        public event EventHandler Leave;
        public event CancelEventHandler Validating;
        public event MouseEventHandler MouseDown;
        public event MouseEventHandler MouseUp;

        public string Name
        {
            get { return Site != null && !string.IsNullOrEmpty(Site.Name) ? Site.Name : name; }
            set { name = value ?? ""; }
        }

        public virtual string EditorTypeName { get { return "BaseEdit"; } }

        /// <summary>The item itself (callers reach a column editor's settings through it).</summary>
        [Browsable(false)]
        public RepositoryItem Properties { get { return this; } }

        /// <summary>The editor that owns these settings (a stand-alone editor) or null for a repository's item.</summary>
        public BaseEdit OwnerEdit { get; internal set; }

        public bool IsLoading { get { return initLock > 0; } }

        public bool ReadOnly
        {
            get { return readOnly; }
            set { readOnly = value; OnPropertiesChanged(); }
        }

        public bool AutoHeight { get; set; } = true;
        public bool AllowFocused { get; set; } = true;
        public bool Enabled { get; set; } = true;
        public object Tag { get; set; }
        public string NullText { get; set; } = "";
        public string AccessibleName { get; set; }
        public string AccessibleDescription { get; set; }
        public BorderStyles BorderStyle { get; set; }
        public ExportMode ExportMode { get; set; }
        public FormatInfo DisplayFormat { get; private set; }
        public FormatInfo EditFormat { get; private set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public AppearanceObject AppearanceDisabled { get; } = new AppearanceObject();
        public AppearanceObject AppearanceFocused { get; } = new AppearanceObject();
        public AppearanceObject AppearanceReadOnly { get; } = new AppearanceObject();
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();

        public virtual void BeginInit() { initLock++; }

        public virtual void EndInit()
        {
            if (initLock > 0) initLock--;
            if (initLock == 0) OnPropertiesChanged();
        }

        public virtual void BeginUpdate() { initLock++; }
        public virtual void EndUpdate() { EndInit(); }

        /// <summary>Makes a new editor of this item's kind that uses this item as its settings (in-place editor).</summary>
        public virtual BaseEdit CreateEditor()
        {
            BaseEdit edit = CreateEditorCore();
            edit.SetSharedProperties(this);
            return edit;
        }

        protected virtual BaseEdit CreateEditorCore() { return new TextEdit(); }

        /// <summary>The text shown for a value: the item's DisplayFormat applied to it, NullText for no value.</summary>
        public virtual string GetDisplayText(object editValue)
        {
            return GetDisplayText(DisplayFormat, editValue);
        }

        public virtual string GetDisplayText(FormatInfo format, object editValue)
        {
            if (IsNullValue(editValue)) return NullText ?? "";
            if (format != null && !format.IsEmpty) return format.GetDisplayText(editValue);
            if (DisplayFormat != null && !DisplayFormat.IsEmpty) return DisplayFormat.GetDisplayText(editValue);
            return Convert.ToString(editValue, CultureInfo.CurrentCulture);
        }

        /// <summary>Copies the settings (not the event handlers) of another item.</summary>
        public virtual void Assign(RepositoryItem item)
        {
            if (item == null) return;
            BeginUpdate();
            readOnly = item.readOnly;
            AutoHeight = item.AutoHeight;
            AllowFocused = item.AllowFocused;
            Enabled = item.Enabled;
            NullText = item.NullText;
            BorderStyle = item.BorderStyle;
            ExportMode = item.ExportMode;
            DisplayFormat.Assign(item.DisplayFormat);
            EditFormat.Assign(item.EditFormat);
            // Only Appearance is copied: the disabled, focused and read-only appearances and
            // LookAndFeel keep their own values here, whereas DevExpress's Assign copies them too.
            Appearance.Assign(item.Appearance);
            EndUpdate();
        }

        public static bool IsNullValue(object value)
        {
            return value == null || value is DBNull;
        }

        protected internal void OnPropertiesChanged()
        {
            if (initLock > 0) return;
            if (PropertiesChanged != null) PropertiesChanged(this, EventArgs.Empty);
        }

        protected internal virtual void RaiseEditValueChanged(object sender, EventArgs e)
        {
            if (EditValueChanged != null) EditValueChanged(sender, e);
        }

        protected internal virtual void RaiseEditValueChanging(object sender, ChangingEventArgs e)
        {
            if (EditValueChanging != null) EditValueChanging(sender, e);
        }

        protected internal virtual void RaiseClick(object sender, EventArgs e) { if (Click != null) Click(sender, e); }
        protected internal virtual void RaiseDoubleClick(object sender, EventArgs e) { if (DoubleClick != null) DoubleClick(sender, e); }
        protected internal virtual void RaiseKeyDown(object sender, KeyEventArgs e) { if (KeyDown != null) KeyDown(sender, e); }
        protected internal virtual void RaiseKeyUp(object sender, KeyEventArgs e) { if (KeyUp != null) KeyUp(sender, e); }
        protected internal virtual void RaiseKeyPress(object sender, KeyPressEventArgs e) { if (KeyPress != null) KeyPress(sender, e); }
        protected internal virtual void RaiseEnter(object sender, EventArgs e) { if (Enter != null) Enter(sender, e); }
        protected internal virtual void RaiseLeave(object sender, EventArgs e) { if (Leave != null) Leave(sender, e); }
        protected internal virtual void RaiseValidating(object sender, CancelEventArgs e) { if (Validating != null) Validating(sender, e); }
        protected internal virtual void RaiseMouseDown(object sender, MouseEventArgs e) { if (MouseDown != null) MouseDown(sender, e); }
        protected internal virtual void RaiseMouseUp(object sender, MouseEventArgs e) { if (MouseUp != null) MouseUp(sender, e); }

        /// <summary>Loose equality used to match stored values with the item's own (1 == 1m == true ...).</summary>
        protected internal static bool ValuesEqual(object a, object b)
        {
            if (IsNullValue(a) || IsNullValue(b)) return IsNullValue(a) && IsNullValue(b);
            if (Equals(a, b)) return true;
            if (IsNumeric(a) && IsNumeric(b))
            {
                try { return Convert.ToDecimal(a, CultureInfo.InvariantCulture) == Convert.ToDecimal(b, CultureInfo.InvariantCulture); }
                catch (OverflowException) { return false; }
            }
            if (a is string || b is string)
                return string.Equals(Convert.ToString(a, CultureInfo.InvariantCulture), Convert.ToString(b, CultureInfo.InvariantCulture));
            return false;
        }

        static bool IsNumeric(object o)
        {
            return o is int || o is long || o is short || o is byte || o is decimal || o is double || o is float
                || o is uint || o is ulong || o is ushort || o is sbyte || o is bool;
        }
    }
}
