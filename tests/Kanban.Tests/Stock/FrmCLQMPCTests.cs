/*
 * Drives the material period count end to end. An audited receipt is set up, and 30 of one
 * material are issued and audited through nav_0202. A count is then made for warehouse 1 up to
 * today and saved. The count's lines come from the 新增 handler once its period chooser is
 * confirmed, so the test posts the click, fills the chooser on the UI thread and waits for the
 * handler before saving.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Kanban.Tests.BasicData;
using Kanban.Tests.Erp;
using Xunit;

namespace Kanban.Tests.Stock
{
    /// <summary>FrmCLQMPC 商品期末盘存 (nav_0203): count a period of the material warehouse and keep its closing stock.</summary>
    public class FrmCLQMPCTests
    {
        [Fact]
        public void Counts_the_period_and_keeps_the_closing_stock()
        {
            using (ErpSession erp = ErpSession.LoggedIn())
            {
                // The ids are used by position: ids[0] goes in as the issue line's trade mode and
                // ids[1] as its material.
                int[] ids = StockData.ReceiveAudited(erp);
                BasicScreen issue = new BasicScreen(erp, "nav_0202");
                StockData.NewNote(issue, "gmo_t_outcomeType_lookUpEdit", "车间领用", "gmo_t_handler_textEdit", "王五", "gmo_da_outcome_dateEdit", DateTime.Today);
                // 30 of lot L1 are issued, so the count's outcome column must show 30 for this
                // material.
                issue.AddRow("gridControl2", "gmc_a_id", ids[1], "gmc_t_name", "涤纶丝", "gtm_a_id", ids[0], "gmod_t_lotNumber", "L1", "gmod_d_num", 30m);
                issue.Press("com_btn_save");
                StockData.Audit(issue, "gmo_b_audit1_checkEdit");
                StockData.Audit(issue, "gmo_i_verify_state_checkEdit");

                BasicScreen s = new BasicScreen(erp, "nav_0203");
                System.IAsyncResult pressed = erp.Post(() => ErpSession.Field<ToolStripButton>(s.Form, "com_btn_new").PerformClick());
                Form period = erp.WaitForForm("FrmSelectQMPCDate");
                erp.Ui(() =>
                {
                    ErpSession.Field<LookUpEdit>(period, "lookUpEdit1").EditValue = 1;
                    ErpSession.Field<DateEdit>(period, "com_dateEdit_end").EditValue = DateTime.Today;
                    ErpSession.Field<SimpleButton>(period, "com_btn_confirm").PerformClick();
                });
                // 新增 fills the count's lines for the chosen period once the chooser has closed
                erp.Returned(pressed, "the 新增 button's handler");
                s.Press("com_btn_save");
                Assert.Equal("系统信息|保存成功", erp.Messages.Last());
                // Each row reads name:received:last stock:issued:closing. With no earlier count,
                // last stock is 0, so 100 − 30 gives 70, and the untouched material keeps its 40.
                Assert.Equal(new[] { "涤纶丝:100:0:30:70", "锦纶丝:40:0:0:40" }.OrderBy(x => x),
                    s.Values("SELECT gmc_t_name, CAST(gimd_d_thisTimeIncomeNum AS int), CAST(gimd_d_lastTimeInStockNum AS int), CAST(gimd_d_thisTimeOutcomeNum AS int), CAST(gimd_d_thisTimeInStockNum AS int) FROM gh_inventory_materialdetail").OrderBy(x => x));
                // The header keeps warehouse id 1, the value chosen in the period chooser, and
                // verify state 0, because the count is saved but not audited.
                Assert.Equal(new[] { "1:0" }, s.Values("SELECT gsl_a_id, gim_i_verify_state FROM gh_inventory_material"));
            }
        }
    }
}
