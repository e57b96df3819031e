using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using Kanban.Tests.Erp;
using Xunit;

namespace Kanban.Tests.Sheet
{
    /// <summary>kanban.Sheet.FrmYPSZ 打样单 (nav_0102): sample-making orders with their colour groups.</summary>
    public class YpszTests
    {
        static T F<T>(object screen, string name)
        {
            return ErpSession.Field<T>(screen, name);
        }

        static void Click(ErpSession erp, Form screen, string button)
        {
            erp.Ui(() => F<ToolStripButton>(screen, button).PerformClick());
        }

        static void Enter(ErpSession erp, Form screen, string editor, object value)
        {
            erp.Ui(() =>
            {
                BaseEdit e = F<BaseEdit>(screen, editor);
                e.EditValue = value;
                e.DoValidate();
            });
        }

        [Fact]
        public void An_order_without_sample_source_is_refused()
        {
            using (ErpSession erp = ErpSession.LoggedIn())
            {
                erp.Execute("insert into gh_customer_list (gcl_t_code, gcl_t_name, gcl_t_person, gcl_i_state) values ('C1', '客户一', '张三', 0)");
                Form screen = erp.Open("nav_0102");
                Click(erp, screen, "com_btn_new");
                Enter(erp, screen, "gcl_a_id_lookUpEdit", 1);
                Click(erp, screen, "com_btn_save");
                Assert.Contains(erp.Messages, m => m.EndsWith("样品来源不能为空"));
                Assert.Equal(0, erp.Query("select gps_a_id from gh_product_sampling").Rows.Count);
            }
        }
    }
}
