/*
 * Checks the change-password screen for the logged-in Admin. Change fills the old, new and
 * repeated password boxes and clicks Modify in a single UI call. StoredPassword reads Admin's
 * stored value, which is compared with Security.Encrypt of the password expected.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using kanban.Common;
using Kanban.Tests.Erp;
using Xunit;

namespace Kanban.Tests.Setting
{
    /// <summary>FrmXGKL 修改口令 (nav_0803): the logged-in user's password.</summary>
    public class XGKLTests
    {
        static void Change(ErpSession erp, Form f, string oldPwd, string newPwd, string again)
        {
            erp.Ui(() =>
            {
                ErpSession.Find<TextBox>(f, "txt_OldPwd").Text = oldPwd;
                ErpSession.Find<TextBox>(f, "txt_NewPwd").Text = newPwd;
                ErpSession.Find<TextBox>(f, "txt_PwdNewAgain").Text = again;
                ErpSession.Find<Button>(f, "btn_Modify").PerformClick();
            });
        }

        static object StoredPassword(ErpSession erp)
        {
            return erp.Query("select gei_t_pass from gh_emp_info where gei_t_code = 'Admin'").Rows[0][0];
        }

        [Fact]
        public void The_new_password_is_stored_for_the_logged_in_user()
        {
            using (ErpSession erp = ErpSession.LoggedIn())
            {
                Form f = erp.Open("nav_0803");
                Change(erp, f, "123456", "abc123", "abc123");

                Assert.Equal(new[] { "系统提示|修改成功！" }, erp.Messages.Where(m => m.StartsWith("系统")));
                // The stored value is the encrypted form, not the typed text.
                Assert.Equal(Security.Encrypt("abc123"), StoredPassword(erp));
                // A successful change hides the form.
                Assert.False(erp.Ui(() => f.Visible));
            }
        }

        [Fact]
        public void A_wrong_old_password_or_an_unfit_new_one_is_refused()
        {
            using (ErpSession erp = ErpSession.LoggedIn())
            {
                Form f = erp.Open("nav_0803");
                // Each call triggers one refusal: a wrong old password, one too short, one with a
                // character other than a digit or letter, then a repeat that differs; the messages
                // come in that order.
                Change(erp, f, "654321", "abc123", "abc123");
                Change(erp, f, "123456", "abc", "abc");
                Change(erp, f, "123456", "abc-123", "abc-123");
                Change(erp, f, "123456", "abc123", "abc124");

                Assert.Equal(new[] { "系统提示|旧密码不正确！", "系统提示|密码长度必须在6-20位之间！", "系统提示|新密码必须由数字或字母组成！", "系统提示|两次输入新密码不一致！" },
                    erp.Messages.Where(m => m.StartsWith("系统")));
                // None of the refused changes altered the stored password.
                Assert.Equal(Security.Encrypt("123456"), StoredPassword(erp));
            }
        }
    }
}
