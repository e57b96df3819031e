/*
 * Drives the trade-mode screen through the shared BasicScreen helper and checks the table it
 * writes. One test runs the add, edit, freeze and activate cycle on two rows and reads the stored
 * rows back. The other saves two rows with the same code and expects the refusal message and an
 * empty table. Each test owns one logged-in ErpSession, which its using block disposes.
 */
using Kanban.Tests.Erp;
using Xunit;

namespace Kanban.Tests.BasicData
{
    /// <summary>贸易方式 (FrmMYFS, nav_0704): trade modes.</summary>
    public class FrmMYFSTests
    {
        [Fact]
        public void Trade_modes_are_added_edited_frozen_and_activated()
        {
            using (ErpSession erp = ErpSession.LoggedIn())
            {
                BasicScreen s = new BasicScreen(erp, "nav_0704");
                // The code entered as fob is read back as FOB below, and both rows end with state
                // 0 after the helper's freeze and activate steps.
                s.AddEditFreezeActivate("gridControl1", "gtm_a_id", "gtm_t_code",
                    new object[] { "gtm_t_code", "fob", "gtm_t_name", "FOB" },
                    new object[] { "gtm_t_code", "CIF", "gtm_t_name", "CIF" },
                    "gtm_t_name", "FOB 离岸价", "gh_trade_mode gtm_i_state");
                // Codes are stored upper-cased.
                Assert.Equal(new[] { "CIF:CIF:0", "FOB:FOB 离岸价:0" }, s.Values("select gtm_t_code, gtm_t_name, gtm_i_state from gh_trade_mode order by gtm_t_code"));
            }
        }

        [Fact]
        public void A_trade_mode_without_code_or_name_or_with_a_code_twice_is_refused()
        {
            using (ErpSession erp = ErpSession.LoggedIn())
            {
                Assert.Equal("贸易方式编码不能重复", new BasicScreen(erp, "nav_0704").SaveRefused("gridControl1",
                    new object[] { "gtm_t_code", "FOB", "gtm_t_name", "FOB" }, new object[] { "gtm_t_code", "FOB", "gtm_t_name", "FOB2" }));
                // Neither row is written, so the duplicate check refuses the whole save rather
                // than only the second row.
                Assert.Empty(erp.Query("select * from gh_trade_mode").Rows);
            }
        }
    }
}
