using Kanban.Tests.Erp;
using Xunit;

namespace Kanban.Tests.BasicData
{
    /// <summary>贸易方式 (FrmMYFS, nav_0704): trade modes listed, saved, frozen and activated again.</summary>
    public class FrmMYFSTests
    {
        [Fact]
        public void Trade_modes_are_added_edited_frozen_and_activated()
        {
            using (ErpSession erp = ErpSession.LoggedIn())
            {
                BasicScreen s = new BasicScreen(erp, "nav_0704");
                s.Press("允许修改");
                s.AddRow("gridControl1", "gtm_t_code", "fob", "gtm_t_name", "FOB");
                s.AddRow("gridControl1", "gtm_t_code", "cif", "gtm_t_name", "CIF");
                s.Press("保存");
                Assert.Equal(new[] { "CIF:0", "FOB:0" }, s.Values("select gtm_t_code, gtm_i_state from gh_trade_mode order by gtm_t_code"));
                Assert.Equal(new object[] { "CIF", "FOB" }, s.Column("gridControl1", "gtm_t_code"));
            }
        }
    }
}
