#pragma warning disable 1591

namespace kanban.Management.DB.ds_XSDDTableAdapters {
    
    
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
    public partial class gh_order_info_queryTableAdapter : global::System.ComponentModel.Component {

        private global::System.Data.OleDb.OleDbDataAdapter _adapter;

        private global::System.Data.OleDb.OleDbConnection _connection;

        private global::System.Data.OleDb.OleDbTransaction _transaction;

        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public gh_order_info_queryTableAdapter() {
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
            tableMapping.DataSetTable = "gh_order_info_query";
            tableMapping.ColumnMappings.Add("goi_a_id", "goi_a_id");
            tableMapping.ColumnMappings.Add("goi_t_code", "goi_t_code");
            tableMapping.ColumnMappings.Add("goi_t_contract", "goi_t_contract");
            tableMapping.ColumnMappings.Add("goi_da_order", "goi_da_order");
            tableMapping.ColumnMappings.Add("gcl_a_id", "gcl_a_id");
            tableMapping.ColumnMappings.Add("gcl_t_person", "gcl_t_person");
            tableMapping.ColumnMappings.Add("gcl_t_phone", "gcl_t_phone");
            tableMapping.ColumnMappings.Add("gcl_t_fax", "gcl_t_fax");
            tableMapping.ColumnMappings.Add("goi_t_customer_do", "goi_t_customer_do");
            tableMapping.ColumnMappings.Add("goi_t_customer_confirm", "goi_t_customer_confirm");
            tableMapping.ColumnMappings.Add("goi_t_principal", "goi_t_principal");
            tableMapping.ColumnMappings.Add("goi_t_minister", "goi_t_minister");
            tableMapping.ColumnMappings.Add("goi_i_verify_state", "goi_i_verify_state");
            tableMapping.ColumnMappings.Add("goi_i_close_state", "goi_i_close_state");
            tableMapping.ColumnMappings.Add("goi_t_remark", "goi_t_remark");
            tableMapping.ColumnMappings.Add("gpl_a_id", "gpl_a_id");
            tableMapping.ColumnMappings.Add("gpl_t_code", "gpl_t_code");
            tableMapping.ColumnMappings.Add("gpl_t_series", "gpl_t_series");
            tableMapping.ColumnMappings.Add("gpl_t_colorNo", "gpl_t_colorNo");
            tableMapping.ColumnMappings.Add("gpl_t_unitType", "gpl_t_unitType");
            tableMapping.ColumnMappings.Add("gpl_t_unit", "gpl_t_unit");
            tableMapping.ColumnMappings.Add("gtm_a_id", "gtm_a_id");
            tableMapping.ColumnMappings.Add("god_d_piece", "god_d_piece");
            tableMapping.ColumnMappings.Add("god_d_num", "god_d_num");
            tableMapping.ColumnMappings.Add("gci_a_id", "gci_a_id");
            tableMapping.ColumnMappings.Add("god_d_price", "god_d_price");
            tableMapping.ColumnMappings.Add("god_d_sum", "god_d_sum");
            tableMapping.ColumnMappings.Add("god_da_delivery", "god_da_delivery");
            tableMapping.ColumnMappings.Add("goi_i_materialbuy_state", "goi_i_materialbuy_state");
            tableMapping.ColumnMappings.Add("god_d_setProduceFan", "god_d_setProduceFan");
            tableMapping.ColumnMappings.Add("god_d_setDadRate", "god_d_setDadRate");
            tableMapping.ColumnMappings.Add("gcl_t_name", "gcl_t_name");
            tableMapping.ColumnMappings.Add("goi_t_besiness", "goi_t_besiness");
            tableMapping.ColumnMappings.Add("goi_t_ordertype", "goi_t_ordertype");
            tableMapping.ColumnMappings.Add("gpl_t_custcolor", "gpl_t_custcolor");
            tableMapping.ColumnMappings.Add("gpl_t_unit2", "gpl_t_unit2");
            tableMapping.ColumnMappings.Add("gpod_n_QTY", "gpod_n_QTY");
            tableMapping.ColumnMappings.Add("gpod_n_backQTY", "gpod_n_backQTY");
            tableMapping.ColumnMappings.Add("gpod_n_nonreceive_qty", "gpod_n_nonreceive_qty");
            tableMapping.ColumnMappings.Add("gpl_t_coloName", "gpl_t_coloName");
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
            this._commandCollection[0].CommandText = "SELECT a.goi_a_id, a.goi_t_code, a.goi_t_contract, a.goi_da_order, a.gcl_a_id, a.gcl_t_person, a.gcl_t_phone, a.gcl_t_fax, a.goi_t_customer_do, a.goi_t_customer_confirm, a.goi_t_principal, a.goi_t_minister, a.goi_i_verify_state, a.goi_i_close_state, a.goi_t_remark, d.gpl_a_id, d.gpl_t_code, d.gpl_t_series, d.gpl_t_colorNo, d.gpl_t_unitType, d.gpl_t_unit, d.gtm_a_id, d.god_d_piece, d.god_d_num, a.gci_a_id, d.god_d_price, d.god_d_sum, d.god_da_delivery, NULL AS goi_i_materialbuy_state, d.god_d_setProduceFan, d.god_d_setDadRate, c.gcl_t_name, a.goi_t_besiness, a.goi_t_ordertype, d.gpl_t_custcolor, d.gpl_t_unit2, NULL AS gpod_n_QTY, NULL AS gpod_n_backQTY, NULL AS gpod_n_nonreceive_qty, p.gpl_t_coloName FROM gh_order_info a LEFT OUTER JOIN gh_order_detail d ON a.goi_a_id = d.goi_a_id LEFT OUTER JOIN gh_customer_list c ON a.gcl_a_id = c.gcl_a_id LEFT OUTER JOIN gh_product_list p ON d.gpl_a_id = p.gpl_a_id WHERE a.goi_da_order >= ? AND a.goi_da_order < ? ORDER BY a.goi_t_code";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("dateStart", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "dateStart", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("dateEnd", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "dateEnd", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = "DELETE FROM gh_order_info WHERE goi_a_id = ?";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("goi_a_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "goi_a_id", global::System.Data.DataRowVersion.Current, false, null));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int Fill(ds_XSDD.gh_order_info_queryDataTable dataTable, global::System.DateTime dateStart, global::System.DateTime dateEnd) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((global::System.DateTime)(dateStart));
            this.Adapter.SelectCommand.Parameters[1].Value = ((global::System.DateTime)(dateEnd));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual ds_XSDD.gh_order_info_queryDataTable GetData(global::System.DateTime dateStart, global::System.DateTime dateEnd) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((global::System.DateTime)(dateStart));
            this.Adapter.SelectCommand.Parameters[1].Value = ((global::System.DateTime)(dateEnd));
            ds_XSDD.gh_order_info_queryDataTable dataTable = new ds_XSDD.gh_order_info_queryDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int DeleteById(int goi_a_id) {
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[1];
            command.Parameters[0].Value = ((int)(goi_a_id));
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
        public virtual int Update(ds_XSDD.gh_order_info_queryDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(ds_XSDD dataSet) {
            return this.Adapter.Update(dataSet, "gh_order_info_query");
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
