/*
 * Lets the signed-in user change their password. The new password is first checked locally: it
 * must be present, use only letters and digits, be 6 to 20 characters long and match its
 * confirmation. Then the old password is verified against the database through XGKLAdapter before
 * the new one is written. The connection and reader live in fields used by the modify handler, and
 * its finally block closes the connection.
 */
using System;
using System.Windows.Forms;
using System.Data.OleDb;
using kanban.Common;
using System.Text.RegularExpressions;


namespace kanban
{
    /// <summary>
    /// 修改口令
    /// </summary>
    public partial class FrmXGKL : Form
    {
        DataManager db;
        OleDbDataReader dr;

        #region 修改口令=================================
        public FrmXGKL()
        {
            InitializeComponent();
        }
        /// <summary>
        /// 修改口令
        /// </summary>
        private void btn_Modify_Click(object sender, EventArgs e)
        {
            // Emptiness is tested on trimmed text, but the untrimmed old password is what is sent
            // for the lookup.
            if (txt_OldPwd.Text.Trim() == "")
            {
                MessageBox.Show("请输入旧密码！", "系统提示",
                     MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txt_NewPwd.Clear();
                txt_PwdNewAgain.Clear();
                txt_OldPwd.Focus();
            }
            else if (txt_NewPwd.Text.Trim() == "")
            {
                MessageBox.Show("请输入新密码！", "系统提示",
                     MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txt_PwdNewAgain.Clear();
                txt_NewPwd.Focus();
            }
            else if (!Regex.Match(txt_NewPwd.Text, "^[0-9a-zA-Z]+$").Success)
            {
                MessageBox.Show("新密码必须由数字或字母组成！", "系统提示",
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txt_NewPwd.Clear();
                txt_PwdNewAgain.Clear();
                txt_NewPwd.Focus();
            }
            else if (txt_NewPwd.Text.Length < 6 || txt_NewPwd.Text.Length > 20)
            {
                MessageBox.Show("密码长度必须在6-20位之间！", "系统提示",
                     MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txt_NewPwd.Clear();
                txt_PwdNewAgain.Clear();
                txt_NewPwd.Focus();
            }
            else if (txt_NewPwd.Text.Trim() != txt_PwdNewAgain.Text.Trim())
            {
                MessageBox.Show("两次输入新密码不一致！", "系统提示",
                     MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txt_NewPwd.Clear();
                txt_PwdNewAgain.Clear();
                txt_NewPwd.Focus();
            }
            else
            {
                try
                {
                    db = new DataManager();
                    db.OpenOleDbConnection();
                    // A readable row means the stored user code and the old password matched.
                    dr = XGKLAdapter.GetEmpPwd(db, GlobalManager.UserCode, txt_OldPwd.Text);
                    if (dr.Read())//如果有值,原密码正确
                    {
                        XGKLAdapter.UpdateEmpInfo(db, txt_NewPwd.Text);
                        MessageBox.Show("修改成功！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        this.Close();
                    }
                    else//原密码不正确
                    {
                        MessageBox.Show("旧密码不正确！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        txt_OldPwd.Clear();
                        txt_OldPwd.Focus();
                    }

                    dr.Close();
                }
                catch
                {
                    MessageBox.Show("系统或数据库错误！", "系统错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                finally
                {
                    // Runs after a successful update, a wrong old password, or a caught exception
                    // alike.
                    db.CloseOleDbConnection();
                }
            }
        }
        /// <summary>
        /// 重置
        /// </summary>
        private void btn_Reset_Click(object sender, EventArgs e)
        {
            txt_OldPwd.Clear();
            txt_NewPwd.Clear();
            txt_PwdNewAgain.Clear();
            txt_OldPwd.Focus();
        }

        private void FrmXGKL_Load(object sender, EventArgs e)
        {
            // Closes the progress form under the same key that FrmBackground uses when it opens
            // child windows.
            GlobalManager.CloseProcessForm("kanban_processForm.cmd");
        }
        #endregion
    }
}
