// Stands in for DevExpress.XtraEditors.Repository.RepositoryItemTextEdit.
using System;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Mask;

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemTextEdit : RepositoryItem
    {
        int maxLength;
        char passwordChar;
        CharacterCasing characterCasing;

        public override string EditorTypeName { get { return "TextEdit"; } }

        public MaskProperties Mask { get; } = new MaskProperties();

        /// <summary>The item itself, as the code reaches its formats and mask through Properties.</summary>
        public new RepositoryItemTextEdit Properties { get { return this; } }

        public int MaxLength
        {
            get { return maxLength; }
            set { maxLength = value; OnPropertiesChanged(); }
        }

        public char PasswordChar
        {
            get { return passwordChar; }
            set { passwordChar = value; OnPropertiesChanged(); }
        }

        public CharacterCasing CharacterCasing
        {
            get { return characterCasing; }
            set { characterCasing = value; OnPropertiesChanged(); }
        }

        public bool UseSystemPasswordChar { get; set; }
        public string NullValuePrompt { get; set; } = "";
        public bool NullValuePromptShowForEmptyValue { get; set; }
        public HorzAlignment HorizontalAlignment { get; set; }

        protected override BaseEdit CreateEditorCore() { return new TextEdit(); }

        public override string GetDisplayText(FormatInfo format, object editValue)
        {
            // Only a Numeric mask with an EditMask serves as the display format here, and only
            // when no format is set, while DevExpress's UseMaskAsDisplayFormat also covers
            // DateTime masks.
            if (!IsNullValue(editValue) && (format == null || format.IsEmpty) && DisplayFormat.IsEmpty
                && Mask.UseMaskAsDisplayFormat && Mask.MaskType == MaskType.Numeric && !string.IsNullOrEmpty(Mask.EditMask)
                && editValue is IFormattable)
                return ((IFormattable)editValue).ToString(Mask.EditMask, CultureInfo.CurrentCulture);
            return base.GetDisplayText(format, editValue);
        }

        /// <summary>
        /// NullValuePrompt is copied, but UseSystemPasswordChar and HorizontalAlignment are not,
        /// unlike DevExpress, whose Assign copies them too.
        /// </summary>
        public override void Assign(RepositoryItem item)
        {
            base.Assign(item);
            RepositoryItemTextEdit t = item as RepositoryItemTextEdit;
            if (t == null) return;
            Mask.Assign(t.Mask);
            maxLength = t.maxLength;
            passwordChar = t.passwordChar;
            characterCasing = t.characterCasing;
            NullValuePrompt = t.NullValuePrompt;
        }
    }
}
