using System.Data;
using System.Windows.Forms;
using Kanban.Tests.Erp;
using Xunit;

namespace Kanban.Tests.Common
{
    /// <summary>The rules ComInputForm gives every document screen, through 商品入库单 (FrmCLRK, nav_0201).</summary>
    public class ComInputFormTests
    {
        static string PageCode(ErpSession erp)
        {
            object v = erp.Query("select PAGE_CODE from gh_material_income_seq").Rows[0][0];
            return v == System.DBNull.Value ? "" : (string)v;
        }

        static void Click(ErpSession erp, Form screen, string button)
        {
            erp.Ui(() => ErpSession.Field<ToolStripButton>(screen, button).PerformClick());
        }

        [Fact]
        public void A_discarded_new_bill_gives_its_code_back_and_a_kept_one_keeps_it()
        {
            using (ErpSession erp = ErpSession.LoggedIn())
            {
                Form screen = erp.Open("nav_0201");
                Click(erp, screen, "com_btn_new");
                string first = PageCode(erp);
                Assert.Equal(11, first.Length);
                Assert.EndsWith("001", first);

                // the unsaved new bill counts as a change: No keeps it and its code
                erp.Answers.Enqueue(DialogResult.No);
                Click(erp, screen, "com_btn_new");
                Assert.Contains(erp.Messages, m => m.EndsWith("记录已改变，确定放弃？"));
                Assert.Equal(first, PageCode(erp));

                // Yes discards it: its code is rolled back before the next bill takes one, so the next bill gets it again
                erp.Messages.Clear();
                erp.Answers.Enqueue(DialogResult.Yes);
                Click(erp, screen, "com_btn_new");
                Assert.Contains(erp.Messages, m => m.EndsWith("记录已改变，确定放弃？"));
                Assert.Equal(first, PageCode(erp));
                Assert.Equal(0, erp.Query("select gmi_a_id from gh_material_income").Rows.Count);
            }
        }
    
        [Fact]
        public void An_audited_bill_is_not_deleted()
        {
            using (ErpSession erp = ErpSession.LoggedIn())
            {
                string today = System.DateTime.Today.ToString("yyyy-MM-dd");
                erp.Execute("insert into gh_material_income (gmi_a_id, gmi_t_code, gmi_da_income, gmi_i_verify_state, gmi_t_principal) values (1, '" + System.DateTime.Today.ToString("yyyyMMdd") + "001', '" + today + "', 1, 'Admin')");
                Form screen = erp.Open("nav_0201");
                DevExpress.XtraGrid.Views.Grid.GridView list = ErpSession.Field<DevExpress.XtraGrid.Views.Grid.GridView>(screen, "gridView1");
                erp.Ui(() => list.FocusedRowHandle = 0);
                Assert.Equal(1, erp.Ui(() => list.RowCount));
                Click(erp, screen, "com_btn_delete");
                Assert.Contains(erp.Messages, m => m.EndsWith("已审核，不能删除"));
                Assert.Equal(1, erp.Query("select gmi_a_id from gh_material_income").Rows.Count);
            }
        }
    }
}
