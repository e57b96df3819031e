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
    
        [Fact]
        public void The_change_history_of_a_bill_opens_from_its_screen_and_keeps_a_remark()
        {
            using (ErpSession erp = ErpSession.LoggedIn())
            {
                string code = System.DateTime.Today.ToString("yyyyMMdd") + "001";
                erp.Execute("insert into gh_system_changeMsg (gsc_t_func, gsc_t_billCode, gsc_t_fieldCaption, gsc_t_oldValue, gsc_t_newValue, gsc_t_person, gsc_i_state) values ('FrmCLRK', '" + code + "', '仓库', 'A', 'B', 'Admin', 0)");
                erp.Execute("insert into gh_system_changeMsg (gsc_t_func, gsc_t_billCode, gsc_t_fieldCaption, gsc_t_oldValue, gsc_t_newValue, gsc_t_person, gsc_i_state) values ('FrmCLRK', 'other', '仓库', 'A', 'B', 'Admin', 0)");
                Form screen = erp.Open("nav_0201");
                Click(erp, screen, "com_btn_new");
                System.IAsyncResult pressed = erp.Post(() => ErpSession.Field<ToolStripButton>(screen, "com_btn_bgls").PerformClick());
                Form bgls = erp.WaitForForm("FrmBGLS");
                erp.Ui(() =>
                {
                    DevExpress.XtraGrid.Views.Grid.GridView rows = ErpSession.Field<DevExpress.XtraGrid.Views.Grid.GridView>(bgls, "gridView1");
                    Assert.Equal(1, rows.RowCount);
                    ErpSession.Field<ToolStripButton>(bgls, "com_btn_modi").PerformClick();
                    rows.FocusedRowHandle = 0;
                    rows.SetFocusedRowCellValue("gsc_t_remark", "客户要求");
                    rows.UpdateCurrentRow();
                    ErpSession.Field<ToolStripButton>(bgls, "com_bt_cal").PerformClick();
                    bgls.Close();
                });
                erp.Returned(pressed, "the 变更历史 button's handler");
                Assert.Equal("客户要求", erp.Query("select gsc_t_remark from gh_system_changeMsg where gsc_t_billCode = '" + code + "'").Rows[0][0]);
            }
        }
    }
}
