/*
 * Lists machine rows filtered by one int parameter and returns the row the user picks, through the
 * same ComSelectFrom fill, check and copy hooks.
 */
using System.Windows.Forms;
using System.Data;

namespace kanban.Common
{
    /// <summary>
    /// 选择机台窗体类
    /// </summary>
    public partial class FrmSelectUnit : ComSelectFrom
    {
        public FrmSelectUnit()
        {
            InitializeComponent();

            this.Name = "FrmSelectUnit";
        }

        protected override void OnLoad()
        {
            gridViewSelect = gridView1;
           
        }

        //重写填充数据
        protected override void FreshPageData()
        {
            // GSI_A_ID must hold an int value, or the cast throws.
            this.com_unit_listTableAdapter.Fill(this.ds_COMMON.gh_unit_list, (int)FormParameters["GSI_A_ID"]);
        }
        //重写验证输入
        protected override bool IsSelectProductOk()
        {
            if (gridView1.FocusedRowHandle < 0)
            {
                ShowWarninggMessage("请选择一条产品记录");
                return false;
            }
            return true;
        }

        //重写返回值列表
        protected override void SetFormResults()
        {
          
            foreach (DataColumn dc in ds_COMMON.gh_unit_list.Columns)
            {
                // Caption is used as the field name, which holds while it equals the column name;
                // columns hidden in the grid are read too.
                FormResults.Add(dc.Caption, gridView1.GetFocusedRowCellValue(dc.Caption));
            }
           
        }

    }
}
