/*
 * Lists material relation rows in a grid and returns the chosen row through the ComSelectFrom
 * hooks. OnLoad hands the grid view to the base, FreshPageData fills gh_material_relation
 * according to the form parameters, IsSelectProductOk requires a focused row, and SetFormResults
 * copies that row's values into FormResults.
 */
using DevExpress.XtraGrid.Columns;

namespace kanban.Common
{
    public partial class FrmSelectRelationMaterial : ComSelectFrom
    {
        public FrmSelectRelationMaterial()
        {
            InitializeComponent();
            this.Name = "FrmSelectRelationMaterial";
        }
        protected override void OnLoad()
        {
            gridViewSelect = gridView1;
        }
        /// <summary>
        /// 刷新数据
        /// </summary>
        protected override void FreshPageData()
        {
            // A gmc_t_name parameter takes precedence over gmt_a_id; if the name lookup finds no
            // rows, the full unfiltered list is loaded instead.
            if (formParameters.Count > 0 && formParameters.ContainsKey("gmc_t_name"))
            {
                string nameValue = formParameters["gmc_t_name"].ToString();
                com_material_relationTableAdapter.FillByName(ds_COMMON.gh_material_relation, 0, nameValue);
                if (ds_COMMON.gh_material_relation.Rows.Count == 0)
                {
                    com_material_relationTableAdapter.Fill(ds_COMMON.gh_material_relation, 0);
                }
            }
            else if (formParameters.Count > 0 && formParameters.ContainsKey("gmt_a_id"))
            {
                // int.Parse throws if the parameter is not an integer string.
                int a_id=int.Parse( formParameters["gmt_a_id"].ToString());
                com_material_relationTableAdapter.FillBy(ds_COMMON.gh_material_relation, 0, a_id);
            }
            else
            {
                com_material_relationTableAdapter.Fill(ds_COMMON.gh_material_relation, 0);
            }
        }
        /// <summary>
        /// 数据检查
        /// </summary>
        /// <returns></returns>
        protected override bool IsSelectProductOk()
        {
            // A negative handle means no data row is focused.
            if (gridView1.FocusedRowHandle < 0)
            {
                ShowWarninggMessage("请选择一条商品记录");
                return false;
            }

            return true;
        }
        /// <summary>
        /// 设置返回代码
        /// </summary>
        protected override void SetFormResults()
        {
            foreach (System.Data.DataColumn c in ds_COMMON.gh_material_relation.Columns)
            {
                // Each column's Caption serves as both the result key and the grid field name.
                FormResults.Add(c.Caption, gridView1.GetFocusedRowCellValue(c.Caption)); 
            }

        }
    }
}
