/*
 * Reads daily salary records from an OLE DB source and can delete a salary header row by its id.
 * The read side joins each gh_salary_daily header to its gh_salary_dailydetail rows and filters
 * them by an inclusive salary-date range and a gsi_a_id, with an optional extra filter on
 * gsd_t_location. Results go into a ds_CLTJ.gh_salary_daily_queryDataTable, either a
 * caller-supplied one (Fill, FillBy) or a new one (GetData, GetDataBy1). The adapter, the
 * connection and a fixed array of three commands are each built on first use. All three commands
 * share one connection, and the Connection and Transaction setters push their value onto every
 * command. Each query method points the adapter's SelectCommand at one array slot, binds its
 * positional parameters and then fills.
 */
namespace kanban.Common.DB.ds_CLTJTableAdapters {
    /// <summary>
    ///表示“gh_salary_daily_queryTableAdapter”表的表适配器。
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class gh_salary_daily_queryTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Built on first read of Adapter by InitAdapter. Its SelectCommand is shared state: every
        /// query method reassigns it before filling, so it keeps whichever command ran last.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        /// <summary>
        /// Built on first read of Connection from the application settings. Every command in
        /// _commandCollection is given this same object when the array is built.
        /// </summary>
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        /// <summary>
        /// Null until a caller assigns Transaction. Nothing in this class begins, commits or rolls
        /// back a transaction; it only stores one and hands it to the commands.
        /// </summary>
        private global::System.Data.OleDb.OleDbTransaction _transaction;
        
        /// <summary>
        /// Holds exactly three commands. Slot 0 is the date-range and gsi_a_id select, slot 1 is
        /// the delete by gsd_a_id, and slot 2 is the select that also filters on location. The
        /// methods below reach them by these fixed indices, so the order must not change.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        
        /// <summary>
        /// When true, Fill and FillBy empty the caller's table before loading it. GetData and
        /// GetDataBy1 never read this flag.
        /// </summary>
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public gh_salary_daily_queryTableAdapter() {
            // Defaults to true, so repeated Fill calls on the same table replace its rows instead
            // of appending to them.
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected internal global::System.Data.OleDb.OleDbDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                this._connection = value;
                // InitAdapter does not create insert, delete or update commands. These three
                // branches only act if other code has assigned those commands to the adapter.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Rebinds every command in the array to the new connection, skipping empty slots.
                // Without this loop, the queries would keep running on the old connection.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.OleDb.OleDbTransaction Transaction {
            get {
                return this._transaction;
            }
            set {
                this._transaction = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    // Unlike the Connection setter, this loop does not check for null slots. It
                    // relies on InitCommandCollection filling all three slots.
                    this.CommandCollection[i].Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.DeleteCommand != null))) {
                    this.Adapter.DeleteCommand.Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.InsertCommand != null))) {
                    this.Adapter.InsertCommand.Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.UpdateCommand != null))) {
                    this.Adapter.UpdateCommand.Transaction = this._transaction;
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.OleDb.OleDbCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "gh_salary_daily_query";
            tableMapping.ColumnMappings.Add("gsd_a_id", "gsd_a_id");
            tableMapping.ColumnMappings.Add("gsd_d_salary", "gsd_d_salary");
            tableMapping.ColumnMappings.Add("gsi_a_id", "gsi_a_id");
            tableMapping.ColumnMappings.Add("gsd_t_principal", "gsd_t_principal");
            tableMapping.ColumnMappings.Add("gsd_t_minister", "gsd_t_minister");
            tableMapping.ColumnMappings.Add("gsd_i_verify_state", "gsd_i_verify_state");
            tableMapping.ColumnMappings.Add("gsd_t_remark", "gsd_t_remark");
            tableMapping.ColumnMappings.Add("gsdd_a_id", "gsdd_a_id");
            tableMapping.ColumnMappings.Add("gei_a_id", "gei_a_id");
            tableMapping.ColumnMappings.Add("gei_t_code", "gei_t_code");
            tableMapping.ColumnMappings.Add("gei_t_name", "gei_t_name");
            tableMapping.ColumnMappings.Add("gei_t_ic", "gei_t_ic");
            tableMapping.ColumnMappings.Add("gsdd_n_count1", "gsdd_n_count1");
            tableMapping.ColumnMappings.Add("gsdd_n_count2", "gsdd_n_count2");
            tableMapping.ColumnMappings.Add("gsdd_n_count3", "gsdd_n_count3");
            tableMapping.ColumnMappings.Add("gsdd_n_count4", "gsdd_n_count4");
            tableMapping.ColumnMappings.Add("gsdd_n_count5", "gsdd_n_count5");
            tableMapping.ColumnMappings.Add("gsdd_n_count6", "gsdd_n_count6");
            tableMapping.ColumnMappings.Add("gsdd_n_count7", "gsdd_n_count7");
            tableMapping.ColumnMappings.Add("gsdd_n_count8", "gsdd_n_count8");
            tableMapping.ColumnMappings.Add("gsdd_n_count9", "gsdd_n_count9");
            tableMapping.ColumnMappings.Add("gsdd_n_count10", "gsdd_n_count10");
            tableMapping.ColumnMappings.Add("gsdd_n_count11", "gsdd_n_count11");
            tableMapping.ColumnMappings.Add("gsdd_n_count12", "gsdd_n_count12");
            tableMapping.ColumnMappings.Add("gsdd_n_count13", "gsdd_n_count13");
            tableMapping.ColumnMappings.Add("gsdd_n_count14", "gsdd_n_count14");
            tableMapping.ColumnMappings.Add("gsdd_n_count15", "gsdd_n_count15");
            tableMapping.ColumnMappings.Add("gsdd_n_count16", "gsdd_n_count16");
            tableMapping.ColumnMappings.Add("gsdd_n_count17", "gsdd_n_count17");
            tableMapping.ColumnMappings.Add("gsdd_n_count18", "gsdd_n_count18");
            tableMapping.ColumnMappings.Add("gsdd_n_other1", "gsdd_n_other1");
            tableMapping.ColumnMappings.Add("gsdd_n_other2", "gsdd_n_other2");
            tableMapping.ColumnMappings.Add("gsdd_n_other3", "gsdd_n_other3");
            tableMapping.ColumnMappings.Add("gsdd_n_other4", "gsdd_n_other4");
            tableMapping.ColumnMappings.Add("gsdd_n_other5", "gsdd_n_other5");
            tableMapping.ColumnMappings.Add("gsdd_n_other6", "gsdd_n_other6");
            tableMapping.ColumnMappings.Add("gsdd_n_other7", "gsdd_n_other7");
            tableMapping.ColumnMappings.Add("gsdd_n_other8", "gsdd_n_other8");
            tableMapping.ColumnMappings.Add("gsdd_n_other9", "gsdd_n_other9");
            tableMapping.ColumnMappings.Add("gsdd_n_other10", "gsdd_n_other10");
            tableMapping.ColumnMappings.Add("gsdd_n_other11", "gsdd_n_other11");
            tableMapping.ColumnMappings.Add("gsdd_n_other12", "gsdd_n_other12");
            tableMapping.ColumnMappings.Add("gsdd_n_deduct1", "gsdd_n_deduct1");
            tableMapping.ColumnMappings.Add("gsdd_n_deduct2", "gsdd_n_deduct2");
            tableMapping.ColumnMappings.Add("gsdd_n_deduct3", "gsdd_n_deduct3");
            tableMapping.ColumnMappings.Add("gsdd_n_deduct4", "gsdd_n_deduct4");
            tableMapping.ColumnMappings.Add("gsdd_n_deduct5", "gsdd_n_deduct5");
            tableMapping.ColumnMappings.Add("gsdd_n_deduct6", "gsdd_n_deduct6");
            tableMapping.ColumnMappings.Add("gsdd_n_deduct7", "gsdd_n_deduct7");
            tableMapping.ColumnMappings.Add("gsdd_n_deduct8", "gsdd_n_deduct8");
            tableMapping.ColumnMappings.Add("gsdd_n_deduct9", "gsdd_n_deduct9");
            tableMapping.ColumnMappings.Add("gsdd_n_deduct10", "gsdd_n_deduct10");
            tableMapping.ColumnMappings.Add("gsdd_n_deduct11", "gsdd_n_deduct11");
            tableMapping.ColumnMappings.Add("gsdd_n_deduct12", "gsdd_n_deduct12");
            tableMapping.ColumnMappings.Add("gsdd_i_rest_state", "gsdd_i_rest_state");
            tableMapping.ColumnMappings.Add("gsdd_t_text1", "gsdd_t_text1");
            tableMapping.ColumnMappings.Add("gsdd_t_text2", "gsdd_t_text2");
            tableMapping.ColumnMappings.Add("gsdd_t_text3", "gsdd_t_text3");
            tableMapping.ColumnMappings.Add("gsdd_t_text4", "gsdd_t_text4");
            tableMapping.ColumnMappings.Add("gsdd_t_text5", "gsdd_t_text5");
            tableMapping.ColumnMappings.Add("gsdd_t_text6", "gsdd_t_text6");
            tableMapping.ColumnMappings.Add("gsdd_t_text7", "gsdd_t_text7");
            tableMapping.ColumnMappings.Add("gsdd_n_deduct1_money", "gsdd_n_deduct1_money");
            tableMapping.ColumnMappings.Add("gsd_t_location", "gsd_t_location");
            this._adapter.TableMappings.Add(tableMapping);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            // Only sets the connection string; it does not open the connection here. Adapter.Fill
            // opens a closed connection for the duration of the fill and closes it again.
            // DeleteById opens and closes the connection itself.
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::kanban.Common.Properties.Settings.Default.ConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            // Fixed size of three. The slot numbers used below are the indices that Fill, GetData,
            // FillBy, GetDataBy1 and DeleteById rely on.
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[3];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            // Goes through the Connection getter rather than the field, so a connection is created
            // if none exists yet. This is how all three commands end up sharing one connection.
            this._commandCollection[0].Connection = this.Connection;
            // The INNER JOIN on gsd_a_id returns one row for each detail row, with the header
            // columns repeated on every row. A header that has no detail rows does not appear at
            // all. The date test is inclusive on both ends. Rows come back newest salary date
            // first, and within a date by descending gei_t_code.
            this._commandCollection[0].CommandText = "SELECT   gh_salary_daily.gsd_a_id, gh_salary_daily.gsd_d_salary, gh_salary_daily.gs" +
                "i_a_id, gh_salary_daily.gsd_t_principal, \r\n                gh_salary_daily.gsd_t_" +
                "minister, gh_salary_daily.gsd_i_verify_state, gh_salary_daily.gsd_t_remark, \r\n    " +
                "            gh_salary_dailydetail.gsdd_a_id, gh_salary_dailydetail.gei_a_id, gh_sal" +
                "ary_dailydetail.gei_t_code, \r\n                gh_salary_dailydetail.gei_t_name, gh_" +
                "salary_dailydetail.gei_t_ic, gh_salary_dailydetail.gsdd_n_count1, \r\n               " +
                " gh_salary_dailydetail.gsdd_n_count2, gh_salary_dailydetail.gsdd_n_count3, gh_salary" +
                "_dailydetail.gsdd_n_count4, \r\n                gh_salary_dailydetail.gsdd_n_count5, " +
                "gh_salary_dailydetail.gsdd_n_count6, gh_salary_dailydetail.gsdd_n_count7, \r\n       " +
                "         gh_salary_dailydetail.gsdd_n_count8, gh_salary_dailydetail.gsdd_n_count9, " +
                "gh_salary_dailydetail.gsdd_n_count10, \r\n                gh_salary_dailydetail.gsdd_" +
                "n_count11, gh_salary_dailydetail.gsdd_n_count12, gh_salary_dailydetail.gsdd_n_count13" +
                ", \r\n                gh_salary_dailydetail.gsdd_n_count14, gh_salary_dailydetail.gsd" +
                "d_n_count15, gh_salary_dailydetail.gsdd_n_count16, \r\n                gh_salary_daily" +
                "detail.gsdd_n_count17, gh_salary_dailydetail.gsdd_n_count18, gh_salary_dailydetail.gs" +
                "dd_n_other1, \r\n                gh_salary_dailydetail.gsdd_n_other2, gh_salary_dailyde" +
                "tail.gsdd_n_other3, gh_salary_dailydetail.gsdd_n_other4, \r\n                gh_salary_" +
                "dailydetail.gsdd_n_other5, gh_salary_dailydetail.gsdd_n_other6, gh_salary_dailydetail" +
                ".gsdd_n_other7, \r\n                gh_salary_dailydetail.gsdd_n_other8, gh_salary_dail" +
                "ydetail.gsdd_n_other9, gh_salary_dailydetail.gsdd_n_other10, \r\n                gh_sa" +
                "lary_dailydetail.gsdd_n_other11, gh_salary_dailydetail.gsdd_n_other12, gh_salary_dail" +
                "ydetail.gsdd_n_deduct1, \r\n                gh_salary_dailydetail.gsdd_n_deduct2, gh_sal" +
                "ary_dailydetail.gsdd_n_deduct3, gh_salary_dailydetail.gsdd_n_deduct4, \r\n             " +
                "   gh_salary_dailydetail.gsdd_n_deduct5, gh_salary_dailydetail.gsdd_n_deduct6, gh_sala" +
                "ry_dailydetail.gsdd_n_deduct7, \r\n                gh_salary_dailydetail.gsdd_n_deduct8" +
                ", gh_salary_dailydetail.gsdd_n_deduct9, \r\n                gh_salary_dailydetail.gsdd" +
                "_n_deduct10, gh_salary_dailydetail.gsdd_n_deduct11, \r\n                gh_salary_dailyde" +
                "tail.gsdd_n_deduct12, gh_salary_dailydetail.gsdd_i_rest_state, gh_salary_dailydetail.g" +
                "sdd_t_text1, \r\n                gh_salary_dailydetail.gsdd_t_text2, gh_salary_dailyde" +
                "tail.gsdd_t_text3, gh_salary_dailydetail.gsdd_t_text4, \r\n                gh_salary_dai" +
                "lydetail.gsdd_t_text5, gh_salary_dailydetail.gsdd_t_text6, gh_salary_dailydetail.gsdd_" +
                "t_text7, \r\n                gh_salary_dailydetail.gsdd_n_deduct1_money, gh_salary_dail" +
                "y.gsd_t_location\r\nFROM      gh_salary_daily INNER JOIN\r\n                gh_salary_dail" +
                "ydetail ON gh_salary_daily.gsd_a_id = gh_salary_dailydetail.gsd_a_id\r\nWHERE   (gh_sal" +
                "ary_daily.gsd_d_salary >= ?) AND (gh_salary_daily.gsd_d_salary <= ?) AND (gh_salary_d" +
                "aily.gsi_a_id = ?)\r\nORDER BY gh_salary_daily.gsd_d_salary DESC, gh_salary_dailydetail" +
                ".gei_t_code DESC";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // OLE DB binds ? placeholders by position, not by name. The three parameters must
            // therefore be added in the order start date, end date, gsi_a_id. Both date parameters
            // take their source column from gsd_d_salary, but the first is bound to >= and the
            // second to <=.
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsd_d_salary", global::System.Data.OleDb.OleDbType.DBTimeStamp, 8, global::System.Data.ParameterDirection.Input, 0, 0, "gsd_d_salary", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsd_d_salary1", global::System.Data.OleDb.OleDbType.DBTimeStamp, 8, global::System.Data.ParameterDirection.Input, 0, 0, "gsd_d_salary", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsi_a_id", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsi_a_id", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[1].Connection = this.Connection;
            // Removes a single row from gh_salary_daily, chosen by its id. This statement names
            // only the header table, not gh_salary_dailydetail.
            this._commandCollection[1].CommandText = "DELETE FROM [gh_salary_daily] WHERE [gsd_a_id] = ?";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            // The row version setting has no effect here, because DeleteById writes the value
            // directly rather than taking it from a DataRow.
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsd_a_id", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsd_a_id", global::System.Data.DataRowVersion.Original, false, null));
            this._commandCollection[2] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[2].Connection = this.Connection;
            // This is the slot 0 query with one extra condition, gsd_t_location = ?, as the fourth
            // placeholder. The column list and the ordering are the same, so the same table
            // mapping applies.
            this._commandCollection[2].CommandText = "SELECT   gh_salary_daily.gsd_a_id, gh_salary_daily.gsd_d_salary, gh_salary_daily.gs" +
                "i_a_id, gh_salary_daily.gsd_t_principal, \r\n                gh_salary_daily.gsd_t_" +
                "minister, gh_salary_daily.gsd_i_verify_state, gh_salary_daily.gsd_t_remark, \r\n    " +
                "            gh_salary_dailydetail.gsdd_a_id, gh_salary_dailydetail.gei_a_id, gh_sal" +
                "ary_dailydetail.gei_t_code, \r\n                gh_salary_dailydetail.gei_t_name, gh_" +
                "salary_dailydetail.gei_t_ic, gh_salary_dailydetail.gsdd_n_count1, \r\n               " +
                " gh_salary_dailydetail.gsdd_n_count2, gh_salary_dailydetail.gsdd_n_count3, gh_salary" +
                "_dailydetail.gsdd_n_count4, \r\n                gh_salary_dailydetail.gsdd_n_count5, " +
                "gh_salary_dailydetail.gsdd_n_count6, gh_salary_dailydetail.gsdd_n_count7, \r\n       " +
                "         gh_salary_dailydetail.gsdd_n_count8, gh_salary_dailydetail.gsdd_n_count9, " +
                "gh_salary_dailydetail.gsdd_n_count10, \r\n                gh_salary_dailydetail.gsdd_" +
                "n_count11, gh_salary_dailydetail.gsdd_n_count12, gh_salary_dailydetail.gsdd_n_count13" +
                ", \r\n                gh_salary_dailydetail.gsdd_n_count14, gh_salary_dailydetail.gsd" +
                "d_n_count15, gh_salary_dailydetail.gsdd_n_count16, \r\n                gh_salary_daily" +
                "detail.gsdd_n_count17, gh_salary_dailydetail.gsdd_n_count18, gh_salary_dailydetail.gs" +
                "dd_n_other1, \r\n                gh_salary_dailydetail.gsdd_n_other2, gh_salary_dailyde" +
                "tail.gsdd_n_other3, gh_salary_dailydetail.gsdd_n_other4, \r\n                gh_salary_" +
                "dailydetail.gsdd_n_other5, gh_salary_dailydetail.gsdd_n_other6, gh_salary_dailydetail" +
                ".gsdd_n_other7, \r\n                gh_salary_dailydetail.gsdd_n_other8, gh_salary_dail" +
                "ydetail.gsdd_n_other9, gh_salary_dailydetail.gsdd_n_other10, \r\n                gh_sa" +
                "lary_dailydetail.gsdd_n_other11, gh_salary_dailydetail.gsdd_n_other12, gh_salary_dail" +
                "ydetail.gsdd_n_deduct1, \r\n                gh_salary_dailydetail.gsdd_n_deduct2, gh_sal" +
                "ary_dailydetail.gsdd_n_deduct3, gh_salary_dailydetail.gsdd_n_deduct4, \r\n             " +
                "   gh_salary_dailydetail.gsdd_n_deduct5, gh_salary_dailydetail.gsdd_n_deduct6, gh_sala" +
                "ry_dailydetail.gsdd_n_deduct7, \r\n                gh_salary_dailydetail.gsdd_n_deduct8" +
                ", gh_salary_dailydetail.gsdd_n_deduct9, \r\n                gh_salary_dailydetail.gsdd" +
                "_n_deduct10, gh_salary_dailydetail.gsdd_n_deduct11, \r\n                gh_salary_dailyde" +
                "tail.gsdd_n_deduct12, gh_salary_dailydetail.gsdd_i_rest_state, gh_salary_dailydetail.g" +
                "sdd_t_text1, \r\n                gh_salary_dailydetail.gsdd_t_text2, gh_salary_dailyde" +
                "tail.gsdd_t_text3, gh_salary_dailydetail.gsdd_t_text4, \r\n                gh_salary_dai" +
                "lydetail.gsdd_t_text5, gh_salary_dailydetail.gsdd_t_text6, gh_salary_dailydetail.gsdd_" +
                "t_text7, \r\n                gh_salary_dailydetail.gsdd_n_deduct1_money, gh_salary_dail" +
                "y.gsd_t_location\r\nFROM      gh_salary_daily INNER JOIN\r\n                gh_salary_dail" +
                "ydetail ON gh_salary_daily.gsd_a_id = gh_salary_dailydetail.gsd_a_id\r\nWHERE   (gh_sal" +
                "ary_daily.gsd_d_salary >= ?) AND (gh_salary_daily.gsd_d_salary <= ?) AND (gh_salary_d" +
                "aily.gsi_a_id = ?) and gsd_t_location = ?\r\nORDER BY gh_salary_daily.gsd_d_salary DESC" +
                ", gh_salary_dailydetail.gei_t_code DESC";
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
            // The first three parameters repeat slot 0 in the same order. The location parameter
            // has to come last, to line up with the fourth ? in the SQL.
            this._commandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsd_d_salary", global::System.Data.OleDb.OleDbType.DBTimeStamp, 8, global::System.Data.ParameterDirection.Input, 0, 0, "gsd_d_salary", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsd_d_salary1", global::System.Data.OleDb.OleDbType.DBTimeStamp, 8, global::System.Data.ParameterDirection.Input, 0, 0, "gsd_d_salary", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsi_a_id", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gsi_a_id", global::System.Data.DataRowVersion.Current, false, null));
            // A Char parameter with size 10 carries the location string for the equality test.
            this._commandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsd_t_location", global::System.Data.OleDb.OleDbType.Char, 10, global::System.Data.ParameterDirection.Input, 0, 0, "gsd_t_location", global::System.Data.DataRowVersion.Current, false, null));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Fill(ds_CLTJ.gh_salary_daily_queryDataTable dataTable, System.Nullable<global::System.DateTime> gsd_d_salary, System.Nullable<global::System.DateTime> gsd_d_salary1, System.Nullable<int> gsi_a_id) {
            // Must be set before any parameter is bound, because the lines below write through
            // SelectCommand.Parameters. Those writes therefore reach whichever command is selected
            // here.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((gsd_d_salary.HasValue == true)) {
                // The parameters are positional: index 0 feeds the >= bound, index 1 the <= bound,
                // and index 2 the gsi_a_id equality.
                this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(gsd_d_salary.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((gsd_d_salary1.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(gsd_d_salary1.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((gsi_a_id.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[2].Value = ((int)(gsi_a_id.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            // With ClearBeforeFill false, rows from each call are added to the rows already in the
            // table.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        ///返回“gh_salary_daily_queryTableAdapter”的数据
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual ds_CLTJ.gh_salary_daily_queryDataTable GetData(System.Nullable<global::System.DateTime> gsd_d_salary, System.Nullable<global::System.DateTime> gsd_d_salary1, System.Nullable<int> gsi_a_id) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((gsd_d_salary.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(gsd_d_salary.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((gsd_d_salary1.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(gsd_d_salary1.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((gsi_a_id.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[2].Value = ((int)(gsi_a_id.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            ds_CLTJ.gh_salary_daily_queryDataTable dataTable = new ds_CLTJ.gh_salary_daily_queryDataTable();
            // The count returned by Fill is not used; callers read the rows from the returned
            // table.
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int FillBy(ds_CLTJ.gh_salary_daily_queryDataTable dataTable, System.Nullable<global::System.DateTime> gsd_d_salary, System.Nullable<global::System.DateTime> gsd_d_salary1, System.Nullable<int> gsi_a_id, string gsd_t_location) {
            // Uses slot 2, so it binds four parameters instead of three. The location value must
            // be the fourth one, matching the placeholder order in that command's SQL.
            this.Adapter.SelectCommand = this.CommandCollection[2];
            if ((gsd_d_salary.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(gsd_d_salary.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((gsd_d_salary1.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(gsd_d_salary1.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((gsi_a_id.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[2].Value = ((int)(gsi_a_id.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            // A null location is sent as DBNull, so "gsd_t_location = NULL" matches no row and the
            // fill returns 0. Any non-null string, including an empty one, is passed through
            // unchanged.
            if ((gsd_t_location == null)) {
                this.Adapter.SelectCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[3].Value = ((string)(gsd_t_location));
            }
            // Clears the caller's table only when ClearBeforeFill is set, as in Fill.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        ///返回“gh_salary_daily_queryTableAdapter”的数据
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual ds_CLTJ.gh_salary_daily_queryDataTable GetDataBy1(System.Nullable<global::System.DateTime> gsd_d_salary, System.Nullable<global::System.DateTime> gsd_d_salary1, System.Nullable<int> gsi_a_id, string gsd_t_location) {
            // Runs the same slot 2 query as FillBy into a new table and ignores ClearBeforeFill.
            // Null arguments lead to an empty result, just as they do in FillBy.
            this.Adapter.SelectCommand = this.CommandCollection[2];
            if ((gsd_d_salary.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(gsd_d_salary.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((gsd_d_salary1.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(gsd_d_salary1.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((gsi_a_id.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[2].Value = ((int)(gsi_a_id.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((gsd_t_location == null)) {
                this.Adapter.SelectCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[3].Value = ((string)(gsd_t_location));
            }
            ds_CLTJ.gh_salary_daily_queryDataTable dataTable = new ds_CLTJ.gh_salary_daily_queryDataTable();
            // The table is returned even when no rows were read, so callers should check its row
            // count rather than test for null.
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int DeleteById(int gsd_a_id) {
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[1];
            command.Parameters[0].Value = ((int)(gsd_a_id));
            // Records the connection's state before the call, so the method can leave the
            // connection as it found it afterwards.
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            // Tests the Open flag with a bitwise AND because ConnectionState is a flags value. A
            // connection that is already open, for example one serving a caller's transaction, is
            // not reopened.
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            int returnValue;
            try {
                // If execution throws, the finally block still runs and the exception propagates
                // to the caller with no return value.
                returnValue = command.ExecuteNonQuery();
            }
            finally {
                // Closes the connection only if it was Closed before the call. For example, if a
                // caller opened it to run several deletes in one transaction, it stays open for
                // them.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            return returnValue;
        }
    }
}
#pragma warning restore 1591
