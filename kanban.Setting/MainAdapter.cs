/*
 * Reads the names of system functions whose status is 0 and that are linked to one employee code
 * through the relation table.
 */
using System;
using System.Data.OleDb;
using System.Linq;
using kanban.Common;

namespace kanban
{
    class MainAdapter
    {
        public static OleDbDataReader GetEmpFun(DataManager dm, string userCode)
        {
            // Doubling single quotes stops a quote in the code from ending the SQL literal it is
            // pasted into.
            string safeUserCode = (userCode ?? string.Empty).Replace("'", "''");
            string sql = "select gh_system_function.gsf_t_name from gh_emp_info,gh_system_function,gh_relation_funemp where gh_emp_info.gei_a_id=gh_relation_funemp.gei_a_id and gh_relation_funemp.gsf_a_id=gh_system_function.gsf_a_id and gh_emp_info.gei_t_code='" + safeUserCode + "' and gh_system_function.gsf_t_status = 0";
            return dm.GetOleDbDataReader(sql);
        }
    }
}
