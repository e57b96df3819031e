/*
 * A selection dialog that lists sale-order material rows for the customer ID passed as "GCL_A_ID"
 * and returns the focused row. The table is filled only when that parameter is present; confirming
 * requires a focused row. The result maps each table column caption to that row's value.
 */
using System.Data;
using System.Windows.Forms;

namespace kanban.Stock
{
    public partial class FrmSelSaleMaterial : kanban.Common.ComSelectFrom
    {
        public FrmSelSaleMaterial()
        {
            InitializeComponent();
        }

        protected override void OnLoad()
        {
            //因为本窗体继承而来的comproductlistBindingSource和ds_COMMON不能被替换(泛型)，
            //所以comproductlistBindingSource和ds_COMMON作废。只能使用下面自创建的控件和数据集。
            //注：原因是，Datasource,Fill的第一个参数，不支持ref类型。
            gridViewSelect = gridView1;
        }

        protected override void  FreshPageData()
        {
            //通过获取过滤数据ID
            if (formParameters.Count > 0 && formParameters.ContainsKey("GCL_A_ID"))
            {
                int customerID = int.Parse(formParameters["GCL_A_ID"].ToString());
                // ClearBeforeFill is true, so each refresh replaces the rows instead of appending
                // them.
                v_gh_saleorder_materialTableAdapter.Fill(ds_CLCK.v_gh_saleorder_material, customerID);
            }
        }

        protected override bool IsSelectProductOk()
        {
            // A negative handle means no data row is focused, as when the grid is empty.
            if (gridView1.FocusedRowHandle < 0)
            {
                ShowWarninggMessage("请选择一条商品记录");
                return false;
            }

            return true;
        }

        protected override void SetFormResults()
        {
            //给窗体返回值
            foreach (DataColumn col in ds_CLCK.v_gh_saleorder_material.Columns)
            {
                // Every column, shown or hidden, is returned, keyed by its caption.
                FormResults.Add(col.Caption, gridView1.GetFocusedRowCellValue(col.Caption));
            }
        }
    }
}
