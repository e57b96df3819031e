// Stands in for DevExpress.XtraLayout.OptionsItemText.
namespace DevExpress.XtraLayout
{
    /// <summary>Caption settings of a group; setting one applies it to the group's items.</summary>
    public class OptionsItemText
    {
        readonly LayoutGroup owner;
        int textToControlDistance = 5;

        public OptionsItemText(LayoutGroup owner) { this.owner = owner; }

        public int TextToControlDistance
        {
            get { return textToControlDistance; }
            set
            {
                textToControlDistance = value;
                Apply(owner, value);
            }
        }

        public TextAlignModeGroup TextAlignMode { get; set; }

        static void Apply(LayoutGroup g, int value)
        {
            foreach (BaseLayoutItem i in g.Items)
            {
                i.TextToControlDistance = value;
                LayoutGroup child = i as LayoutGroup;
                if (child != null) Apply(child, value);
            }
        }
    }
}
