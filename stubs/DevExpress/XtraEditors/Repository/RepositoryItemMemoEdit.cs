// Stands in for DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit.
using System.Windows.Forms;

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemMemoEdit : RepositoryItemTextEdit
    {
        public override string EditorTypeName { get { return "MemoEdit"; } }
        public ScrollBars ScrollBars { get; set; } = ScrollBars.Vertical;
        public bool WordWrap { get; set; } = true;
        public bool AcceptsReturn { get; set; } = true;
        public bool AcceptsTab { get; set; }
        public int LinesCount { get; set; }

        /// <summary>
        /// Assign is not overridden here, so ScrollBars, WordWrap and LinesCount are not copied,
        /// unlike DevExpress.
        /// </summary>
        protected override BaseEdit CreateEditorCore() { return new MemoEdit(); }
    }
}
