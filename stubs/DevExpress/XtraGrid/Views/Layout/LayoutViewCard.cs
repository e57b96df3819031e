// Stands in for DevExpress.XtraGrid.Views.Layout.LayoutViewCard: the template card of a LayoutView.
using DevExpress.Utils;
using DevExpress.XtraLayout;

namespace DevExpress.XtraGrid.Views.Layout
{
    public class LayoutViewCard : LayoutControlGroup
    {
        public GroupElementLocation ExpandButtonLocation { get; set; }
    }
}
