// Stands in for DevExpress.XtraLayout.BaseLayoutItemOptionsToolTip.
namespace DevExpress.XtraLayout
{
    public class BaseLayoutItemOptionsToolTip
    {
        public string ToolTip { get; set; } = "";
        public string ToolTipTitle { get; set; } = "";
        public bool EnableIconToolTip { get; set; }
        public string IconToolTip { get; set; } = "";
    }
}
