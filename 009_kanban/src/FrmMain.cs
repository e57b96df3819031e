using System;
using System.Collections.Generic;
using System.Data.OleDb;
using System.Windows.Forms;
using kanban.Common;

namespace kanban
{
    /// <summary>
    /// 主窗口：流程导航(FrmBackground)及各功能窗口的MDI父窗口
    /// </summary>
    public partial class FrmMain : Form
    {
        /// <summary>
        /// 流程导航方框(nav id) -> 功能窗口。第二列即 gh_system_function.gsf_t_name，
        /// 用户有该功能(MainAdapter.GetEmpFun)时才能打开。各模块的窗口加入编译时在此加一行。
        /// </summary>
        private static readonly Dictionary<string, NavScreen> navScreens = new Dictionary<string, NavScreen>
        {
            { "nav_0701", new NavScreen("FrmKHML", typeof(FrmKHML)) },
            { "nav_0702", new NavScreen("FrmGYSML", typeof(FrmGYSML)) },
            { "nav_0703", new NavScreen("FrmRSGCML", typeof(FrmRSGCML)) },
            { "nav_0704", new NavScreen("FrmMYFS", typeof(FrmMYFS)) },
            { "nav_0705", new NavScreen("FrmRSJG", typeof(kanban.BasicData.FrmRSJG)) },
            { "nav_0706", new NavScreen("FrmPTSK", typeof(kanban.BasicData.FrmPTSK)) },
            { "nav_0707", new NavScreen("FrmGXJTML", typeof(FrmGXJTML)) },
            { "nav_0708", new NavScreen("FrmTYZD", typeof(FrmTYZD)) },
        };

        /// <summary>
        /// 当前用户的功能(gsf_t_name)
        /// </summary>
        private readonly List<string> userFunctions = new List<string>();

        private FrmBackground frmBackground;

        public FrmMain()
        {
            InitializeComponent();
            GetUserFunctions();
        }

        private void GetUserFunctions()
        {
            DataManager dm = new DataManager();
            try
            {
                dm.OpenOleDbConnection();
                OleDbDataReader dr = MainAdapter.GetEmpFun(dm, GlobalManager.UserCode);
                while (dr.Read())
                {
                    userFunctions.Add(dr["gsf_t_name"].ToString().Trim());
                }
                dr.Close();
            }
            catch
            {
                MessageBox.Show("系统或数据库错误！", "系统错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                dm.CloseOleDbConnection();
            }
        }

        private void FrmMain_Load(object sender, EventArgs e)
        {
            this.Text = GlobalManager.StrCorp + " - " + GlobalManager.UserName;
            frmBackground = new FrmBackground();
            frmBackground.MdiParent = this;
            frmBackground.WindowState = FormWindowState.Maximized;
            frmBackground.Show();
        }

        /// <summary>
        /// 打开流程导航方框对应的功能窗口；已打开时激活它
        /// </summary>
        public void ChooseOpenMDIChild(string navId)
        {
            NavScreen screen;
            if (!navScreens.TryGetValue(navId, out screen) || !userFunctions.Contains(screen.FunctionName))
                return;

            foreach (Form child in this.MdiChildren)
            {
                if (child.GetType() == screen.FormType)
                {
                    child.Activate();
                    return;
                }
            }

            Form frm = (Form)Activator.CreateInstance(screen.FormType);
            frm.MdiParent = this;
            frm.Show();
        }

        private class NavScreen
        {
            public readonly string FunctionName;
            public readonly Type FormType;

            public NavScreen(string functionName, Type formType)
            {
                FunctionName = functionName;
                FormType = formType;
            }
        }
    }
}
