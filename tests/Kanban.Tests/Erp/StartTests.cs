/*
 * Covers the program's start through ErpSession: the trial dialog's counters, the trial press, the
 * login and the main window with its diagram child. Two tests pass the same temporary profile
 * folder to several sessions, which carries the trial run count from one start to the next. Each
 * trial start lowers the runs left by one, from 150 to 0, after which the dialog answers Expired.
 * Closing the dialog ends the program, and failed logins produce the program's messages while the
 * login form stays open.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using kanban;
using kanban.Common;
using SoftwareLocker;
using Xunit;

namespace Kanban.Tests.Erp
{
    /// <summary>The ERP's start: trial dialog, login, main window with the diagram.</summary>
    public class StartTests
    {
        /// <summary>
        /// Reads a named label's text inside erp.Ui, so the control is read on the form's own
        /// thread.
        /// </summary>
        static string Label(ErpSession erp, Form trial, string name)
        {
            return erp.Ui(() => ErpSession.Find<Label>(trial, name).Text);
        }

        [Fact]
        public void Admin_starts_through_the_trial_dialog_and_gets_the_main_window_with_the_diagram()
        {
            using (ErpSession erp = new ErpSession())
            {
                Form trial = erp.TrialDialog;
                Assert.Equal("试用剩余天数: 60", Label(erp, trial, "lblDaysLeft"));
                Assert.Equal("试用剩余次数: 150", Label(erp, trial, "lblRunsLeft"));
                erp.PressTrial();
                erp.Login("Admin", "123456");
                FrmMain main = erp.WaitForMain();

                // Single throws unless there is exactly one MDI child, so the diagram must be the
                // only screen open after login.
                Form diagram = erp.Ui(() => main.MdiChildren.Single());
                Assert.Equal("FrmBackground", diagram.Name);
                // The picture box's EditValue must hold an Image, which means the diagram picture
                // was loaded.
                Assert.IsAssignableFrom<System.Drawing.Image>(erp.Ui(() => ErpSession.Find<DevExpress.XtraEditors.PictureEdit>(diagram, "pictureEdit1").EditValue));
                Assert.Equal("Admin", GlobalManager.UserCode);
                // The screens see the dialog's answer from the start.
                Assert.Equal(TrialMaker.RunTypes.Trial, GlobalManager.obj_tm);
                Assert.Empty(erp.Messages);
            }
        }

        [Fact]
        public void The_register_box_refuses_a_key_and_each_trial_start_counts()
        {
            // A new folder name for each run makes the count start at 150, and both sessions below
            // share it; it is deleted at the end.
            string profile = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "kanban-profile-" + Guid.NewGuid().ToString("N"));
            using (ErpSession erp = new ErpSession(profile))
            {
                Form trial = erp.TrialDialog;
                erp.Ui(() =>
                {
                    ErpSession.Find<TextBox>(trial, "txtKey").Text = "ABCD-EFGH-1234-5678";
                    ErpSession.Find<Button>(trial, "btnRegister").PerformClick();
                });
                // An invalid key gives exactly one message and leaves the trial dialog visible, so
                // the trial can still be pressed.
                Assert.Equal(new[] { "注册|注册码无效" }, erp.Messages);
                Assert.True(erp.Ui(() => trial.Visible));
                erp.PressTrial();
                erp.WaitForForm("FrmLogin");
            }
            using (ErpSession erp = new ErpSession(profile))
            {
                // The second session sees 149, so the first session's start counted once and the
                // refused register attempt did not count.
                Assert.Equal("试用剩余次数: 149", Label(erp, erp.TrialDialog, "lblRunsLeft"));
            }
            System.IO.Directory.Delete(profile, true);
        }

        [Fact]
        public void Once_the_trial_runs_are_used_up_the_dialog_answers_Expired()
        {
            string profile = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "kanban-profile-" + Guid.NewGuid().ToString("N"));
            // 150 starts on one profile, each waiting for the login form so that the start is
            // counted, use up all 150 runs.
            for (int run = 0; run < 150; run++)
            {
                using (ErpSession erp = new ErpSession(profile))
                {
                    erp.PressTrial();
                    erp.WaitForForm("FrmLogin");
                }
            }
            using (ErpSession erp = new ErpSession(profile))
            {
                Form trial = erp.TrialDialog;
                Assert.Equal("试用剩余次数: 0", Label(erp, trial, "lblRunsLeft"));
                // With 0 runs left the trial press still leads through login to the main window,
                // but GlobalManager.obj_tm is then Expired.
                erp.PressTrial();
                erp.Login("Admin", "123456");
                erp.WaitForMain();
                Assert.Equal(TrialMaker.RunTypes.Expired, GlobalManager.obj_tm);
            }
            System.IO.Directory.Delete(profile, true);
        }

        [Fact]
        public void Closing_the_trial_dialog_ends_the_program_without_the_login()
        {
            using (ErpSession erp = new ErpSession())
            {
                Form trial = erp.TrialDialog;
                erp.Ui(() => trial.Close());

                // Ended waits up to ErpSession.Timeout and is true only if the program finished
                // without ever showing the login.
                Assert.True(erp.Ended(ErpSession.Timeout), "Program.Main went on past the closed trial dialog");
            }
        }

        [Fact]
        public void Login_refuses_an_empty_code_and_a_wrong_password_with_the_program_s_message()
        {
            using (ErpSession erp = new ErpSession())
            {
                erp.PressTrial();
                // The empty code and the wrong password each add one message, in this order.
                erp.Login("", "123456");
                erp.Login("Admin", "654321");
                Assert.Equal(new[] { "系统提示|请输入职员帐号！", "系统提示|职员帐号或密码不正确！" }, erp.Messages);
                Form login = erp.WaitForForm("FrmLogin");
                // After the refusals the login form is still open with blCanLogin false, yet the
                // correct password below still reaches the main window.
                Assert.False(erp.Ui(() => ((FrmLogin)login).blCanLogin));
                erp.Login("Admin", "123456");
                erp.WaitForMain();
            }
        }
    }
}
