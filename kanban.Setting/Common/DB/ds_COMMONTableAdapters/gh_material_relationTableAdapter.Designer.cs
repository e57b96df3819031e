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
    public partial class gh_material_relationTableAdapter : global::System.ComponentModel.Component {

        private global::System.Data.OleDb.OleDbDataAdapter _adapter;

        private global::System.Data.OleDb.OleDbConnection _connection;

        private global::System.Data.OleDb.OleDbTransaction _transaction;

        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public gh_material_relationTableAdapter() {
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
            tableMapping.DataSetTable = "gh_material_relation";
            tableMapping.ColumnMappings.Add("gmc_t_unit_factor", "gmc_t_unit_factor");
            tableMapping.ColumnMappings.Add("gmc_a_id", "gmc_a_id");
            tableMapping.ColumnMappings.Add("gtm_a_id", "gtm_a_id");
            tableMapping.ColumnMappings.Add("gmr_d_firstaccount", "gmr_d_firstaccount");
            tableMapping.ColumnMappings.Add("gmr_d_firstsurplus", "gmr_d_firstsurplus");
            tableMapping.ColumnMappings.Add("gmr_i_state", "gmr_i_state");
            tableMapping.ColumnMappings.Add("gmc_t_code", "gmc_t_code");
            tableMapping.ColumnMappings.Add("gmc_t_name", "gmc_t_name");
            tableMapping.ColumnMappings.Add("gmc_t_texture", "gmc_t_texture");
            tableMapping.ColumnMappings.Add("gmc_t_spec", "gmc_t_spec");
            tableMapping.ColumnMappings.Add("gmc_t_colorNo", "gmc_t_colorNo");
            tableMapping.ColumnMappings.Add("gmc_t_color", "gmc_t_color");
            tableMapping.ColumnMappings.Add("gmc_t_unit", "gmc_t_unit");
            tableMapping.ColumnMappings.Add("gmc_t_type", "gmc_t_type");
            tableMapping.ColumnMappings.Add("gmt_t_name", "gmt_t_name");
            tableMapping.ColumnMappings.Add("gtm_t_name", "gtm_t_name");
            tableMapping.ColumnMappings.Add("gmc_i_state", "gmc_i_state");
            tableMapping.ColumnMappings.Add("gmt_a_id", "gmt_a_id");
            tableMapping.ColumnMappings.Add("gmc_t_remark", "gmc_t_remark");
            tableMapping.ColumnMappings.Add("gmc_t_colorno1", "gmc_t_colorno1");
            tableMapping.ColumnMappings.Add("gmc_t_colorgroup", "gmc_t_colorgroup");
            tableMapping.ColumnMappings.Add("gmc_t_unit_b", "gmc_t_unit_b");
            tableMapping.ColumnMappings.Add("gmr_a_id", "gmr_a_id");
            this._adapter.TableMappings.Add(tableMapping);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::kanban.Common.Properties.Settings.Default.ConnectionString;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[3];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT gh_material_relation.*, gh_material_catalogue.gmc_t_code, gh_material_catalogue.gmc_t_name, gh_material_catalogue.gmc_t_texture, gh_material_catalogue.gmc_t_spec, gh_material_catalogue.gmc_t_colorNo, gh_material_catalogue.gmc_t_color, gh_material_catalogue.gmc_t_unit, gh_material_catalogue.gmt_a_id AS gmc_t_type, gh_material_catalogue.gmc_i_state, gh_material_catalogue.gmc_t_colorno1, gh_material_catalogue.gmc_t_colorgroup, gh_material_catalogue.gmc_t_remark, gh_material_catalogue.gmc_t_unit_factor, gh_material_type.gmt_t_name, gh_trade_mode.gtm_t_name FROM gh_material_relation INNER JOIN gh_material_catalogue ON gh_material_relation.gmc_a_id = gh_material_catalogue.gmc_a_id LEFT OUTER JOIN gh_material_type ON gh_material_catalogue.gmt_a_id = gh_material_type.gmt_a_id LEFT OUTER JOIN gh_trade_mode ON gh_material_relation.gtm_a_id = gh_trade_mode.gtm_a_id WHERE gh_material_catalogue.gmc_i_state = ?";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gmc_i_state", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gmc_i_state", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = "SELECT gh_material_relation.*, gh_material_catalogue.gmc_t_code, gh_material_catalogue.gmc_t_name, gh_material_catalogue.gmc_t_texture, gh_material_catalogue.gmc_t_spec, gh_material_catalogue.gmc_t_colorNo, gh_material_catalogue.gmc_t_color, gh_material_catalogue.gmc_t_unit, gh_material_catalogue.gmt_a_id AS gmc_t_type, gh_material_catalogue.gmc_i_state, gh_material_catalogue.gmc_t_colorno1, gh_material_catalogue.gmc_t_colorgroup, gh_material_catalogue.gmc_t_remark, gh_material_catalogue.gmc_t_unit_factor, gh_material_type.gmt_t_name, gh_trade_mode.gtm_t_name FROM gh_material_relation INNER JOIN gh_material_catalogue ON gh_material_relation.gmc_a_id = gh_material_catalogue.gmc_a_id LEFT OUTER JOIN gh_material_type ON gh_material_catalogue.gmt_a_id = gh_material_type.gmt_a_id LEFT OUTER JOIN gh_trade_mode ON gh_material_relation.gtm_a_id = gh_trade_mode.gtm_a_id WHERE gh_material_catalogue.gmc_i_state = ? AND gh_material_catalogue.gmt_a_id = ?";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gmc_i_state", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gmc_i_state", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gmt_a_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gmt_a_id", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[2] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[2].Connection = this.Connection;
            this._commandCollection[2].CommandText = "SELECT gh_material_relation.*, gh_material_catalogue.gmc_t_code, gh_material_catalogue.gmc_t_name, gh_material_catalogue.gmc_t_texture, gh_material_catalogue.gmc_t_spec, gh_material_catalogue.gmc_t_colorNo, gh_material_catalogue.gmc_t_color, gh_material_catalogue.gmc_t_unit, gh_material_catalogue.gmt_a_id AS gmc_t_type, gh_material_catalogue.gmc_i_state, gh_material_catalogue.gmc_t_colorno1, gh_material_catalogue.gmc_t_colorgroup, gh_material_catalogue.gmc_t_remark, gh_material_catalogue.gmc_t_unit_factor, gh_material_type.gmt_t_name, gh_trade_mode.gtm_t_name FROM gh_material_relation INNER JOIN gh_material_catalogue ON gh_material_relation.gmc_a_id = gh_material_catalogue.gmc_a_id LEFT OUTER JOIN gh_material_type ON gh_material_catalogue.gmt_a_id = gh_material_type.gmt_a_id LEFT OUTER JOIN gh_trade_mode ON gh_material_relation.gtm_a_id = gh_trade_mode.gtm_a_id WHERE gh_material_catalogue.gmc_i_state = ? AND gh_material_catalogue.gmc_t_name LIKE '%' + ? + '%'";
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gmc_i_state", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gmc_i_state", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gmc_t_name", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gmc_t_name", global::System.Data.DataRowVersion.Current, false, null));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int Fill(ds_COMMON.gh_material_relationDataTable dataTable, global::System.Nullable<int> gmc_i_state) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((gmc_i_state.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((int)(gmc_i_state.Value));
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
        public virtual ds_COMMON.gh_material_relationDataTable GetData(global::System.Nullable<int> gmc_i_state) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((gmc_i_state.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((int)(gmc_i_state.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            ds_COMMON.gh_material_relationDataTable dataTable = new ds_COMMON.gh_material_relationDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillBy(ds_COMMON.gh_material_relationDataTable dataTable, global::System.Nullable<int> gmc_i_state, global::System.Nullable<int> gmt_a_id) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            if ((gmc_i_state.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((int)(gmc_i_state.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((gmt_a_id.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((int)(gmt_a_id.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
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
        public virtual ds_COMMON.gh_material_relationDataTable GetDataBy(global::System.Nullable<int> gmc_i_state, global::System.Nullable<int> gmt_a_id) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            if ((gmc_i_state.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((int)(gmc_i_state.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((gmt_a_id.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((int)(gmt_a_id.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            ds_COMMON.gh_material_relationDataTable dataTable = new ds_COMMON.gh_material_relationDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByName(ds_COMMON.gh_material_relationDataTable dataTable, global::System.Nullable<int> gmc_i_state, string gmc_t_name) {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            if ((gmc_i_state.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((int)(gmc_i_state.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((gmc_t_name == null)) {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(gmc_t_name));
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
        public virtual ds_COMMON.gh_material_relationDataTable GetDataByName(global::System.Nullable<int> gmc_i_state, string gmc_t_name) {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            if ((gmc_i_state.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((int)(gmc_i_state.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((gmc_t_name == null)) {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(gmc_t_name));
            }
            ds_COMMON.gh_material_relationDataTable dataTable = new ds_COMMON.gh_material_relationDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(ds_COMMON.gh_material_relationDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(ds_COMMON dataSet) {
            return this.Adapter.Update(dataSet, "gh_material_relation");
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
