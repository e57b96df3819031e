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
    public partial class gh_emp_infoTableAdapter : global::System.ComponentModel.Component {

        private global::System.Data.OleDb.OleDbDataAdapter _adapter;

        private global::System.Data.OleDb.OleDbConnection _connection;

        private global::System.Data.OleDb.OleDbTransaction _transaction;

        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public gh_emp_infoTableAdapter() {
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
            tableMapping.DataSetTable = "gh_emp_info";
            tableMapping.ColumnMappings.Add("gei_a_id", "gei_a_id");
            tableMapping.ColumnMappings.Add("gei_t_code", "gei_t_code");
            tableMapping.ColumnMappings.Add("gei_t_name", "gei_t_name");
            tableMapping.ColumnMappings.Add("gei_t_ic", "gei_t_ic");
            tableMapping.ColumnMappings.Add("gei_t_usedname", "gei_t_usedname");
            tableMapping.ColumnMappings.Add("gei_t_engname", "gei_t_engname");
            tableMapping.ColumnMappings.Add("gei_t_sex", "gei_t_sex");
            tableMapping.ColumnMappings.Add("gei_da_birth", "gei_da_birth");
            tableMapping.ColumnMappings.Add("gei_t_mobile", "gei_t_mobile");
            tableMapping.ColumnMappings.Add("gei_t_hometel", "gei_t_hometel");
            tableMapping.ColumnMappings.Add("gei_t_addr", "gei_t_addr");
            tableMapping.ColumnMappings.Add("gei_t_email", "gei_t_email");
            tableMapping.ColumnMappings.Add("gbi_a_id", "gbi_a_id");
            tableMapping.ColumnMappings.Add("gdi_a_id", "gdi_a_id");
            tableMapping.ColumnMappings.Add("gei_da_indate", "gei_da_indate");
            tableMapping.ColumnMappings.Add("gei_t_instatus", "gei_t_instatus");
            tableMapping.ColumnMappings.Add("gei_t_type", "gei_t_type");
            tableMapping.ColumnMappings.Add("gei_t_photo", "gei_t_photo");
            tableMapping.ColumnMappings.Add("gei_t_pass", "gei_t_pass");
            tableMapping.ColumnMappings.Add("gei_t_temp1", "gei_t_temp1");
            tableMapping.ColumnMappings.Add("gei_t_temp2", "gei_t_temp2");
            tableMapping.ColumnMappings.Add("gei_t_temp3", "gei_t_temp3");
            tableMapping.ColumnMappings.Add("gul_a_id", "gul_a_id");
            tableMapping.ColumnMappings.Add("kgd_a_id", "kgd_a_id");
            tableMapping.ColumnMappings.Add("ict_a_id", "ict_a_id");
            tableMapping.ColumnMappings.Add("gsi_a_id", "gsi_a_id");
            tableMapping.ColumnMappings.Add("gbi_t_name", "gbi_t_name");
            this._adapter.TableMappings.Add(tableMapping);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::kanban.Common.Properties.Settings.Default.ConnectionString;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[11];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT gh_emp_info.*, gh_branch_info.gbi_t_name FROM gh_emp_info LEFT OUTER JOIN gh_branch_info ON gh_emp_info.gbi_a_id = gh_branch_info.gbi_a_id WHERE 1 = 1 AND gh_emp_info.gbi_a_id = ?";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gbi_a_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gbi_a_id", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = "SELECT gh_emp_info.*, gh_branch_info.gbi_t_name FROM gh_emp_info LEFT OUTER JOIN gh_branch_info ON gh_emp_info.gbi_a_id = gh_branch_info.gbi_a_id WHERE 1 = 1";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[2] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[2].Connection = this.Connection;
            this._commandCollection[2].CommandText = "SELECT gh_emp_info.*, gh_branch_info.gbi_t_name FROM gh_emp_info LEFT OUTER JOIN gh_branch_info ON gh_emp_info.gbi_a_id = gh_branch_info.gbi_a_id WHERE 1 = 1 AND gh_emp_info.gbi_a_id IN (?, ?, ?)";
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gbi_a_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gbi_a_id", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gbi_a_id1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gbi_a_id1", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gbi_a_id2", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gbi_a_id2", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[3] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[3].Connection = this.Connection;
            this._commandCollection[3].CommandText = "SELECT gh_emp_info.*, gh_branch_info.gbi_t_name FROM gh_emp_info LEFT OUTER JOIN gh_branch_info ON gh_emp_info.gbi_a_id = gh_branch_info.gbi_a_id WHERE 1 = 1";
            this._commandCollection[3].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[4] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[4].Connection = this.Connection;
            this._commandCollection[4].CommandText = "SELECT gh_emp_info.*, gh_branch_info.gbi_t_name FROM gh_emp_info LEFT OUTER JOIN gh_branch_info ON gh_emp_info.gbi_a_id = gh_branch_info.gbi_a_id WHERE 1 = 1 AND gh_emp_info.gei_b_adRole1 = 1";
            this._commandCollection[4].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[5] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[5].Connection = this.Connection;
            this._commandCollection[5].CommandText = "SELECT gh_emp_info.*, gh_branch_info.gbi_t_name FROM gh_emp_info LEFT OUTER JOIN gh_branch_info ON gh_emp_info.gbi_a_id = gh_branch_info.gbi_a_id WHERE 1 = 1 AND gh_emp_info.gei_b_adRole2 = 1";
            this._commandCollection[5].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[6] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[6].Connection = this.Connection;
            this._commandCollection[6].CommandText = "SELECT gh_emp_info.*, gh_branch_info.gbi_t_name FROM gh_emp_info LEFT OUTER JOIN gh_branch_info ON gh_emp_info.gbi_a_id = gh_branch_info.gbi_a_id WHERE 1 = 1 AND gh_emp_info.gei_b_adRole3 = 1";
            this._commandCollection[6].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[7] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[7].Connection = this.Connection;
            this._commandCollection[7].CommandText = "SELECT gh_emp_info.*, gh_branch_info.gbi_t_name FROM gh_emp_info LEFT OUTER JOIN gh_branch_info ON gh_emp_info.gbi_a_id = gh_branch_info.gbi_a_id WHERE 1 = 1 AND gh_emp_info.gei_b_adRole4 = 1";
            this._commandCollection[7].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[8] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[8].Connection = this.Connection;
            this._commandCollection[8].CommandText = "SELECT gh_emp_info.*, gh_branch_info.gbi_t_name FROM gh_emp_info LEFT OUTER JOIN gh_branch_info ON gh_emp_info.gbi_a_id = gh_branch_info.gbi_a_id WHERE 1 = 1 AND gh_emp_info.gei_b_adRole5 = 1";
            this._commandCollection[8].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[9] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[9].Connection = this.Connection;
            this._commandCollection[9].CommandText = "SELECT gh_emp_info.*, gh_branch_info.gbi_t_name FROM gh_emp_info LEFT OUTER JOIN gh_branch_info ON gh_emp_info.gbi_a_id = gh_branch_info.gbi_a_id WHERE 1 = 1 AND gh_emp_info.gei_b_adRole6 = 1";
            this._commandCollection[9].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[10] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[10].Connection = this.Connection;
            this._commandCollection[10].CommandText = "SELECT gh_emp_info.*, gh_branch_info.gbi_t_name FROM gh_emp_info LEFT OUTER JOIN gh_branch_info ON gh_emp_info.gbi_a_id = gh_branch_info.gbi_a_id WHERE 1 = 1 AND gh_emp_info.gei_b_adRole7 = 1";
            this._commandCollection[10].CommandType = global::System.Data.CommandType.Text;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int Fill(ds_COMMON.gh_emp_infoDataTable dataTable, global::System.Nullable<int> gbi_a_id) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((gbi_a_id.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((int)(gbi_a_id.Value));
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
        public virtual ds_COMMON.gh_emp_infoDataTable GetData(global::System.Nullable<int> gbi_a_id) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((gbi_a_id.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((int)(gbi_a_id.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            ds_COMMON.gh_emp_infoDataTable dataTable = new ds_COMMON.gh_emp_infoDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillBy(ds_COMMON.gh_emp_infoDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[1];

            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual ds_COMMON.gh_emp_infoDataTable GetDataBy() {
            this.Adapter.SelectCommand = this.CommandCollection[1];

            ds_COMMON.gh_emp_infoDataTable dataTable = new ds_COMMON.gh_emp_infoDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillBy8(ds_COMMON.gh_emp_infoDataTable dataTable, global::System.Nullable<int> gbi_a_id, global::System.Nullable<int> gbi_a_id1, global::System.Nullable<int> gbi_a_id2) {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            if ((gbi_a_id.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((int)(gbi_a_id.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((gbi_a_id1.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((int)(gbi_a_id1.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((gbi_a_id2.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[2].Value = ((int)(gbi_a_id2.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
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
        public virtual ds_COMMON.gh_emp_infoDataTable GetDataBy8(global::System.Nullable<int> gbi_a_id, global::System.Nullable<int> gbi_a_id1, global::System.Nullable<int> gbi_a_id2) {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            if ((gbi_a_id.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((int)(gbi_a_id.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((gbi_a_id1.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((int)(gbi_a_id1.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((gbi_a_id2.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[2].Value = ((int)(gbi_a_id2.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            ds_COMMON.gh_emp_infoDataTable dataTable = new ds_COMMON.gh_emp_infoDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillBy9(ds_COMMON.gh_emp_infoDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[3];

            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual ds_COMMON.gh_emp_infoDataTable GetDataBy9() {
            this.Adapter.SelectCommand = this.CommandCollection[3];

            ds_COMMON.gh_emp_infoDataTable dataTable = new ds_COMMON.gh_emp_infoDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillBy1(ds_COMMON.gh_emp_infoDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[4];

            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual ds_COMMON.gh_emp_infoDataTable GetDataBy1() {
            this.Adapter.SelectCommand = this.CommandCollection[4];

            ds_COMMON.gh_emp_infoDataTable dataTable = new ds_COMMON.gh_emp_infoDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillBy2(ds_COMMON.gh_emp_infoDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[5];

            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual ds_COMMON.gh_emp_infoDataTable GetDataBy2() {
            this.Adapter.SelectCommand = this.CommandCollection[5];

            ds_COMMON.gh_emp_infoDataTable dataTable = new ds_COMMON.gh_emp_infoDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillBy3(ds_COMMON.gh_emp_infoDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[6];

            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual ds_COMMON.gh_emp_infoDataTable GetDataBy3() {
            this.Adapter.SelectCommand = this.CommandCollection[6];

            ds_COMMON.gh_emp_infoDataTable dataTable = new ds_COMMON.gh_emp_infoDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillBy4(ds_COMMON.gh_emp_infoDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[7];

            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual ds_COMMON.gh_emp_infoDataTable GetDataBy4() {
            this.Adapter.SelectCommand = this.CommandCollection[7];

            ds_COMMON.gh_emp_infoDataTable dataTable = new ds_COMMON.gh_emp_infoDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillBy5(ds_COMMON.gh_emp_infoDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[8];

            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual ds_COMMON.gh_emp_infoDataTable GetDataBy5() {
            this.Adapter.SelectCommand = this.CommandCollection[8];

            ds_COMMON.gh_emp_infoDataTable dataTable = new ds_COMMON.gh_emp_infoDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillBy6(ds_COMMON.gh_emp_infoDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[9];

            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual ds_COMMON.gh_emp_infoDataTable GetDataBy6() {
            this.Adapter.SelectCommand = this.CommandCollection[9];

            ds_COMMON.gh_emp_infoDataTable dataTable = new ds_COMMON.gh_emp_infoDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillBy7(ds_COMMON.gh_emp_infoDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[10];

            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual ds_COMMON.gh_emp_infoDataTable GetDataBy7() {
            this.Adapter.SelectCommand = this.CommandCollection[10];

            ds_COMMON.gh_emp_infoDataTable dataTable = new ds_COMMON.gh_emp_infoDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(ds_COMMON.gh_emp_infoDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(ds_COMMON dataSet) {
            return this.Adapter.Update(dataSet, "gh_emp_info");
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
