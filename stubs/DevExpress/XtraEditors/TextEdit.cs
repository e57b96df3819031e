// Stands in for DevExpress.XtraEditors.TextEdit.
using System;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    /// <summary>A text box editor. The user's text becomes EditValue (a number for a numeric mask or numeric value).</summary>
    public class TextEdit : BaseEdit
    {
        protected static readonly object NoChange = new object();
        readonly TextBox textBox;
        bool typing;

        public TextEdit()
        {
            Control control = CreateEditorControl();
            textBox = control as TextBox;
            if (textBox != null) textBox.TextChanged += OnTextBoxTextChanged;
            SetInnerControl(control);
        }

        /// <summary>The control the value is shown in: a text box here, a combo box or date picker in the popup editors.</summary>
        protected virtual Control CreateEditorControl() { return CreateTextBox(); }

        protected virtual TextBox CreateTextBox() { return new TextBox(); }

        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemTextEdit(); }

        public new RepositoryItemTextEdit Properties { get { return (RepositoryItemTextEdit)base.Properties; } }

        protected TextBox TextBox { get { return textBox; } }

        public int SelectionStart
        {
            get { return textBox != null ? textBox.SelectionStart : 0; }
            set { if (textBox != null) textBox.SelectionStart = value; }
        }
        public int SelectionLength
        {
            get { return textBox != null ? textBox.SelectionLength : 0; }
            set { if (textBox != null) textBox.SelectionLength = value; }
        }
        public string SelectedText
        {
            get { return textBox != null ? textBox.SelectedText : ""; }
            set { if (textBox != null) textBox.SelectedText = value; }
        }

        public void Select(int start, int length) { if (textBox != null) textBox.Select(start, length); }
        public void DeselectAll() { if (textBox != null) textBox.DeselectAll(); }
        public void Copy() { if (textBox != null) textBox.Copy(); }
        public void Paste() { if (textBox != null) textBox.Paste(); }
        public void Cut() { if (textBox != null) textBox.Cut(); }

        protected override void OnPropertiesChanged()
        {
            if (textBox != null)
            {
                RepositoryItemTextEdit p = base.Properties as RepositoryItemTextEdit;
                if (p != null)
                {
                    // A MaxLength of zero or less becomes the text box's 32767-character limit
                    // here, whereas in DevExpress a MaxLength of zero means no limit.
                    textBox.MaxLength = p.MaxLength > 0 ? p.MaxLength : 32767;
                    textBox.PasswordChar = p.PasswordChar;
                    textBox.UseSystemPasswordChar = p.UseSystemPasswordChar;
                    textBox.CharacterCasing = p.CharacterCasing;
                }
            }
            base.OnPropertiesChanged();
        }

        void OnTextBoxTextChanged(object sender, EventArgs e)
        {
            if (updatingDisplay) return;
            object value = ParseEditText(textBox.Text);
            if (value == NoChange) return;
            bool ok;
            typing = true;
            try { ok = SetEditValue(value, true); }
            finally { typing = false; }
            if (!ok)
            {
                UpdateDisplay();
                textBox.SelectionStart = textBox.TextLength;
            }
            OnTextChanged(EventArgs.Empty);
        }

        /// <summary>The value for the typed text, or NoChange while the text doesn't fit the mask yet.</summary>
        protected virtual object ParseEditText(string text)
        {
            object old = EditValue;
            MaskProperties mask = Properties.Mask;
            if (text.Length == 0)
                return RepositoryItem.IsNullValue(old) ? old : (old is string ? (object)"" : null);
            if (!mask.IsMatch(text)) return NoChange;
            bool numeric = mask.MaskType == MaskType.Numeric || IsNumber(old);
            if (numeric)
            {
                decimal d;
                if (!decimal.TryParse(text.Trim().TrimEnd('%'), NumberStyles.Number, CultureInfo.CurrentCulture, out d))
                    return mask.MaskType == MaskType.Numeric ? NoChange : text;
                // A percent mask ("p", "p2") edits the value times 100.
                if (mask.MaskType == MaskType.Numeric && mask.EditMask != null && mask.EditMask.StartsWith("p", StringComparison.OrdinalIgnoreCase))
                    d /= 100m;
                if (IsNumber(old))
                {
                    try { return Convert.ChangeType(d, old.GetType(), CultureInfo.CurrentCulture); }
                    catch (OverflowException) { return NoChange; }
                }
                return d;
            }
            return text;
        }

        static bool IsNumber(object o)
        {
            return o is int || o is long || o is short || o is decimal || o is double || o is float || o is byte;
        }

        protected override void UpdateDisplayCore()
        {
            if (typing || textBox == null) return;
            textBox.Text = textBox.Focused ? GetEditText() : GetDisplayText();
            textBox.ReadOnly = Properties.ReadOnly || !IsTextEditable;
        }

        /// <summary>False where the text box only shows the value (DisableTextEditor style).</summary>
        protected virtual bool IsTextEditable { get { return true; } }

        /// <summary>The text shown while the editor has focus (EditFormat, or the plain value).</summary>
        protected virtual string GetEditText()
        {
            object v = EditValue;
            if (RepositoryItem.IsNullValue(v)) return "";
            if (!Properties.EditFormat.IsEmpty) return Properties.EditFormat.GetDisplayText(v);
            return Convert.ToString(v, CultureInfo.CurrentCulture);
        }

        public override void SelectAll() { if (textBox != null) textBox.SelectAll(); }
    }
}
