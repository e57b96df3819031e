using System;
using System.Linq;
using Kanban.Tests.BasicData;
using Kanban.Tests.Erp;
using Xunit;

namespace Kanban.Tests.Stock
{
    /// <summary>FrmCPRK 成品入库 (nav_0204) and FrmCPCK 成品出库 (nav_0205): each screen's own input check.</summary>
    public class FrmCPRKCPCKTests
    {
        [Fact]
        public void A_product_receipt_without_lines_is_refused_with_the_screens_message()
        {
            using (ErpSession erp = ErpSession.LoggedIn())
            {
                StockData.Seed(erp);
                BasicScreen s = new BasicScreen(erp, "nav_0204");
                StockData.NewNote(s, "gpi_da_income_dateEdit", DateTime.Today, "gsl_a_id_lookUpEdit", 2);
                s.Press("com_btn_save");
                Assert.Equal("系统警告|明细数据不能为空", erp.Messages.Last());
                Assert.Empty(s.Values("SELECT * FROM gh_product_income"));
            }
        }

        [Fact]
        public void A_product_issue_without_lines_is_refused_with_the_screens_message()
        {
            using (ErpSession erp = ErpSession.LoggedIn())
            {
                StockData.Seed(erp);
                BasicScreen s = new BasicScreen(erp, "nav_0205");
                StockData.NewNote(s, "gpo_da_outcome_dateEdit", DateTime.Today);
                s.Press("com_btn_save");
                Assert.Equal("系统警告|明细数据不能为空", erp.Messages.Last());
                Assert.Empty(s.Values("SELECT * FROM gh_product_outcome"));
            }
        }
    }
}
