/*
 * Lists product lot rows and returns the user's pick through ComSelectFrom hooks that fill the
 * table, check the selection and copy the focused row.
 */
using System.Windows.Forms;
using System.Data;

namespace kanban.Common
{
    /// <summary>
    /// 选择汇库品批号窗体类
    /// </summary>
    public partial class FrmSelectProductLotnumber : ComSelectFrom
    {
        public FrmSelectProductLotnumber()
        {
            InitializeComponent();

            this.Name = "FrmSelectProductLotnumber";
        }

        protected override void OnLoad()
        {
            gridViewSelect = gridView1;
           
        }

        //重写填充数据
        protected override void FreshPageData()
        {
            // Both keys must hold int values, or the casts throw.
            this.com_product_incomedetailTableAdapter.Fill(this.ds_COMMON.gh_product_incomedetail, (int)FormParameters["GPL_A_ID"],(int)FormParameters["GTM_A_ID"]);
        }
        //重写验证输入
        protected override bool IsSelectProductOk()
        {
            // A negative handle, as in an empty grid, means no data row is focused.
            if (gridView1.FocusedRowHandle < 0)
            {
                ShowWarninggMessage("请选择一条批号");
                return false;
            }
            return true;
        }

        //重写返回值列表
        protected override void SetFormResults()
        {
          
            foreach (DataColumn dc in ds_COMMON.gh_product_incomedetail.Columns)
            {
                // Each column's Caption serves as both result key and grid field name.
                FormResults.Add(dc.Caption, gridView1.GetFocusedRowCellValue(dc.Caption));
            }
           
        }

    }
}
