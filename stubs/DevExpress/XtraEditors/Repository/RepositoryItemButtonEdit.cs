// Stands in for DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit.
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        TextEditStyles textEditStyle;

        public RepositoryItemButtonEdit()
        {
            Buttons.CollectionChanged += (s, e) => OnPropertiesChanged();
        }

        public override string EditorTypeName { get { return "ButtonEdit"; } }

        /// <summary>
        /// Buttons starts empty in this stub, while a new DevExpress RepositoryItemButtonEdit
        /// starts with one default button, so code that reads Buttons[0] finds nothing here.
        /// </summary>
        public EditorButtonCollection Buttons { get; } = new EditorButtonCollection();
        public BorderStyles ButtonsStyle { get; set; }

        public TextEditStyles TextEditStyle
        {
            get { return textEditStyle; }
            set { textEditStyle = value; OnPropertiesChanged(); }
        }

        public event ButtonPressedEventHandler ButtonClick;
        public event ButtonPressedEventHandler ButtonPressed;

        protected override BaseEdit CreateEditorCore() { return new ButtonEdit(); }

        protected internal virtual void RaiseButtonClick(object sender, ButtonPressedEventArgs e)
        {
            if (ButtonClick != null) ButtonClick(sender, e);
        }

        protected internal virtual void RaiseButtonPressed(object sender, ButtonPressedEventArgs e)
        {
            if (ButtonPressed != null) ButtonPressed(sender, e);
        }

        public override void Assign(RepositoryItem item)
        {
            base.Assign(item);
            RepositoryItemButtonEdit b = item as RepositoryItemButtonEdit;
            if (b == null) return;
            textEditStyle = b.textEditStyle;
            Buttons.Clear();
            foreach (EditorButton eb in b.Buttons) Buttons.Add(eb);
        }
    }
}
