/*
 * Lets the user pick a product outcome record: the base form's hooks register the grid, load the
 * outcome table, check that a row is focused, then copy that row into FormResults.
 */
using System;
using System.Data;
using System.Windows.Forms;
using global::Common.Function;

namespace kanban.Common
{
    public partial class FrmSelectOutcomeProduct : ComSelectFrom
    {
        public FrmSelectOutcomeProduct()
        {
            InitializeComponent(); this.Name = "FrmSelectOutcomeProduct";
        }


        /// <summary>
        /// 页面初始化时要处理的一些问题
        /// </summary>
        protected override void OnLoad()
        {
            this.gridViewSelect = this.gridView1; 
        }
        protected override void FreshPageData()
        {
            // The only parameter is the date one month before now.
            this.com_product_outcomeTableAdapter.Fill(this.ds_COMMON.gh_product_outcome, DateTime.Now.AddMonths(-1));
        }


        protected override bool IsSelectProductOk()
        {
            // A negative handle means no data row has focus, including when the auto-filter row is
            // focused.
            if (this.gridView1.FocusedRowHandle < 0)
            {
                ShowWarninggMessage("请选择一条出库单记录");
                return false;
            }
            return true;
        }
        /// <summary>
        /// 设置选择的出库单记录的返回值 
        /// </summary>
        protected override void SetFormResults()
        { 
            foreach (DataColumn dc in this.ds_COMMON.gh_product_outcome.Columns)
            {
                // Each value is read by the column's Caption as the grid field name and stored
                // under that same caption.
                FormResults.Add(dc.Caption, this.gridView1.GetFocusedRowCellValue(dc.Caption));
            } 
        }

    }
}
