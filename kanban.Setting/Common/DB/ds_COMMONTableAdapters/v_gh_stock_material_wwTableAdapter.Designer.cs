#pragma warning disable 1591

namespace kanban.Common.DB.ds_COMMONTableAdapters {
    
    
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
    public partial class v_gh_stock_material_wwTableAdapter : global::System.ComponentModel.Component {

        private global::System.Data.OleDb.OleDbDataAdapter _adapter;

        private global::System.Data.OleDb.OleDbConnection _connection;

        private global::System.Data.OleDb.OleDbTransaction _transaction;

        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public v_gh_stock_material_wwTableAdapter() {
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
            tableMapping.DataSetTable = "v_gh_stock_material_ww";
            tableMapping.ColumnMappings.Add("total_incomenum", "total_incomenum");
            tableMapping.ColumnMappings.Add("total_incomeAmount", "total_incomeAmount");
            tableMapping.ColumnMappings.Add("gmid_n_QTY", "gmid_n_QTY");
            tableMapping.ColumnMappings.Add("gmid_n_amount", "gmid_n_amount");
            tableMapping.ColumnMappings.Add("gpid_n_dock_QTY", "gpid_n_dock_QTY");
            tableMapping.ColumnMappings.Add("gpid_n_dock_amount", "gpid_n_dock_amount");
            tableMapping.ColumnMappings.Add("gpid_n_disconter_amount", "gpid_n_disconter_amount");
            tableMapping.ColumnMappings.Add("gpid_i_invoice_QTY", "gpid_i_invoice_QTY");
            tableMapping.ColumnMappings.Add("gpid_n_invoice_amount", "gpid_n_invoice_amount");
            tableMapping.ColumnMappings.Add("gpc_t_code", "gpc_t_code");
            tableMapping.ColumnMappings.Add("gpc_t_name", "gpc_t_name");
            tableMapping.ColumnMappings.Add("gmc_t_unit_b", "gmc_t_unit_b");
            tableMapping.ColumnMappings.Add("gmc_t_unit_factor", "gmc_t_unit_factor");
            tableMapping.ColumnMappings.Add("gsi_a_id", "gsi_a_id");
            tableMapping.ColumnMappings.Add("gsi_t_code", "gsi_t_code");
            tableMapping.ColumnMappings.Add("gsi_da_purchase", "gsi_da_purchase");
            tableMapping.ColumnMappings.Add("gpc_a_id", "gpc_a_id");
            tableMapping.ColumnMappings.Add("gsi_i_verify_state", "gsi_i_verify_state");
            tableMapping.ColumnMappings.Add("gsi_i_close_state", "gsi_i_close_state");
            tableMapping.ColumnMappings.Add("gsi_i_dyeorder", "gsi_i_dyeorder");
            tableMapping.ColumnMappings.Add("gmc_a_id", "gmc_a_id");
            tableMapping.ColumnMappings.Add("gmc_t_code", "gmc_t_code");
            tableMapping.ColumnMappings.Add("gmc_t_name", "gmc_t_name");
            tableMapping.ColumnMappings.Add("gmc_t_texture", "gmc_t_texture");
            tableMapping.ColumnMappings.Add("gmc_t_spec", "gmc_t_spec");
            tableMapping.ColumnMappings.Add("gmc_t_colorNo", "gmc_t_colorNo");
            tableMapping.ColumnMappings.Add("gmc_t_color", "gmc_t_color");
            tableMapping.ColumnMappings.Add("gmc_t_unit", "gmc_t_unit");
            tableMapping.ColumnMappings.Add("gmc_t_type", "gmc_t_type");
            tableMapping.ColumnMappings.Add("gmc_i_cycle", "gmc_i_cycle");
            tableMapping.ColumnMappings.Add("gmc_i_batch", "gmc_i_batch");
            tableMapping.ColumnMappings.Add("gmc_i_stocks", "gmc_i_stocks");
            tableMapping.ColumnMappings.Add("gmc_i_state", "gmc_i_state");
            tableMapping.ColumnMappings.Add("gmt_t_name", "gmt_t_name");
            tableMapping.ColumnMappings.Add("gtm_a_id", "gtm_a_id");
            tableMapping.ColumnMappings.Add("gtm_t_name", "gtm_t_name");
            tableMapping.ColumnMappings.Add("gsd_d_num", "gsd_d_num");
            tableMapping.ColumnMappings.Add("gci_a_id", "gci_a_id");
            tableMapping.ColumnMappings.Add("gsd_d_price", "gsd_d_price");
            tableMapping.ColumnMappings.Add("gsd_da_todate", "gsd_da_todate");
            tableMapping.ColumnMappings.Add("gcl_a_id", "gcl_a_id");
            tableMapping.ColumnMappings.Add("gcl_t_name", "gcl_t_name");
            tableMapping.ColumnMappings.Add("goi_a_id", "goi_a_id");
            tableMapping.ColumnMappings.Add("goi_t_code", "goi_t_code");
            tableMapping.ColumnMappings.Add("gpl_a_id", "gpl_a_id");
            tableMapping.ColumnMappings.Add("gpl_t_code", "gpl_t_code");
            tableMapping.ColumnMappings.Add("gpl_t_series", "gpl_t_series");
            tableMapping.ColumnMappings.Add("gpl_t_colorNo", "gpl_t_colorNo");
            tableMapping.ColumnMappings.Add("gpl_t_unitType", "gpl_t_unitType");
            tableMapping.ColumnMappings.Add("gpl_t_unit", "gpl_t_unit");
            tableMapping.ColumnMappings.Add("goi_t_principal", "goi_t_principal");
            tableMapping.ColumnMappings.Add("gsi_n_taxRate", "gsi_n_taxRate");
            tableMapping.ColumnMappings.Add("gsi_t_CurrencyType", "gsi_t_CurrencyType");
            tableMapping.ColumnMappings.Add("gsd_d_priceInTax", "gsd_d_priceInTax");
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
            this._commandCollection[0].CommandText = "SELECT * FROM v_gh_stock_material_ww WHERE gpc_a_id = ?";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpc_a_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpc_a_id", global::System.Data.DataRowVersion.Current, false, null));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillBy(ds_COMMON.v_gh_stock_material_wwDataTable dataTable, global::System.Nullable<int> gpc_a_id) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((gpc_a_id.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((int)(gpc_a_id.Value));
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
        public virtual ds_COMMON.v_gh_stock_material_wwDataTable GetDataBy(global::System.Nullable<int> gpc_a_id) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((gpc_a_id.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((int)(gpc_a_id.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            ds_COMMON.v_gh_stock_material_wwDataTable dataTable = new ds_COMMON.v_gh_stock_material_wwDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(ds_COMMON.v_gh_stock_material_wwDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(ds_COMMON dataSet) {
            return this.Adapter.Update(dataSet, "v_gh_stock_material_ww");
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
