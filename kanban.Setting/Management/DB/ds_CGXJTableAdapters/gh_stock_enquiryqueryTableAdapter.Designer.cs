#pragma warning disable 1591

namespace kanban.Management.DB.ds_CGXJTableAdapters {
    
    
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
    public partial class gh_stock_enquiryqueryTableAdapter : global::System.ComponentModel.Component {

        private global::System.Data.OleDb.OleDbDataAdapter _adapter;

        private global::System.Data.OleDb.OleDbConnection _connection;

        private global::System.Data.OleDb.OleDbTransaction _transaction;

        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public gh_stock_enquiryqueryTableAdapter() {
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
            tableMapping.DataSetTable = "gh_stock_enquiryquery";
            tableMapping.ColumnMappings.Add("gsed_i_quote", "gsed_i_quote");
            tableMapping.ColumnMappings.Add("gsed_i_minnum", "gsed_i_minnum");
            tableMapping.ColumnMappings.Add("gse_a_id", "gse_a_id");
            tableMapping.ColumnMappings.Add("gsed_a_id", "gsed_a_id");
            tableMapping.ColumnMappings.Add("gpc_a_id", "gpc_a_id");
            tableMapping.ColumnMappings.Add("gmc_a_id", "gmc_a_id");
            tableMapping.ColumnMappings.Add("gse_da_validdate", "gse_da_validdate");
            tableMapping.ColumnMappings.Add("gmc_t_name", "gmc_t_name");
            tableMapping.ColumnMappings.Add("gse_b_verify", "gse_b_verify");
            tableMapping.ColumnMappings.Add("gmc_t_unit", "gmc_t_unit");
            tableMapping.ColumnMappings.Add("gmc_t_type", "gmc_t_type");
            tableMapping.ColumnMappings.Add("gpc_t_code", "gpc_t_code");
            tableMapping.ColumnMappings.Add("gsed_t_remark", "gsed_t_remark");
            tableMapping.ColumnMappings.Add("gsed_i_quoteYard", "gsed_i_quoteYard");
            tableMapping.ColumnMappings.Add("gsed_i_minnumYard", "gsed_i_minnumYard");
            tableMapping.ColumnMappings.Add("gsed_t_remark1", "gsed_t_remark1");
            tableMapping.ColumnMappings.Add("gse_t_code", "gse_t_code");
            tableMapping.ColumnMappings.Add("gse_da_enquirydate", "gse_da_enquirydate");
            tableMapping.ColumnMappings.Add("gpc_t_name", "gpc_t_name");
            tableMapping.ColumnMappings.Add("gmc_t_texture", "gmc_t_texture");
            tableMapping.ColumnMappings.Add("gmc_t_spec", "gmc_t_spec");
            tableMapping.ColumnMappings.Add("gmc_t_colorNo", "gmc_t_colorNo");
            tableMapping.ColumnMappings.Add("gpc_t_address", "gpc_t_address");
            tableMapping.ColumnMappings.Add("gpc_t_phone", "gpc_t_phone");
            tableMapping.ColumnMappings.Add("gpc_t_linkman", "gpc_t_linkman");
            tableMapping.ColumnMappings.Add("gse_da_quotedate", "gse_da_quotedate");
            tableMapping.ColumnMappings.Add("gse_t_operator", "gse_t_operator");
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
            this._commandCollection[0].CommandText = "SELECT d.gsed_i_quote, d.gsed_i_minnum, e.gse_a_id, d.gsed_a_id, e.gpc_a_id, d.gmc_a_id, e.gse_da_validdate, d.gmc_t_name, e.gse_b_verify, d.gmc_t_unit, d.gmc_t_type, p.gpc_t_code, d.gsed_t_remark, d.gsed_i_quoteYard, d.gsed_i_minnumYard, d.gsed_t_remark1, e.gse_t_code, e.gse_da_enquirydate, e.gpc_t_name, d.gmc_t_texture, d.gmc_t_spec, d.gmc_t_colorNo, e.gpc_t_address, e.gpc_t_phone, e.gpc_t_linkman, e.gse_da_quotedate, e.gse_t_operator FROM gh_stock_enquiry e LEFT OUTER JOIN gh_stock_enquerydetail d ON e.gse_a_id = d.gse_a_id LEFT OUTER JOIN gh_provide_catalogue p ON e.gpc_a_id = p.gpc_a_id LEFT OUTER JOIN gh_material_catalogue m ON d.gmc_a_id = m.gmc_a_id WHERE e.gse_da_enquirydate >= ? AND e.gse_da_enquirydate < ? ORDER BY e.gse_t_code";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("startTime", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "startTime", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("endTime", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "endTime", global::System.Data.DataRowVersion.Current, false, null));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int Fill(ds_CGXJ.gh_stock_enquiryqueryDataTable dataTable, global::System.DateTime startTime, global::System.DateTime endTime) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((global::System.DateTime)(startTime));
            this.Adapter.SelectCommand.Parameters[1].Value = ((global::System.DateTime)(endTime));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual ds_CGXJ.gh_stock_enquiryqueryDataTable GetData(global::System.DateTime startTime, global::System.DateTime endTime) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((global::System.DateTime)(startTime));
            this.Adapter.SelectCommand.Parameters[1].Value = ((global::System.DateTime)(endTime));
            ds_CGXJ.gh_stock_enquiryqueryDataTable dataTable = new ds_CGXJ.gh_stock_enquiryqueryDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(ds_CGXJ.gh_stock_enquiryqueryDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(ds_CGXJ dataSet) {
            return this.Adapter.Update(dataSet, "gh_stock_enquiryquery");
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
