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
    public partial class gh_order_info1TableAdapter : global::System.ComponentModel.Component {

        private global::System.Data.OleDb.OleDbDataAdapter _adapter;

        private global::System.Data.OleDb.OleDbConnection _connection;

        private global::System.Data.OleDb.OleDbTransaction _transaction;

        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public gh_order_info1TableAdapter() {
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
            tableMapping.DataSetTable = "gh_order_info1";
            tableMapping.ColumnMappings.Add("goi_a_id", "goi_a_id");
            tableMapping.ColumnMappings.Add("goi_t_code", "goi_t_code");
            tableMapping.ColumnMappings.Add("goi_t_contract", "goi_t_contract");
            tableMapping.ColumnMappings.Add("goi_da_order", "goi_da_order");
            tableMapping.ColumnMappings.Add("gcl_a_id", "gcl_a_id");
            tableMapping.ColumnMappings.Add("gcl_t_person", "gcl_t_person");
            tableMapping.ColumnMappings.Add("gcl_t_phone", "gcl_t_phone");
            tableMapping.ColumnMappings.Add("gcl_t_fax", "gcl_t_fax");
            tableMapping.ColumnMappings.Add("gcc_a_id", "gcc_a_id");
            tableMapping.ColumnMappings.Add("goi_t_customer_do", "goi_t_customer_do");
            tableMapping.ColumnMappings.Add("goi_t_customer_confirm", "goi_t_customer_confirm");
            tableMapping.ColumnMappings.Add("goi_t_principal", "goi_t_principal");
            tableMapping.ColumnMappings.Add("goi_t_minister", "goi_t_minister");
            tableMapping.ColumnMappings.Add("goi_i_verify_state", "goi_i_verify_state");
            tableMapping.ColumnMappings.Add("goi_i_close_state", "goi_i_close_state");
            tableMapping.ColumnMappings.Add("goi_t_remark", "goi_t_remark");
            tableMapping.ColumnMappings.Add("goi_da_close", "goi_da_close");
            tableMapping.ColumnMappings.Add("goi_o_picture", "goi_o_picture");
            tableMapping.ColumnMappings.Add("goi_a_id_old", "goi_a_id_old");
            tableMapping.ColumnMappings.Add("goi_t_code_old", "goi_t_code_old");
            tableMapping.ColumnMappings.Add("gci_a_id", "gci_a_id");
            tableMapping.ColumnMappings.Add("god_n_taxrate", "god_n_taxrate");
            tableMapping.ColumnMappings.Add("gcl_t_code", "gcl_t_code");
            tableMapping.ColumnMappings.Add("gcl_t_name", "gcl_t_name");
            tableMapping.ColumnMappings.Add("gcl_t_corporation", "gcl_t_corporation");
            tableMapping.ColumnMappings.Add("gcl_t_address", "gcl_t_address");
            tableMapping.ColumnMappings.Add("gcl_t_mobilephone", "gcl_t_mobilephone");
            tableMapping.ColumnMappings.Add("gcl_t_email", "gcl_t_email");
            tableMapping.ColumnMappings.Add("gcl_t_msn", "gcl_t_msn");
            tableMapping.ColumnMappings.Add("gcl_t_remark", "gcl_t_remark");
            tableMapping.ColumnMappings.Add("gcl_i_state", "gcl_i_state");
            tableMapping.ColumnMappings.Add("gcl_n_badPointMeter", "gcl_n_badPointMeter");
            tableMapping.ColumnMappings.Add("gdm_a_id", "gdm_a_id");
            tableMapping.ColumnMappings.Add("gcl_t_type", "gcl_t_type");
            tableMapping.ColumnMappings.Add("gcl_t_bank", "gcl_t_bank");
            tableMapping.ColumnMappings.Add("gcl_t_account", "gcl_t_account");
            tableMapping.ColumnMappings.Add("goi_n_totalAmount", "goi_n_totalAmount");
            tableMapping.ColumnMappings.Add("goi_t_totalStrings", "goi_t_totalStrings");
            tableMapping.ColumnMappings.Add("goi_d_num_max", "goi_d_num_max");
            tableMapping.ColumnMappings.Add("goi_t_payment", "goi_t_payment");
            tableMapping.ColumnMappings.Add("goi_t_delivery", "goi_t_delivery");
            tableMapping.ColumnMappings.Add("goi_t_remark2", "goi_t_remark2");
            this._adapter.TableMappings.Add(tableMapping);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::kanban.Common.Properties.Settings.Default.ConnectionString;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT a.goi_a_id, a.goi_t_code, a.goi_t_contract, a.goi_da_order, a.gcl_a_id, a.gcl_t_person, a.gcl_t_phone, a.gcl_t_fax, a.gcc_a_id, a.goi_t_customer_do, a.goi_t_customer_confirm, a.goi_t_principal, a.goi_t_minister, a.goi_i_verify_state, a.goi_i_close_state, a.goi_t_remark, a.goi_da_close, a.goi_o_picture, a.goi_a_id_old, a.goi_t_code_old, a.gci_a_id, a.god_n_taxrate, NULL AS gcl_t_code, NULL AS gcl_t_name, NULL AS gcl_t_corporation, NULL AS gcl_t_address, NULL AS gcl_t_mobilephone, NULL AS gcl_t_email, NULL AS gcl_t_msn, NULL AS gcl_t_remark, NULL AS gcl_i_state, NULL AS gcl_n_badPointMeter, NULL AS gdm_a_id, NULL AS gcl_t_type, NULL AS gcl_t_bank, NULL AS gcl_t_account, a.goi_n_totalAmount, a.goi_t_totalStrings, a.goi_d_num_max, a.goi_t_payment, a.goi_t_delivery, a.goi_t_remark2 FROM gh_order_info a WHERE a.goi_a_id = ?";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("goi_a_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "goi_a_id", global::System.Data.DataRowVersion.Current, false, null));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int Fill(ds_XSDD.gh_order_info1DataTable dataTable, int goi_a_id) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(goi_a_id));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual ds_XSDD.gh_order_info1DataTable GetData(int goi_a_id) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(goi_a_id));
            ds_XSDD.gh_order_info1DataTable dataTable = new ds_XSDD.gh_order_info1DataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(ds_XSDD.gh_order_info1DataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(ds_XSDD dataSet) {
            return this.Adapter.Update(dataSet, "gh_order_info1");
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
