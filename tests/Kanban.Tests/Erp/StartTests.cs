using System;
using System.Linq;
using System.Windows.Forms;
using kanban;
using Xunit;

namespace Kanban.Tests.Erp
{
    /// <summary>The ERP's start: trial dialog, login, main window with the diagram.</summary>
    public class StartTests
    {
        [Fact]
        public void Admin_starts_through_the_trial_dialog_and_gets_the_main_window_with_the_diagram()
        {
            using (ErpSession erp = new ErpSession())
            {
                Form trial = erp.TrialDialog;
                Assert.Equal("试用剩余天数: 60", erp.Ui(() => ErpSession.Find<Label>(trial, "lblDaysLeft").Text));
                Assert.Equal("试用剩余次数: 150", erp.Ui(() => ErpSession.Find<Label>(trial, "lblRunsLeft").Text));
                erp.PressTrial();
                erp.Login("Admin", "123456");
                FrmMain main = erp.WaitForMain();

                Form diagram = erp.Ui(() => main.MdiChildren.Single());
                Assert.Equal("FrmBackground", diagram.Name);
                Assert.NotNull(erp.Ui(() => ErpSession.Find<PictureBox>(diagram, "pictureEdit1").Image));
                Assert.Equal("Admin", kanban.Common.GlobalManager.UserCode);
                Assert.Empty(erp.Messages);
            }
        }
    }
}
