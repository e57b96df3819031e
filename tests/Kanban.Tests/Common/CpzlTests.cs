using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Kanban.Tests.Erp;
using kanban;
using Xunit;

namespace Kanban.Tests.Common
{
    /// <summary>FrmCPZL 样品资料 (nav_0101): add, save and audit a product through the program.</summary>
    public class CpzlTests
    {
        /// <summary>The dictionary entries the product page's lookups offer (lace type 20, pairing 23), as FrmTYZD keeps them.</summary>
        static void Dictionary(ErpSession erp)
        {
            erp.Execute("insert into gh_dictionary_detail (gdm_a_id, gdd_t_code, gdd_t_value) values (20, 'L', '花边')");
            erp.Execute("insert into gh_dictionary_detail (gdm_a_id, gdd_t_code, gdd_t_value) values (23, 'P', '配对')");
        }

        static T F<T>(object screen, string name)
        {
            return ErpSession.Field<T>(screen, name);
        }

        static void Click(ErpSession erp, Form screen, string button)
        {
            erp.Ui(() => F<ToolStripButton>(screen, button).PerformClick());
        }

        /// <summary>New product, its page filled as a user fills it.</summary>
        static Form NewProduct(ErpSession erp, string code, string length)
        {
            Form screen = erp.Open("nav_0101");
            Click(erp, screen, "com_btn_new");
            Enter(erp, screen, "gpl_t_lacetype_lookUpEdit", "花边");
            Enter(erp, screen, "gpl_t_codeTextEdit", code);
            Enter(erp, screen, "gpl_t_colorNoTextEdit", "01");
            Enter(erp, screen, "gpl_t_unitTextEdit", "米");
            Enter(erp, screen, "gpl_t_rl_lookUpEdit", "配对");
            Enter(erp, screen, "coursepiece_textEdit", 4m);
            Enter(erp, screen, "gpl_n_length_textEdit", length);
            return screen;
        }

        /// <summary>A check box clicked as a user clicks it.</summary>
        static void ClickCheck(ErpSession erp, Form screen, string editor)
        {
            erp.Ui(() =>
            {
                Control box = F<CheckEdit>(screen, editor).Controls[0];
                typeof(Control).GetMethod("OnClick", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(box, new object[] { System.EventArgs.Empty });
            });
        }

        /// <summary>A value entered into an editor and the editor left (its binding takes the value).</summary>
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
        public void A_new_product_is_saved_and_audited()
        {
            using (ErpSession erp = ErpSession.LoggedIn())
            {
                Dictionary(erp);
                Form screen = NewProduct(erp, "L100", "19.8");
                Click(erp, screen, "com_btn_save");
                Assert.Contains(erp.Messages, m => m.EndsWith("保存成功"));
                DataTable t = erp.Query("select gpl_a_id, gpl_t_code, gpl_t_colorNo, gpl_n_length, gpl_b_verifyflag from gh_product_list");
                Assert.Equal(1, t.Rows.Count);
                Assert.Equal("L100", t.Rows[0]["gpl_t_code"]);

                // 审核标志 clicked: the product is audited and its page locked
                ClickCheck(erp, screen, "gpl_b_verifyflag_checkEdit");
                t = erp.Query("select gpl_b_verifyflag from gh_product_list");
                Assert.True(System.Convert.ToBoolean(t.Rows[0]["gpl_b_verifyflag"]));
            }
        }

        [Fact]
        public void A_product_without_length_is_refused()
        {
            using (ErpSession erp = ErpSession.LoggedIn())
            {
                Dictionary(erp);
                Form screen = NewProduct(erp, "L200", null);
                Click(erp, screen, "com_btn_save");
                Assert.Contains(erp.Messages, m => m.EndsWith("幅长不能为空"));
                Assert.Equal(0, erp.Query("select gpl_a_id from gh_product_list").Rows.Count);
            }
        }
    }
}
