/*
 * Runs the dye-price screen through BasicScreen. It checks the add, edit, freeze and activate
 * cycle with a decimal price as the edited value. It also checks that a save omitting the dye type
 * is refused.
 */
using Kanban.Tests.Erp;
using Xunit;

namespace Kanban.Tests.BasicData
{
    /// <summary>染色价格 (FrmRSJG, nav_0705): dye prices.</summary>
    public class FrmRSJGTests
    {
        [Fact]
        public void Dye_prices_are_added_edited_frozen_and_activated()
        {
            using (ErpSession erp = ErpSession.LoggedIn())
            {
                // Rows are keyed by the dye process, so P1 and P2 must differ; prices are passed
                // as decimals to match the numeric column.
                new BasicScreen(erp, "nav_0705").AddEditFreezeActivate("gridControl1", "gdp_a_id", "gdp_t_dye_process",
                    new object[] { "gdp_t_work_type", "染色", "gdp_t_dye_type", "涤纶", "gdp_t_dye_process", "P1", "gdp_n_dye_price1", 12.5m },
                    new object[] { "gdp_t_work_type", "染色", "gdp_t_dye_type", "棉", "gdp_t_dye_process", "P2", "gdp_n_dye_price1", 9m },
                    "gdp_n_dye_price1", 13.5m, "gh_dye_price gdp_i_state");
            }
        }

        [Fact]
        public void A_dye_price_without_dye_class_is_refused()
        {
            using (ErpSession erp = ErpSession.LoggedIn())
            {
                // Only gdp_t_dye_type is left out, so its message is the one expected.
                Assert.Equal("染色分类不能为空", new BasicScreen(erp, "nav_0705").SaveRefused("gridControl1",
                    new object[] { "gdp_t_work_type", "染色", "gdp_t_dye_process", "P1" }));
            }
        }
    }
}
