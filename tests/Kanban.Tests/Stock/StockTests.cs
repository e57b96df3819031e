/*
 * Checks that each stock screen opens from its navigation id in a logged-in ERP session, has the
 * expected form name and raises no messages while opening, with one theory row per screen.
 */
using System.Windows.Forms;
using Kanban.Tests.Erp;
using Xunit;

namespace Kanban.Tests.Stock
{
    /// <summary>The stock screens: each opens from its diagram box through FrmMain's dispatch.</summary>
    public class StockTests
    {
        [Theory]
        [InlineData("nav_0201", "FrmCLRK")]
        [InlineData("nav_0202", "FrmCLCK")]
        [InlineData("nav_0203", "FrmCLQMPC")]
        [InlineData("nav_0204", "FrmCPRK")]
        [InlineData("nav_0205", "FrmCPCK")]
        [InlineData("nav_0206", "FrmCPQMPC")]
        public void Opens_from_the_diagram(string navId, string name)
        {
            using (ErpSession erp = ErpSession.LoggedIn())
            {
                Form screen = erp.Open(navId);
                Assert.NotNull(screen);
                Assert.Equal(name, erp.Ui(() => screen.Name));
                // Joining the collected messages into the failure text shows what was raised
                // whenever the count is not zero.
                Assert.True(erp.Messages.Count == 0, string.Join(" / ", erp.Messages));
            }
        }
    }
}
