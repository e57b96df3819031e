#pragma warning disable 1591

namespace kanban.Sheet.DB.ds_YPGYTableAdapters {
    
    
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
    public partial class calDesignScore_1TableAdapter : global::System.ComponentModel.Component {

        private global::System.Data.OleDb.OleDbDataAdapter _adapter;

        private global::System.Data.OleDb.OleDbConnection _connection;

        private global::System.Data.OleDb.OleDbTransaction _transaction;

        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public calDesignScore_1TableAdapter() {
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
            tableMapping.DataSetTable = "calDesignScore_1";
            tableMapping.ColumnMappings.Add("gei_t_name", "gei_t_name");
            tableMapping.ColumnMappings.Add("gbi_t_name", "gbi_t_name");
            tableMapping.ColumnMappings.Add("pf_count", "pf_count");
            tableMapping.ColumnMappings.Add("cf_count", "cf_count");
            tableMapping.ColumnMappings.Add("lcf_count", "lcf_count");
            tableMapping.ColumnMappings.Add("df_count", "df_count");
            tableMapping.ColumnMappings.Add("ddf_count", "ddf_count");
            tableMapping.ColumnMappings.Add("ps_count", "ps_count");
            tableMapping.ColumnMappings.Add("pf_score", "pf_score");
            tableMapping.ColumnMappings.Add("cf_score", "cf_score");
            tableMapping.ColumnMappings.Add("lcf_score", "lcf_score");
            tableMapping.ColumnMappings.Add("df_score", "df_score");
            tableMapping.ColumnMappings.Add("ddf_score", "ddf_score");
            tableMapping.ColumnMappings.Add("ps_score", "ps_score");
            tableMapping.ColumnMappings.Add("t_score", "t_score");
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
            this._commandCollection[0].CommandText = "SELECT x.designer AS gei_t_name, MAX(e.gbi_t_name) AS gbi_t_name, SUM(CASE WHEN x.p = 0 AND x.st = '匹花' THEN 1 ELSE 0 END) AS pf_count, SUM(CASE WHEN x.p = 0 AND x.st = '匹花' THEN (CASE WHEN x.m = 1 THEN r.mpf ELSE r.dpf END) ELSE 0 END) AS pf_score, SUM(CASE WHEN x.p = 0 AND x.st = '条花' THEN 1 ELSE 0 END) AS cf_count, SUM(CASE WHEN x.p = 0 AND x.st = '条花' THEN (CASE WHEN x.m = 1 THEN r.mcf ELSE r.dcf END) ELSE 0 END) AS cf_score, SUM(CASE WHEN x.p = 0 AND x.st = '小条花' THEN 1 ELSE 0 END) AS lcf_count, SUM(CASE WHEN x.p = 0 AND x.st = '小条花' THEN (CASE WHEN x.m = 1 THEN r.mlcf ELSE r.dlcf END) ELSE 0 END) AS lcf_score, SUM(CASE WHEN x.p = 0 AND x.st = '朵花' THEN 1 ELSE 0 END) AS df_count, SUM(CASE WHEN x.p = 0 AND x.st = '朵花' THEN (CASE WHEN x.m = 1 THEN r.mdf ELSE r.ddf END) ELSE 0 END) AS df_score, SUM(CASE WHEN x.p = 0 AND x.st = '大朵花' THEN 1 ELSE 0 END) AS ddf_count, SUM(CASE WHEN x.p = 0 AND x.st = '大朵花' THEN (CASE WHEN x.m = 1 THEN r.mddf ELSE r.dddf END) ELSE 0 END) AS ddf_score, SUM(x.p) AS ps_count, SUM(CASE WHEN x.p = 1 THEN (CASE WHEN x.colors <= 2 THEN r.ps1 WHEN x.colors <= 5 THEN r.ps3 ELSE r.ps6 END) ELSE 0 END) AS ps_score, 0 AS t_score FROM (SELECT d.gdsd_t_designer AS designer, s.gds_da_date AS ddate, s.gds_t_sampleType AS st, CASE WHEN s.gds_t_designType LIKE '%修改%' THEN 1 ELSE 0 END AS m, CASE WHEN s.gds_t_designType LIKE '%配色%' THEN 1 ELSE 0 END AS p, (SELECT COUNT(*) FROM gh_design_sheetgroup g WHERE g.gds_a_id = s.gds_a_id) AS colors FROM gh_design_sheetdetail d INNER JOIN gh_design_sheet s ON d.gds_a_id = s.gds_a_id) x INNER JOIN (SELECT ? AS dpf, ? AS dcf, ? AS dlcf, ? AS ddf, ? AS dddf, ? AS mpf, ? AS mcf, ? AS mlcf, ? AS mdf, ? AS mddf, ? AS ps1, ? AS ps3, ? AS ps6, ? AS ds, ? AS de) r ON x.ddate >= r.ds AND x.ddate < r.de LEFT OUTER JOIN (SELECT i.gei_t_name, b.gbi_t_name FROM gh_emp_info i LEFT OUTER JOIN gh_branch_info b ON i.gbi_a_id = b.gbi_a_id) e ON e.gei_t_name = x.designer WHERE x.designer IS NOT NULL GROUP BY x.designer ORDER BY x.designer";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("dpf", global::System.Data.OleDb.OleDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "dpf", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("dcf", global::System.Data.OleDb.OleDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "dcf", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("dlcf", global::System.Data.OleDb.OleDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "dlcf", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ddf", global::System.Data.OleDb.OleDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "ddf", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("dddf", global::System.Data.OleDb.OleDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "dddf", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("mpf", global::System.Data.OleDb.OleDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "mpf", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("mcf", global::System.Data.OleDb.OleDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "mcf", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("mlcf", global::System.Data.OleDb.OleDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "mlcf", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("mdf", global::System.Data.OleDb.OleDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "mdf", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("mddf", global::System.Data.OleDb.OleDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "mddf", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ps1", global::System.Data.OleDb.OleDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "ps1", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ps3", global::System.Data.OleDb.OleDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "ps3", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ps6", global::System.Data.OleDb.OleDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "ps6", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("dtStart", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "dtStart", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("dtEnd", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "dtEnd", global::System.Data.DataRowVersion.Current, false, null));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int Fill(ds_YPGY._calDesignScore_1DataTable dataTable, decimal dpf, decimal dcf, decimal dlcf, decimal ddf, decimal dddf, decimal mpf, decimal mcf, decimal mlcf, decimal mdf, decimal mddf, decimal ps1, decimal ps3, decimal ps6, global::System.DateTime dtStart, global::System.DateTime dtEnd) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((decimal)(dpf));
            this.Adapter.SelectCommand.Parameters[1].Value = ((decimal)(dcf));
            this.Adapter.SelectCommand.Parameters[2].Value = ((decimal)(dlcf));
            this.Adapter.SelectCommand.Parameters[3].Value = ((decimal)(ddf));
            this.Adapter.SelectCommand.Parameters[4].Value = ((decimal)(dddf));
            this.Adapter.SelectCommand.Parameters[5].Value = ((decimal)(mpf));
            this.Adapter.SelectCommand.Parameters[6].Value = ((decimal)(mcf));
            this.Adapter.SelectCommand.Parameters[7].Value = ((decimal)(mlcf));
            this.Adapter.SelectCommand.Parameters[8].Value = ((decimal)(mdf));
            this.Adapter.SelectCommand.Parameters[9].Value = ((decimal)(mddf));
            this.Adapter.SelectCommand.Parameters[10].Value = ((decimal)(ps1));
            this.Adapter.SelectCommand.Parameters[11].Value = ((decimal)(ps3));
            this.Adapter.SelectCommand.Parameters[12].Value = ((decimal)(ps6));
            this.Adapter.SelectCommand.Parameters[13].Value = ((global::System.DateTime)(dtStart));
            this.Adapter.SelectCommand.Parameters[14].Value = ((global::System.DateTime)(dtEnd));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual ds_YPGY._calDesignScore_1DataTable GetData(decimal dpf, decimal dcf, decimal dlcf, decimal ddf, decimal dddf, decimal mpf, decimal mcf, decimal mlcf, decimal mdf, decimal mddf, decimal ps1, decimal ps3, decimal ps6, global::System.DateTime dtStart, global::System.DateTime dtEnd) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((decimal)(dpf));
            this.Adapter.SelectCommand.Parameters[1].Value = ((decimal)(dcf));
            this.Adapter.SelectCommand.Parameters[2].Value = ((decimal)(dlcf));
            this.Adapter.SelectCommand.Parameters[3].Value = ((decimal)(ddf));
            this.Adapter.SelectCommand.Parameters[4].Value = ((decimal)(dddf));
            this.Adapter.SelectCommand.Parameters[5].Value = ((decimal)(mpf));
            this.Adapter.SelectCommand.Parameters[6].Value = ((decimal)(mcf));
            this.Adapter.SelectCommand.Parameters[7].Value = ((decimal)(mlcf));
            this.Adapter.SelectCommand.Parameters[8].Value = ((decimal)(mdf));
            this.Adapter.SelectCommand.Parameters[9].Value = ((decimal)(mddf));
            this.Adapter.SelectCommand.Parameters[10].Value = ((decimal)(ps1));
            this.Adapter.SelectCommand.Parameters[11].Value = ((decimal)(ps3));
            this.Adapter.SelectCommand.Parameters[12].Value = ((decimal)(ps6));
            this.Adapter.SelectCommand.Parameters[13].Value = ((global::System.DateTime)(dtStart));
            this.Adapter.SelectCommand.Parameters[14].Value = ((global::System.DateTime)(dtEnd));
            ds_YPGY._calDesignScore_1DataTable dataTable = new ds_YPGY._calDesignScore_1DataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(ds_YPGY._calDesignScore_1DataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(ds_YPGY dataSet) {
            return this.Adapter.Update(dataSet, "calDesignScore_1");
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
