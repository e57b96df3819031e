/*
 * Runs the outsourcing-party screen through BasicScreen. It checks the full add, edit, freeze and
 * activate cycle on two rows, with the address as the edited column. It also checks that saving
 * two rows that share one code is refused with the duplicate-code message.
 */
using Kanban.Tests.Erp;
using Xunit;

namespace Kanban.Tests.BasicData
{
    /// <summary>委外方目录 (FrmRSGCML, nav_0703): outsourcing parties.</summary>
    public class FrmRSGCMLTests
    {
        [Fact]
        public void Outsourcing_parties_are_added_edited_frozen_and_activated()
        {
            using (ErpSession erp = ErpSession.LoggedIn())
            {
                // The last argument joins the table and its state column with a space, the same
                // form every AddEditFreezeActivate call in these tests uses.
                new BasicScreen(erp, "nav_0703").AddEditFreezeActivate("gridControl1", "gcc_a_id", "gcc_t_code",
                    new object[] { "gcc_t_code", "W01", "gcc_t_name", "东方染厂", "gcc_t_phone", "0512-111" },
                    new object[] { "gcc_t_code", "W02", "gcc_t_name", "西湖印花", "gcc_t_phone", "0512-222" },
                    "gcc_t_address", "苏州", "gh_coloring_catalogue gcc_i_state");
            }
        }

        [Fact]
        public void An_outsourcing_party_code_twice_is_refused()
        {
            using (ErpSession erp = ErpSession.LoggedIn())
            {
                Assert.Equal("委外方编码不能重复", new BasicScreen(erp, "nav_0703").SaveRefused("gridControl1",
                    new object[] { "gcc_t_code", "W01", "gcc_t_name", "东方染厂", "gcc_t_phone", "1" },
                    new object[] { "gcc_t_code", "W01", "gcc_t_name", "西湖印花", "gcc_t_phone", "2" }));
            }
        }
    }
}
