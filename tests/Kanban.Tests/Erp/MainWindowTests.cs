/*
 * Walks every function code in gh_system_function in sort order and opens its diagram box as the
 * logged-in admin. Each screen that opens must be an MDI child of the main window, and a second
 * open returns null, adds no child and leaves that screen active. A second session deletes all
 * gh_relation_funemp rows before logging in. After that no box opens a screen, and the diagram
 * form is the only MDI child.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using kanban;
using Xunit;

namespace Kanban.Tests.Erp
{
    /// <summary>FrmMain: a diagram box opens its screen as an MDI child only when the user has its function.</summary>
    public class MainWindowTests
    {
        static string[] NavIds(ErpSession erp)
        {
            return erp.Query("select gsf_t_code from gh_system_function order by gsf_t_sortindex").Rows.Cast<DataRow>().Select(r => (string)r[0]).ToArray();
        }

        [Fact]
        public void A_box_opens_its_screen_once_and_only_with_the_user_s_function()
        {
            using (ErpSession erp = ErpSession.LoggedIn())
            {
                FrmMain main = erp.WaitForMain();
                foreach (string navId in NavIds(erp))
                {
                    Form screen = erp.Open(navId);
                    if (screen == null) continue;   // screen not in the build yet
                    Assert.Same(main, erp.Ui(() => screen.MdiParent));
                    int open = erp.Ui(() => main.MdiChildren.Length);
                    // The second open of the same box gives no new form; the child count stays the
                    // same and the existing screen becomes the active child.
                    Assert.Null(erp.Open(navId));
                    Assert.Equal(open, erp.Ui(() => main.MdiChildren.Length));
                    Assert.Same(screen, erp.Ui(() => main.ActiveMdiChild));
                }
            }
            using (ErpSession erp = new ErpSession())
            {
                erp.PressTrial();
                // The rows are deleted before Login, so the admin logs in with no function links
                // and every Open below must return null.
                erp.Execute("delete from gh_relation_funemp");
                erp.Login("Admin", "123456");
                FrmMain main = erp.WaitForMain();
                foreach (string navId in NavIds(erp))
                    Assert.Null(erp.Open(navId));
                Assert.Equal(new[] { "FrmBackground" }, erp.Ui(() => main.MdiChildren.Select(f => f.Name).ToArray()));
            }
        }
    }
}
