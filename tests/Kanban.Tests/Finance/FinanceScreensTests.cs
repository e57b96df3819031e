/*
 * Opens each finance screen from its diagram box as the admin and checks the window caption, with
 * no message box shown. For the two yearly statistics screens it also clears the year box and
 * types last year over it, and expects the text to stay and no message to appear.
 */
using System.Windows.Forms;
using Kanban.Tests.Erp;
using Xunit;

namespace Kanban.Tests.Finance
{
    /// <summary>The finance screens (kanban.Business) open from their diagram boxes.</summary>
    public class FinanceScreensTests
    {
        [Theory]
        [InlineData("nav_0401", "采购发票对账")]
        [InlineData("nav_0402", "采购付款核销单")]
        [InlineData("nav_0403", "供应商应付统计")]
        [InlineData("nav_0404", "委外发票对账")]
        [InlineData("nav_0405", "委外付款核销")]
        [InlineData("nav_0501", "销售发票对账")]
        [InlineData("nav_0502", "销售应收款核销")]
        [InlineData("nav_0503", "销售应收款统计")]
        [InlineData("nav_0504", "委外应付统计")]
        [InlineData("nav_0505", "佣金计算")]
        [InlineData("nav_0601", "营业统计")]
        public void Each_screen_opens_from_its_box(string navId, string caption)
        {
            using (ErpSession erp = ErpSession.LoggedIn())
            {
                Form f = erp.Open(navId);
                Assert.NotNull(f);
                Assert.Equal(caption, erp.Ui(() => f.Text));
                Assert.Empty(erp.Messages);
            }
        }

        [Theory]
        [InlineData("nav_0403")]
        [InlineData("nav_0504")]
        public void The_year_box_takes_a_year_typed_over_its_text(string navId)
        {
            using (ErpSession erp = ErpSession.LoggedIn())
            {
                Form f = erp.Open(navId);
                ToolStripComboBox year = erp.Ui(() => ErpSession.Field<ToolStripComboBox>(f, "toolStripComboBox1"));
                // The user clears the box and types last year.
                string last = (System.DateTime.Now.Year - 1).ToString();
                // Clearing the box first passes through an empty text, and that state must not
                // raise a message.
                erp.Ui(() => year.Text = "");
                erp.Ui(() => year.Text = last);
                Assert.Equal(last, erp.Ui(() => year.Text));
                Assert.Empty(erp.Messages);
            }
        }
    }
}
