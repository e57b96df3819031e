/*
 * Shows the gh_emp_info rows in a read-only grid for picking one person, by overriding
 * ComSelectFrom hooks. FreshPageData fills the table, IsSelectProductOk requires a focused row,
 * and SetFormResults copies that row's values, the grid filter and the row handle into
 * FormResults, which the Shown handler can later restore from FormParameters.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraPrinting;
using DevExpress.XtraGrid.Views.Grid;
using kanban.Common;
namespace kanban.Sheet
{
    internal partial class FrmSelectDesign : ComSelectFrom
    {
        public FrmSelectDesign()
        {
            //改写程序段
            if (!kanban.Common.GlobalManager.isExpired && kanban.Common.GlobalManager.obj_tm != SoftwareLocker.TrialMaker.RunTypes.Expired)
            {
                // Controls are created only when both expiry checks pass; otherwise every designer
                // field stays null.
                InitializeComponent();
                // isTrial is recomputed only when it disagrees with whether obj_tm is Trial.
                if ((kanban.Common.GlobalManager.isTrial == (kanban.Common.GlobalManager.obj_tm == SoftwareLocker.TrialMaker.RunTypes.Trial)) == false)
                    kanban.Common.GlobalManager.isTrial = kanban.Common.GlobalManager.TrialCheck();
            }
            //改写程序段结束
        }
        protected override void OnLoad()
        {
            // Passes this form's grid view to the base class through gridViewSelect.
            this.gridViewSelect = gridView1;
        }
        private void FrmSelectDesign_Load(object sender, EventArgs e)
        {
        }

        protected override void FreshPageData()
        {
            this.gh_emp_infoTableAdapter.Fill(this.ds_YPGY.gh_emp_info);
        }

        protected override bool IsSelectProductOk()
        {
            // A negative handle means no data row is focused.
            if (gridView1.FocusedRowHandle < 0)
            {
                ShowWarninggMessage("请选择一条记录");
                return false;
            }
            else
                return true;
        }

        protected override void SetFormResults()
        {
            //将窗体的选择结果写入程序自己的字段
            foreach (DataColumn dc in this.ds_YPGY.gh_emp_info.Columns)
            {
                // Each column's Caption serves as both the result key and the grid field name, so
                // captions must match the column names.
                this.FormResults.Add(dc.Caption , this.gridView1.GetFocusedRowCellValue(dc.Caption));
            }

            //记录用户当前数据库活动状态
            this.FormResults.Add("ActiveFilterString", this.gridView1.ActiveFilterString);

            //记录用户当前选中的数据库行索引
            this.FormResults.Add("FocusedRowHandle", this.gridView1.FocusedRowHandle);
        }

        private void FrmSelectStockMaterial_Shown(object sender, EventArgs e)
        {
            //刷新数据库为预期状态，保证界面的效果
            this.gridView1.ActiveFilterString = FormParameters["ActiveFilterString"].ToString();
            // Throws if either key is missing or the handle text is not an integer.
            this.gridView1.FocusedRowHandle = int.Parse(FormParameters["FocusedRowHandle"].ToString());
        }
    }
}
