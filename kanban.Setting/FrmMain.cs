/*
 * Acts as the MDI parent for all function windows. On construction it reads the signed-in user's
 * function names. On load it titles itself and shows FrmBackground maximized. ChooseOpenMDIChild
 * maps a nav id through the static navScreens table to a form type and opens that form only if
 * userFunctions holds the matching function name. GetUserFunctions reads GlobalManager.UserCode,
 * so this form has to be created after the login has set it.
 */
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
        /// 用户有该功能(MainAdapter.GetEmpFun)时才能打开。
        /// </summary>
        private static readonly Dictionary<string, NavScreen> navScreens = new Dictionary<string, NavScreen>
        {
            // product data
            { "nav_0101", new NavScreen("FrmCPZL", typeof(FrmCPZL)) },    // 样品资料

            // sample sheets
            { "nav_0102", new NavScreen("FrmYPSZ", typeof(kanban.Sheet.FrmYPSZ)) },    // 打样单
            { "nav_0103", new NavScreen("FrmYPGY", typeof(kanban.Sheet.FrmYPGY)) },    // 设计单
            { "nav_0104", new NavScreen("FrmYPBJ", typeof(kanban.Sheet.FrmYPBJ)) },    // 样品报价

            // orders
            { "nav_0105", new NavScreen("FrmXSDD", typeof(FrmXSDD)) },    // 销售订单
            { "nav_0106", new NavScreen("FrmCGXJ", typeof(kanban.Management.FrmCGXJ)) },    // 商品询价
            { "nav_0107", new NavScreen("FrmCGDD", typeof(FrmCGDD)) },    // 采购订单
            { "nav_0108", new NavScreen("FrmWXYW", typeof(kanban.Management.FrmWXYW)) },    // 外销报关管理

            // stock
            { "nav_0201", new NavScreen("FrmCLRK", typeof(FrmCLRK)) },    // 商品入库单
            { "nav_0202", new NavScreen("FrmCLCK", typeof(FrmCLCK)) },    // 商品出库单
            { "nav_0203", new NavScreen("FrmCLQMPC", typeof(FrmCLQMPC)) },    // 商品期末盘存
            { "nav_0204", new NavScreen("FrmCPRK", typeof(FrmCPRK)) },    // 成品入库
            { "nav_0205", new NavScreen("FrmCPCK", typeof(FrmCPCK)) },    // 成品出库
            { "nav_0206", new NavScreen("FrmCPQMPC", typeof(FrmCPQMPC)) },    // 成品期末盘存

            // finance
            { "nav_0401", new NavScreen("FrmGYSFPHX", typeof(kanban.Business.FrmGYSFPHX)) },    // 采购发票对账
            { "nav_0402", new NavScreen("PrepaymentReconciliationForm", typeof(kanban.Business.PrepaymentReconciliationForm)) },    // 采购付款核销单
            { "nav_0403", new NavScreen("FrmGYSTJ", typeof(kanban.Business.FrmGYSTJ)) },    // 供应商应付统计
            { "nav_0404", new NavScreen("FrmWWFPHX", typeof(kanban.Business.FrmWWFPHX)) },    // 委外发票对账
            { "nav_0405", new NavScreen("OutsourcePaymentWriteOffForm", typeof(kanban.Business.OutsourcePaymentWriteOffForm)) },    // 委外付款核销
            { "nav_0501", new NavScreen("FrmXSKFP", typeof(kanban.Business.FrmXSKFP)) },    // 销售发票对账
            { "nav_0502", new NavScreen("SalesReceiptWriteOffForm", typeof(kanban.Business.SalesReceiptWriteOffForm)) },    // 销售应收款核销
            { "nav_0503", new NavScreen("SalesReceivableForm", typeof(kanban.Business.SalesReceivableForm)) },    // 销售应收款统计
            { "nav_0504", new NavScreen("OutsourcePayableForm", typeof(kanban.Business.OutsourcePayableForm)) },    // 委外应付统计
            { "nav_0505", new NavScreen("FrmYJJS", typeof(kanban.Business.FrmYJJS)) },    // 佣金计算
            { "nav_0601", new NavScreen("BusinessStatisticsForm", typeof(kanban.Business.BusinessStatisticsForm)) },    // 营业统计

            // basic data
            { "nav_0701", new NavScreen("FrmKHML", typeof(FrmKHML)) },    // 客户目录
            { "nav_0702", new NavScreen("FrmGYSML", typeof(FrmGYSML)) },    // 供应商目录
            { "nav_0703", new NavScreen("FrmRSGCML", typeof(FrmRSGCML)) },    // 委外方目录
            { "nav_0704", new NavScreen("FrmMYFS", typeof(FrmMYFS)) },    // 贸易方式
            { "nav_0705", new NavScreen("FrmRSJG", typeof(kanban.BasicData.FrmRSJG)) },    // 染色价格
            { "nav_0706", new NavScreen("FrmPTSK", typeof(kanban.BasicData.FrmPTSK)) },    // 色卡参考
            { "nav_0707", new NavScreen("FrmGXJTML", typeof(FrmGXJTML)) },    // 工序机台目录
            { "nav_0708", new NavScreen("FrmTYZD", typeof(FrmTYZD)) },    // 通用字典

            // settings
            { "nav_0801", new NavScreen("FrmZZJG", typeof(FrmZZJG)) },    // 组织结构
            { "nav_0802", new NavScreen("FrmQXSZ", typeof(FrmQXSZ)) },    // 权限设置
            { "nav_0803", new NavScreen("FrmXGKL", typeof(FrmXGKL)) },    // 修改口令
            { "nav_0301", new NavScreen("kanban.Setting.FrmCZLS", typeof(kanban.Setting.FrmCZLS)) },    // 操作历史
        };

        /// <summary>
        /// 当前用户的功能(gsf_t_name)
        /// </summary>
        private readonly List<string> userFunctions = new List<string>();

        /// <summary>
        /// Created in FrmMain_Load as an MDI child; its type is not in navScreens, so
        /// ChooseOpenMDIChild never activates or reopens it.
        /// </summary>
        private FrmBackground frmBackground;

        public FrmMain()
        {
            InitializeComponent();
            // Rights are read once here and kept for the life of this form; a change to the user's
            // rights takes effect only in a new FrmMain.
            GetUserFunctions();
        }

        private void GetUserFunctions()
        {
            DataManager dm = new DataManager();
            // On a database error the message is shown and construction continues, with
            // userFunctions empty or partly filled, so ChooseOpenMDIChild then opens only the
            // functions already read.
            try
            {
                dm.OpenOleDbConnection();
                OleDbDataReader dr = MainAdapter.GetEmpFun(dm, GlobalManager.UserCode);
                while (dr.Read())
                {
                    // Trimmed so it can equal FunctionName in navScreens exactly; List.Contains
                    // compares case-sensitively and without trimming.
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
            // For example, StrCorp "Corp" and UserName "User" give the title "Corp - User".
            this.Text = GlobalManager.StrCorp + " - " + GlobalManager.UserName;
            frmBackground = new FrmBackground();
            frmBackground.MdiParent = this;
            // The background is maximized inside the MDI client area; function windows open later
            // on top of it.
            frmBackground.WindowState = FormWindowState.Maximized;
            frmBackground.Show();
        }

        /// <summary>
        /// 打开流程导航方框对应的功能窗口；已打开时激活它
        /// </summary>
        public void ChooseOpenMDIChild(string navId)
        {
            NavScreen screen;
            // An unknown id or a missing right returns silently with no message. For example,
            // nav_0803 needs "FrmXGKL" in userFunctions; nav_0301 needs the full string
            // "kanban.Setting.FrmCZLS", because that is its FunctionName.
            if (!navScreens.TryGetValue(navId, out screen) || !userFunctions.Contains(screen.FunctionName))
                return;

            // At most one window per form type: an open child whose exact runtime type matches is
            // brought forward instead of a new one being created.
            foreach (Form child in this.MdiChildren)
            {
                if (child.GetType() == screen.FormType)
                {
                    child.Activate();
                    return;
                }
            }

            // Requires a public parameterless constructor on the form type; any exception from
            // creating or showing the form is not caught here.
            Form frm = (Form)Activator.CreateInstance(screen.FormType);
            frm.MdiParent = this;
            frm.Show();
        }

        /// <summary>
        /// Immutable pair linking a function name, as stored in gsf_t_name, to the form class it
        /// opens; navScreens holds one per nav id.
        /// </summary>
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
