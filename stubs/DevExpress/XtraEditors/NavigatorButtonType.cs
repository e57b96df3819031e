// Stands in for DevExpress.XtraEditors.NavigatorButtonType: the kinds of a data navigator's buttons.
namespace DevExpress.XtraEditors
{
    public enum NavigatorButtonType
    {
        Custom, First, PrevPage, Prev, Next, NextPage, Last, Append, Remove, Edit, EndEdit, CancelEdit
    }
}
