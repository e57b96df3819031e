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
    public partial class v_gh_order_product_produceTableAdapter : global::System.ComponentModel.Component {

        private global::System.Data.OleDb.OleDbDataAdapter _adapter;

        private global::System.Data.OleDb.OleDbConnection _connection;

        private global::System.Data.OleDb.OleDbTransaction _transaction;

        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public v_gh_order_product_produceTableAdapter() {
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
            tableMapping.DataSetTable = "v_gh_order_product_produce";
            tableMapping.ColumnMappings.Add("lacingexaminebadmeterSumNR", "lacingexaminebadmeterSumNR");
            tableMapping.ColumnMappings.Add("lacingexaminebadRateNR", "lacingexaminebadRateNR");
            tableMapping.ColumnMappings.Add("god_d_stockNum", "god_d_stockNum");
            tableMapping.ColumnMappings.Add("gcl_t_code", "gcl_t_code");
            tableMapping.ColumnMappings.Add("gh_orderproduct_selection", "gh_orderproduct_selection");
            tableMapping.ColumnMappings.Add("goi_t_code", "goi_t_code");
            tableMapping.ColumnMappings.Add("goi_da_order", "goi_da_order");
            tableMapping.ColumnMappings.Add("gcl_a_id", "gcl_a_id");
            tableMapping.ColumnMappings.Add("gcl_t_name", "gcl_t_name");
            tableMapping.ColumnMappings.Add("goi_i_verify_state", "goi_i_verify_state");
            tableMapping.ColumnMappings.Add("goi_i_close_state", "goi_i_close_state");
            tableMapping.ColumnMappings.Add("gpl_a_id", "gpl_a_id");
            tableMapping.ColumnMappings.Add("gpl_t_series", "gpl_t_series");
            tableMapping.ColumnMappings.Add("gpl_t_code", "gpl_t_code");
            tableMapping.ColumnMappings.Add("gpl_t_name", "gpl_t_name");
            tableMapping.ColumnMappings.Add("gpl_t_colorNo", "gpl_t_colorNo");
            tableMapping.ColumnMappings.Add("gut_a_id", "gut_a_id");
            tableMapping.ColumnMappings.Add("gpl_t_unit", "gpl_t_unit");
            tableMapping.ColumnMappings.Add("gpl_n_coursePiece", "gpl_n_coursePiece");
            tableMapping.ColumnMappings.Add("gpl_t_pattern", "gpl_t_pattern");
            tableMapping.ColumnMappings.Add("gpl_t_needleNo", "gpl_t_needleNo");
            tableMapping.ColumnMappings.Add("gpl_t_needleDistance", "gpl_t_needleDistance");
            tableMapping.ColumnMappings.Add("gpl_n_needlePiece", "gpl_n_needlePiece");
            tableMapping.ColumnMappings.Add("gpl_n_width", "gpl_n_width");
            tableMapping.ColumnMappings.Add("gpl_n_courseWidth", "gpl_n_courseWidth");
            tableMapping.ColumnMappings.Add("gpl_n_length", "gpl_n_length");
            tableMapping.ColumnMappings.Add("gpl_n_courseLength", "gpl_n_courseLength");
            tableMapping.ColumnMappings.Add("gpl_n_flowerDistance", "gpl_n_flowerDistance");
            tableMapping.ColumnMappings.Add("gpl_t_waterPaper", "gpl_t_waterPaper");
            tableMapping.ColumnMappings.Add("gpl_t_paperStrength", "gpl_t_paperStrength");
            tableMapping.ColumnMappings.Add("gpl_t_outsideLineStrength", "gpl_t_outsideLineStrength");
            tableMapping.ColumnMappings.Add("gpl_t_shuttleStrength", "gpl_t_shuttleStrength");
            tableMapping.ColumnMappings.Add("gpl_t_flowerType", "gpl_t_flowerType");
            tableMapping.ColumnMappings.Add("gpl_d_produceDate", "gpl_d_produceDate");
            tableMapping.ColumnMappings.Add("gpl_t_technique", "gpl_t_technique");
            tableMapping.ColumnMappings.Add("gpl_t_designer", "gpl_t_designer");
            tableMapping.ColumnMappings.Add("gpl_t_maker", "gpl_t_maker");
            tableMapping.ColumnMappings.Add("gpl_i_state", "gpl_i_state");
            tableMapping.ColumnMappings.Add("gut_t_name", "gut_t_name");
            tableMapping.ColumnMappings.Add("gtm_a_id", "gtm_a_id");
            tableMapping.ColumnMappings.Add("gtm_t_name", "gtm_t_name");
            tableMapping.ColumnMappings.Add("god_d_piece", "god_d_piece");
            tableMapping.ColumnMappings.Add("god_d_num", "god_d_num");
            tableMapping.ColumnMappings.Add("god_d_setDadRate", "god_d_setDadRate");
            tableMapping.ColumnMappings.Add("gci_a_id", "gci_a_id");
            tableMapping.ColumnMappings.Add("god_d_price", "god_d_price");
            tableMapping.ColumnMappings.Add("god_da_delivery", "god_da_delivery");
            tableMapping.ColumnMappings.Add("machineProduceSum", "machineProduceSum");
            tableMapping.ColumnMappings.Add("machineProducemeterSum", "machineProducemeterSum");
            tableMapping.ColumnMappings.Add("machineProduceBadNum", "machineProduceBadNum");
            tableMapping.ColumnMappings.Add("productexamineSum", "productexamineSum");
            tableMapping.ColumnMappings.Add("productexaminemeterSum", "productexaminemeterSum");
            tableMapping.ColumnMappings.Add("productexamineBadSum", "productexamineBadSum");
            tableMapping.ColumnMappings.Add("productexaminebadmeterSum", "productexaminebadmeterSum");
            tableMapping.ColumnMappings.Add("productexaminebadRate", "productexaminebadRate");
            tableMapping.ColumnMappings.Add("arrangeOrderFanSum", "arrangeOrderFanSum");
            tableMapping.ColumnMappings.Add("arrangeOrderMeterSum", "arrangeOrderMeterSum");
            tableMapping.ColumnMappings.Add("arrangeSendFanSum", "arrangeSendFanSum");
            tableMapping.ColumnMappings.Add("arrangeSendMeterSum", "arrangeSendMeterSum");
            tableMapping.ColumnMappings.Add("arrangeReceiveFanSum", "arrangeReceiveFanSum");
            tableMapping.ColumnMappings.Add("arrangeReceiveMeterSum", "arrangeReceiveMeterSum");
            tableMapping.ColumnMappings.Add("lacingexamineSum", "lacingexamineSum");
            tableMapping.ColumnMappings.Add("lacingexaminemeterSum", "lacingexaminemeterSum");
            tableMapping.ColumnMappings.Add("lacingexamineBadSum", "lacingexamineBadSum");
            tableMapping.ColumnMappings.Add("lacingexaminebadmeterSum", "lacingexaminebadmeterSum");
            tableMapping.ColumnMappings.Add("lacingexaminebadRate", "lacingexaminebadRate");
            tableMapping.ColumnMappings.Add("productincomeMeterSum", "productincomeMeterSum");
            tableMapping.ColumnMappings.Add("productoutcomeMeterSum", "productoutcomeMeterSum");
            tableMapping.ColumnMappings.Add("productPlanSum", "productPlanSum");
            tableMapping.ColumnMappings.Add("productintockMeter", "productintockMeter");
            tableMapping.ColumnMappings.Add("productexaminebadfunSum", "productexaminebadfunSum");
            tableMapping.ColumnMappings.Add("arrangeinroadFan", "arrangeinroadFan");
            tableMapping.ColumnMappings.Add("remainLacingexaminebadRate", "remainLacingexaminebadRate");
            tableMapping.ColumnMappings.Add("remainProductexaminebadRate", "remainProductexaminebadRate");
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
            this._commandCollection[0].CommandText = "SELECT NULL AS lacingexaminebadmeterSumNR, NULL AS lacingexaminebadRateNR, a.god_d_stockNum, NULL AS gcl_t_code, NULL AS gh_orderproduct_selection, a.goi_t_code, NULL AS goi_da_order, NULL AS gcl_a_id, NULL AS gcl_t_name, NULL AS goi_i_verify_state, NULL AS goi_i_close_state, a.gpl_a_id, a.gpl_t_series, a.gpl_t_code, a.gpl_t_name, a.gpl_t_colorNo, NULL AS gut_a_id, a.gpl_t_unit, a.gpl_n_coursePiece, NULL AS gpl_t_pattern, NULL AS gpl_t_needleNo, NULL AS gpl_t_needleDistance, NULL AS gpl_n_needlePiece, NULL AS gpl_n_width, NULL AS gpl_n_courseWidth, a.gpl_n_length, NULL AS gpl_n_courseLength, NULL AS gpl_n_flowerDistance, NULL AS gpl_t_waterPaper, NULL AS gpl_t_paperStrength, NULL AS gpl_t_outsideLineStrength, NULL AS gpl_t_shuttleStrength, NULL AS gpl_t_flowerType, NULL AS gpl_d_produceDate, NULL AS gpl_t_technique, NULL AS gpl_t_designer, NULL AS gpl_t_maker, NULL AS gpl_i_state, NULL AS gut_t_name, a.gtm_a_id, NULL AS gtm_t_name, a.god_d_piece, a.god_d_num, a.god_d_setDadRate, a.gci_a_id, a.god_d_price, a.god_da_delivery, NULL AS machineProduceSum, NULL AS machineProducemeterSum, NULL AS machineProduceBadNum, NULL AS productexamineSum, NULL AS productexaminemeterSum, NULL AS productexamineBadSum, NULL AS productexaminebadmeterSum, NULL AS productexaminebadRate, NULL AS arrangeOrderFanSum, NULL AS arrangeOrderMeterSum, NULL AS arrangeSendFanSum, NULL AS arrangeSendMeterSum, NULL AS arrangeReceiveFanSum, NULL AS arrangeReceiveMeterSum, NULL AS lacingexamineSum, NULL AS lacingexaminemeterSum, NULL AS lacingexamineBadSum, NULL AS lacingexaminebadmeterSum, NULL AS lacingexaminebadRate, NULL AS productincomeMeterSum, NULL AS productoutcomeMeterSum, NULL AS productPlanSum, NULL AS productintockMeter, NULL AS productexaminebadfunSum, NULL AS arrangeinroadFan, NULL AS remainLacingexaminebadRate, NULL AS remainProductexaminebadRate FROM gh_order_detail a WHERE a.goi_a_id = ?";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("goi_a_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "goi_a_id", global::System.Data.DataRowVersion.Current, false, null));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int Fill(ds_XSDD.v_gh_order_product_produceDataTable dataTable, int goi_a_id) {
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
        public virtual ds_XSDD.v_gh_order_product_produceDataTable GetData(int goi_a_id) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(goi_a_id));
            ds_XSDD.v_gh_order_product_produceDataTable dataTable = new ds_XSDD.v_gh_order_product_produceDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(ds_XSDD.v_gh_order_product_produceDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(ds_XSDD dataSet) {
            return this.Adapter.Update(dataSet, "v_gh_order_product_produce");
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
