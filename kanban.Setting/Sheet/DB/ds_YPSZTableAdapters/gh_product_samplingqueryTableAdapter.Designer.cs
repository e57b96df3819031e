#pragma warning disable 1591

namespace kanban.Sheet.DB.ds_YPSZTableAdapters {
    
    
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
    public partial class gh_product_samplingqueryTableAdapter : global::System.ComponentModel.Component {

        private global::System.Data.OleDb.OleDbDataAdapter _adapter;

        private global::System.Data.OleDb.OleDbConnection _connection;

        private global::System.Data.OleDb.OleDbTransaction _transaction;

        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public gh_product_samplingqueryTableAdapter() {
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
            tableMapping.DataSetTable = "gh_product_samplingquery";
            tableMapping.ColumnMappings.Add("gps_t_remarks", "gps_t_remarks");
            tableMapping.ColumnMappings.Add("gul_a_id", "gul_a_id");
            tableMapping.ColumnMappings.Add("gps_t_worker", "gps_t_worker");
            tableMapping.ColumnMappings.Add("gps_da_plandate", "gps_da_plandate");
            tableMapping.ColumnMappings.Add("gps_da_actdate", "gps_da_actdate");
            tableMapping.ColumnMappings.Add("gps_t_feedback", "gps_t_feedback");
            tableMapping.ColumnMappings.Add("gps_b_outflag", "gps_b_outflag");
            tableMapping.ColumnMappings.Add("gps_b_closeflag", "gps_b_closeflag");
            tableMapping.ColumnMappings.Add("gpl_t_needleNo", "gpl_t_needleNo");
            tableMapping.ColumnMappings.Add("gps_da_planend", "gps_da_planend");
            tableMapping.ColumnMappings.Add("gpl_t_needlechange", "gpl_t_needlechange");
            tableMapping.ColumnMappings.Add("gpl_t_rl", "gpl_t_rl");
            tableMapping.ColumnMappings.Add("gps_t_flower_size", "gps_t_flower_size");
            tableMapping.ColumnMappings.Add("gpl_t_lacetype", "gpl_t_lacetype");
            tableMapping.ColumnMappings.Add("gps_t_sampling_type", "gps_t_sampling_type");
            tableMapping.ColumnMappings.Add("gul_t_length_demand", "gul_t_length_demand");
            tableMapping.ColumnMappings.Add("gps_t_code", "gps_t_code");
            tableMapping.ColumnMappings.Add("gps_da_date", "gps_da_date");
            tableMapping.ColumnMappings.Add("gcl_a_id", "gcl_a_id");
            tableMapping.ColumnMappings.Add("gps_t_principal", "gps_t_principal");
            tableMapping.ColumnMappings.Add("gps_t_minister", "gps_t_minister");
            tableMapping.ColumnMappings.Add("gps_b_auditflag", "gps_b_auditflag");
            tableMapping.ColumnMappings.Add("gps_t_productofficer", "gps_t_productofficer");
            tableMapping.ColumnMappings.Add("gps_da_officerdate", "gps_da_officerdate");
            tableMapping.ColumnMappings.Add("gps_t_officer_remark", "gps_t_officer_remark");
            tableMapping.ColumnMappings.Add("gpl_a_id", "gpl_a_id");
            tableMapping.ColumnMappings.Add("gpl_t_code", "gpl_t_code");
            tableMapping.ColumnMappings.Add("gpl_t_name", "gpl_t_name");
            tableMapping.ColumnMappings.Add("gpl_t_colorno", "gpl_t_colorno");
            tableMapping.ColumnMappings.Add("gpl_t_drawingno", "gpl_t_drawingno");
            tableMapping.ColumnMappings.Add("gpl_t_version", "gpl_t_version");
            tableMapping.ColumnMappings.Add("gps_n_platefee", "gps_n_platefee");
            tableMapping.ColumnMappings.Add("gpl_n_needlepiece", "gpl_n_needlepiece");
            tableMapping.ColumnMappings.Add("gpl_n_coursewidth", "gpl_n_coursewidth");
            tableMapping.ColumnMappings.Add("gpl_t_needleDistance", "gpl_t_needleDistance");
            tableMapping.ColumnMappings.Add("gpl_t_faceline", "gpl_t_faceline");
            tableMapping.ColumnMappings.Add("gpl_t_negativeline", "gpl_t_negativeline");
            tableMapping.ColumnMappings.Add("gpl_t_net_type", "gpl_t_net_type");
            tableMapping.ColumnMappings.Add("gpl_t_composition", "gpl_t_composition");
            tableMapping.ColumnMappings.Add("gpl_n_coursepiece", "gpl_n_coursepiece");
            tableMapping.ColumnMappings.Add("gpl_n_weightmeter", "gpl_n_weightmeter");
            tableMapping.ColumnMappings.Add("gpl_t_unit", "gpl_t_unit");
            tableMapping.ColumnMappings.Add("gps_n_nums", "gps_n_nums");
            tableMapping.ColumnMappings.Add("gps_n_meter", "gps_n_meter");
            tableMapping.ColumnMappings.Add("gps_n_price", "gps_n_price");
            tableMapping.ColumnMappings.Add("gps_n_amount", "gps_n_amount");
            tableMapping.ColumnMappings.Add("gps_t_paytype", "gps_t_paytype");
            tableMapping.ColumnMappings.Add("gps_t_outtype", "gps_t_outtype");
            tableMapping.ColumnMappings.Add("gps_da_deliverydate", "gps_da_deliverydate");
            tableMapping.ColumnMappings.Add("gps_t_techdemand", "gps_t_techdemand");
            tableMapping.ColumnMappings.Add("gps_t_qademand", "gps_t_qademand");
            tableMapping.ColumnMappings.Add("gps_a_id", "gps_a_id");
            tableMapping.ColumnMappings.Add("gcl_t_name", "gcl_t_name");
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
            this._commandCollection[0].CommandText = "SELECT a.gps_t_remarks, a.gul_a_id, a.gps_t_worker, a.gps_da_plandate, a.gps_da_actdate, a.gps_t_feedback, a.gps_b_outflag, a.gps_b_closeflag, a.gpl_t_needleNo, a.gps_da_planend, a.gpl_t_needlechange, a.gpl_t_rl, a.gps_t_flower_size, a.gpl_t_lacetype, a.gps_t_sampling_type, a.gul_t_length_demand, a.gps_t_code, a.gps_da_date, a.gcl_a_id, a.gps_t_principal, a.gps_t_minister, a.gps_b_auditflag, a.gps_t_productofficer, a.gps_da_officerdate, a.gps_t_officer_remark, a.gpl_a_id, a.gpl_t_code, a.gpl_t_name, a.gpl_t_colorno, a.gpl_t_drawingno, a.gpl_t_version, a.gps_n_platefee, a.gpl_n_needlepiece, a.gpl_n_coursewidth, a.gpl_t_needleDistance, a.gpl_t_faceline, a.gpl_t_negativeline, a.gpl_t_net_type, a.gpl_t_composition, a.gpl_n_coursepiece, a.gpl_n_weightmeter, a.gpl_t_unit, a.gps_n_nums, a.gps_n_meter, a.gps_n_price, a.gps_n_amount, a.gps_t_paytype, a.gps_t_outtype, a.gps_da_deliverydate, a.gps_t_techdemand, a.gps_t_qademand, a.gps_a_id, c.gcl_t_name FROM gh_product_sampling a LEFT OUTER JOIN gh_customer_list c ON a.gcl_a_id = c.gcl_a_id WHERE a.gps_da_date >= ? AND a.gps_da_date < ? ORDER BY a.gps_t_code";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("start", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "start", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("end", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "end", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = "SELECT a.gps_t_remarks, a.gul_a_id, a.gps_t_worker, a.gps_da_plandate, a.gps_da_actdate, a.gps_t_feedback, a.gps_b_outflag, a.gps_b_closeflag, a.gpl_t_needleNo, a.gps_da_planend, a.gpl_t_needlechange, a.gpl_t_rl, a.gps_t_flower_size, a.gpl_t_lacetype, a.gps_t_sampling_type, a.gul_t_length_demand, a.gps_t_code, a.gps_da_date, a.gcl_a_id, a.gps_t_principal, a.gps_t_minister, a.gps_b_auditflag, a.gps_t_productofficer, a.gps_da_officerdate, a.gps_t_officer_remark, a.gpl_a_id, a.gpl_t_code, a.gpl_t_name, a.gpl_t_colorno, a.gpl_t_drawingno, a.gpl_t_version, a.gps_n_platefee, a.gpl_n_needlepiece, a.gpl_n_coursewidth, a.gpl_t_needleDistance, a.gpl_t_faceline, a.gpl_t_negativeline, a.gpl_t_net_type, a.gpl_t_composition, a.gpl_n_coursepiece, a.gpl_n_weightmeter, a.gpl_t_unit, a.gps_n_nums, a.gps_n_meter, a.gps_n_price, a.gps_n_amount, a.gps_t_paytype, a.gps_t_outtype, a.gps_da_deliverydate, a.gps_t_techdemand, a.gps_t_qademand, a.gps_a_id, c.gcl_t_name FROM gh_product_sampling a LEFT OUTER JOIN gh_customer_list c ON a.gcl_a_id = c.gcl_a_id WHERE a.gps_da_date >= ? AND a.gps_da_date < ? AND ISNULL(a.gps_b_auditflag, 0) = ? ORDER BY a.gps_t_code";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("start", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "start", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("end", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "end", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("auditflag", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "auditflag", global::System.Data.DataRowVersion.Current, false, null));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int Fill(ds_YPSZ.gh_product_samplingqueryDataTable dataTable, global::System.Nullable<global::System.DateTime> start, global::System.Nullable<global::System.DateTime> end) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((start.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((global::System.DateTime)(start.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((end.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((global::System.DateTime)(end.Value));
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
        public virtual ds_YPSZ.gh_product_samplingqueryDataTable GetData(global::System.Nullable<global::System.DateTime> start, global::System.Nullable<global::System.DateTime> end) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((start.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((global::System.DateTime)(start.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((end.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((global::System.DateTime)(end.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            ds_YPSZ.gh_product_samplingqueryDataTable dataTable = new ds_YPSZ.gh_product_samplingqueryDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillBy(ds_YPSZ.gh_product_samplingqueryDataTable dataTable, global::System.Nullable<global::System.DateTime> start, global::System.Nullable<global::System.DateTime> end, global::System.Nullable<int> auditflag) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            if ((start.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((global::System.DateTime)(start.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((end.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((global::System.DateTime)(end.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((auditflag.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[2].Value = ((int)(auditflag.Value));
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
        public virtual ds_YPSZ.gh_product_samplingqueryDataTable GetDataBy(global::System.Nullable<global::System.DateTime> start, global::System.Nullable<global::System.DateTime> end, global::System.Nullable<int> auditflag) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            if ((start.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((global::System.DateTime)(start.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((end.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((global::System.DateTime)(end.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((auditflag.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[2].Value = ((int)(auditflag.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            ds_YPSZ.gh_product_samplingqueryDataTable dataTable = new ds_YPSZ.gh_product_samplingqueryDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(ds_YPSZ.gh_product_samplingqueryDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(ds_YPSZ dataSet) {
            return this.Adapter.Update(dataSet, "gh_product_samplingquery");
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
