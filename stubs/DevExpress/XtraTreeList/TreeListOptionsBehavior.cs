// Stands in for DevExpress.XtraTreeList.TreeListOptionsBehavior.
namespace DevExpress.XtraTreeList
{
    public class TreeListOptionsBehavior
    {
        public bool Editable { get; set; } = true;
        public bool AutoFocusNewNode { get; set; }
        public bool DragNodes { get; set; }
        public bool AllowExpandOnDblClick { get; set; } = true;
        public bool ImmediateEditor { get; set; } = true;
        public bool EnableFiltering { get; set; }
        public bool AllowIndeterminateCheckState { get; set; }
    }
}
