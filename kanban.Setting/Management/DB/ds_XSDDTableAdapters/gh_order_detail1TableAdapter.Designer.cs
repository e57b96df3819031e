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
    public partial class gh_order_detail1TableAdapter : global::System.ComponentModel.Component {

        private global::System.Data.OleDb.OleDbDataAdapter _adapter;

        private global::System.Data.OleDb.OleDbConnection _connection;

        private global::System.Data.OleDb.OleDbTransaction _transaction;

        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public gh_order_detail1TableAdapter() {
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
            tableMapping.DataSetTable = "gh_order_detail1";
            tableMapping.ColumnMappings.Add("god_a_id", "god_a_id");
            tableMapping.ColumnMappings.Add("goi_a_id", "goi_a_id");
            tableMapping.ColumnMappings.Add("gpl_a_id", "gpl_a_id");
            tableMapping.ColumnMappings.Add("gpl_t_code", "gpl_t_code");
            tableMapping.ColumnMappings.Add("gpl_t_name", "gpl_t_name");
            tableMapping.ColumnMappings.Add("gpl_t_series", "gpl_t_series");
            tableMapping.ColumnMappings.Add("gpl_t_colorNo", "gpl_t_colorNo");
            tableMapping.ColumnMappings.Add("gpl_t_unitType", "gpl_t_unitType");
            tableMapping.ColumnMappings.Add("gpl_t_unit", "gpl_t_unit");
            tableMapping.ColumnMappings.Add("gtm_a_id", "gtm_a_id");
            tableMapping.ColumnMappings.Add("god_d_piece", "god_d_piece");
            tableMapping.ColumnMappings.Add("god_d_num", "god_d_num");
            tableMapping.ColumnMappings.Add("gci_a_id", "gci_a_id");
            tableMapping.ColumnMappings.Add("god_d_price", "god_d_price");
            tableMapping.ColumnMappings.Add("god_d_agent_price", "god_d_agent_price");
            tableMapping.ColumnMappings.Add("god_d_sum", "god_d_sum");
            tableMapping.ColumnMappings.Add("god_da_delivery", "god_da_delivery");
            tableMapping.ColumnMappings.Add("god_d_setDadRate", "god_d_setDadRate");
            tableMapping.ColumnMappings.Add("gpl_n_coursePiece", "gpl_n_coursePiece");
            tableMapping.ColumnMappings.Add("gpl_n_length", "gpl_n_length");
            tableMapping.ColumnMappings.Add("god_d_setProduceFan", "god_d_setProduceFan");
            tableMapping.ColumnMappings.Add("god_d_setDadNum", "god_d_setDadNum");
            tableMapping.ColumnMappings.Add("god_d_setDadFan", "god_d_setDadFan");
            tableMapping.ColumnMappings.Add("god_d_stockNum", "god_d_stockNum");
            tableMapping.ColumnMappings.Add("god_t_cloth_dye_standard", "god_t_cloth_dye_standard");
            tableMapping.ColumnMappings.Add("god_t_product_dye_standard", "god_t_product_dye_standard");
            tableMapping.ColumnMappings.Add("god_b_stitched_enable", "god_b_stitched_enable");
            tableMapping.ColumnMappings.Add("god_t_pentcut_type", "god_t_pentcut_type");
            tableMapping.ColumnMappings.Add("god_t_line_length", "god_t_line_length");
            tableMapping.ColumnMappings.Add("god_t_flower_distance", "god_t_flower_distance");
            tableMapping.ColumnMappings.Add("god_t_flower_tolerance", "god_t_flower_tolerance");
            tableMapping.ColumnMappings.Add("god_t_flower_height", "god_t_flower_height");
            tableMapping.ColumnMappings.Add("god_t_flower_height_tolerance", "god_t_flower_height_tolerance");
            tableMapping.ColumnMappings.Add("god_t_product_width", "god_t_product_width");
            tableMapping.ColumnMappings.Add("god_t_product_width_tolerance", "god_t_product_width_tolerance");
            tableMapping.ColumnMappings.Add("god_t_warp_reducedRate", "god_t_warp_reducedRate");
            tableMapping.ColumnMappings.Add("god_t_warp_reducedTolerance", "god_t_warp_reducedTolerance");
            tableMapping.ColumnMappings.Add("god_t_weft_reducedRate", "god_t_weft_reducedRate");
            tableMapping.ColumnMappings.Add("god_t_weft_reducedTolerance", "god_t_weft_reducedTolerance");
            tableMapping.ColumnMappings.Add("god_b_isRL", "god_b_isRL");
            tableMapping.ColumnMappings.Add("god_t_sizeCompared", "god_t_sizeCompared");
            tableMapping.ColumnMappings.Add("god_t_cut_type", "god_t_cut_type");
            tableMapping.ColumnMappings.Add("god_t_cut_leave", "god_t_cut_leave");
            tableMapping.ColumnMappings.Add("god_b_thrum_cut", "god_b_thrum_cut");
            tableMapping.ColumnMappings.Add("god_t_outcome_request", "god_t_outcome_request");
            tableMapping.ColumnMappings.Add("god_t_outcome_unit", "god_t_outcome_unit");
            tableMapping.ColumnMappings.Add("god_d_defects_standard", "god_d_defects_standard");
            tableMapping.ColumnMappings.Add("god_t_defects_disc", "god_t_defects_disc");
            tableMapping.ColumnMappings.Add("god_t_pack_demand", "god_t_pack_demand");
            tableMapping.ColumnMappings.Add("god_t_ticket_type", "god_t_ticket_type");
            tableMapping.ColumnMappings.Add("god_t_case_demand", "god_t_case_demand");
            tableMapping.ColumnMappings.Add("god_t_transport_demand", "god_t_transport_demand");
            tableMapping.ColumnMappings.Add("god_t_remark", "god_t_remark");
            tableMapping.ColumnMappings.Add("god_d_num_old", "god_d_num_old");
            tableMapping.ColumnMappings.Add("god_d_num_new", "god_d_num_new");
            tableMapping.ColumnMappings.Add("god_n_producemeter", "god_n_producemeter");
            tableMapping.ColumnMappings.Add("gmt_a_id", "gmt_a_id");
            tableMapping.ColumnMappings.Add("gpl_n_platefee", "gpl_n_platefee");
            tableMapping.ColumnMappings.Add("goi_t_code", "goi_t_code");
            tableMapping.ColumnMappings.Add("gpl_n_courseWidth", "gpl_n_courseWidth");
            tableMapping.ColumnMappings.Add("god_d_num_max", "god_d_num_max");
            tableMapping.ColumnMappings.Add("god_t_num_rate", "god_t_num_rate");
            tableMapping.ColumnMappings.Add("god_t_pentcut_type1", "god_t_pentcut_type1");
            tableMapping.ColumnMappings.Add("god_d_defects_standard1", "god_d_defects_standard1");
            tableMapping.ColumnMappings.Add("gpl_t_custcolor", "gpl_t_custcolor");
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
            this._commandCollection[0].CommandText = "SELECT a.god_a_id, a.goi_a_id, a.gpl_a_id, a.gpl_t_code, a.gpl_t_name, a.gpl_t_series, a.gpl_t_colorNo, a.gpl_t_unitType, a.gpl_t_unit, a.gtm_a_id, a.god_d_piece, a.god_d_num, a.gci_a_id, a.god_d_price, a.god_d_agent_price, a.god_d_sum, a.god_da_delivery, a.god_d_setDadRate, a.gpl_n_coursePiece, a.gpl_n_length, a.god_d_setProduceFan, a.god_d_setDadNum, a.god_d_setDadFan, a.god_d_stockNum, a.god_t_cloth_dye_standard, a.god_t_product_dye_standard, a.god_b_stitched_enable, a.god_t_pentcut_type, a.god_t_line_length, a.god_t_flower_distance, a.god_t_flower_tolerance, a.god_t_flower_height, a.god_t_flower_height_tolerance, a.god_t_product_width, a.god_t_product_width_tolerance, a.god_t_warp_reducedRate, a.god_t_warp_reducedTolerance, a.god_t_weft_reducedRate, a.god_t_weft_reducedTolerance, a.god_b_isRL, a.god_t_sizeCompared, a.god_t_cut_type, a.god_t_cut_leave, a.god_b_thrum_cut, a.god_t_outcome_request, a.god_t_outcome_unit, a.god_d_defects_standard, a.god_t_defects_disc, a.god_t_pack_demand, a.god_t_ticket_type, a.god_t_case_demand, a.god_t_transport_demand, a.god_t_remark, a.god_d_num_old, a.god_d_num_new, a.god_n_producemeter, a.gmt_a_id, a.gpl_n_platefee, a.goi_t_code, NULL AS gpl_n_courseWidth, a.god_d_num_max, a.god_t_num_rate, NULL AS god_t_pentcut_type1, NULL AS god_d_defects_standard1, a.gpl_t_custcolor FROM gh_order_detail a WHERE a.goi_a_id = ?";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("goi_a_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "goi_a_id", global::System.Data.DataRowVersion.Current, false, null));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int Fill(ds_XSDD.gh_order_detail1DataTable dataTable, int goi_a_id) {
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
        public virtual ds_XSDD.gh_order_detail1DataTable GetData(int goi_a_id) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(goi_a_id));
            ds_XSDD.gh_order_detail1DataTable dataTable = new ds_XSDD.gh_order_detail1DataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(ds_XSDD.gh_order_detail1DataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(ds_XSDD dataSet) {
            return this.Adapter.Update(dataSet, "gh_order_detail1");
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
