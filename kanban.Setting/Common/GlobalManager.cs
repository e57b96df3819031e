/*
 * Holds process-wide static session state and shared database helpers for the application. After
 * login, UserCode must be set before GetBranch, which reads the user's department, salary
 * read-only flag, mobile number and role flags into static fields. GetTables fills sysTable with
 * each gh_ table's key and column names, and FreshWorkSheet adds current work sheets to
 * ht_worksheet. Creat_uc must run before ConvUnits, which converts values between unit symbols.
 * Each database helper opens its own OleDb connection from the configured connection string and
 * closes it before returning. TrialCheck shows the licensing dialog and updates isExpired.
 */
using System;
using System.Text;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;
using SoftwareLocker;
using System.Diagnostics;
using System.Collections;
using Thor.Units;
using System.Data;

namespace kanban.Common
{
    /// <summary>
    /// 静态资源管理器
    /// </summary>
    public class GlobalManager
    {
        /// <summary>
        /// Members carry explicit values 1 through 9, so comparisons against stored numeric ids
        /// depend on these exact numbers, not on declaration order.
        /// </summary>
        public enum ProcedureID
        {
            HYF = 1,
            JX = 2,
            ZTS = 3,
            DJ = 4,
            SPJY = 5,
            BX = 6,
            JM = 7,
            HBJY = 8,
            QBBZ = 9
        }

        /// <summary>
        /// The values are not sequential, and CLGLB and CK1 both equal 16. Enum.ToString for 16 may
        /// therefore return either name, and a switch over this enum cannot list both as separate
        /// cases.
        /// </summary>
        public enum ProcedureBranchID
        {
            ADMIN = 1,
            YWB = 2,  
            YWB1 = 40,
            SCB = 3,
            HYF = 4,
            JX = 5,
            ZTS = 6,
            DJ = 7,
            SPJY = 8,
            BX = 9,
            JM = 10,
            HBJY = 11,
            QBBZ = 42,
            CWB=13,
            QHB = 14, 
            CLGLB=16,
            JSB=17,
            RBZS=18,
            RSGC=21,
            BX2 = 30,
            CK1 = 16,
            CK2 = 33,
            SJB=25,
            ZJB=32
        }

        /// <summary>
        /// 编辑列颜色
        /// </summary>
        public static Color EditColor = Color.Lavender;
        /// <summary>
        /// 只读列颜色
        /// </summary>
        public static Color ReadColor = Color.LavenderBlush;
        /// <summary>
        /// 软件是否过期
        /// </summary>
        public static bool isExpired = true;
        /// <summary>
        /// 软件是否为试用版本
        /// </summary>
        public static bool isTrial = false;
        /// <summary>
        /// 软件是否已激活
        /// </summary>
        public static TrialMaker.RunTypes obj_tm =
                            TrialMaker.RunTypes.NotRunYet;
        /// <summary>
        /// 本客户端
        /// </summary>
        public static Client client = null;
        /// <summary>
        /// 当前登录用户名
        /// </summary>
        private static string userName;
        /// <summary>
        /// 当前登录用户编码
        /// </summary>
        private static string userCode;
        /// <summary>
        /// 联系电话
        /// </summary>
        private static string userMobile;
        /// <summary>
        /// 系统所有表的结构 表名,主键名+列名
        /// </summary>
        public static Hashtable sysTable = new Hashtable();
        /// <summary>
        /// 公司名称
        /// </summary>
        private static string strCorp = string.Empty;
        /// <summary>
        /// 工资模块是否只读
        /// </summary>
        private static bool salaryReadOnly;
        /// <summary>
        /// 当前用户查询密码
        /// </summary>
        private static string videoPassword;
        // 是否管理员
        private static bool isAdRole;
        //是否业务部
        private static bool isAdRole1;
        //是否生成部
        private static bool isAdRole2;
        //是否技术部
        private static bool isAdRole3;
        //是否财务部
        private static bool isAdRole4;
        //是否设备部
        private static bool isAdRole5;
        //是否仓库部
        private static bool isAdRole6;
        //是否平磨
        private static bool isAdRole7;
        //是否针织验布
        private static bool isAdRole8;

        /// <summary>
        /// These paths and the command string are only stored here; nothing in this class assigns
        /// or reads them apart from the properties.
        /// </summary>
        private static string commandZSK;
        private static string machinePlanFilePath;
        private static string gsjgFilePath;
        private static string wljgFilePath;

        private static string branchCode;
        private static string branchName;

        /// <summary>
        /// A jagged array of ten rows with lengths 7, 3, 6, 5, 3, 4, 5, 9, 6 and 13. Callers must
        /// use each row's own Length, and the setter replaces the whole shared array for every
        /// reader.
        /// </summary>
        private static string[][] salaryItemArr = new string[10][]
            {
                new string[7]{"[22码手缝]","[15码手缝]","[22码连缝]","[15码连缝]","[拆导布]","[其他工时]","[夜班天数]"}
                ,new string[3]{"[产量]","[其他工时]","[夜班天数]"}
                ,new string[6]{"[装小梭子]","[调小梭子]","[装大梭子]","[调大梭子]","[其他工时]","[夜班天数]"}
                ,new string[5]{"[平绣针数]","[彩绣针数]","[其他工时]","[夜班天数]","[疵点]"}
                ,new string[3]{"[平绣品检]","[彩绣品检]","[其他工时]"}
                ,new string[4]{"[单色]","[双色交互]","[三色交互及彩绣]","[其他工时]"}
                ,new string[5]{"[网布除毛]","[棉布除毛]","[样品除毛]","[弹力网布除毛]","[其他工时]"}
                ,new string[9]{"[整匹复检 - 宽]","[整匹复检 - 窄]","[细条检验 - 19厘米以上 双月牙]","[细条检验 - 19厘米以上 单月牙]","[细条检验 - 9-19厘米 双月牙]","[细条检验 - 9-19厘米 单月牙]","[细条检验 - 9厘米以下]","[量定型]","[其他工时]"}
                ,new string[6]{"[双月牙切边]","[单月牙切边]","[打包条数]","[手动双月牙切边]","[手动单月牙切边]","[其他工时]"}
                ,new string[13]{"设计匹花","设计条花","设计小条花","设计朵花","设计大朵花","修改匹花","修改条花","修改小条花","修改朵花","修改大朵花","配色(1-2色)","配色(3-5色)","配色(6色以上)"}
            };

        /// <summary>
        /// All four start as null, and this class never assigns them except through their setters.
        /// </summary>
        private static string customerId = null, customerName = null,productID=null,productCode=null;

        /// <summary>
        /// Keyed by the work sheet id as a string. It only grows through FreshWorkSheet and is
        /// never cleared here.
        /// </summary>
        public static Hashtable ht_worksheet = new Hashtable();

        /// <summary>
        /// The private constructor blocks instances; every member is static and shared across the
        /// whole process.
        /// </summary>
        private GlobalManager()
        {
        }

        /// <summary>
        /// This and the properties below pass straight through to their static fields with no
        /// checks, so any caller can overwrite session state for everyone.
        /// </summary>
        public static string CommandZSK
        {
            get { return GlobalManager.commandZSK; }
            set { GlobalManager.commandZSK = value; }
        }

        public static string MachinePlanFilePath
        {
            get { return GlobalManager.machinePlanFilePath; }
            set { GlobalManager.machinePlanFilePath = value; }
        }
        public static string GsjgFilePath
        {
            get { return GlobalManager.gsjgFilePath; }
            set { GlobalManager.gsjgFilePath = value; }
        }
        public static string WljgFilePath
        {
            get { return GlobalManager.wljgFilePath; }
            set { GlobalManager.wljgFilePath = value; }
        }
        public static string BranchCode
        {
            get { return GlobalManager.branchCode; }
            set { GlobalManager.branchCode = value; }
        }
        public static string BranchName
        {
            get { return GlobalManager.branchName; }
            set { GlobalManager.branchName = value; }
        }
        public static string[][] SalaryItemArr
        {
            get { return GlobalManager.salaryItemArr; }
            set { GlobalManager.salaryItemArr = value; }
        }

        public static string CustomerId
        {
            get { return GlobalManager.customerId; }
            set {GlobalManager.customerId = value;}
        }

        public static string CustomerName
        {
            get { return GlobalManager.customerName; }
            set { GlobalManager.customerName = value; }
        }
        public static string ProductID
        {
            get { return GlobalManager.productID; }
            set { GlobalManager.productID = value; }
        }

        public static string ProductCode
        {
            get { return GlobalManager.productCode; }
            set { GlobalManager.productCode = value; }
        }
        /// <summary>
        /// 登录用户
        /// </summary>
        public static string UserName
        {
            get { return userName; }
            set { userName = value; }
        }

        public static string UserCode
        {
            get { return GlobalManager.userCode; }
            set { GlobalManager.userCode = value; }
        }

        public static string UserMobile
        {
            get 
            {
                return GlobalManager.userMobile;
            }
            set
            {
                GlobalManager.userMobile = value;
            }
        }

        /// <summary>
        /// 公司名称
        /// </summary>
        public static string StrCorp
        {
            get { return GlobalManager.strCorp; }
            set { GlobalManager.strCorp = value; }
        }
        /// <summary>
        /// 工资模块是否只读
        /// </summary>
        public static bool SalaryReadOnly
        {
            get { return GlobalManager.salaryReadOnly; }
            set { GlobalManager.salaryReadOnly = value; }
        }
        /// <summary>
        /// 当前用户查询密码
        /// </summary>
        public static string VideoPassword
        {
            get { return GlobalManager.videoPassword; }
            set { GlobalManager.videoPassword = value; }
        }

        /// <summary>
        /// GetBranch writes this and the other IsAdRole flags on every row it reads, so the values
        /// always reflect the last query result.
        /// </summary>
        public static bool IsAdRole
        {
            get
            {
                return GlobalManager.isAdRole;
            }
            set 
            {
                GlobalManager.isAdRole = value;             
            }
        }
         public static bool IsAdRole1
        {
            get
            {
                return GlobalManager.isAdRole1;
            }
            set 
            {
                GlobalManager.isAdRole1 = value;             
            }
        }

        public static bool IsAdRole2
        {
            get
            {
                return GlobalManager.isAdRole2;
            }
            set
            {
                GlobalManager.isAdRole2 = value;
            }
        }

        public static bool IsAdRole3
        {
            get
            {
                return GlobalManager.isAdRole3;
            }
            set
            {
                GlobalManager.isAdRole3 = value;
            }
        }
        public static bool IsAdRole4
        {
            get
            {
                return GlobalManager.isAdRole4;
            }
            set 
            {
                 GlobalManager.isAdRole4 = value;            
            }
        }
        public static bool IsAdRole5
        {
            get
            {
                return GlobalManager.isAdRole5;
            }
            set
            {
                GlobalManager.isAdRole5 = value;
            }
        }
        public static bool IsAdRole6
        {
            get
            {
                return GlobalManager.isAdRole6;
            }
            set
            {
                GlobalManager.isAdRole6 = value;
            }
        }
        public static bool IsAdRole7
        {
            get
            {
                return GlobalManager.isAdRole7;
            }
            set
            {
                GlobalManager.isAdRole7 = value;
            }
        }
        public static bool IsAdRole8
        {
            get
            {
                return GlobalManager.isAdRole8;
            }
            set
            {
                GlobalManager.isAdRole8 = value;
            }
        }
        /// <summary>
        /// 取用户所在部门
        /// </summary>
        public static void GetBranch()
        {
            // Loads the department and permissions of the employee whose code equals UserCode.
            OleDbConnection cnn = new OleDbConnection(Common.Properties.Settings.Default.ConnectionString);

            string strSql = @"SELECT gh_branch_info.gbi_a_id,gh_branch_info.gbi_t_name,gh_emp_info.gei_i_readOnly,gh_emp_info.gei_t_videoPassword,
            gh_emp_info.gei_b_adRole,gh_emp_info.gei_b_adRole1,gh_emp_info.gei_b_adRole2,gh_emp_info.gei_b_adRole3,gh_emp_info.gei_b_adRole4,gh_emp_info.gei_b_adRole5,gh_emp_info.gei_b_adRole6,gh_emp_info.gei_b_adRole7,gh_emp_info.gei_b_adRole8,
 gh_emp_info.gei_t_mobile FROM dbo.gh_branch_info ,gh_emp_info where gh_branch_info.gbi_a_id = gh_emp_info.gbi_a_id  and gh_emp_info.gei_t_code = ?";
            OleDbCommand cmd = new OleDbCommand(strSql, cnn);
            // OleDb binds ? placeholders by position, so the name @code is only a label. A null
            // userCode is sent as an empty string, not as DBNull.
            cmd.Parameters.AddWithValue("@code", userCode ?? string.Empty);

            cnn.Open();
            OleDbDataReader rd = cmd.ExecuteReader();

            // With several matching rows the last row's values stay. With no matching row, every
            // field keeps whatever it held before, including values from an earlier user.
            while (rd.Read())
            {
                branchCode = rd["gbi_a_id"].ToString();
                branchName = rd["gbi_t_name"].ToString();
                // The flag is compared as text, so only a value whose string form is exactly "1"
                // makes the salary module read-only.
                if ( null != rd["gei_i_readOnly"] && "1".Equals( rd["gei_i_readOnly"].ToString()))
                {
                    salaryReadOnly = true;
                }
                else
                {
                    salaryReadOnly = false;
                }

                // The reader returns DBNull for SQL NULL, and its ToString is empty, so a missing
                // password or mobile number ends up as an empty string.
                if (null != rd["gei_t_videoPassword"] )
                {
                    videoPassword = rd["gei_t_videoPassword"].ToString();
                }
                else
                {
                    videoPassword = string.Empty;
                }
                if (null != rd["gei_t_mobile"])
                {
                    userMobile = rd["gei_t_mobile"].ToString();
                }
                else
                {
                    userMobile = string.Empty;
                }

                    //取得是否管理员
                    string roleAD = rd["gei_b_adRole"].ToString();
                    // A bit column's ToString gives "True" or "False". The comparison is
                    // case-sensitive and NULL becomes an empty string, so only a stored true value
                    // sets the flag.
                    if (rd["gei_b_adRole"] != null
                        && "True".Equals(rd["gei_b_adRole"].ToString()))
                    {
                        IsAdRole = true;
                    }
                    else
                    {
                        IsAdRole = false;
                    }
                    //取得是否业务部
                   string gry1 = rd["gei_b_adRole1"].ToString();
                    if (rd["gei_b_adRole1"] != null
                        && "True".Equals(rd["gei_b_adRole1"].ToString()))
                    {
                        IsAdRole1 = true;
                    }
                    else
                    {
                        IsAdRole1 = false;
                    }
                    //取得是否生成部
                    string gry2 = rd["gei_b_adRole2"].ToString();
                    if (rd["gei_b_adRole2"] != null
                        && "True".Equals(rd["gei_b_adRole2"].ToString()))
                    {
                        IsAdRole2 = true;
                    }
                    else
                    {
                        IsAdRole2 = false;
                    }
                    //取得是否技术部
                    string gry3 = rd["gei_b_adRole3"].ToString();
                    if (rd["gei_b_adRole3"] != null
                        && "True".Equals(rd["gei_b_adRole3"].ToString()))
                    {
                        IsAdRole3 = true;
                    }
                    else
                    {
                        IsAdRole3 = false;
                    }

                     //取得是否财务部
                    string gry4 = rd["gei_b_adRole4"].ToString();
                    if (rd["gei_b_adRole4"] != null
                        && "True".Equals(rd["gei_b_adRole4"].ToString()))
                    {
                        IsAdRole4 = true;
                    }
                    else
                    {
                        IsAdRole4 = false;
                    }
                    //取得是否设备部
                    string gry5 = rd["gei_b_adRole5"].ToString();
                    if (rd["gei_b_adRole5"] != null
                        && "True".Equals(rd["gei_b_adRole5"].ToString()))
                    {
                        IsAdRole5 = true;
                    }
                    else
                    {
                        IsAdRole5 = false;
                    }

                    //取得是否仓库部
                    string gry6 = rd["gei_b_adRole6"].ToString();
                    if (rd["gei_b_adRole6"] != null
                        && "True".Equals(rd["gei_b_adRole6"].ToString()))
                    {
                        IsAdRole6 = true;
                    }
                    else
                    {
                        IsAdRole6 = false;
                    }
                    //取得是否是平磨部
                    string gry7 = rd["gei_b_adRole7"].ToString();
                    if (rd["gei_b_adRole7"] != null
                        && "True".Equals(rd["gei_b_adRole7"].ToString()))
                    {
                        IsAdRole7 = true;
                    }
                    else
                    {
                        IsAdRole7 = false;
                    }
                    //取得是否是针织验布
                    string gry8 = rd["gei_b_adRole7"].ToString();
                    if (rd["gei_b_adRole8"] != null
                        && "True".Equals(rd["gei_b_adRole8"].ToString()))
                    {
                        IsAdRole8 = true;
                    }
                    else
                    {
                        IsAdRole8 = false;
                    }



            }
            // The reader is closed before the connection that it reads from.
            rd.Close();
            cnn.Close();
        }

        /// <summary>
        /// Starts a process or opens a file by name. Any failure is swallowed, so the caller gets
        /// no sign that nothing started.
        /// </summary>
        public static void ShowProcessForm(string sProcessName)
        {
            try
            {
                System.Diagnostics.Process.Start(sProcessName);
            }
            catch {}
        }

        /// <summary>
        /// GetProcessesByName matches on the process name without its extension and returns every
        /// instance, so all of them are killed. An exception stops the loop silently, which can
        /// leave later instances running.
        /// </summary>
        public static void CloseProcessForm(string sProcessName)
        {
            try //关闭已存在的实例进程
            {
                System.Diagnostics.Process[] existingProcess;
                existingProcess = System.Diagnostics.Process.GetProcessesByName(sProcessName);
                foreach (System.Diagnostics.Process runningProcess in existingProcess)
                {                    
                    runningProcess.Kill();
                }          
            }
            catch
            {}

         }

        /// <summary>
        /// 取单据编码
        /// </summary>
        /// <returns></returns>
        public static string GetBillCode(string billType, string datestr)
        {
            // Builds the next document number as the first two characters of billType, then
            // datestr, then a three-digit sequence.
            string billCode, code;
            OleDbConnection cnn = new OleDbConnection(Common.Properties.Settings.Default.ConnectionString);
            string[] b = new string[3];
            // billType must read "prefix.table.column". With fewer than three dot-separated parts,
            // b[1] or b[2] throws IndexOutOfRangeException.
            b = billType.Split('.');
            string id = b[0];
            // Ordering the column descending and taking the top row returns the highest existing
            // code, compared as the column's type compares (as text for string columns).
            string exceptSql = string.Format("SELECT top 1 " + b[2] + " FROM " + b[1] + " order by " + b[2] + " desc");
            OleDbCommand cmdBillCode = new OleDbCommand(exceptSql, cnn);
            cnn.Open();
            OleDbDataReader sdrBillCode = cmdBillCode.ExecuteReader();
            if (sdrBillCode.Read())
            {
                code = sdrBillCode[b[2]].ToString();
                int i = 0;
                try
                {
                    // The sequence is the code's last three characters. A code shorter than three
                    // characters or not ending in digits leaves i at 0, so the next number becomes
                    // 001.
                    i = int.Parse(code.Substring(code.Length - 3, 3));
                }
                catch (Exception) { }
                i++;

                // For billType "PO.tbl.col", datestr "abc" and a highest code ending in "007", the
                // result is "POabc008". The sequence carries on from the highest code whatever its
                // date part, and after 999 PadLeft does not trim, so 1000 adds a fourth digit.
                billCode = billType.Substring(0, 2) 
                        + datestr
                        + i.ToString().PadLeft(3, '0');
            }
            else
            {
                // An empty table starts the sequence at 001.
                billCode = billType.Substring(0, 2) 
                        + datestr
                        + "001";
            }
            sdrBillCode.Close();
            cnn.Close();
            return billCode;
        }


        /// <summary>
        /// 取公司名称
        /// </summary>
        public static void GetStrCorp()
        {
            OleDbConnection cnn = new OleDbConnection(Common.Properties.Settings.Default.ConnectionString);

            // With no ORDER BY, the name comes from whichever row the server returns first.
            string strSql = @"SELECT top 1 gbi_t_name FROM gh_branch_info  ";
            OleDbCommand cmd = new OleDbCommand(strSql, cnn);

            cnn.Open();
            OleDbDataReader rd = cmd.ExecuteReader();

            if (rd.Read())
            {
                strCorp = rd["gbi_t_name"].ToString();
            }
            rd.Close();
            cnn.Close();
        }


        /// <summary>
        /// Adds rows from the current work sheet view that are not yet cached. Entries already in
        /// ht_worksheet are neither updated nor removed, so later changes to a cached sheet are not
        /// picked up.
        /// </summary>
        public static void FreshWorkSheet()
        {
            OleDbConnection cnn = new OleDbConnection(Common.Properties.Settings.Default.ConnectionString);
            string strSql = @"SELECT gws_a_id,gws_t_code,gpl_a_id,gul_a_id,gws_b_downflag,gws_n_quantity,gws_n_producemeter from v_gh_worksheet_curr";
            OleDbCommand cmd = new OleDbCommand(strSql, cnn);
            cnn.Open();
            OleDbDataReader rd1 = cmd.ExecuteReader();
            while (rd1.Read())
            {
                string sid = rd1["gws_a_id"].ToString();
                if (!ht_worksheet.ContainsKey(sid))
                {
                    WorkSheet ws = new WorkSheet();
                    ws.gwsId = sid;
                    ws.gwsCode = rd1["gws_t_code"].ToString();
                    ws.productId = rd1["gpl_a_id"].ToString();
                    ws.unitId = rd1["gul_a_id"].ToString();
                    // bool.Parse accepts only "True" or "False" in any case, and decimal.Parse
                    // uses the current culture. A NULL in any of these columns becomes an empty
                    // string and throws FormatException, leaving the cache partly filled.
                    ws.downflag = bool.Parse(rd1["gws_b_downflag"].ToString());
                    ws.produce_pieces = decimal.Parse(rd1["gws_n_quantity"].ToString());
                    ws.produce_meter = decimal.Parse(rd1["gws_n_producemeter"].ToString());

                    ht_worksheet.Add(sid, ws);
                }
            }
            rd1.Close();
            cnn.Close();
        }


        /// <summary>
        /// Fills sysTable with one entry per gh_ table: the primary key column first, then the
        /// other columns, joined by semicolons.
        /// </summary>
        public static void GetTables()
        {
            OleDbConnection cnn = new OleDbConnection(Common.Properties.Settings.Default.ConnectionString);
            cnn.Open();
            try
            {
                //取底层数据库全名
                string[] tablerestrictinfo = new string[3];
                // Schema restrictions are ordered catalog, schema, table; setting only the schema
                // limits results to dbo.
                tablerestrictinfo[1] = "dbo";//不取得系统表的信息
                DataTable tbAll = cnn.GetOleDbSchemaTable(System.Data.OleDb.OleDbSchemaGuid.Tables, tablerestrictinfo);
                if (tbAll.Rows.Count > 0)
                {
                    foreach (DataRow drAll in tbAll.Rows)
                    {
                        string tableName1 = drAll["TABLE_NAME"].ToString();
                        // Name matching is a substring test, so gh_ anywhere in the name qualifies
                        // and any name containing _seq is excluded.
                        if (tableName1.Contains("gh_") && !tableName1.Contains("_seq"))
                        {
                            StringBuilder constr = new StringBuilder();
                            string[] restrictInfo = new string[3];
                            restrictInfo[1] = "dbo";
                            restrictInfo[2] = tableName1;
                            DataTable tableInfo = cnn.GetOleDbSchemaTable(System.Data.OleDb.OleDbSchemaGuid.Columns, restrictInfo);
                            DataTable dt = cnn.GetOleDbSchemaTable(System.Data.OleDb.OleDbSchemaGuid.Primary_Keys, restrictInfo);
                            // Only the first primary key row is used. For a composite key, the
                            // other key columns are listed among the ordinary columns.
                            if (dt.Rows.Count > 0)
                                constr.Append(dt.Rows[0]["COLUMN_NAME"].ToString()).Append(";");
                            // A table without a primary key contributes nothing, so its string
                            // stays empty and the length check below skips it.
                            if (tableInfo.Rows.Count > 0 && dt.Rows.Count > 0)
                            {
                                foreach (DataRow drrow in tableInfo.Rows)
                                {
                                    if (drrow["COLUMN_NAME"].ToString() != dt.Rows[0]["COLUMN_NAME"].ToString())
                                        constr.Append(drrow["COLUMN_NAME"].ToString()).Append(";");
                                }
                            }
                            string columnstr = constr.ToString();
                            // The trailing semicolon is trimmed, for example giving "id;name;qty".
                            // Hashtable.Add throws on a key that is already present, so calling
                            // GetTables twice without clearing sysTable fails on the first table.
                            if (columnstr.Length > 0)
                                sysTable.Add(tableName1, columnstr.Substring(0, columnstr.Length - 1));
                        }
                    }
                }
            }
            catch (Exception ex)
            { throw ex; }
            finally { cnn.Close(); }
        }

        /// <summary>
        /// Stays null until Creat_uc runs; ConvUnits dereferences it without checking.
        /// </summary>
        public static IUnitConverter uc = null;
        public static void Creat_uc()
        {
            // The error handler is attached before the units file is loaded, so problems during
            // loading reach uc_OnError. The path is relative to the current working directory.
            uc = InterfaceFactory.CreateUnitConverter();
            uc.OnError += new UnitEventHandler(uc_OnError);
            uc.LoadUnitsFile(".\\units.xml");
        }
        /// <summary>
        /// Shows each converter error to the user as a message box.
        /// </summary>
        public static void uc_OnError(object sender, UnitEventArgs e)
        {

            System.Windows.Forms.MessageBox.Show(e.Message, "提示", MessageBoxButtons.OK);
        }

        /// <summary>
        /// Converts in_value from frm_unit to to_unit. When either symbol is unknown or the units
        /// are incompatible, it shows the collected messages and returns 0, which the caller cannot
        /// tell apart from a real zero result.
        /// </summary>
        public static decimal ConvUnits(string frm_unit, string to_unit, decimal in_value)
        {
            double out_value;
            decimal return_value = 0;
            string error_str = string.Empty;
            IUnitEntry uet_from = GlobalManager.uc.GetUnitBySymbol(frm_unit);
            IUnitEntry uet_to = GlobalManager.uc.GetUnitBySymbol(to_unit);

            if (uet_from == null)
            {
                error_str += "计量单位不能为空.\r\n";
            }
            if (uet_to == null)
            {
                error_str += "转换单位不能为空. \r\n"; 
            }
            if (!GlobalManager.uc.CompatibleUnits(frm_unit, to_unit))
            {
                error_str += "单位不属于同一类型.";
            }
            if (error_str.Length > 0)
            {
                System.Windows.Forms.MessageBox.Show(
                  error_str,
                  "提示",
                  MessageBoxButtons.OK);
            }
            else
            {
                // Identical symbols skip the converter and return the input exactly, with no
                // rounding through double.
                if (frm_unit.Equals(to_unit))
                {
                    return_value = in_value;
                }
                else
                {
                    // The value passes through double in both directions via strings, so precision
                    // is limited to that of a double and parsing follows the current culture.
                    GlobalManager.uc.ConvertUnits(double.Parse(in_value.ToString()), frm_unit, to_unit, out out_value);
                    return_value = decimal.Parse(out_value.ToString());
                }
            }
            return return_value;
        }

        /// <summary>
        /// Returns false only when the dialog reports Expired. Exit calls Application.Exit and
        /// still returns true. isExpired is cleared for every result other than Exit, so an Expired
        /// outcome is reported only through the return value.
        /// </summary>
        public static bool TrialCheck()
        {
            bool return_value = true;
            // The registration file sits beside the executable, and the other state file goes in
            // the user's local application data folder.
            TrialMaker trialMaker = new TrialMaker("kanban", Application.StartupPath + @"\RegFile21.reg",
                        Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData) + @"\TMSetp21.dfg",
                          "E-mail: support@vendor.example\nMobile: 000-0000-0000\n开发商:紫光精益软件系统有限公司", 60, 150, "231");
            byte[] tds = new byte[24];
            trialMaker.TripleDESKey = tds;
            TrialMaker.RunTypes rt = trialMaker.ShowDialog();

            if (rt == TrialMaker.RunTypes.Exit)
                Application.Exit();
            else
            {
                if (rt == TrialMaker.RunTypes.Expired)
                {
                    return_value = false;
                }
                isExpired = false;
            }
            return return_value;
        }

    }

    /// <summary>
    /// A plain holder for one cached work sheet, filled field by field in FreshWorkSheet, with its
    /// ids kept as strings.
    /// </summary>
    public class WorkSheet
    {
        public string gwsId;
        public string gwsCode;
        public string productId;
        public string unitId;
        public bool downflag;
        public decimal produce_pieces;
        public decimal produce_meter;

        public WorkSheet()
        {

        }

    }
}
