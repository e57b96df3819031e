/*
 * Wraps one OLE DB connection, built from a connection string read out of the entry executable's
 * .config file, and runs commands, readers, scalar queries, table fills and table updates through
 * it. The constructor only builds the connection; callers open and close it with
 * OpenOleDbConnection and CloseOleDbConnection. Readers, scalar queries and ExecuteUpdate(string,
 * bool) need it already open, while ExecuteUpdate(string) opens it itself and adapter fills open
 * and close it as needed. A transaction begun by StartTransaction is kept in a shared field:
 * methods with a useTransaction flag attach it on request, and ExecuteUpdate(string) attaches it
 * whenever it is set.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Xml;
using System.Windows.Forms;
using System.Reflection;

namespace kanban.Common
{
    /// <summary>
    /// The command, adapter, reader, table and set fields are overwritten by each call and are not
    /// read back by any other method.
    /// </summary>
    public class DataManager
    {
        /// <summary>
        /// 数据库连接（OLEDB）
        /// </summary>
        public OleDbConnection connection;
        /// <summary>
        /// SQL命令
        /// </summary>
        private OleDbCommand command;
        /// <summary>
        /// OleDB命令构造器
        /// </summary>
        private OleDbCommandBuilder commandBuilder;
        /// <summary>
        /// 数据适配器
        /// </summary>
        private OleDbDataAdapter dataAdapter;
		/// <summary>
		/// 事务
		/// </summary>
		public OleDbTransaction transaction;
		/// <summary>
		/// 数据读取器
		/// </summary>
		private OleDbDataReader dataReader;
        /// <summary>
        /// 数据集
        /// </summary>
        private DataSet dataSet;
        /// <summary>
        /// 数据表
        /// </summary>
        private DataTable dataTable;
        
		/// <summary>
		/// 数据库连接字符串
		/// </summary>
        public string ConnectionString = string.Empty;
        /// <summary>
        /// 构造函数
        /// </summary>
        public DataManager()
        {
            // For an entry assembly at App.exe the file read is App.exe.config; a missing file or
            // element drops into the catch.
            try
            {
                //得到配置文件实例，然后用XML类读取数据库连接配置的内容
                String appPath = Assembly.GetEntryAssembly().Location + ".config";
                XmlDocument doc = new XmlDocument();
                doc.Load(appPath);
                XmlNode configNode = doc.SelectSingleNode("configuration");
                // Matches the add element under connectionStrings whose name attribute equals this
                // exact key; with no match, xe is null and GetAttribute throws, which the catch
                // absorbs.
                XmlNode config = configNode.SelectSingleNode("connectionStrings/add[@name='kanban.Setting.Properties.Settings.ConnectionString']");
                XmlElement xe = config as XmlElement;
                ConnectionString = xe.GetAttribute("connectionString");
            }
            catch
            {
                // The connection is still built with the empty string, so the failure only
                // surfaces when the connection is opened.
                ConnectionString = "";
            }
            //实例化Connection对象
            connection = new OleDbConnection(ConnectionString);
        }

        /// <summary>
        /// 打开 Connection 连接(OLEDB)
        /// </summary>
        public void OpenOleDbConnection()
        {
            if (connection != null)
            {
                // Checking the state first makes repeated calls harmless; any other state, such as
                // Broken, still reaches Open.
                if (connection.State != ConnectionState.Open)
                {
                    connection.Open();
                }
            }
        }
        /// <summary>
        /// 关闭  Connection 连接(OLEDB)
        /// </summary>
        public void CloseOleDbConnection()
        {
            if (connection != null)
            {
                // Any state other than Closed is closed, so a second call does nothing.
                if (connection.State != ConnectionState.Closed)
                {
                    connection.Close();
                }
            }
        }
        /// <summary>
        /// Returns the same object as the public connection field.
        /// </summary>
        public OleDbConnection GetOleDbConnection()
        {
            return connection;
        }

		#region 事务管理

		/// <summary>
        /// 启用事务
        /// </summary>
        public void StartTransaction()
        {
            //实例化Transaction对象
            transaction = connection.BeginTransaction();
        }
        /// <summary>
        /// 提交事务
        /// </summary>
        public void CommitTransaction()
        {
            // StartTransaction must have run first, on an open connection, or the field holds no
            // transaction.
            transaction.Commit();
        }
        /// <summary>
        /// 回滚事务
        /// </summary>
        public void RollbackTransaction()
        {
            transaction.Rollback();
        }
		#endregion 事务管理

		#region 数据更新管理

        /// <summary>
        /// 更新数据库
        /// </summary>
        /// <param name="dataSourceTableName">数据源</param>
        /// <param name="dataTable">数据实体</param>
        public int DataSourceUpdate(string dataSourceTableName, DataTable dataTable)
        {
            //初始化OleDbCommand对象
            command = connection.CreateCommand();
            //更新表名(即Access数据库的Table表)
            command.CommandText = dataSourceTableName;
            // TableDirect treats the command text as a table name, so the select reads the whole
            // table; the command builder derives insert, update and delete commands from that
            // select when Update needs them.
            command.CommandType = CommandType.TableDirect;
            //实例化DataAdapter对象
            dataAdapter = new OleDbDataAdapter(command);
            //初始化OleDbCommandBuilder对象
            commandBuilder = new OleDbCommandBuilder(dataAdapter);
            //执行更新，返回更新成功行数
            int returnValue = dataAdapter.Update(dataTable);

            // The count covers rows whose Added, Modified or Deleted state was sent to the
            // database.
            return returnValue;
        }
        /// <summary>
        /// 更新数据库（基于事务管理）
        /// </summary>
        /// <param name="strSql">SQL语句</param>
        /// <param name="useTransaction">是否基于事务管理</param>
        public int ExecuteUpdate(string strSql, bool useTransaction)
        {
            int value = 0;
            //实例化Command对象
            command = new OleDbCommand(strSql, this.connection);

            //启动事务
            if (useTransaction)
            {
                // Without the flag no transaction is attached; the connection is not opened here,
                // so it must already be open.
                command.Transaction = this.transaction;
            }

            //执行更新，返回更新成功的行数
            value = command.ExecuteNonQuery();

            return value;
        }
        /// <summary>
        /// 更新数据库
        /// </summary>
        /// <param name="strSql">SQL语句</param>
        public int ExecuteUpdate(string strSql)
        {
            int value = 0;
            //实例化Command对象
            if (transaction == null)
            {
                command = new OleDbCommand(strSql, connection);
            }
            else
            {
                // Picks up the transaction kept in the field, so statements run inside it without
                // the caller passing a flag.
                command = new OleDbCommand(strSql, connection, transaction);
            }

            // Only a Closed connection is opened, and it is left open afterwards.
            if (connection.State == ConnectionState.Closed) connection.Open();

            //执行更新，返回更新成功的行数
            value = command.ExecuteNonQuery();

            // For INSERT, UPDATE and DELETE this is the affected row count; other statements give
            // -1.
            return value;
        }
        #endregion 数据更新管理

        #region 数据查询管理
        /// <summary>
        /// 读取数据
        /// </summary>
        public OleDbDataReader GetOleDbDataReader(string strSql, bool useTransaction)
        {
            command = new OleDbCommand(strSql, connection);
            if (useTransaction)
            {
                command.Transaction = transaction;
            }
            // The connection must already be open, and the reader keeps it busy until the caller
            // closes the reader.
            dataReader = command.ExecuteReader();
            return dataReader;
        }
        /// <summary>
        /// 读取数据
        /// </summary>
        public OleDbDataReader GetOleDbDataReader(string strSql)
        {
            // The transaction field is not attached here.
            command = new OleDbCommand(strSql, connection);
            dataReader = command.ExecuteReader();
            return dataReader;
        }
        public object ExecuteOleDbScalar(string strSql, bool useTransaction)
        {
            command = new OleDbCommand(strSql, connection);
            if (useTransaction)
            {
                command.Transaction = transaction;
            }
            // Returns the first column of the first row, or null when the query yields no rows.
            return command.ExecuteScalar();
        }

        /// <summary>
        /// 得到数据表(基于事务管理)
        /// </summary>
        /// <param name="strSql">SQL语句</param>
        /// <param name="useTransaction">是否启用事务</param>
        public DataTable GetDataTable(string strSql, bool useTransaction)
        {
            dataTable = new DataTable();

            //实例化Command对象
            command = new OleDbCommand(strSql, connection);

            //启动事务
            if (useTransaction)
            {
                // Fill opens a closed connection and closes it again afterwards; an open one, as a
                // transaction requires, stays open.
                command.Transaction = this.transaction;
            }
            //得到数据适配器
            dataAdapter = new OleDbDataAdapter(command);

            //得到的数据集
            dataAdapter.Fill(dataTable);

            return dataTable;
        }
        /// <summary>
        /// 得到数据表
        /// </summary>
        /// <param name="strSql">SQL语句</param>
        public DataTable GetDataTable(string strSql)
        {
            //创建数据表对象
            dataTable = new DataTable();

            //实例化Adapter对象
            dataAdapter = new OleDbDataAdapter(strSql, connection);

            //得出数据表并返回
            dataAdapter.Fill(dataTable);

            return dataTable;
        }

        /// <summary>
        /// 得到数据集
        /// </summary>
        public DataSet GetDataSet(string[] strSqls, string[] strTableNames)
        {
            dataSet = new DataSet();

            // Pairs query i with strTableNames[i]: queries {q0, q1} with names {"A", "B"} give
            // tables A and B, so the names array needs at least as many entries as strSqls.
            for (int i = 0; i < strSqls.Length; i++)
            {
                dataAdapter = new OleDbDataAdapter(strSqls[i], connection);
                dataAdapter.Fill(dataSet, strTableNames[i]);
            }

            return dataSet;
        }
        /// <summary>
        /// 得到数据集
        /// </summary>
        public DataSet GetDataSet(string[] strSqls)
        {
            dataSet = new DataSet();

            for (int i = 0; i < strSqls.Length; i++)
            {
                dataAdapter = new OleDbDataAdapter(strSqls[i], connection);
                // Tables are named by position, so three queries give tables "0", "1" and "2".
                dataAdapter.Fill(dataSet, i.ToString());
            }

            return dataSet;
        }

        /// <summary>
        /// 得到数据集
        /// </summary>
        /// <param name="strSql">SQL语句</param>
        /// <param name="strTableName">数据集的名称</param>
        public DataSet GetDataSet(string strSql, string strTableName)
        {
            //实例化DataSet数据集对象
            dataSet = new DataSet();
            //实例化一个自己的连接对象
            OleDbConnection connectionclass = new OleDbConnection(ConnectionString);
            //得到数据适配器
            dataAdapter = new OleDbDataAdapter(strSql, connectionclass);
            //得到数据集
            dataAdapter.Fill(dataSet, strTableName);

            // Fills through a new connection of its own built from ConnectionString, apart from
            // the shared connection and its transaction.
            return dataSet;
        }
        /// <summary>
        /// 得到数据集
        /// </summary>
        /// <param name="strSql">SQL语句</param>
        public DataSet GetDataSet(string strSql)
        {
            //实例化DataSet数据集对象
            dataSet = new DataSet();
            //实例化一个自己的连接对象
            OleDbConnection connectionclass = new OleDbConnection(ConnectionString);
            //得到数据适配器
            dataAdapter = new OleDbDataAdapter(strSql, connectionclass);
            //得到数据集
            dataAdapter.Fill(dataSet);

            // With no table name given, Fill names the table "Table".
            return dataSet;
        }
        #endregion 数据查询管理
    }
}
