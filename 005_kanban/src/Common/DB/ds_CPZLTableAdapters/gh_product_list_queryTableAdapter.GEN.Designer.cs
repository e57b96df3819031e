#pragma warning disable 1591

namespace kanban.Common.DB.ds_CPZLTableAdapters {
    
    
    public partial class gh_product_list_queryTableAdapter : global::System.ComponentModel.Component {

        private global::System.Data.OleDb.OleDbDataAdapter _adapter;

        private global::System.Data.OleDb.OleDbConnection _connection;

        private global::System.Data.OleDb.OleDbTransaction _transaction;

        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public gh_product_list_queryTableAdapter() {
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
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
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
            tableMapping.DataSetTable = "gh_product_list_query";
            tableMapping.ColumnMappings.Add("gpl_t_needlechange", "gpl_t_needlechange");
            tableMapping.ColumnMappings.Add("gpl_t_lacetype", "gpl_t_lacetype");
            tableMapping.ColumnMappings.Add("gpl_t_samplefrom", "gpl_t_samplefrom");
            tableMapping.ColumnMappings.Add("gpl_b_verifyflag", "gpl_b_verifyflag");
            tableMapping.ColumnMappings.Add("gpl_o_littlepic", "gpl_o_littlepic");
            tableMapping.ColumnMappings.Add("gpl_da_remaindate", "gpl_da_remaindate");
            tableMapping.ColumnMappings.Add("gpl_n_middlenums", "gpl_n_middlenums");
            tableMapping.ColumnMappings.Add("gpl_t_rl", "gpl_t_rl");
            tableMapping.ColumnMappings.Add("gpl_n_calcost", "gpl_n_calcost");
            tableMapping.ColumnMappings.Add("gpl_da_makedate", "gpl_da_makedate");
            tableMapping.ColumnMappings.Add("gpl_t_iscoColor1", "gpl_t_iscoColor1");
            tableMapping.ColumnMappings.Add("gpl_t_iscoColor2", "gpl_t_iscoColor2");
            tableMapping.ColumnMappings.Add("gpl_o_littlePic1", "gpl_o_littlePic1");
            tableMapping.ColumnMappings.Add("gpl_b_confirmflag", "gpl_b_confirmflag");
            tableMapping.ColumnMappings.Add("gpl_t_coloName", "gpl_t_coloName");
            tableMapping.ColumnMappings.Add("gpl_a_id", "gpl_a_id");
            tableMapping.ColumnMappings.Add("gpl_t_series", "gpl_t_series");
            tableMapping.ColumnMappings.Add("gpl_t_code", "gpl_t_code");
            tableMapping.ColumnMappings.Add("gpl_t_name", "gpl_t_name");
            tableMapping.ColumnMappings.Add("gpl_t_colorNo", "gpl_t_colorNo");
            tableMapping.ColumnMappings.Add("gut_a_id", "gut_a_id");
            tableMapping.ColumnMappings.Add("gpl_t_unit", "gpl_t_unit");
            tableMapping.ColumnMappings.Add("gpl_n_coursePiece", "gpl_n_coursePiece");
            tableMapping.ColumnMappings.Add("gpl_t_needleNo", "gpl_t_needleNo");
            tableMapping.ColumnMappings.Add("gpl_t_needleDistance", "gpl_t_needleDistance");
            tableMapping.ColumnMappings.Add("gpl_t_waterPaper", "gpl_t_waterPaper");
            tableMapping.ColumnMappings.Add("gpl_t_designer", "gpl_t_designer");
            tableMapping.ColumnMappings.Add("gpl_t_maker", "gpl_t_maker");
            tableMapping.ColumnMappings.Add("gpl_i_state", "gpl_i_state");
            tableMapping.ColumnMappings.Add("gpl_t_pattern", "gpl_t_pattern");
            tableMapping.ColumnMappings.Add("gpl_n_needlePiece", "gpl_n_needlePiece");
            tableMapping.ColumnMappings.Add("gpl_n_width", "gpl_n_width");
            tableMapping.ColumnMappings.Add("gpl_n_courseWidth", "gpl_n_courseWidth");
            tableMapping.ColumnMappings.Add("gpl_n_length", "gpl_n_length");
            tableMapping.ColumnMappings.Add("gpl_n_courseLength", "gpl_n_courseLength");
            tableMapping.ColumnMappings.Add("gpl_n_flowerDistance", "gpl_n_flowerDistance");
            tableMapping.ColumnMappings.Add("gpl_t_paperStrength", "gpl_t_paperStrength");
            tableMapping.ColumnMappings.Add("gpl_t_outsideLineStrength", "gpl_t_outsideLineStrength");
            tableMapping.ColumnMappings.Add("gpl_t_shuttleStrength", "gpl_t_shuttleStrength");
            tableMapping.ColumnMappings.Add("gpl_t_flowerType", "gpl_t_flowerType");
            tableMapping.ColumnMappings.Add("gpl_d_produceDate", "gpl_d_produceDate");
            tableMapping.ColumnMappings.Add("gpl_t_technique", "gpl_t_technique");
            tableMapping.ColumnMappings.Add("gpl_t_principal", "gpl_t_principal");
            tableMapping.ColumnMappings.Add("gpl_t_remark", "gpl_t_remark");
            tableMapping.ColumnMappings.Add("gpl_t_faceline", "gpl_t_faceline");
            tableMapping.ColumnMappings.Add("gpl_t_negativeline", "gpl_t_negativeline");
            tableMapping.ColumnMappings.Add("gpl_t_net_type", "gpl_t_net_type");
            tableMapping.ColumnMappings.Add("gpl_t_net_contract", "gpl_t_net_contract");
            tableMapping.ColumnMappings.Add("gpl_t_salaryItemType_1", "gpl_t_salaryItemType_1");
            tableMapping.ColumnMappings.Add("gpl_t_salaryItemType_2", "gpl_t_salaryItemType_2");
            tableMapping.ColumnMappings.Add("gpl_t_salaryItemType_3", "gpl_t_salaryItemType_3");
            tableMapping.ColumnMappings.Add("gpl_t_salaryItemType_4", "gpl_t_salaryItemType_4");
            tableMapping.ColumnMappings.Add("gpl_t_salaryItemType_5", "gpl_t_salaryItemType_5");
            tableMapping.ColumnMappings.Add("gpl_t_salaryItemType_6", "gpl_t_salaryItemType_6");
            tableMapping.ColumnMappings.Add("gpl_t_salaryItemType_7", "gpl_t_salaryItemType_7");
            tableMapping.ColumnMappings.Add("gpl_t_salaryItemType_8", "gpl_t_salaryItemType_8");
            tableMapping.ColumnMappings.Add("gpl_t_salaryItemType_9", "gpl_t_salaryItemType_9");
            tableMapping.ColumnMappings.Add("gpl_b_isProduction", "gpl_b_isProduction");
            this._adapter.TableMappings.Add(tableMapping);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::kanban.Common.Properties.Settings.Default.ConnectionString;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[2];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT gpl_a_id, gpl_t_lacetype, gpl_t_code, gpl_t_name, gpl_t_colorNo, gut_a_id, gpl_n_courseWidth, gpl_t_unit, gpl_n_coursePiece, gpl_t_needlechange, gpl_t_needleDistance, gpl_t_waterPaper, gpl_t_designer, gpl_t_maker, gpl_i_state, gpl_t_technique, gpl_t_principal, gpl_b_isProduction, gpl_n_needlePiece, gpl_b_verifyflag, gpl_o_littlepic, gpl_da_remaindate, gpl_n_middlenums, gpl_t_rl, gpl_n_calcost, gpl_da_makedate, gpl_b_confirmflag, gpl_t_coloName FROM gh_product_list WHERE gpl_i_state = ?";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpl_i_state", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpl_i_state", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = "UPDATE gh_product_list SET gpl_i_state = ? WHERE gpl_a_id = ?";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpl_i_state", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpl_i_state", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpl_a_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpl_a_id", global::System.Data.DataRowVersion.Current, false, null));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int Fill(ds_CPZL.gh_product_list_queryDataTable dataTable, global::System.Nullable<int> gpl_i_state) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((gpl_i_state.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((int)(gpl_i_state.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual ds_CPZL.gh_product_list_queryDataTable GetData(global::System.Nullable<int> gpl_i_state) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((gpl_i_state.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((int)(gpl_i_state.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            ds_CPZL.gh_product_list_queryDataTable dataTable = new ds_CPZL.gh_product_list_queryDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int UpdateState(int gpl_i_state, int gpl_a_id) {
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[1];
            command.Parameters[0].Value = ((int)(gpl_i_state));
            command.Parameters[1].Value = ((int)(gpl_a_id));
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = command.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            return returnValue;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(ds_CPZL.gh_product_list_queryDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(ds_CPZL dataSet) {
            return this.Adapter.Update(dataSet, "gh_product_list_query");
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow dataRow) {
            return this.Adapter.Update(new global::System.Data.DataRow[] {
                        dataRow});
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
    }
}

#pragma warning restore 1591
