/*
 * Employee and organization helpers build SQL text from arguments: ids go through FormatId and
 * text through EscapeText before concatenation. Readers and counts go back to the caller, and
 * changing an IC means calling both update methods, since each touches one table.
 */
using System;
using System.Globalization;
using System.Linq;
using kanban.Common;
using System.Data.OleDb;

namespace kanban
{
    internal class ZZJGAdapter
    {
        public static OleDbDataReader CheckEmp(DataManager dm, String nodeid)
        {
            // A non-integer node id makes FormatId throw before any query runs.
            String sql = "select gei_a_id from gh_emp_info where gbi_a_id="+ FormatId(nodeid);
            OleDbDataReader dr = dm.GetOleDbDataReader(sql);
            return dr;
        }

        public static int MoveEmp(DataManager dm, string str_gei_a_id, string str_gbi_a_id)
        {
            String sql = "update gh_emp_info set gbi_a_id=" + FormatId(str_gbi_a_id) + " where gei_a_id=" + FormatId(str_gei_a_id);
            int i = dm.ExecuteUpdate(sql, true);
            return i;
        }

        /// <summary>
        /// 判断是否已经存在该IC号
        /// </summary>
        public static bool isExistsIC(DataManager dm, string sIc)
        {
            String sql = "select * from gh_emp_info where gei_t_ic = '" + EscapeText(sIc) + "'";
            System.Data.DataSet ds = dm.GetDataSet(sql, "IC");
            // Any matching row, not only a single one, counts as existing.
            if (ds.Tables["IC"].Rows.Count > 0) return true;
            else return false;
        }

        /// <summary>
        /// 更新员工产量表的IC
        /// </summary>
        public static int updatePersonalQuantityIC(DataManager dm, string oldIc, string newIc)
        {
            string sql = "update kanban_personal_quantity set gei_t_ic = '" + EscapeText(newIc) + "' where gei_t_ic = '" + EscapeText(oldIc) + "'";
            return dm.ExecuteUpdate(sql, true);
        }

        /// <summary>
        /// 更新 动作时间上传表的卡号
        /// </summary>
        public static int updateCardtimeUploadIC(DataManager dm, string oldIc, string newIc)
        {
            string sql = "update kanban_cardtime_upload set ktu_t_code = '" + EscapeText(newIc) + "' where ktu_t_code = '" + EscapeText(oldIc) + "'";
            return dm.ExecuteUpdate(sql, true);
        }

        private static string EscapeText(string value)
        {
            // Null stays null and concatenates as empty text, so the query then compares against
            // an empty literal.
            return value == null ? null : value.Replace("'", "''");
        }

        private static string FormatId(string value)
        {
            // Whitespace and a leading sign are accepted and normalized, so " +12 " becomes "12";
            // non-numeric or out-of-range input throws.
            return long.Parse(value, NumberStyles.Integer, CultureInfo.InvariantCulture).ToString(CultureInfo.InvariantCulture);
        }

    }
}
