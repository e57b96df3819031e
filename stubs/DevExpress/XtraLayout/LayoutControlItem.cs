// Stands in for DevExpress.XtraLayout.LayoutControlItem.
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraLayout
{
    /// <summary>A layout cell holding one control with its caption beside or above it.</summary>
    public class LayoutControlItem : BaseLayoutItem
    {
        Control control;
        bool contentVisible = true;

        public Control Control
        {
            get { return control; }
            set { control = value; Changed(); }
        }

        public bool ContentVisible
        {
            get { return contentVisible; }
            set { contentVisible = value; Changed(); }
        }

        /// <summary>
        /// These limits are stored only. DevExpress applies such size limits when
        /// SizeConstraintsType is Custom.
        /// </summary>
        public Size MinSize { get; set; }
        public Size MaxSize { get; set; }
        public SizeConstraintsType SizeConstraintsType { get; set; }
        public TextAlignModeItem TextAlignMode { get; set; }
        public ContentAlignment ControlAlignment { get; set; } = ContentAlignment.TopLeft;
        public bool FillControlToClientArea { get; set; } = true;
    }
}
