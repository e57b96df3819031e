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
    public partial class v_gh_stock_material_incomeTableAdapter : global::System.ComponentModel.Component {

        private global::System.Data.OleDb.OleDbDataAdapter _adapter;

        private global::System.Data.OleDb.OleDbConnection _connection;

        private global::System.Data.OleDb.OleDbTransaction _transaction;

        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public v_gh_stock_material_incomeTableAdapter() {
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
            tableMapping.DataSetTable = "v_gh_stock_material_income";
            tableMapping.ColumnMappings.Add("gsi_a_id", "gsi_a_id");
            tableMapping.ColumnMappings.Add("gsi_t_code", "gsi_t_code");
            tableMapping.ColumnMappings.Add("gsi_da_purchase", "gsi_da_purchase");
            tableMapping.ColumnMappings.Add("gpc_a_id", "gpc_a_id");
            tableMapping.ColumnMappings.Add("gpc_t_name", "gpc_t_name");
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
            tableMapping.ColumnMappings.Add("materialincomeSum", "materialincomeSum");
            tableMapping.ColumnMappings.Add("gsd_d_price", "gsd_d_price");
            tableMapping.ColumnMappings.Add("gsd_da_todate", "gsd_da_todate");
            tableMapping.ColumnMappings.Add("gmc_i_batch1", "gmc_i_batch1");
            tableMapping.ColumnMappings.Add("gmc_i_stocks1", "gmc_i_stocks1");
            tableMapping.ColumnMappings.Add("gmc_t_colorno1", "gmc_t_colorno1");
            tableMapping.ColumnMappings.Add("Expr1", "Expr1");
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
            this._commandCollection[0].CommandText = "SELECT a.gsi_a_id, a.gsi_t_code, a.gsi_da_purchase, a.gpc_a_id, a.gpc_t_name, a.gsi_i_verify_state, a.gsi_i_close_state, a.gsi_i_dyeorder, b.gmc_a_id, m.gmc_t_code, b.gmc_t_name, b.gmc_t_texture, b.gmc_t_spec, b.gmc_t_colorNo, b.gmc_t_color, b.gmc_t_unit, m.gmt_a_id AS gmc_t_type, m.gmc_i_cycle, m.gmc_i_batch, m.gmc_i_stocks, m.gmc_i_state, mt.gmt_t_name, b.gtm_a_id, t.gtm_t_name, b.gsd_d_num, a.gci_a_id, (SELECT SUM(r.gmid_d_yardnum) FROM gh_material_incomedetail r INNER JOIN gh_material_income h ON r.gmi_a_id = h.gmi_a_id WHERE h.gmi_i_verify_state = 1 AND r.gsi_a_id = a.gsi_a_id AND r.gmc_a_id = b.gmc_a_id) * b.gsd_d_price AS materialincomeSum, b.gsd_d_price, YEAR(b.gsd_da_todate) * 10000 + MONTH(b.gsd_da_todate) * 100 + DAY(b.gsd_da_todate) AS gsd_da_todate, NULL AS gmc_i_batch1, NULL AS gmc_i_stocks1, m.gmc_t_colorno1, NULL AS Expr1 FROM gh_stock_input a LEFT OUTER JOIN gh_stock_detail b ON a.gsi_a_id = b.gsi_a_id LEFT OUTER JOIN gh_material_catalogue m ON b.gmc_a_id = m.gmc_a_id LEFT OUTER JOIN gh_material_type mt ON m.gmt_a_id = mt.gmt_a_id LEFT OUTER JOIN gh_provide_catalogue p ON a.gpc_a_id = p.gpc_a_id LEFT OUTER JOIN gh_trade_mode t ON b.gtm_a_id = t.gtm_a_id WHERE ISNULL(a.gsi_i_verify_state, 0) = ? AND ISNULL(a.gsi_i_close_state, 0) = ? AND ISNULL(a.gsi_i_dyeorder, 0) = ?";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsi_i_verify_state", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gsi_i_verify_state", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsi_i_close_state", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gsi_i_close_state", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsi_i_dyeorder", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gsi_i_dyeorder", global::System.Data.DataRowVersion.Current, false, null));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int Fill(ds_CGDD.v_gh_stock_material_incomeDataTable dataTable, int gsi_i_verify_state, int gsi_i_close_state, int gsi_i_dyeorder) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(gsi_i_verify_state));
            this.Adapter.SelectCommand.Parameters[1].Value = ((int)(gsi_i_close_state));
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
        public virtual ds_CGDD.v_gh_stock_material_incomeDataTable GetData(int gsi_i_verify_state, int gsi_i_close_state, int gsi_i_dyeorder) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(gsi_i_verify_state));
            this.Adapter.SelectCommand.Parameters[1].Value = ((int)(gsi_i_close_state));
            this.Adapter.SelectCommand.Parameters[2].Value = ((int)(gsi_i_dyeorder));
            ds_CGDD.v_gh_stock_material_incomeDataTable dataTable = new ds_CGDD.v_gh_stock_material_incomeDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(ds_CGDD.v_gh_stock_material_incomeDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(ds_CGDD dataSet) {
            return this.Adapter.Update(dataSet, "v_gh_stock_material_income");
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
