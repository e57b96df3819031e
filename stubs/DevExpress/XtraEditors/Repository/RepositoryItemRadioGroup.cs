// Stands in for DevExpress.XtraEditors.Repository.RepositoryItemRadioGroup.
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemRadioGroup : RepositoryItem
    {
        public RepositoryItemRadioGroup()
        {
            Items.CollectionChanged += (s, e) => OnPropertiesChanged();
        }

        public override string EditorTypeName { get { return "RadioGroup"; } }

        public RadioGroupItemCollection Items { get; } = new RadioGroupItemCollection();
        public int Columns { get; set; }

        /// <summary>
        /// Assign is not overridden here, so Items and Columns are not copied, unlike DevExpress.
        /// </summary>
        protected override BaseEdit CreateEditorCore() { return new RadioGroup(); }

        public override string GetDisplayText(FormatInfo format, object editValue)
        {
            int i = Items.GetItemIndexByValue(editValue);
            return i >= 0 ? Items[i].Description : base.GetDisplayText(format, editValue);
        }
    }
}
