namespace kanban.Common.ToolManage
{
    /// <summary>
    /// 公共信息：登录用户(与 GlobalManager 中的登录用户为同一人)
    /// </summary>
    public static class CommonClass
    {
        public static readonly UserInfo userInfo = new UserInfo();

        public class UserInfo
        {
            /// <summary>
            /// 登录用户姓名(FrmLogin 取自 gh_emp_info.gei_t_name)
            /// </summary>
            public string gei_t_name
            {
                get { return GlobalManager.UserName; }
            }
        }
    }
}
