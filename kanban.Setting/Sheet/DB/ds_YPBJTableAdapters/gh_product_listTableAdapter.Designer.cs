#pragma warning disable 1591

namespace kanban.Sheet.DB.ds_YPBJTableAdapters {
    
    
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
    public partial class gh_product_listTableAdapter : global::System.ComponentModel.Component {

        private global::System.Data.OleDb.OleDbDataAdapter _adapter;

        private global::System.Data.OleDb.OleDbConnection _connection;

        private global::System.Data.OleDb.OleDbTransaction _transaction;

        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public gh_product_listTableAdapter() {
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
            tableMapping.DataSetTable = "gh_product_list";
            tableMapping.ColumnMappings.Add("gpl_a_id", "gpl_a_id");
            tableMapping.ColumnMappings.Add("gpl_t_code", "gpl_t_code");
            tableMapping.ColumnMappings.Add("gpl_t_name", "gpl_t_name");
            tableMapping.ColumnMappings.Add("gpl_t_drawingno", "gpl_t_drawingno");
            tableMapping.ColumnMappings.Add("gpl_t_colorNo", "gpl_t_colorNo");
            tableMapping.ColumnMappings.Add("gpl_n_needlePiece", "gpl_n_needlePiece");
            tableMapping.ColumnMappings.Add("gpl_n_coursewidth", "gpl_n_coursewidth");
            tableMapping.ColumnMappings.Add("gpl_t_needleDistance", "gpl_t_needleDistance");
            tableMapping.ColumnMappings.Add("gpl_t_faceline", "gpl_t_faceline");
            tableMapping.ColumnMappings.Add("gpl_t_negativeline", "gpl_t_negativeline");
            tableMapping.ColumnMappings.Add("gpl_t_net_type", "gpl_t_net_type");
            tableMapping.ColumnMappings.Add("gpl_t_composition", "gpl_t_composition");
            tableMapping.ColumnMappings.Add("gpl_n_coursepiece", "gpl_n_coursepiece");
            tableMapping.ColumnMappings.Add("gpl_n_weightmeter", "gpl_n_weightmeter");
            tableMapping.ColumnMappings.Add("gpl_t_unit", "gpl_t_unit");
            tableMapping.ColumnMappings.Add("gpl_o_littlepic", "gpl_o_littlepic");
            tableMapping.ColumnMappings.Add("gpl_n_calcost", "gpl_n_calcost");
            tableMapping.ColumnMappings.Add("gpl_n_cost1", "gpl_n_cost1");
            tableMapping.ColumnMappings.Add("gpl_n_cost2", "gpl_n_cost2");
            tableMapping.ColumnMappings.Add("gpl_n_cost3", "gpl_n_cost3");
            tableMapping.ColumnMappings.Add("gpl_n_cost4", "gpl_n_cost4");
            tableMapping.ColumnMappings.Add("gpl_n_cost5", "gpl_n_cost5");
            tableMapping.ColumnMappings.Add("gpl_n_cost6", "gpl_n_cost6");
            tableMapping.ColumnMappings.Add("gpl_n_cost_remark1", "gpl_n_cost_remark1");
            tableMapping.ColumnMappings.Add("gpl_n_cost_remark2", "gpl_n_cost_remark2");
            tableMapping.ColumnMappings.Add("gpl_n_cost_remark3", "gpl_n_cost_remark3");
            tableMapping.ColumnMappings.Add("gpl_n_cost_remark4", "gpl_n_cost_remark4");
            tableMapping.ColumnMappings.Add("gpl_n_cost_remark5", "gpl_n_cost_remark5");
            tableMapping.ColumnMappings.Add("gpl_n_cost_remark6", "gpl_n_cost_remark6");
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
            this._commandCollection[0].CommandText = "SELECT a.gpl_a_id, a.gpl_t_code, a.gpl_t_name, a.gpl_t_drawingno, a.gpl_t_colorNo, a.gpl_n_needlePiece, a.gpl_n_coursewidth, a.gpl_t_needleDistance, a.gpl_t_faceline, a.gpl_t_negativeline, a.gpl_t_net_type, a.gpl_t_composition, a.gpl_n_coursepiece, a.gpl_n_weightmeter, a.gpl_t_unit, a.gpl_o_littlepic, a.gpl_n_calcost, a.gpl_n_cost1, a.gpl_n_cost2, a.gpl_n_cost3, a.gpl_n_cost4, a.gpl_n_cost5, a.gpl_n_cost6, a.gpl_n_cost_remark1, a.gpl_n_cost_remark2, a.gpl_n_cost_remark3, a.gpl_n_cost_remark4, a.gpl_n_cost_remark5, a.gpl_n_cost_remark6 FROM gh_product_list a ORDER BY a.gpl_t_code";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int Fill(ds_YPBJ.gh_product_listDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual ds_YPBJ.gh_product_listDataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            ds_YPBJ.gh_product_listDataTable dataTable = new ds_YPBJ.gh_product_listDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(ds_YPBJ.gh_product_listDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(ds_YPBJ dataSet) {
            return this.Adapter.Update(dataSet, "gh_product_list");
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
