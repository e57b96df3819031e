/*
 * Starts the application behind a trial check: a progress form is shown, the trial dialog's result
 * is stored in GlobalManager and decides whether the run goes on. Trial flags are then set, the
 * login form runs modally, and the main form's message loop starts only when login succeeds. The
 * progress form is closed before each modal or main form is shown.
 */
using kanban.Common;
using System;
using System.Windows.Forms;
using SoftwareLocker;
using kanban.BasicData;
using kanban.Business;
using kanban.Management;
using kanban.Stock;

namespace kanban
{
    static class Program
    {
        /// <summary>
        /// 应用程序的主入口点。
        /// </summary>
        [STAThread]
        static void Main()
        {
            GlobalManager.ShowProcessForm("kanban_processForm.cmd");
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            //运行试用程序
            TrialMaker tm = new TrialMaker("kanban", Application.StartupPath + @"\RegFile21.reg", Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData) + @"\TMSetp21.dfg", "E-mail: support@vendor.example\nMobile: 000-0000-0000\n开发商:示例软件有限公司", 60, 150, "231");

            //设置TrialMaker密钥
            byte[] key = { 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 12, 13, 14, 15, 16, 17, 18, 19, 20, 21, 22, 23, 24 };

            tm.TripleDESKey = key;
            TrialMaker.RunTypes rt = tm.ShowDialog();
            GlobalManager.obj_tm = rt;

            // For AlreadyRegistered or Exit, Main returns here and the process ends without login.
            if (rt != TrialMaker.RunTypes.AlreadyRegistered && rt != TrialMaker.RunTypes.Exit)
            {
                // Only Registered clears the trial flag; every other remaining result counts as a
                // trial run.
                if (rt == TrialMaker.RunTypes.Registered)
                    GlobalManager.isTrial = false;
                else
                    GlobalManager.isTrial = true;

                GlobalManager.isExpired = false;

                FrmLogin frmlogin = new FrmLogin();
                // Closed before the modal login so it does not stay up beside it.
                GlobalManager.CloseProcessForm("kanban_processForm.cmd");
                frmlogin.ShowDialog();

                if (frmlogin.blCanLogin)
                {
                    GlobalManager.ShowProcessForm("kanban_processForm.cmd");
                    FrmMain frmMain = new FrmMain();
                    // Closed only after the constructor, so it stays visible while FrmMain is
                    // built.
                    GlobalManager.CloseProcessForm("kanban_processForm.cmd");
                    Application.Run(frmMain);
                }
            }
        }
    }
}
