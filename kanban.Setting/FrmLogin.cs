/*
 * Checks the entered account and password against the database and, on a match, loads the
 * signed-in user's name and code plus the session-wide settings into GlobalManager, then closes
 * with blCanLogin set to true. A blank account is rejected before any connection opens, and a
 * wrong account or password clears only the password box. Any exception shows a generic error and
 * leaves blCanLogin false. The connection opened in btn_Login_Click is closed in its finally block
 * on every path.
 */
using System;
using System.Data.OleDb;
using System.Windows.Forms;
using kanban.Common;

namespace kanban
{
    /// <summary>
    /// 系统登录
    /// </summary>
    public partial class FrmLogin : Form
    {
        /// <summary>
        /// 是否登录成功
        /// </summary>
        public bool blCanLogin = false;

        // 通用字典中保存流程导航资料路径的字典编号
        private const int DICT_GSJG = 1;
        private const int DICT_WLJG = 2;
        private const int DICT_MACHINEPLAN = 3;

        public FrmLogin()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 登录
        /// </summary>
        private void btn_Login_Click(object sender, EventArgs e)
        {
            // Trim makes an account of only spaces count as empty; an empty password is not
            // checked here and is still sent to the lookup.
            if (txt_UserCode.Text.Trim() == string.Empty)
            {
                MessageBox.Show("请输入职员帐号！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txt_UserCode.Focus();
                return;
            }

            DataManager dm = new DataManager();
            try
            {
                dm.OpenOleDbConnection();
                // The untrimmed text of both boxes goes to the lookup; getting a row back is what
                // counts as a successful login.
                OleDbDataReader dr = LoginAdapter.GetEmpCode(dm, txt_UserCode.Text, txt_Password.Text);
                if (dr.Read())
                {
                    GlobalManager.UserName = dr["gei_t_name"].ToString().Trim();
                    GlobalManager.UserCode = dr["gei_t_code"].ToString().Trim();
                    // The reader is closed before the later LoginAdapter calls reuse dm, so they
                    // do not run while it is still open.
                    dr.Close();

                    // Session setup runs inside the try, so a failure here shows the database
                    // error and leaves blCanLogin false even though the account matched.
                    GlobalManager.GetBranch();
                    GlobalManager.GetStrCorp();
                    GlobalManager.GetTables();
                    GlobalManager.Creat_uc();
                    GlobalManager.CommandZSK = LoginAdapter.GetCommandZSK(dm);
                    GlobalManager.GsjgFilePath = LoginAdapter.GetSimpleDictionaryDetail(dm, DICT_GSJG);
                    GlobalManager.WljgFilePath = LoginAdapter.GetSimpleDictionaryDetail(dm, DICT_WLJG);
                    GlobalManager.MachinePlanFilePath = LoginAdapter.GetSimpleDictionaryDetail(dm, DICT_MACHINEPLAN);
                    ColorManager.CreateColorSet();

                    // Set only after every setup step above has succeeded.
                    blCanLogin = true;
                    this.Close();
                }
                else
                {
                    dr.Close();
                    MessageBox.Show("职员帐号或密码不正确！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    // The account text is kept so the user only retypes the password.
                    txt_Password.Clear();
                    txt_Password.Focus();
                }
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

        /// <summary>
        /// 取消
        /// </summary>
        private void btn_Cancel_Click(object sender, EventArgs e)
        {
            // Also reached by Esc, because this button is the form's CancelButton.
            blCanLogin = false;
            this.Close();
        }
    }
}
