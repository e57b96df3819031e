/*
 * Lets the user pick one purchase-order or outsourced-order line from a grid and returns that
 * row's values to the calling form. FreshPageData reads the order and bill-type parameters into
 * iDyeOrder and iBillType, binds one of three tables and fills it for the given supplier id.
 * SetFormResults reads the same two fields to pick the same table, so the two branchings must stay
 * in step. The grid's filter and focused row go out with the results and are restored when the
 * form is shown.
 */
using System;
using System.Windows.Forms;
using System.Data;

namespace kanban.Common
{
    public partial class FrmSelectStockMaterial : ComSelectFrom
    {

        #region 成员函数

        protected override void OnLoad()
        {
            // Registers gridView1 with the base class as the view rows are selected from.
            this.gridViewSelect = this.gridView1;
        }


        protected override void FreshPageData()
        {
            // A missing key keeps the default (iDyeOrder 0, iBillType 1), so with no parameters
            // the purchase-order table is used; a non-numeric value makes int.Parse throw.
            if (formParameters.ContainsKey("gsi_i_dyeorder"))
            {
                iDyeOrder = int.Parse(formParameters["gsi_i_dyeorder"].ToString());
            }
            if (formParameters.ContainsKey("bill_type"))
            {
                iBillType = int.Parse(formParameters["bill_type"].ToString());
            }
            // Example: gsi_i_dyeorder=2 with bill_type=3 binds v_gh_stock_material_ww_raw, while
            // any nonzero order flag with bill_type 1 binds v_gh_stock_material_ww.
            if (iDyeOrder == 0)
            {
                gridControl1.DataSource = ds_COMMON.gh_stock_material;
            }
            else
            {
                if (iBillType == 1)
                    gridControl1.DataSource = ds_COMMON.v_gh_stock_material_ww;
                else
                    gridControl1.DataSource = ds_COMMON.v_gh_stock_material_ww_raw;
            }

            if (iDyeOrder == 0)
            {
                this.Text = "选择采购单商品信息";
                // Without a non-empty supplier id no fill runs and no warning is shown.
                if (formParameters.ContainsKey("gpc_a_id") && formParameters["gpc_a_id"].ToString().Length > 0)
                {
                    int gpc_a_id = int.Parse(formParameters["gpc_a_id"].ToString());
                    com_stock_materialTableAdapter.FillBy(ds_COMMON.gh_stock_material,1, 0, 0,gpc_a_id);
                    if (ds_COMMON.gh_stock_material.Rows.Count == 0)
                    {
                        ShowWarninggMessage("没有该厂商对应的采购单!");
                    }
                }
            }
            else
            {
                this.Text = "选择委外订单商品信息";
                string gpc_a_id = "";
                if (iBillType == 1)
                {
                    if (formParameters.ContainsKey("gpc_a_id") && formParameters["gpc_a_id"].ToString().Length > 0)
                    {
                        gpc_a_id = formParameters["gpc_a_id"].ToString();
                        v_gh_stock_material_wwTableAdapter.FillBy(ds_COMMON.v_gh_stock_material_ww, int.Parse(gpc_a_id));
                        if (ds_COMMON.v_gh_stock_material_ww.Rows.Count == 0)
                        {
                            ShowWarninggMessage("没有该厂商对应的商品委外订单!");
                        }
                    }
                }
                else
                {
                    if (formParameters.ContainsKey("gpc_a_id") && formParameters["gpc_a_id"].ToString().Length > 0)
                    {
                        gpc_a_id = formParameters["gpc_a_id"].ToString();
                        v_gh_stock_material_ww_rawTableAdapter.Fill(ds_COMMON.v_gh_stock_material_ww_raw, int.Parse(gpc_a_id));
                        if (ds_COMMON.v_gh_stock_material_ww_raw.Rows.Count == 0)
                        {
                            ShowWarninggMessage("没有该厂商对应的商品委外订单!");
                        }
                    }
                }
            }
        }

        protected override bool IsSelectProductOk()
        {
            // A negative handle means no data row is focused, and that includes the auto-filter
            // row the designer turns on.
            if (gridView1.FocusedRowHandle < 0)
            {
                ShowWarninggMessage("请选择一条商品记录");
                return false;
            }
            return true;
        }

        protected override void SetFormResults()
        {
            DataTable dtCom = null;
            if (iDyeOrder == 0)
            {
                dtCom = ds_COMMON.gh_stock_material;
            }
            else
            {
                if (iBillType == 1)
                    dtCom = ds_COMMON.v_gh_stock_material_ww;
                else
                    dtCom = ds_COMMON.v_gh_stock_material_ww_raw;
            }
            
            if (dtCom != null)
            {
                // Each result key is a column caption, and the same caption is used as the grid
                // field name; DataColumn.Caption falls back to ColumnName when unset, so the keys
                // match the typed table's column names.
                foreach (DataColumn col in dtCom.Columns)
                {
                    FormResults.Add(col.Caption, this.gridView1.GetFocusedRowCellValue(col.Caption));
                }
                // These two entries let a later opening restore the same filter and row in the
                // Shown handler.
                FormResults.Add("ActiveFilterString", this.gridView1.ActiveFilterString);
                FormResults.Add("FocusedRowHandle", this.gridView1.FocusedRowHandle);
            }

        }

        private void FrmSelectStockMaterial_Shown(object sender, EventArgs e)
        {
            // Both keys are read without a ContainsKey check, so the caller must always supply
            // them.
            gridView1.ActiveFilterString = this.FormParameters["ActiveFilterString"].ToString();
            gridView1.FocusedRowHandle = int.Parse(this.FormParameters["FocusedRowHandle"].ToString());
        }

        public FrmSelectStockMaterial()
        {
            InitializeComponent();
            this.Name = "FrmSelectStockMaterial";
        }

        #endregion

    }
}
