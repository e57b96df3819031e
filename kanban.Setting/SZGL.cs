/*
 * Builds SQL text for employee password checks and changes and for employee permission lists, and
 * runs it through DataManager. Every string value is passed through SqlText.Quote before it goes
 * into a quoted literal. Passwords are always compared and stored in the form that
 * Security.Encrypt returns. UpdateFunEmp deletes all of an employee's function links, and
 * InsertFunEmp adds one link after looking up both ids from their codes.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Globalization;
using System.Windows.Forms;
using kanban.Common;
using kanban.Business;
using DevExpress.XtraTreeList;
using DevExpress.XtraGrid;
using DevExpress.XtraTreeList.Nodes;



namespace kanban
{
    internal static class SqlText
    {
        /// <summary>
        /// Doubles each single quote so the value stays inside one SQL literal: a'b becomes a''b. A
        /// null value returns null.
        /// </summary>
        public static string Quote(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }
    }

    internal class XGKLAdapter
    {
        public static OleDbDataReader GetEmpPwd(DataManager dm,string userCode,string userOldPwd)
        {
                string sql;
                OleDbDataReader odr;
                // The old password is trimmed and then encrypted, so it can be matched against the
                // stored value. A null userOldPwd throws on Trim. The reader is returned open, so
                // closing it is left to the caller.
                sql = "select * from gh_emp_info where gei_t_code = '" + SqlText.Quote(userCode) + "' and gei_t_pass='" + SqlText.Quote(Security.Encrypt(userOldPwd.Trim())) + "'";
                odr = dm.GetOleDbDataReader(sql);
                return odr;
        }
        public static int UpdateEmpInfo(DataManager dm, string userNewPwd)
        {
            string sql;
            int result;
            // The row that changes is picked by GlobalManager.UserCode, not by a parameter. The
            // method returns what ExecuteUpdate returns.
            sql = "Update gh_emp_info set gei_t_pass='" + SqlText.Quote(Security.Encrypt(userNewPwd.Trim())) + "' where gei_t_code='"+ SqlText.Quote(GlobalManager.UserCode)+"'";
            result = dm.ExecuteUpdate(sql);
            return result;
        }
    }

    /// <summary>
    /// 权限设置适配器类，员工信息(DataTable)
    /// </summary>
    internal class QXSZAdapter
    {
        /// <summary>
        /// 构造员工信息列表
        /// </summary>
        /// <param name="dm">数据管理类</param>
        public static DataTable GetEmpInfoDataTable(DataManager dm,string nodeid)
        {
            long branchId;
            // Parsing to a long before concatenating keeps the SQL numeric. "12" passes, while
            // null or "12a" throws ArgumentException.
            if (nodeid == null || !long.TryParse(nodeid, NumberStyles.Integer, CultureInfo.InvariantCulture, out branchId))
            {
                throw new ArgumentException("nodeid must be a numeric branch id.", "nodeid");
            }
            // The Admin account is excluded from the list.
            string sqlQuery = "select gh_emp_info.gei_t_code , gei_t_name from gh_branch_info,gh_emp_info where gh_branch_info.gbi_a_id=gh_emp_info.gbi_a_id and gh_emp_info.gei_t_code<>'Admin' and gh_emp_info.gbi_a_id="+branchId.ToString(CultureInfo.InvariantCulture);
            DataTable dt = dm.GetDataTable(sqlQuery);

            return dt;
        }
        /// <summary>
        /// 得到员工对应的菜单
        /// </summary>
        public static OleDbDataReader GetFunList(DataManager dm, string userid)
        {
            // Codes come back ordered by gsf_t_sortindex.
            string sqlQuery = "SELECT gsf_t_code FROM gh_system_function,gh_relation_funemp,gh_emp_info "+
                "WHERE gh_emp_info.gei_a_id=gh_relation_funemp.gei_a_id and gh_relation_funemp.gsf_a_id=gh_system_function.gsf_a_id and gh_emp_info.gei_t_code = '"+SqlText.Quote(userid)+"' order by gsf_t_sortindex";
            OleDbDataReader odr = dm.GetOleDbDataReader(sqlQuery);
            return odr;
        }
        public static void UpdateFunEmp(DataManager dm, string userid)
        {
            string sqlQuery = "delete from gh_relation_funemp where gei_a_id in (select gei_a_id from gh_emp_info where gei_t_code='"+SqlText.Quote(userid)+"')";
            dm.ExecuteUpdate(sqlQuery, true);
        }
        public static void InsertFunEmp(DataManager dm, string chkItem, string userid)
        {
            // Each lookup replaces odr with a new reader, and each reader is closed after its read.
            OleDbDataReader odr=dm.GetOleDbDataReader("select gsf_a_id from gh_system_function where gsf_t_code='"+SqlText.Quote(chkItem)+"'",true);
            string DM_GSF_Coll = "";
            
            // If no function matches chkItem, DM_GSF_Coll stays empty and the insert still runs
            // with an empty id. The same holds for the employee lookup below.
            if(odr.Read())
            {
                DM_GSF_Coll=odr[0].ToString();
            }
            odr.Close();
            odr = dm.GetOleDbDataReader("select gei_a_id from gh_emp_info where gei_t_code='"+SqlText.Quote(userid)+"'",true);
            string DM_GEI_Coll="";
            if(odr.Read())
            {
                DM_GEI_Coll=odr[0].ToString();
            }
            odr.Close();
            // Both ids are written as quoted string literals.
            string sqlQuery = "insert into gh_relation_funemp(gsf_a_id,gei_a_id) values('" + SqlText.Quote(DM_GSF_Coll) + "','" + SqlText.Quote(DM_GEI_Coll) + "')";

            dm.ExecuteUpdate(sqlQuery, true);
        }

    }
}
