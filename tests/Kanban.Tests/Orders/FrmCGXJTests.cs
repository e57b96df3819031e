/*
 * Drives the 商品询价 screen through its own controls and checks the result in the database. A shared
 * builder fills a new inquiry with two picked materials, and each test then saves, deletes, audits
 * or refuses it. The queries count rows without a filter, so each test relies on its own logged-in
 * session holding only what that test wrote.
 */
using System.Data;
using System.Windows.Forms;
using Kanban.Tests.Erp;
using Xunit;
using static Kanban.Tests.Orders.OrderScreen;

namespace Kanban.Tests.Orders
{
    /// <summary>FrmCGXJ 商品询价 (nav_0106): a supplier's quotation for materials picked through the picker.</summary>
    public class FrmCGXJTests
    {
        /// <summary>
        /// Leaves the screen with an unsaved inquiry for supplier 1. The picker's first and second
        /// entries become two lines quoted at 12.5 and 30. Because the cheaper line is the first
        /// material, queries sorted by quote see it in row 0.
        /// </summary>
        static Form NewInquiry(ErpSession erp)
        {
            Materials(erp);
            Form screen = erp.Open("nav_0106");
            Click(erp, screen, "com_btn_new");
            Enter(erp, screen, "gpc_a_id_lookUpEdit", 1);
            PickLine(erp, screen, "gridView2", "repositoryItemButtonEdit1_ButtonClick", "FrmSelectActiveMaterial", 0);
            SetCells(erp, screen, "gridView2", "gsed_i_quote", 12.5m);
            PickLine(erp, screen, "gridView2", "repositoryItemButtonEdit1_ButtonClick", "FrmSelectActiveMaterial", 1);
            SetCells(erp, screen, "gridView2", "gsed_i_quote", 30m);
            return screen;
        }

        [Fact]
        public void An_inquiry_with_two_picked_materials_is_saved_and_audited()
        {
            using (ErpSession erp = ErpSession.LoggedIn())
            {
                Form screen = NewInquiry(erp);
                // Moving the focus out of the grid before saving checks that the last quote
                // entered, 30 on the second line, still reaches the saved line.
                erp.Ui(() => F<Control>(screen, "gse_t_remark_memoEdit").Focus());   // saved with the focus in a header field
                Click(erp, screen, "com_btn_save");
                // The join to the header lets one query read each line's supplier and operator.
                // With the rows sorted by quote, row 0 is the 12.5 line.
                DataTable lines = erp.Query("select d.gmc_t_name, d.gsed_i_quote, d.gsed_i_minnum, e.gpc_a_id, e.gse_t_operator from gh_stock_enquerydetail d join gh_stock_enquiry e on e.gse_a_id = d.gse_a_id order by d.gsed_i_quote");
                Assert.Equal(2, lines.Rows.Count);
                Assert.Equal("涤纶丝", lines.Rows[0]["gmc_t_name"]);
                Assert.Equal(50m, System.Convert.ToDecimal(lines.Rows[0]["gsed_i_minnum"]));   // the material's batch as its minimum order
                Assert.Equal("锦纶丝", lines.Rows[1]["gmc_t_name"]);

                // The test never enters the operator, so this value can only come from the screen.
                Assert.Equal("Admin", erp.Query("select gse_t_operator from gh_stock_enquiry").Rows[0][0]);
                ClickCheck(erp, screen, "gse_b_verify_checkEdit");
                // The collected messages serve as the failure text, so a refused audit shows the
                // screen's reason.
                Assert.True(1 == System.Convert.ToInt32(erp.Query("select gse_b_verify from gh_stock_enquiry").Rows[0][0]), string.Join(" / ", erp.Messages));
            }
        }

        [Fact]
        public void A_line_is_deleted_an_audited_inquiry_is_kept_and_after_un_audit_deleted()
        {
            using (ErpSession erp = ErpSession.LoggedIn())
            {
                Form screen = NewInquiry(erp);
                Click(erp, screen, "com_btn_save");
                // Row 0 is the first picked material, so after the delete and the second save only
                // the second material is left.
                erp.Ui(() => F<DevExpress.XtraGrid.Views.Grid.GridView>(screen, "gridView2").FocusedRowHandle = 0);
                Click(erp, screen, "com_btn_deleteDetail");                 // asks to confirm: Yes
                Click(erp, screen, "com_btn_save");
                DataTable lines = erp.Query("select gmc_t_name from gh_stock_enquerydetail");
                Assert.Equal(1, lines.Rows.Count);
                Assert.Equal("锦纶丝", lines.Rows[0]["gmc_t_name"]);

                // Once the inquiry is audited, deleting it from the list must be refused and the
                // header must stay in the table.
                ClickCheck(erp, screen, "gse_b_verify_checkEdit");
                ListTab(erp, screen);
                erp.Ui(() => F<DevExpress.XtraGrid.Views.Grid.GridView>(screen, "gridView1").FocusedRowHandle = 0);
                Click(erp, screen, "com_btn_delete");
                Assert.Contains(erp.Messages, m => m.EndsWith("已审核，不能删除"));
                Assert.Equal(1, erp.Query("select gse_a_id from gh_stock_enquiry").Rows.Count);

                ClickCheck(erp, screen, "gse_b_verify_checkEdit");          // un-audit by the auditor
                Assert.Equal(0, System.Convert.ToInt32(erp.Query("select gse_b_verify from gh_stock_enquiry").Rows[0][0]));
                ListTab(erp, screen);
                erp.Ui(() => F<DevExpress.XtraGrid.Views.Grid.GridView>(screen, "gridView1").FocusedRowHandle = 0);
                Click(erp, screen, "com_btn_delete");                       // asks to confirm: Yes
                // Deleting the header also removes its lines, so no detail row is left behind.
                Assert.Equal(0, erp.Query("select gse_a_id from gh_stock_enquiry").Rows.Count);
                Assert.Equal(0, erp.Query("select gsed_a_id from gh_stock_enquerydetail").Rows.Count);
            }
        }

        [Fact]
        public void A_line_without_price_is_refused()
        {
            using (ErpSession erp = ErpSession.LoggedIn())
            {
                Form screen = NewInquiry(erp);
                // A quote of 0 breaks the rule that a price must be above zero. The refusal comes
                // before anything is written, so not even the header is saved.
                SetCells(erp, screen, "gridView2", "gsed_i_quote", 0m);
                Click(erp, screen, "com_btn_save");
                Assert.Contains(erp.Messages, m => m.EndsWith("单价不能为空或小于等于零"));
                Assert.Equal(0, erp.Query("select gse_a_id from gh_stock_enquiry").Rows.Count);
            }
        }
    }
}
