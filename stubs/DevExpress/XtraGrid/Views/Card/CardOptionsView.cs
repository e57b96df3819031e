// Stands in for DevExpress.XtraGrid.Views.Card.CardOptionsView.
namespace DevExpress.XtraGrid.Views.Card
{
    /// <summary>
    /// Unlike the library's options, setting a value here notifies nothing.
    /// </summary>
    public class CardOptionsView
    {
        public bool ShowCardCaption { get; set; } = true;
        public bool ShowQuickCustomizeButton { get; set; } = true;
        public bool ShowLines { get; set; } = true;
        public bool ShowEmptyFields { get; set; } = true;
        public bool ShowFieldCaptions { get; set; } = true;
    }
}
