#pragma warning disable 1591

namespace kanban.Management.DB.ds_CGDDTableAdapters {
    
    
    ///<summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class gh_stock_input_queryTableAdapter : global::System.ComponentModel.Component {

        private global::System.Data.OleDb.OleDbDataAdapter _adapter;

        private global::System.Data.OleDb.OleDbConnection _connection;

        private global::System.Data.OleDb.OleDbTransaction _transaction;

        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public gh_stock_input_queryTableAdapter() {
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
            tableMapping.DataSetTable = "gh_stock_input_query";
            tableMapping.ColumnMappings.Add("gpc_a_id", "gpc_a_id");
            tableMapping.ColumnMappings.Add("gpc_t_linkman", "gpc_t_linkman");
            tableMapping.ColumnMappings.Add("gpc_t_phone", "gpc_t_phone");
            tableMapping.ColumnMappings.Add("gpc_t_fax", "gpc_t_fax");
            tableMapping.ColumnMappings.Add("gsi_t_customer_do", "gsi_t_customer_do");
            tableMapping.ColumnMappings.Add("gsi_t_customer_confirm", "gsi_t_customer_confirm");
            tableMapping.ColumnMappings.Add("gsi_t_principal", "gsi_t_principal");
            tableMapping.ColumnMappings.Add("gsi_t_minister", "gsi_t_minister");
            tableMapping.ColumnMappings.Add("gsi_i_verify_state", "gsi_i_verify_state");
            tableMapping.ColumnMappings.Add("gsi_i_close_state", "gsi_i_close_state");
            tableMapping.ColumnMappings.Add("gsi_t_remark", "gsi_t_remark");
            tableMapping.ColumnMappings.Add("gsi_i_dyeorder", "gsi_i_dyeorder");
            tableMapping.ColumnMappings.Add("gmc_a_id", "gmc_a_id");
            tableMapping.ColumnMappings.Add("gmc_t_name", "gmc_t_name");
            tableMapping.ColumnMappings.Add("gmc_t_type", "gmc_t_type");
            tableMapping.ColumnMappings.Add("gmc_t_texture", "gmc_t_texture");
            tableMapping.ColumnMappings.Add("gmc_t_spec", "gmc_t_spec");
            tableMapping.ColumnMappings.Add("gmc_t_colorNo", "gmc_t_colorNo");
            tableMapping.ColumnMappings.Add("gmc_t_color", "gmc_t_color");
            tableMapping.ColumnMappings.Add("gmc_t_unit", "gmc_t_unit");
            tableMapping.ColumnMappings.Add("gtm_a_id", "gtm_a_id");
            tableMapping.ColumnMappings.Add("gsd_d_num", "gsd_d_num");
            tableMapping.ColumnMappings.Add("gci_a_id", "gci_a_id");
            tableMapping.ColumnMappings.Add("gsd_d_price", "gsd_d_price");
            tableMapping.ColumnMappings.Add("gsd_d_sum", "gsd_d_sum");
            tableMapping.ColumnMappings.Add("gsd_da_todate", "gsd_da_todate");
            tableMapping.ColumnMappings.Add("Expr1", "Expr1");
            tableMapping.ColumnMappings.Add("goi_t_code", "goi_t_code");
            tableMapping.ColumnMappings.Add("gpl_a_id", "gpl_a_id");
            tableMapping.ColumnMappings.Add("gpl_t_code", "gpl_t_code");
            tableMapping.ColumnMappings.Add("gpl_t_series", "gpl_t_series");
            tableMapping.ColumnMappings.Add("gpl_t_colorNo", "gpl_t_colorNo");
            tableMapping.ColumnMappings.Add("gpl_t_unitType", "gpl_t_unitType");
            tableMapping.ColumnMappings.Add("gpl_t_unit", "gpl_t_unit");
            tableMapping.ColumnMappings.Add("gdd_t_material_confirm", "gdd_t_material_confirm");
            tableMapping.ColumnMappings.Add("gdd_t_illuminant", "gdd_t_illuminant");
            tableMapping.ColumnMappings.Add("gcl_a_id", "gcl_a_id");
            tableMapping.ColumnMappings.Add("gcl_t_name", "gcl_t_name");
            tableMapping.ColumnMappings.Add("god_d_setProduceFan", "god_d_setProduceFan");
            tableMapping.ColumnMappings.Add("goi_t_principal", "goi_t_principal");
            tableMapping.ColumnMappings.Add("gpu_n_cost", "gpu_n_cost");
            tableMapping.ColumnMappings.Add("gsd_n_calNum", "gsd_n_calNum");
            tableMapping.ColumnMappings.Add("gsd_n_exceptNumRate", "gsd_n_exceptNumRate");
            tableMapping.ColumnMappings.Add("gsd_t_produce", "gsd_t_produce");
            tableMapping.ColumnMappings.Add("gsd_d_dye", "gsd_d_dye");
            tableMapping.ColumnMappings.Add("gsd_d_sample", "gsd_d_sample");
            tableMapping.ColumnMappings.Add("gsd_d_confirm", "gsd_d_confirm");
            tableMapping.ColumnMappings.Add("gsd_d_outcome", "gsd_d_outcome");
            tableMapping.ColumnMappings.Add("gsd_d_productSample", "gsd_d_productSample");
            tableMapping.ColumnMappings.Add("gsi_i_buy_state", "gsi_i_buy_state");
            tableMapping.ColumnMappings.Add("gsi_t_CurrencyType", "gsi_t_CurrencyType");
            tableMapping.ColumnMappings.Add("gsi_n_taxRate", "gsi_n_taxRate");
            tableMapping.ColumnMappings.Add("gsi_t_invoiceNo", "gsi_t_invoiceNo");
            tableMapping.ColumnMappings.Add("gsi_sequence_name", "gsi_sequence_name");
            tableMapping.ColumnMappings.Add("gcc_a_id", "gcc_a_id");
            tableMapping.ColumnMappings.Add("gcc_t_code", "gcc_t_code");
            tableMapping.ColumnMappings.Add("gcc_t_name", "gcc_t_name");
            tableMapping.ColumnMappings.Add("gmc_t_colorno1", "gmc_t_colorno1");
            tableMapping.ColumnMappings.Add("gpc_t_name", "gpc_t_name");
            tableMapping.ColumnMappings.Add("gsi_a_id", "gsi_a_id");
            tableMapping.ColumnMappings.Add("gsi_t_code", "gsi_t_code");
            tableMapping.ColumnMappings.Add("gsi_da_purchase", "gsi_da_purchase");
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
            this._commandCollection[0].CommandText = "SELECT a.gpc_a_id, a.gpc_t_linkman, a.gpc_t_phone, a.gpc_t_fax, a.gsi_t_customer_do, a.gsi_t_customer_confirm, a.gsi_t_principal, a.gsi_t_minister, a.gsi_i_verify_state, a.gsi_i_close_state, a.gsi_t_remark, a.gsi_i_dyeorder, b.gmc_a_id, b.gmc_t_name, b.gmc_t_type, b.gmc_t_texture, b.gmc_t_spec, b.gmc_t_colorNo, b.gmc_t_color, b.gmc_t_unit, b.gtm_a_id, b.gsd_d_num, a.gci_a_id, b.gsd_d_price, b.gsd_d_sum, b.gsd_da_todate, NULL AS Expr1, b.goi_t_code, b.gpl_a_id, b.gpl_t_code, b.gpl_t_series, b.gpl_t_colorNo, b.gpl_t_unitType, b.gpl_t_unit, b.gdd_t_material_confirm, b.gdd_t_illuminant, b.gcl_a_id, b.gcl_t_name, b.god_d_setProduceFan, b.goi_t_principal, b.gpu_n_cost, b.gsd_n_calNum, b.gsd_n_exceptNumRate, b.gsd_t_produce, b.gsd_d_dye, b.gsd_d_sample, b.gsd_d_confirm, b.gsd_d_outcome, b.gsd_d_productSample, a.gsi_i_buy_state, a.gsi_t_CurrencyType, a.gsi_n_taxRate, a.gsi_t_invoiceNo, a.gsi_sequence_name, a.gcc_a_id, NULL AS gcc_t_code, NULL AS gcc_t_name, m.gmc_t_colorno1, a.gpc_t_name, a.gsi_a_id, a.gsi_t_code, a.gsi_da_purchase FROM gh_stock_input a LEFT OUTER JOIN gh_stock_detail b ON a.gsi_a_id = b.gsi_a_id LEFT OUTER JOIN gh_material_catalogue m ON b.gmc_a_id = m.gmc_a_id LEFT OUTER JOIN gh_provide_catalogue p ON a.gpc_a_id = p.gpc_a_id LEFT OUTER JOIN gh_trade_mode t ON b.gtm_a_id = t.gtm_a_id WHERE a.gsi_da_purchase >= ? AND a.gsi_da_purchase < DATEADD(day, 1, ?) AND ISNULL(a.gsi_i_dyeorder, 0) = ? ORDER BY a.gsi_t_code";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("dateStart", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "dateStart", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("dateEnd", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "dateEnd", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsi_i_dyeorder", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gsi_i_dyeorder", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = "DELETE FROM gh_stock_input WHERE gsi_a_id = ?";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsi_a_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gsi_a_id", global::System.Data.DataRowVersion.Current, false, null));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int Fill(ds_CGDD.gh_stock_input_queryDataTable dataTable, global::System.DateTime dateStart, global::System.DateTime dateEnd, int gsi_i_dyeorder) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((global::System.DateTime)(dateStart));
            this.Adapter.SelectCommand.Parameters[1].Value = ((global::System.DateTime)(dateEnd));
            this.Adapter.SelectCommand.Parameters[2].Value = ((int)(gsi_i_dyeorder));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual ds_CGDD.gh_stock_input_queryDataTable GetData(global::System.DateTime dateStart, global::System.DateTime dateEnd, int gsi_i_dyeorder) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((global::System.DateTime)(dateStart));
            this.Adapter.SelectCommand.Parameters[1].Value = ((global::System.DateTime)(dateEnd));
            this.Adapter.SelectCommand.Parameters[2].Value = ((int)(gsi_i_dyeorder));
            ds_CGDD.gh_stock_input_queryDataTable dataTable = new ds_CGDD.gh_stock_input_queryDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int DeleteById(int gsi_a_id) {
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[1];
            command.Parameters[0].Value = ((int)(gsi_a_id));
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
        public virtual int Update(ds_CGDD.gh_stock_input_queryDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(ds_CGDD dataSet) {
            return this.Adapter.Update(dataSet, "gh_stock_input_query");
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
