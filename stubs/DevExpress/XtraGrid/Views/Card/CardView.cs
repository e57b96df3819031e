// Stands in for DevExpress.XtraGrid.Views.Card.CardView: cards of a grid's rows (shown here one row per line).
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid.Views.Card
{
    public class CardView : ColumnView
    {
        public CardView() { }
        public CardView(GridControl ownerGrid) { GridControl = ownerGrid; }

        public CardOptionsView OptionsView { get; } = new CardOptionsView();
        public string CardCaptionFormat { get; set; }
        public int CardWidth { get; set; }

        internal override void ApplyTableOptions(DataGridView t)
        {
            t.RowHeadersVisible = false;
            t.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            t.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
        }
    }
}
