using System.Data;
using System.Linq;
using System.Windows.Forms;
using Kanban.Tests.Erp;
using kanban;
using Xunit;

namespace Kanban.Tests.Common
{
    /// <summary>FrmCPZL 样品资料 (nav_0101): list, add, save and audit a product through the program.</summary>
    public class CpzlTests
    {
        [Fact]
        public void Opens_from_the_diagram()
        {
            using (ErpSession erp = ErpSession.LoggedIn())
            {
                Form screen = erp.Open("nav_0101");
                Assert.NotNull(screen);
                Assert.Equal("FrmCPZL", erp.Ui(() => screen.Name));
                Assert.Empty(erp.Messages);
            }
        }
    }
}
