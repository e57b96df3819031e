// Stands in for DevExpress.XtraLayout.LayoutGroup.
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraLayout
{
    /// <summary>A group of layout items (drawn with a caption frame when GroupBordersVisible and TextVisible).</summary>
    public class LayoutGroup : BaseLayoutItem
    {
        public LayoutGroup()
        {
            Items = new LayoutGroupItemCollection(this);
            OptionsItemText = new OptionsItemText(this);
        }

        /// <summary>Caption settings applied to the group's items.</summary>
        public OptionsItemText OptionsItemText { get; private set; }

        public LayoutGroupItemCollection Items { get; private set; }
        public bool GroupBordersVisible { get; set; } = true;
        public bool EnableIndentsWithoutBorders { get; set; }
        public bool ExpandButtonVisible { get; set; }
        /// <summary>
        /// This is stored only, so a group never collapses here. In DevExpress, setting Expanded to
        /// false shrinks the group to its caption bar.
        /// </summary>
        public bool Expanded { get; set; } = true;
        public bool AllowDrawBackground { get; set; } = true;
        public DevExpress.Utils.AppearanceObject AppearanceGroup { get; } = new DevExpress.Utils.AppearanceObject();

        public override bool IsGroup { get { return true; } }

        internal void OnItemsChanged() { Changed(); }

        public LayoutControlItem AddItem(string text, Control control)
        {
            LayoutControlItem item = new LayoutControlItem { Text = text, Control = control };
            Items.Add(item);
            return item;
        }

        public LayoutControlItem AddItem()
        {
            LayoutControlItem item = new LayoutControlItem();
            Items.Add(item);
            return item;
        }

        public BaseLayoutItem AddItem(BaseLayoutItem item)
        {
            Items.Add(item);
            return item;
        }

        public LayoutControlGroup AddGroup(string text)
        {
            LayoutControlGroup g = new LayoutControlGroup { Text = text };
            Items.Add(g);
            return g;
        }
    }
}
