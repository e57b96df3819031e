/*
 * Runs the nav_0702 supplier screen in a logged-in ErpSession. One test passes two supplier rows,
 * a gpc_t_linkman edit, and table gh_provide_catalogue with state column gpc_i_state to the shared
 * BasicScreen helper. The other saves a row without gpc_t_phone and expects the refusal text and
 * an empty table.
 */
using Kanban.Tests.Erp;
using Xunit;

namespace Kanban.Tests.BasicData
{
    /// <summary>供应商目录 (FrmGYSML, nav_0702): suppliers (the screen runs the trial check again as it opens).</summary>
    public class FrmGYSMLTests
    {
        [Fact]
        public void Suppliers_are_added_edited_frozen_and_activated()
        {
            using (ErpSession erp = ErpSession.LoggedIn())
            {
                new BasicScreen(erp, "nav_0702").AddEditFreezeActivate("gridControl1", "gpc_a_id", "gpc_t_code",
                    new object[] { "gpc_t_code", "01001", "gpc_t_name", "华纺纱线", "gpc_t_phone", "0571-1234567" },
                    new object[] { "gpc_t_code", "01002", "gpc_t_name", "江南染料", "gpc_t_phone", "0571-7654321" },
                    "gpc_t_linkman", "王经理", "gh_provide_catalogue gpc_i_state");
            }
        }

        [Fact]
        public void A_supplier_without_phone_is_refused()
        {
            using (ErpSession erp = ErpSession.LoggedIn())
            {
                Assert.Equal("电话不能为空", new BasicScreen(erp, "nav_0702").SaveRefused("gridControl1",
                    new object[] { "gpc_t_code", "01001", "gpc_t_name", "华纺纱线" }));
                Assert.Empty(erp.Query("select * from gh_provide_catalogue").Rows);
            }
        }
    }
}
