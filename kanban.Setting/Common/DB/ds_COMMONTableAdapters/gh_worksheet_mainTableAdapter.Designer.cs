namespace kanban.Common.DB.ds_COMMONTableAdapters {
    using System;
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class gh_worksheet_mainTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public gh_worksheet_mainTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Data.OleDb.OleDbDataAdapter Adapter {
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
            tableMapping.DataSetTable = "gh_worksheet_main";
            tableMapping.ColumnMappings.Add("gws_a_id", "gws_a_id");
            tableMapping.ColumnMappings.Add("gws_t_code", "gws_t_code");
            tableMapping.ColumnMappings.Add("gpl_a_id", "gpl_a_id");
            tableMapping.ColumnMappings.Add("gpl_t_code", "gpl_t_code");
            tableMapping.ColumnMappings.Add("gpl_t_color", "gpl_t_color");
            tableMapping.ColumnMappings.Add("gws_n_quantity", "gws_n_quantity");
            tableMapping.ColumnMappings.Add("gul_a_id", "gul_a_id");
            tableMapping.ColumnMappings.Add("god_da_delivery", "god_da_delivery");
            tableMapping.ColumnMappings.Add("gcl_a_id", "gcl_a_id");
            tableMapping.ColumnMappings.Add("gcc_a_id", "gcc_a_id");
            tableMapping.ColumnMappings.Add("gws_n_workprice", "gws_n_workprice");
            tableMapping.ColumnMappings.Add("gws_n_producemeter", "gws_n_producemeter");
            tableMapping.ColumnMappings.Add("gws_n_demandmeter", "gws_n_demandmeter");
            tableMapping.ColumnMappings.Add("gpl_t_unit", "gpl_t_unit");
            tableMapping.ColumnMappings.Add("goi_a_id", "goi_a_id");
            tableMapping.ColumnMappings.Add("goi_t_code", "goi_t_code");
            tableMapping.ColumnMappings.Add("goi_da_order", "goi_da_order");
            tableMapping.ColumnMappings.Add("gws_d_startdate", "gws_d_startdate");
            tableMapping.ColumnMappings.Add("gws_d_enddate", "gws_d_enddate");
            tableMapping.ColumnMappings.Add("gws_n_average", "gws_n_average");
            tableMapping.ColumnMappings.Add("gpl_t_waterPaper", "gpl_t_waterPaper");
            tableMapping.ColumnMappings.Add("gpl_t_faceline", "gpl_t_faceline");
            tableMapping.ColumnMappings.Add("gpl_t_negativeline", "gpl_t_negativeline");
            tableMapping.ColumnMappings.Add("gpl_t_net_type", "gpl_t_net_type");
            tableMapping.ColumnMappings.Add("gpl_t_name", "gpl_t_name");
            tableMapping.ColumnMappings.Add("gpl_t_series", "gpl_t_series");
            tableMapping.ColumnMappings.Add("gpl_n_coursePiece", "gpl_n_coursePiece");
            tableMapping.ColumnMappings.Add("gpl_t_needleNo", "gpl_t_needleNo");
            tableMapping.ColumnMappings.Add("gpl_t_pattern", "gpl_t_pattern");
            tableMapping.ColumnMappings.Add("gpl_t_needleDistance", "gpl_t_needleDistance");
            tableMapping.ColumnMappings.Add("gpl_n_needlePiece", "gpl_n_needlePiece");
            tableMapping.ColumnMappings.Add("gpl_n_width", "gpl_n_width");
            tableMapping.ColumnMappings.Add("gpl_n_courseWidth", "gpl_n_courseWidth");
            tableMapping.ColumnMappings.Add("gpl_n_length", "gpl_n_length");
            tableMapping.ColumnMappings.Add("gpl_n_courseLength", "gpl_n_courseLength");
            tableMapping.ColumnMappings.Add("gpl_n_flowerDistance", "gpl_n_flowerDistance");
            tableMapping.ColumnMappings.Add("gpl_t_paperStrength", "gpl_t_paperStrength");
            tableMapping.ColumnMappings.Add("gpl_t_outsideLineStrength", "gpl_t_outsideLineStrength");
            tableMapping.ColumnMappings.Add("gpl_t_shuttleStrength", "gpl_t_shuttleStrength");
            tableMapping.ColumnMappings.Add("gpl_t_flowerType", "gpl_t_flowerType");
            tableMapping.ColumnMappings.Add("gpl_d_produceDate", "gpl_d_produceDate");
            tableMapping.ColumnMappings.Add("gpl_t_technique", "gpl_t_technique");
            tableMapping.ColumnMappings.Add("gul_t_code", "gul_t_code");
            tableMapping.ColumnMappings.Add("gtm_a_id", "gtm_a_id");
            tableMapping.ColumnMappings.Add("gws_n_unitlength", "gws_n_unitlength");
            tableMapping.ColumnMappings.Add("gpl_n_duometer", "gpl_n_duometer");
            tableMapping.ColumnMappings.Add("gpl_t_colorNo", "gpl_t_colorNo");
            tableMapping.ColumnMappings.Add("gpl_n_resolvefee", "gpl_n_resolvefee");
            tableMapping.ColumnMappings.Add("gpdp_b_process4", "gpdp_b_process4");
            tableMapping.ColumnMappings.Add("gpdp_b_process5", "gpdp_b_process5");
            tableMapping.ColumnMappings.Add("gpdp_b_process6", "gpdp_b_process6");
            tableMapping.ColumnMappings.Add("gpdp_b_process7", "gpdp_b_process7");
            tableMapping.ColumnMappings.Add("gpdp_b_process8", "gpdp_b_process8");
            tableMapping.ColumnMappings.Add("god_t_product_dye_standard", "god_t_product_dye_standard");
            tableMapping.ColumnMappings.Add("gul_n_product_length", "gul_n_product_length");
            tableMapping.ColumnMappings.Add("gmt_a_id", "gmt_a_id");
            tableMapping.ColumnMappings.Add("gpl_t_coloName", "gpl_t_coloName");
            tableMapping.ColumnMappings.Add("gul_n_product_length1", "gul_n_product_length1");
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
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[8];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT   gh_worksheet_main.gws_a_id, gh_worksheet_main.gws_t_code, gh_workshee" +
                "t_main.gpl_a_id, \r\n                gh_worksheet_main.gws_n_quantity, gh_worksh" +
                "eet_main.gul_a_id, gh_worksheet_main.god_da_delivery, \r\n                gh_works" +
                "heet_main.gcl_a_id, gh_worksheet_main.gcc_a_id, gh_worksheet_main.gws_n_workprice" +
                @", 
                gh_worksheet_main.gws_n_producemeter, gh_worksheet_main.gws_n_demandmeter, gh_product_list.gpl_t_unit, 
                gh_order_info.goi_a_id, gh_order_info.goi_t_code, gh_order_info.goi_da_order, gh_worksheet_main.gws_d_startdate, 
                gh_worksheet_main.gws_d_enddate, gh_worksheet_main.gws_n_average, gh_product_list.gpl_t_waterPaper, 
                gh_product_list.gpl_t_faceline, gh_product_list.gpl_t_negativeline, gh_product_list.gpl_t_net_type, 
                gh_product_list.gpl_t_code, gh_product_list.gpl_t_name, gh_product_list.gpl_t_series, gh_worksheet_main.gpl_t_color, 
                gh_product_list.gpl_n_coursePiece, gh_product_list.gpl_t_needleNo, gh_product_list.gpl_t_pattern, 
                gh_product_list.gpl_t_needleDistance, gh_product_list.gpl_n_needlePiece, gh_product_list.gpl_n_width, 
                gh_product_list.gpl_n_courseWidth, gh_product_list.gpl_n_length, gh_product_list.gpl_n_courseLength, 
                gh_product_list.gpl_n_flowerDistance, gh_product_list.gpl_t_paperStrength, gh_product_list.gpl_t_outsideLineStrength, 
                gh_product_list.gpl_t_shuttleStrength, gh_product_list.gpl_t_flowerType, gh_product_list.gpl_d_produceDate, 
                gh_product_list.gpl_t_technique, gh_unit_list.gul_t_code, gh_order_detail.gtm_a_id, 
                gh_worksheet_main.gws_n_unitlength, gh_product_list.gpl_n_duometer, gh_product_list.gpl_t_colorNo, 
                gh_product_list.gpl_n_resolvefee, gh_product_dyeProcess.gpdp_b_process4, 
                gh_product_dyeProcess.gpdp_b_process5, gh_product_dyeProcess.gpdp_b_process6, 
                gh_product_dyeProcess.gpdp_b_process7, gh_product_dyeProcess.gpdp_b_process8, 
                gh_order_detail.god_t_product_dye_standard, gh_unit_list.gul_n_product_length1, gh_unit_list.gul_n_product_length, 
                gh_order_detail.gmt_a_id, gh_product_list.gpl_t_coloName, gh_order_detail.gpl_t_custcolor
FROM      gh_worksheet_main INNER JOIN
                gh_order_info ON gh_worksheet_main.goi_a_id = gh_order_info.goi_a_id INNER JOIN
                gh_product_list ON gh_worksheet_main.gpl_a_id = gh_product_list.gpl_a_id INNER JOIN
                gh_unit_list ON gh_worksheet_main.gul_a_id = gh_unit_list.gul_a_id INNER JOIN
                gh_order_detail ON gh_worksheet_main.god_a_id = gh_order_detail.god_a_id INNER JOIN
                gh_product_dyeProcess ON gh_product_list.gpl_a_id = gh_product_dyeProcess.gpl_a_id
WHERE   (gh_worksheet_main.gws_i_state = 1) AND (gh_order_info.goi_i_close_state = 0)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = "SELECT   gh_worksheet_main.gws_a_id, gh_worksheet_main.gws_t_code, gh_workshee" +
                "t_main.gpl_a_id, \r\n                gh_worksheet_main.gws_n_quantity, gh_worksh" +
                "eet_main.gul_a_id, gh_worksheet_main.god_da_delivery, \r\n                gh_works" +
                "heet_main.gcl_a_id, gh_worksheet_main.gcc_a_id, gh_worksheet_main.gws_n_workprice" +
                @", 
                gh_worksheet_main.gws_n_producemeter, gh_worksheet_main.gws_n_demandmeter, gh_product_list.gpl_t_unit, 
                gh_order_info.goi_a_id, gh_order_info.goi_t_code, gh_order_info.goi_da_order, gh_worksheet_main.gws_d_startdate, 
                gh_worksheet_main.gws_d_enddate, gh_worksheet_main.gws_n_average, gh_product_list.gpl_t_waterPaper, 
                gh_product_list.gpl_t_faceline, gh_product_list.gpl_t_negativeline, gh_product_list.gpl_t_net_type, 
                gh_product_list.gpl_t_code, gh_product_list.gpl_t_name, gh_product_list.gpl_t_series, gh_worksheet_main.gpl_t_color, 
                gh_product_list.gpl_n_coursePiece, gh_product_list.gpl_t_needleNo, gh_product_list.gpl_t_pattern, 
                gh_product_list.gpl_t_needleDistance, gh_product_list.gpl_n_needlePiece, gh_product_list.gpl_n_width, 
                gh_product_list.gpl_n_courseWidth, gh_product_list.gpl_n_length, gh_product_list.gpl_n_courseLength, 
                gh_product_list.gpl_n_flowerDistance, gh_product_list.gpl_t_paperStrength, gh_product_list.gpl_t_outsideLineStrength, 
                gh_product_list.gpl_t_shuttleStrength, gh_product_list.gpl_t_flowerType, gh_product_list.gpl_d_produceDate, 
                gh_product_list.gpl_t_technique, gh_unit_list.gul_t_code, gh_order_detail.gtm_a_id, 
                gh_worksheet_main.gws_n_unitlength, gh_unit_list.gul_n_product_length1, gh_unit_list.gul_n_product_length, 
                gh_order_detail.gmt_a_id, gh_product_list.gpl_t_coloName, gh_order_detail.gpl_t_custcolor
FROM      gh_worksheet_main INNER JOIN
                gh_order_info ON gh_worksheet_main.goi_a_id = gh_order_info.goi_a_id INNER JOIN
                gh_product_list ON gh_worksheet_main.gpl_a_id = gh_product_list.gpl_a_id INNER JOIN
                gh_unit_list ON gh_worksheet_main.gul_a_id = gh_unit_list.gul_a_id INNER JOIN
                gh_order_detail ON gh_worksheet_main.god_a_id = gh_order_detail.god_a_id
WHERE   (gh_worksheet_main.gws_i_state = 1) AND (gh_order_info.goi_i_close_state = 0) AND (gh_worksheet_main.gcl_a_id = ?)";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gcl_a_id", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gcl_a_id", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[2] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[2].Connection = this.Connection;
            this._commandCollection[2].CommandText = "SELECT   gh_worksheet_main.gws_a_id, gh_worksheet_main.gws_t_code, gh_workshee" +
                "t_main.gpl_a_id, \r\n                gh_worksheet_main.gws_n_quantity, gh_worksh" +
                "eet_main.gul_a_id, gh_worksheet_main.god_da_delivery, \r\n                gh_works" +
                "heet_main.gcl_a_id, gh_worksheet_main.gcc_a_id, gh_worksheet_main.gws_n_workprice" +
                @", 
                gh_worksheet_main.gws_n_producemeter, gh_worksheet_main.gws_n_demandmeter, gh_worksheet_main.gpl_t_unit, 
                gh_order_info.goi_a_id, gh_order_info.goi_t_code, gh_order_info.goi_da_order, gh_worksheet_main.gws_d_startdate, 
                gh_worksheet_main.gws_d_enddate, gh_worksheet_main.gws_n_average, gh_product_list.gpl_t_waterPaper, 
                gh_product_list.gpl_t_faceline, gh_product_list.gpl_t_negativeline, gh_product_list.gpl_t_net_type, 
                gh_order_info.gcl_a_id AS Expr1, gh_product_list.gpl_t_code, gh_product_list.gpl_t_name, gh_product_list.gpl_t_series, 
                gh_worksheet_main.gpl_t_color, gh_product_list.gpl_t_unit AS Expr2, gh_product_list.gpl_n_coursePiece, 
                gh_product_list.gpl_t_needleNo, gh_product_list.gpl_t_pattern, gh_product_list.gpl_t_needleDistance, 
                gh_product_list.gpl_n_needlePiece, gh_product_list.gpl_n_width, gh_product_list.gpl_n_courseWidth, 
                gh_product_list.gpl_n_length, gh_product_list.gpl_n_courseLength, gh_product_list.gpl_n_flowerDistance, 
                gh_product_list.gpl_t_paperStrength, gh_product_list.gpl_t_outsideLineStrength, gh_product_list.gpl_t_shuttleStrength, 
                gh_product_list.gpl_t_flowerType, gh_product_list.gpl_d_produceDate, gh_product_list.gpl_t_technique, 
                gh_unit_list.gul_t_code, gh_unit_list.gul_n_product_length, gh_unit_list.gul_n_product_length1, 
                gh_product_list.gpl_t_coloName, gh_order_detail.gpl_t_custcolor
FROM      gh_worksheet_main INNER JOIN
                gh_order_info ON gh_worksheet_main.goi_a_id = gh_order_info.goi_a_id INNER JOIN
                gh_product_list ON gh_worksheet_main.gpl_a_id = gh_product_list.gpl_a_id INNER JOIN
                gh_unit_list ON gh_worksheet_main.gul_a_id = gh_unit_list.gul_a_id INNER JOIN
                gh_order_detail ON gh_worksheet_main.god_a_id = gh_order_detail.god_a_id
WHERE   (gh_worksheet_main.gws_i_state = 1) AND (gh_order_info.goi_i_close_state = 0) AND (gh_unit_list.gul_t_code = ?)";
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gul_t_code", global::System.Data.OleDb.OleDbType.Char, 40, global::System.Data.ParameterDirection.Input, 0, 0, "gul_t_code", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[3] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[3].Connection = this.Connection;
            this._commandCollection[3].CommandText = "SELECT   gh_worksheet_main.gws_a_id, gh_worksheet_main.gws_t_code, gh_worksheet_main.gpl_a_id, \r\n" +
                "                gh_worksheet_main.gws_n_quantity, gh_worksheet_main.gul_a_id, gh_worksheet_main.god_da_delivery, \r\n" +
                "                gh_worksheet_main.gcl_a_id, gh_worksheet_main.gcc_a_id, gh_worksheet_main.gws_n_workprice, \r\n" +
                "                gh_worksheet_main.gws_n_producemeter, gh_worksheet_main.gws_n_demandmeter, gh_product_list.gpl_t_unit, \r\n" +
                "                gh_order_info.goi_a_id, gh_order_info.goi_t_code, gh_order_info.goi_da_order, gh_worksheet_main.gws_d_startdate, \r\n" +
                "                gh_worksheet_main.gws_d_enddate, gh_worksheet_main.gws_n_average, gh_product_list.gpl_t_waterPaper, \r\n" +
                "                gh_product_list.gpl_t_faceline, gh_product_list.gpl_t_negativeline, gh_product_list.gpl_t_net_type, \r\n" +
                "                gh_product_list.gpl_t_code, gh_product_list.gpl_t_name, gh_product_list.gpl_t_series, gh_worksheet_main.gpl_t_color, \r\n" +
                "                gh_product_list.gpl_n_coursePiece, gh_product_list.gpl_t_needleNo, gh_product_list.gpl_t_pattern, \r\n" +
                "                gh_product_list.gpl_t_needleDistance, gh_product_list.gpl_n_needlePiece, gh_product_list.gpl_n_width, \r\n" +
                "                gh_product_list.gpl_n_courseWidth, gh_product_list.gpl_n_length, gh_product_list.gpl_n_courseLength, \r\n" +
                "                gh_product_list.gpl_n_flowerDistance, gh_product_list.gpl_t_paperStrength, gh_product_list.gpl_t_outsideLineStrength, \r\n" +
                "                gh_product_list.gpl_t_shuttleStrength, gh_product_list.gpl_t_flowerType, gh_product_list.gpl_d_produceDate, \r\n" +
                "                gh_product_list.gpl_t_technique, gh_unit_list.gul_t_code, gh_order_detail.gtm_a_id, \r\n" +
                "                gh_worksheet_main.gws_n_unitlength, gh_unit_list.gul_n_product_length, gh_unit_list.gul_n_product_length1, \r\n" +
                "                gh_order_detail.gmt_a_id, gh_product_list.gpl_t_coloName, gh_order_detail.gpl_t_custcolor\r\n" +
                "FROM      gh_worksheet_main INNER JOIN\r\n" +
                "                gh_order_info ON gh_worksheet_main.goi_a_id = gh_order_info.goi_a_id INNER JOIN\r\n" +
                "                gh_product_list ON gh_worksheet_main.gpl_a_id = gh_product_list.gpl_a_id INNER JOIN\r\n" +
                "                gh_unit_list ON gh_worksheet_main.gul_a_id = gh_unit_list.gul_a_id INNER JOIN\r\n" +
                "                gh_order_detail ON gh_worksheet_main.god_a_id = gh_order_detail.god_a_id\r\n" +
                "WHERE   (gh_worksheet_main.gws_i_state = 1) AND (gh_order_info.goi_i_close_state = 0) AND (gh_order_info.gcl_a_id = ?)";
            this._commandCollection[3].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[3].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gcl_a_id", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gcl_a_id", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[4] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[4].Connection = this.Connection;
            this._commandCollection[4].CommandText = @"SELECT   gh_worksheet_main.gws_a_id, gh_worksheet_main.gws_t_code, gh_worksheet_main.gpl_a_id, 
                gh_worksheet_main.gws_n_quantity, gh_worksheet_main.gul_a_id, gh_worksheet_main.god_da_delivery, 
                gh_worksheet_main.gcl_a_id, gh_worksheet_main.gcc_a_id, gh_worksheet_main.gws_n_workprice, 
                gh_worksheet_main.gws_n_producemeter, gh_worksheet_main.gws_n_demandmeter, gh_worksheet_main.gpl_t_unit, 
                gh_order_info.goi_a_id, gh_order_info.goi_t_code, gh_order_info.goi_da_order, gh_worksheet_main.gws_d_startdate, 
                gh_worksheet_main.gws_d_enddate, gh_worksheet_main.gws_n_average, gh_product_list.gpl_t_waterPaper, 
                gh_product_list.gpl_t_faceline, gh_product_list.gpl_t_negativeline, gh_product_list.gpl_t_net_type, 
                gh_order_info.gcl_a_id AS Expr1, gh_product_list.gpl_t_code, gh_product_list.gpl_t_name, gh_product_list.gpl_t_series, 
                gh_worksheet_main.gpl_t_color, gh_product_list.gpl_t_unit AS Expr2, gh_product_list.gpl_n_coursePiece, 
                gh_product_list.gpl_t_needleNo, gh_product_list.gpl_t_pattern, gh_product_list.gpl_t_needleDistance, 
                gh_product_list.gpl_n_needlePiece, gh_product_list.gpl_n_width, gh_product_list.gpl_n_courseWidth, 
                gh_product_list.gpl_n_length, gh_product_list.gpl_n_courseLength, gh_product_list.gpl_n_flowerDistance, 
                gh_product_list.gpl_t_paperStrength, gh_product_list.gpl_t_outsideLineStrength, gh_product_list.gpl_t_shuttleStrength, 
                gh_product_list.gpl_t_flowerType, gh_product_list.gpl_d_produceDate, gh_product_list.gpl_t_technique, 
                gh_unit_list.gul_t_code, gh_unit_list.gul_n_product_length1, gh_unit_list.gul_n_product_length, 
                gh_product_list.gpl_t_coloName, gh_order_detail.gpl_t_custcolor, gh_worksheet_main.gws_n_unitlength
FROM      gh_worksheet_main INNER JOIN
                gh_order_info ON gh_worksheet_main.goi_a_id = gh_order_info.goi_a_id INNER JOIN
                gh_product_list ON gh_worksheet_main.gpl_a_id = gh_product_list.gpl_a_id INNER JOIN
                gh_unit_list ON gh_worksheet_main.gul_a_id = gh_unit_list.gul_a_id INNER JOIN
                gh_order_detail ON gh_worksheet_main.god_a_id = gh_order_detail.god_a_id
WHERE   (gh_worksheet_main.gws_i_state = 1) AND (gh_order_info.goi_i_close_state = 0) AND 
                (gh_worksheet_main.gcc_a_id IS NULL)";
            this._commandCollection[4].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[5] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[5].Connection = this.Connection;
            this._commandCollection[5].CommandText = "SELECT gws_a_id, gws_t_code, gpl_a_id, gws_n_quantity, gul_a_id, god_da_delivery" +
                ", gcl_a_id, gcc_a_id, gws_n_workprice, gws_n_producemeter, gws_n_demandmeter, gp" +
                "l_t_unit, goi_a_id, goi_t_code, goi_da_order, gws_d_startdate, gws_d_enddate, gw" +
                "s_n_average, gpl_t_waterPaper, gpl_t_faceline, gpl_t_negativeline, gpl_t_net_typ" +
                "e, gpl_t_code, gpl_t_name, gpl_t_series, gpl_t_color, gpl_n_coursePiece, gpl_t_n" +
                "eedleNo, gpl_t_pattern, gpl_t_needleDistance, gpl_n_needlePiece, gpl_n_width, gp" +
                "l_n_courseWidth, gpl_n_length, gpl_n_courseLength, gpl_n_flowerDistance, gpl_t_p" +
                "aperStrength, gpl_t_outsideLineStrength, gpl_t_shuttleStrength, gpl_t_flowerType" +
                ", gpl_d_produceDate, gpl_t_technique, gul_t_code, gtm_a_id, gws_n_unitlength, gp" +
                "l_n_duometer, gpl_t_colorNo, gpl_n_resolvefee, gpdp_b_process4, gpdp_b_process5," +
                " gpdp_b_process6, gpdp_b_process7, gpdp_b_process8, god_t_product_dye_standard, " +
                "gul_n_product_length, gmt_a_id FROM (SELECT gh_worksheet_main.gws_a_id, gh_works" +
                "heet_main.gws_t_code, gh_worksheet_main.gpl_a_id, gh_worksheet_main.gws_n_quanti" +
                "ty, gh_worksheet_main.gul_a_id, gh_worksheet_main.god_da_delivery, gh_worksheet_" +
                "main.gcl_a_id, gh_worksheet_main.gcc_a_id, gh_worksheet_main.gws_n_workprice, gh" +
                "_worksheet_main.gws_n_producemeter, gh_worksheet_main.gws_n_demandmeter, gh_prod" +
                "uct_list.gpl_t_unit, gh_order_info.goi_a_id, gh_order_info.goi_t_code, gh_order_" +
                "info.goi_da_order, gh_worksheet_main.gws_d_startdate, gh_worksheet_main.gws_d_en" +
                "ddate, gh_worksheet_main.gws_n_average, gh_product_list.gpl_t_waterPaper, gh_pro" +
                "duct_list.gpl_t_faceline, gh_product_list.gpl_t_negativeline, gh_product_list.gp" +
                "l_t_net_type, gh_product_list.gpl_t_code, gh_product_list.gpl_t_name, gh_product" +
                "_list.gpl_t_series, gh_worksheet_main.gpl_t_color, gh_product_list.gpl_n_coursePi" +
                "ece, gh_product_list.gpl_t_needleNo, gh_product_list.gpl_t_pattern, gh_product_l" +
                "ist.gpl_t_needleDistance, gh_product_list.gpl_n_needlePiece, gh_product_list.gpl" +
                "_n_width, gh_product_list.gpl_n_courseWidth, gh_product_list.gpl_n_length, gh_pr" +
                "oduct_list.gpl_n_courseLength, gh_product_list.gpl_n_flowerDistance, gh_product_" +
                "list.gpl_t_paperStrength, gh_product_list.gpl_t_outsideLineStrength, gh_product_l" +
                "ist.gpl_t_shuttleStrength, gh_product_list.gpl_t_flowerType, gh_product_list.gpl" +
                "_d_produceDate, gh_product_list.gpl_t_technique, gh_unit_list.gul_t_code, gh_orde" +
                "r_detail.gtm_a_id, gh_worksheet_main.gws_n_unitlength, gh_product_list.gpl_n_duo" +
                "meter, gh_product_list.gpl_t_colorNo, gh_product_list.gpl_n_resolvefee, gh_produ" +
                "ct_dyeProcess.gpdp_b_process4, gh_product_dyeProcess.gpdp_b_process5, gh_product" +
                "_dyeProcess.gpdp_b_process6, gh_product_dyeProcess.gpdp_b_process7, gh_product_d" +
                "yeProcess.gpdp_b_process8, gh_order_detail.god_t_product_dye_standard, gh_unit_l" +
                "ist.gul_n_product_length1, gh_unit_list.gul_n_product_length, gh_order_detail.gm" +
                "t_a_id FROM gh_worksheet_main INNER JOIN gh_order_info ON gh_worksheet_main.goi_a" +
                "_id = gh_order_info.goi_a_id INNER JOIN gh_product_list ON gh_worksheet_main.gpl_" +
                "a_id = gh_product_list.gpl_a_id INNER JOIN gh_unit_list ON gh_worksheet_main.gul" +
                "_a_id = gh_unit_list.gul_a_id INNER JOIN gh_order_detail ON gh_worksheet_main.god" +
                "_a_id = gh_order_detail.god_a_id INNER JOIN gh_product_dyeProcess ON gh_product_l" +
                "ist.gpl_a_id = gh_product_dyeProcess.gpl_a_id WHERE (gh_worksheet_main.gws_i_sta" +
                "te = 1) AND (gh_order_info.goi_i_close_state = 0) \r\nUNION ALL \r\nSELECT 0 AS gws" +
                "_a_id, NULL AS gws_t_code, gpl_a_id, NULL AS gws_n_quantity, NULL AS gul_a_id, g" +
                "od_da_delivery, gcl_a_id, NULL AS gcc_a_id, NULL AS gws_n_workprice, NULL AS gws_" +
                "n_producemeter, NULL AS gws_n_demandmeter, gpl_t_unit, goi_a_id, goi_t_code, goi_" +
                "da_order, NULL AS gws_d_startdate, NULL AS gws_d_enddate, NULL AS gws_n_average," +
                " gpl_t_waterPaper, gpl_t_faceline, gpl_t_negativeline, gpl_t_net_type, gpl_t_code" +
                ", gpl_t_name, gpl_t_series, NULL AS gpl_t_color, gpl_n_coursePiece, gpl_t_needleN" +
                "o, gpl_t_pattern, gpl_t_needleDistance, gpl_n_needlePiece, gpl_n_width, gpl_n_cou" +
                "rseWidth, gpl_n_length, gpl_n_courseLength, gpl_n_flowerDistance, gpl_t_paperStre" +
                "ngth, gpl_t_outsideLineStrength, gpl_t_shuttleStrength, gpl_t_flowerType, gpl_d_p" +
                "roduceDate, gpl_t_technique, NULL AS gul_t_code, gtm_a_id, NULL AS gws_n_unitleng" +
                "th, NULL AS gpl_n_duometer, gpl_t_colorNo, gpl_n_resolvefee, NULL AS gpdp_b_proce" +
                "ss4, NULL AS gpdp_b_process5, NULL AS gpdp_b_process6, NULL AS gpdp_b_process7, N" +
                "ULL AS gpdp_b_process8, NULL AS god_t_product_dye_standard, NULL AS gul_n_product" +
                "_length1, NULL AS gul_n_product_length, gmt_a_id FROM v_gh_order_product1) AS de" +
                "rivedtbl_1 WHERE (gcl_a_id = ?)";
            this._commandCollection[5].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[5].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gcl_a_id", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gcl_a_id", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[6] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[6].Connection = this.Connection;
            this._commandCollection[6].CommandText = "SELECT DISTINCT \r\n                gh_worksheet_main.gws_a_id, gh_worksheet_main.gws" +
                "_t_code, gh_worksheet_main.gpl_a_id, \r\n                gh_worksheet_main.gws_n_qu" +
                "antity, gh_worksheet_main.gul_a_id, gh_worksheet_main.god_da_delivery, \r\n         " +
                "       gh_worksheet_main.gcl_a_id, gh_worksheet_main.gcc_a_id, gh_worksheet_main.gws_n" +
                @"_workprice, 
                gh_worksheet_main.gws_n_producemeter, gh_worksheet_main.gws_n_demandmeter, gh_product_list.gpl_t_unit, 
                gh_order_info.goi_a_id, gh_order_info.goi_t_code, gh_order_info.goi_da_order, gh_worksheet_main.gws_d_startdate, 
                gh_worksheet_main.gws_d_enddate, gh_worksheet_main.gws_n_average, gh_product_list.gpl_t_waterPaper, 
                gh_product_list.gpl_t_faceline, gh_product_list.gpl_t_negativeline, gh_product_list.gpl_t_net_type, 
                gh_product_list.gpl_t_code, gh_product_list.gpl_t_name, gh_product_list.gpl_t_series, gh_worksheet_main.gpl_t_color, 
                gh_product_list.gpl_n_coursePiece, gh_product_list.gpl_t_needleNo, gh_product_list.gpl_t_pattern, 
                gh_product_list.gpl_t_needleDistance, gh_product_list.gpl_n_needlePiece, gh_product_list.gpl_n_width, 
                gh_product_list.gpl_n_courseWidth, gh_product_list.gpl_n_length, gh_product_list.gpl_n_courseLength, 
                gh_product_list.gpl_n_flowerDistance, gh_product_list.gpl_t_paperStrength, gh_product_list.gpl_t_outsideLineStrength, 
                gh_product_list.gpl_t_shuttleStrength, gh_product_list.gpl_t_flowerType, gh_product_list.gpl_d_produceDate, 
                gh_product_list.gpl_t_technique, gh_unit_list.gul_t_code, gh_order_detail.gtm_a_id, 
                gh_worksheet_main.gws_n_unitlength, gh_product_list.gpl_n_duometer, gh_unit_list.gul_n_product_length, 
                gh_unit_list.gul_n_product_length1
FROM      gh_worksheet_main INNER JOIN
                gh_order_info ON gh_worksheet_main.goi_a_id = gh_order_info.goi_a_id INNER JOIN
                gh_product_list ON gh_worksheet_main.gpl_a_id = gh_product_list.gpl_a_id INNER JOIN
                gh_unit_list ON gh_worksheet_main.gul_a_id = gh_unit_list.gul_a_id INNER JOIN
                gh_order_detail ON gh_worksheet_main.god_a_id = gh_order_detail.god_a_id INNER JOIN
                gh_worksheet_prodcused ON gh_worksheet_main.gws_a_id = gh_worksheet_prodcused.gws_a_id
WHERE   (gh_worksheet_main.gws_i_state = 1) AND (gh_order_info.goi_i_close_state = 0) AND 
                (gh_worksheet_prodcused.gmc_a_id = ?)";
            this._commandCollection[6].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[6].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gmc_a_id", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gmc_a_id", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[7] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[7].Connection = this.Connection;
            this._commandCollection[7].CommandText = "SELECT   gh_worksheet_main.gws_a_id, gh_worksheet_main.gws_t_code, gh_worksheet" +
                "_main.gpl_a_id, \r\n                gh_worksheet_main.gws_n_quantity, gh_worksheet_" +
                "main.gul_a_id, gh_worksheet_main.god_da_delivery, \r\n                gh_worksheet_" +
                "main.gcl_a_id, gh_worksheet_main.gcc_a_id, gh_worksheet_main.gws_n_workprice, \r\n  " +
                @"              gh_worksheet_main.gws_n_producemeter, gh_worksheet_main.gws_n_demandmeter, gh_product_list.gpl_t_unit, 
                gh_order_info.goi_a_id, gh_order_info.goi_t_code, gh_order_info.goi_da_order, gh_worksheet_main.gws_d_startdate, 
                gh_worksheet_main.gws_d_enddate, gh_worksheet_main.gws_n_average, gh_product_list.gpl_t_waterPaper, 
                gh_product_list.gpl_t_faceline, gh_product_list.gpl_t_negativeline, gh_product_list.gpl_t_net_type, 
                gh_product_list.gpl_t_code, gh_product_list.gpl_t_name, gh_product_list.gpl_t_series, gh_worksheet_main.gpl_t_color, 
                gh_product_list.gpl_n_coursePiece, gh_product_list.gpl_t_needleNo, gh_product_list.gpl_t_pattern, 
                gh_product_list.gpl_t_needleDistance, gh_product_list.gpl_n_needlePiece, gh_product_list.gpl_n_width, 
                gh_product_list.gpl_n_courseWidth, gh_product_list.gpl_n_length, gh_product_list.gpl_n_courseLength, 
                gh_product_list.gpl_n_flowerDistance, gh_product_list.gpl_t_paperStrength, gh_product_list.gpl_t_outsideLineStrength, 
                gh_product_list.gpl_t_shuttleStrength, gh_product_list.gpl_t_flowerType, gh_product_list.gpl_d_produceDate, 
                gh_product_list.gpl_t_technique, gh_unit_list.gul_t_code, gh_order_detail.gtm_a_id, 
                gh_worksheet_main.gws_n_unitlength, gh_product_list.gpl_n_duometer, gh_product_list.gpl_t_colorNo, 
                gh_product_list.gpl_n_resolvefee, gh_product_dyeProcess.gpdp_b_process4, 
                gh_product_dyeProcess.gpdp_b_process5, gh_product_dyeProcess.gpdp_b_process6, 
                gh_product_dyeProcess.gpdp_b_process7, gh_product_dyeProcess.gpdp_b_process8, 
                gh_order_detail.god_t_product_dye_standard, gh_unit_list.gul_n_product_length1, gh_unit_list.gul_n_product_length, 
                gh_order_detail.gmt_a_id
FROM      gh_worksheet_main INNER JOIN
                gh_order_info ON gh_worksheet_main.goi_a_id = gh_order_info.goi_a_id INNER JOIN
                gh_product_list ON gh_worksheet_main.gpl_a_id = gh_product_list.gpl_a_id INNER JOIN
                gh_unit_list ON gh_worksheet_main.gul_a_id = gh_unit_list.gul_a_id INNER JOIN
                gh_order_detail ON gh_worksheet_main.god_a_id = gh_order_detail.god_a_id INNER JOIN
                gh_product_dyeProcess ON gh_product_list.gpl_a_id = gh_product_dyeProcess.gpl_a_id
WHERE   (gh_worksheet_main.gws_i_state = 1) AND (gh_order_info.goi_i_close_state = 0) AND (gh_worksheet_main.gcc_a_id = ?)";
            this._commandCollection[7].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[7].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gcc_a_id", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "gcc_a_id", global::System.Data.DataRowVersion.Current, false, null));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ds_COMMON.gh_worksheet_mainDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual ds_COMMON.gh_worksheet_mainDataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            ds_COMMON.gh_worksheet_mainDataTable dataTable = new ds_COMMON.gh_worksheet_mainDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillBy(ds_COMMON.gh_worksheet_mainDataTable dataTable, System.Nullable<int> gcl_a_id) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            if ((gcl_a_id.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((int)(gcl_a_id.Value));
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
        public virtual ds_COMMON.gh_worksheet_mainDataTable GetDataBy(System.Nullable<int> gcl_a_id) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            if ((gcl_a_id.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((int)(gcl_a_id.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            ds_COMMON.gh_worksheet_mainDataTable dataTable = new ds_COMMON.gh_worksheet_mainDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillBy1(ds_COMMON.gh_worksheet_mainDataTable dataTable, string gul_t_code) {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            if ((gul_t_code == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(gul_t_code));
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
        public virtual ds_COMMON.gh_worksheet_mainDataTable GetDataBy1(string gul_t_code) {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            if ((gul_t_code == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(gul_t_code));
            }
            ds_COMMON.gh_worksheet_mainDataTable dataTable = new ds_COMMON.gh_worksheet_mainDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillBy2(ds_COMMON.gh_worksheet_mainDataTable dataTable, System.Nullable<int> gcl_a_id) {
            this.Adapter.SelectCommand = this.CommandCollection[3];
            if ((gcl_a_id.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((int)(gcl_a_id.Value));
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
        public virtual ds_COMMON.gh_worksheet_mainDataTable GetDataBy2(System.Nullable<int> gcl_a_id) {
            this.Adapter.SelectCommand = this.CommandCollection[3];
            if ((gcl_a_id.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((int)(gcl_a_id.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            ds_COMMON.gh_worksheet_mainDataTable dataTable = new ds_COMMON.gh_worksheet_mainDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillBy3(ds_COMMON.gh_worksheet_mainDataTable dataTable) {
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
        public virtual ds_COMMON.gh_worksheet_mainDataTable GetDataBy3() {
            this.Adapter.SelectCommand = this.CommandCollection[4];
            ds_COMMON.gh_worksheet_mainDataTable dataTable = new ds_COMMON.gh_worksheet_mainDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillBy4(ds_COMMON.gh_worksheet_mainDataTable dataTable, System.Nullable<int> gcl_a_id) {
            this.Adapter.SelectCommand = this.CommandCollection[5];
            if ((gcl_a_id.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((int)(gcl_a_id.Value));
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
        public virtual ds_COMMON.gh_worksheet_mainDataTable GetDataBy4(System.Nullable<int> gcl_a_id) {
            this.Adapter.SelectCommand = this.CommandCollection[5];
            if ((gcl_a_id.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((int)(gcl_a_id.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            ds_COMMON.gh_worksheet_mainDataTable dataTable = new ds_COMMON.gh_worksheet_mainDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillBygmc_a_id(ds_COMMON.gh_worksheet_mainDataTable dataTable, System.Nullable<int> gmc_a_id) {
            this.Adapter.SelectCommand = this.CommandCollection[6];
            if ((gmc_a_id.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((int)(gmc_a_id.Value));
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
        public virtual ds_COMMON.gh_worksheet_mainDataTable GetDataBygmc_a_id(System.Nullable<int> gmc_a_id) {
            this.Adapter.SelectCommand = this.CommandCollection[6];
            if ((gmc_a_id.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((int)(gmc_a_id.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            ds_COMMON.gh_worksheet_mainDataTable dataTable = new ds_COMMON.gh_worksheet_mainDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillById(ds_COMMON.gh_worksheet_mainDataTable dataTable, System.Nullable<int> gcc_a_id) {
            this.Adapter.SelectCommand = this.CommandCollection[7];
            if ((gcc_a_id.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((int)(gcc_a_id.Value));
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
        public virtual ds_COMMON.gh_worksheet_mainDataTable GetDataById(System.Nullable<int> gcc_a_id) {
            this.Adapter.SelectCommand = this.CommandCollection[7];
            if ((gcc_a_id.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((int)(gcc_a_id.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            ds_COMMON.gh_worksheet_mainDataTable dataTable = new ds_COMMON.gh_worksheet_mainDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
    }
}
