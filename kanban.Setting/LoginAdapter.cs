/*
 * Static lookups run through a DataManager: an employee login match, a command name read from a
 * view after a flag cleanup update, and a dictionary value read by master id.
 */
using System.Data.OleDb;
using kanban.Common;

namespace kanban
{
    internal class LoginAdapter
    {
        public static OleDbDataReader GetEmpCode(DataManager dm, string userName, string userPwd)
        {
            // The code is trimmed with quotes doubled, and the trimmed password goes through
            // Security.Encrypt, so a row matches only if its stored password is in that encrypted
            // form; rows with gbi_a_id 19 are excluded.
            string strSQL = "select gei_t_name,gei_t_code from gh_emp_info where gbi_a_id <> 19 and gei_t_code='" + userName.Trim().Replace("'", "''") + "' and gei_t_pass='" + Security.Encrypt(userPwd.Trim()) + "'";
            OleDbDataReader dr = dm.GetOleDbDataReader(strSQL);
            return dr;
        }

        public static string GetCommandZSK(DataManager dm)
        {
            try
            {
                // Every call first sets kdd_i_flag to -1 on flag 0 rows without a start number, so
                // this read also writes.
                dm.ExecuteUpdate("update kanban_download_data set kdd_i_flag = -1 where kdd_i_startno is null and kdd_i_flag = 0");
                string strSql = "select tyzd_command_code, tyzd_command_name, tyzd_command_code1, tyzd_command_name1 from v_tyzd_command";
                OleDbDataReader dr = dm.GetOleDbDataReader(strSql);
                if (dr.Read()) return dr[1].ToString().Trim();
                else return string.Empty;
            }
            catch (System.Exception e)
            {
                throw e;
            }
        }

        public static string GetSimpleDictionaryDetail(DataManager dm, int gdm_a_id)
        {
            try
            {
                string strSql = "select gdd_t_code, gdd_t_value from gh_dictionary_detail where gdm_a_id = '" + gdm_a_id.ToString() + "'";
                OleDbDataReader dr = dm.GetOleDbDataReader(strSql);
                if (dr.Read()) return dr[1].ToString().Trim();
                else return string.Empty;
            }
            catch
            {
                // Any failure returns the same empty string as a missing row.
                return string.Empty;
            }
        }

    }
}
