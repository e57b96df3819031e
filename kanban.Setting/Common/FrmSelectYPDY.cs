/*
 * Fills the v_gh_sample_select table, filtered by GCL_A_ID when that parameter is present and
 * otherwise through FillBy, then lets the user focus one row and copies every column of that row
 * into FormResults.
 */
using System.Data;
using System.Windows.Forms;
namespace kanban.Common
{
    public partial class FrmSelectYPDY : ComSelectFrom
    {
        public FrmSelectYPDY()
        {
            InitializeComponent();
        }
        protected override void OnLoad()
        {

            // Hands the grid view to the base class through gridViewSelect.
            gridViewSelect = gridView1;
        }

        protected override void FreshPageData()
        {
            // A non-empty GCL_A_ID must parse as an int.
            if (!IsObjectNullOrEmpty(FormParameters["GCL_A_ID"]))
                v_gh_sample_selectTableAdapter.Fill(ds_COMMON1.v_gh_sample_select, int.Parse(FormParameters["GCL_A_ID"].ToString()));
            else
                v_gh_sample_selectTableAdapter.FillBy(ds_COMMON1.v_gh_sample_select);
        }
        protected override bool IsSelectProductOk()
        {
            // A negative handle means no data row is focused, as with an empty grid or the
            // auto-filter row.
            if (gridView1.FocusedRowHandle < 0)
            {
                ShowWarninggMessage("请选择一条产品记录");
                return false;
            }
            return true;
        }
        protected override void SetFormResults()
        {
            foreach (DataColumn col in ds_COMMON1.v_gh_sample_select.Columns)
            {
                // Each key is the column caption, which defaults to the column name and is used
                // here as the grid field name.
                FormResults.Add(col.Caption, gridView1.GetFocusedRowCellValue(col.Caption));
            }
        }
    }
}
