namespace kanban.Stock.DB.ds_CPCKTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class gh_product_outcomedetailTableAdapter : global::System.ComponentModel.Component {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Insert(
                    global::System.Nullable<int> gpo_a_id, 
                    global::System.Nullable<int> gcl_a_id, 
                    string gcl_t_name, 
                    global::System.Nullable<int> goi_a_id, 
                    string goi_t_code, 
                    global::System.Nullable<int> gpl_a_id, 
                    string gpl_t_code, 
                    string gpl_t_series, 
                    string gpl_t_colorNo, 
                    string gpl_t_unitType, 
                    string gpl_t_unit, 
                    global::System.Nullable<int> gtm_a_id, 
                    string gpod_t_principal, 
                    string gpod_t_lotNumber, 
                    global::System.Nullable<decimal> gpod_d_outcomeMeter, 
                    string gpod_t_place, 
                    string gpod_C_NO, 
                    string gpl_t_RL, 
                    global::System.Nullable<decimal> gpl_n_WIDTH, 
                    global::System.Nullable<int> gpod_a_MP, 
                    global::System.Nullable<decimal> gpod_n_LENGTH, 
                    global::System.Nullable<decimal> gpod_n_QTY, 
                    global::System.Nullable<int> gci_a_id, 
                    global::System.Nullable<decimal> gpod_n_PRICE, 
                    global::System.Nullable<decimal> gpod_n_AMOUNT, 
                    string gpod_t_queryCode, 
                    global::System.Nullable<decimal> gpod_n_priceInTax, 
                    global::System.Nullable<decimal> gpod_n_tax, 
                    global::System.Nullable<decimal> gpod_n_amountInTax, 
                    global::System.Nullable<decimal> gpod_n_grossmeter, 
                    string gsu_t_code, 
                    global::System.Nullable<int> gpod_i_badcount, 
                    global::System.Nullable<decimal> gpod_n_badmeter, 
                    global::System.Nullable<decimal> gpod_d_outcomeMeterA, 
                    global::System.Nullable<decimal> gpod_d_outcomeMeterB, 
                    global::System.Nullable<decimal> gpod_d_outcomeMeterC, 
                    string gpod_t_remark, 
                    global::System.Nullable<int> gul_a_id, 
                    global::System.Nullable<int> gws_a_id, 
                    string gws_t_code, 
                    global::System.Nullable<int> gpi_a_id, 
                    string gpl_t_name, 
                    global::System.Nullable<int> gmt_a_id, 
                    global::System.Nullable<decimal> gpl_n_coursePiece, 
                    global::System.Nullable<decimal> gpod_n_packs, 
                    string gpod_t_badmeter, 
                    string gpod_t_badcount, 
                    int gpod_a_id, 
                    string gpi_t_incomeType, 
                    string gpl_t_custcolor, 
                    string gpl_t_unit2, 
                    global::System.Nullable<decimal> gpl_t_unit_factor) {
            if ((gpo_a_id.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[0].Value = ((int)(gpo_a_id.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((gcl_a_id.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[1].Value = ((int)(gcl_a_id.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((gcl_t_name == null)) {
                this.Adapter.InsertCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = ((string)(gcl_t_name));
            }
            if ((goi_a_id.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[3].Value = ((int)(goi_a_id.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((goi_t_code == null)) {
                this.Adapter.InsertCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = ((string)(goi_t_code));
            }
            if ((gpl_a_id.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[5].Value = ((int)(gpl_a_id.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((gpl_t_code == null)) {
                this.Adapter.InsertCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = ((string)(gpl_t_code));
            }
            if ((gpl_t_series == null)) {
                this.Adapter.InsertCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = ((string)(gpl_t_series));
            }
            if ((gpl_t_colorNo == null)) {
                this.Adapter.InsertCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = ((string)(gpl_t_colorNo));
            }
            if ((gpl_t_unitType == null)) {
                this.Adapter.InsertCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = ((string)(gpl_t_unitType));
            }
            if ((gpl_t_unit == null)) {
                this.Adapter.InsertCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = ((string)(gpl_t_unit));
            }
            if ((gtm_a_id.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[11].Value = ((int)(gtm_a_id.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            if ((gpod_t_principal == null)) {
                this.Adapter.InsertCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = ((string)(gpod_t_principal));
            }
            if ((gpod_t_lotNumber == null)) {
                this.Adapter.InsertCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = ((string)(gpod_t_lotNumber));
            }
            if ((gpod_d_outcomeMeter.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[14].Value = ((decimal)(gpod_d_outcomeMeter.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            if ((gpod_t_place == null)) {
                this.Adapter.InsertCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = ((string)(gpod_t_place));
            }
            if ((gpod_C_NO == null)) {
                this.Adapter.InsertCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[16].Value = ((string)(gpod_C_NO));
            }
            if ((gpl_t_RL == null)) {
                this.Adapter.InsertCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[17].Value = ((string)(gpl_t_RL));
            }
            if ((gpl_n_WIDTH.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[18].Value = ((decimal)(gpl_n_WIDTH.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            if ((gpod_a_MP.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[19].Value = ((int)(gpod_a_MP.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            if ((gpod_n_LENGTH.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[20].Value = ((decimal)(gpod_n_LENGTH.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            if ((gpod_n_QTY.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[21].Value = ((decimal)(gpod_n_QTY.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            if ((gci_a_id.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[22].Value = ((int)(gci_a_id.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            if ((gpod_n_PRICE.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[23].Value = ((decimal)(gpod_n_PRICE.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            if ((gpod_n_AMOUNT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[24].Value = ((decimal)(gpod_n_AMOUNT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            if ((gpod_t_queryCode == null)) {
                this.Adapter.InsertCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[25].Value = ((string)(gpod_t_queryCode));
            }
            if ((gpod_n_priceInTax.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[26].Value = ((decimal)(gpod_n_priceInTax.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            if ((gpod_n_tax.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[27].Value = ((decimal)(gpod_n_tax.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            if ((gpod_n_amountInTax.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[28].Value = ((decimal)(gpod_n_amountInTax.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            if ((gpod_n_grossmeter.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[29].Value = ((decimal)(gpod_n_grossmeter.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            if ((gsu_t_code == null)) {
                this.Adapter.InsertCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[30].Value = ((string)(gsu_t_code));
            }
            if ((gpod_i_badcount.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[31].Value = ((int)(gpod_i_badcount.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            if ((gpod_n_badmeter.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[32].Value = ((decimal)(gpod_n_badmeter.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            if ((gpod_d_outcomeMeterA.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[33].Value = ((decimal)(gpod_d_outcomeMeterA.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            if ((gpod_d_outcomeMeterB.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[34].Value = ((decimal)(gpod_d_outcomeMeterB.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            if ((gpod_d_outcomeMeterC.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[35].Value = ((decimal)(gpod_d_outcomeMeterC.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            if ((gpod_t_remark == null)) {
                this.Adapter.InsertCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[36].Value = ((string)(gpod_t_remark));
            }
            if ((gul_a_id.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[37].Value = ((int)(gul_a_id.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            if ((gws_a_id.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[38].Value = ((int)(gws_a_id.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            if ((gws_t_code == null)) {
                this.Adapter.InsertCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[39].Value = ((string)(gws_t_code));
            }
            if ((gpi_a_id.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[40].Value = ((int)(gpi_a_id.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            if ((gpl_t_name == null)) {
                this.Adapter.InsertCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[41].Value = ((string)(gpl_t_name));
            }
            if ((gmt_a_id.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[42].Value = ((int)(gmt_a_id.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            if ((gpl_n_coursePiece.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[43].Value = ((decimal)(gpl_n_coursePiece.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            if ((gpod_n_packs.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[44].Value = ((decimal)(gpod_n_packs.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            if ((gpod_t_badmeter == null)) {
                this.Adapter.InsertCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[45].Value = ((string)(gpod_t_badmeter));
            }
            if ((gpod_t_badcount == null)) {
                this.Adapter.InsertCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[46].Value = ((string)(gpod_t_badcount));
            }
            this.Adapter.InsertCommand.Parameters[47].Value = ((int)(gpod_a_id));
            if ((gpi_t_incomeType == null)) {
                this.Adapter.InsertCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[48].Value = ((string)(gpi_t_incomeType));
            }
            if ((gpl_t_custcolor == null)) {
                this.Adapter.InsertCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[49].Value = ((string)(gpl_t_custcolor));
            }
            if ((gpl_t_unit2 == null)) {
                this.Adapter.InsertCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[50].Value = ((string)(gpl_t_unit2));
            }
            if ((gpl_t_unit_factor.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[51].Value = ((decimal)(gpl_t_unit_factor.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[51].Value = global::System.DBNull.Value;
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            return returnValue;
        }
    }
}

#pragma warning disable 1591

namespace kanban.Stock.DB.ds_CPCKTableAdapters {
    
    
    public partial class gh_product_outcomedetailTableAdapter : global::System.ComponentModel.Component {

        private global::System.Data.OleDb.OleDbDataAdapter _adapter;

        private global::System.Data.OleDb.OleDbConnection _connection;

        private global::System.Data.OleDb.OleDbTransaction _transaction;

        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public gh_product_outcomedetailTableAdapter() {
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
            tableMapping.DataSetTable = "gh_product_outcomedetail";
            tableMapping.ColumnMappings.Add("gpo_a_id", "gpo_a_id");
            tableMapping.ColumnMappings.Add("gcl_a_id", "gcl_a_id");
            tableMapping.ColumnMappings.Add("gcl_t_name", "gcl_t_name");
            tableMapping.ColumnMappings.Add("goi_a_id", "goi_a_id");
            tableMapping.ColumnMappings.Add("goi_t_code", "goi_t_code");
            tableMapping.ColumnMappings.Add("gpl_a_id", "gpl_a_id");
            tableMapping.ColumnMappings.Add("gpl_t_code", "gpl_t_code");
            tableMapping.ColumnMappings.Add("gpl_t_series", "gpl_t_series");
            tableMapping.ColumnMappings.Add("gpl_t_colorNo", "gpl_t_colorNo");
            tableMapping.ColumnMappings.Add("gpl_t_unitType", "gpl_t_unitType");
            tableMapping.ColumnMappings.Add("gpl_t_unit", "gpl_t_unit");
            tableMapping.ColumnMappings.Add("gtm_a_id", "gtm_a_id");
            tableMapping.ColumnMappings.Add("gpod_t_principal", "gpod_t_principal");
            tableMapping.ColumnMappings.Add("gpod_t_lotNumber", "gpod_t_lotNumber");
            tableMapping.ColumnMappings.Add("gpod_d_outcomeMeter", "gpod_d_outcomeMeter");
            tableMapping.ColumnMappings.Add("gpod_t_place", "gpod_t_place");
            tableMapping.ColumnMappings.Add("gpod_C_NO", "gpod_C_NO");
            tableMapping.ColumnMappings.Add("gpl_t_RL", "gpl_t_RL");
            tableMapping.ColumnMappings.Add("gpl_n_WIDTH", "gpl_n_WIDTH");
            tableMapping.ColumnMappings.Add("gpod_a_MP", "gpod_a_MP");
            tableMapping.ColumnMappings.Add("gpod_n_LENGTH", "gpod_n_LENGTH");
            tableMapping.ColumnMappings.Add("gpod_n_QTY", "gpod_n_QTY");
            tableMapping.ColumnMappings.Add("gci_a_id", "gci_a_id");
            tableMapping.ColumnMappings.Add("gpod_n_PRICE", "gpod_n_PRICE");
            tableMapping.ColumnMappings.Add("gpod_n_AMOUNT", "gpod_n_AMOUNT");
            tableMapping.ColumnMappings.Add("gpod_t_queryCode", "gpod_t_queryCode");
            tableMapping.ColumnMappings.Add("gpod_n_priceInTax", "gpod_n_priceInTax");
            tableMapping.ColumnMappings.Add("gpod_n_tax", "gpod_n_tax");
            tableMapping.ColumnMappings.Add("gpod_n_amountInTax", "gpod_n_amountInTax");
            tableMapping.ColumnMappings.Add("gpod_n_grossmeter", "gpod_n_grossmeter");
            tableMapping.ColumnMappings.Add("gsu_t_code", "gsu_t_code");
            tableMapping.ColumnMappings.Add("gpod_i_badcount", "gpod_i_badcount");
            tableMapping.ColumnMappings.Add("gpod_n_badmeter", "gpod_n_badmeter");
            tableMapping.ColumnMappings.Add("gpod_d_outcomeMeterA", "gpod_d_outcomeMeterA");
            tableMapping.ColumnMappings.Add("gpod_d_outcomeMeterB", "gpod_d_outcomeMeterB");
            tableMapping.ColumnMappings.Add("gpod_d_outcomeMeterC", "gpod_d_outcomeMeterC");
            tableMapping.ColumnMappings.Add("gpod_t_remark", "gpod_t_remark");
            tableMapping.ColumnMappings.Add("gul_a_id", "gul_a_id");
            tableMapping.ColumnMappings.Add("gws_a_id", "gws_a_id");
            tableMapping.ColumnMappings.Add("gws_t_code", "gws_t_code");
            tableMapping.ColumnMappings.Add("gpi_a_id", "gpi_a_id");
            tableMapping.ColumnMappings.Add("gpl_t_name", "gpl_t_name");
            tableMapping.ColumnMappings.Add("gmt_a_id", "gmt_a_id");
            tableMapping.ColumnMappings.Add("gpl_n_coursePiece", "gpl_n_coursePiece");
            tableMapping.ColumnMappings.Add("gpod_n_packs", "gpod_n_packs");
            tableMapping.ColumnMappings.Add("gpod_t_badmeter", "gpod_t_badmeter");
            tableMapping.ColumnMappings.Add("gpod_t_badcount", "gpod_t_badcount");
            tableMapping.ColumnMappings.Add("gpi_t_incomeType", "gpi_t_incomeType");
            tableMapping.ColumnMappings.Add("gpl_t_custcolor", "gpl_t_custcolor");
            tableMapping.ColumnMappings.Add("gpl_t_unit2", "gpl_t_unit2");
            tableMapping.ColumnMappings.Add("gpl_t_unit_factor", "gpl_t_unit_factor");
            tableMapping.ColumnMappings.Add("gpod_a_id", "gpod_a_id");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [gh_product_outcomedetail] WHERE ([gpod_a_id] = ?)";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_gpod_a_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpod_a_id", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.InsertCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [gh_product_outcomedetail] ([gpo_a_id], [gcl_a_id], [gcl_t_name], [goi_a_id], [goi_t_code], [gpl_a_id], [gpl_t_code], [gpl_t_series], [gpl_t_colorNo], [gpl_t_unitType], [gpl_t_unit], [gtm_a_id], [gpod_t_principal], [gpod_t_lotNumber], [gpod_d_outcomeMeter], [gpod_t_place], [gpod_C_NO], [gpl_t_RL], [gpl_n_WIDTH], [gpod_a_MP], [gpod_n_LENGTH], [gpod_n_QTY], [gci_a_id], [gpod_n_PRICE], [gpod_n_AMOUNT], [gpod_t_queryCode], [gpod_n_priceInTax], [gpod_n_tax], [gpod_n_amountInTax], [gpod_n_grossmeter], [gsu_t_code], [gpod_i_badcount], [gpod_n_badmeter], [gpod_d_outcomeMeterA], [gpod_d_outcomeMeterB], [gpod_d_outcomeMeterC], [gpod_t_remark], [gul_a_id], [gws_a_id], [gws_t_code], [gpi_a_id], [gpl_t_name], [gmt_a_id], [gpl_n_coursePiece], [gpod_n_packs], [gpod_t_badmeter], [gpod_t_badcount], [gpod_a_id], [gpi_t_incomeType], [gpl_t_custcolor], [gpl_t_unit2], [gpl_t_unit_factor]) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpo_a_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpo_a_id", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gcl_a_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gcl_a_id", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gcl_t_name", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gcl_t_name", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("goi_a_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "goi_a_id", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("goi_t_code", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "goi_t_code", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpl_a_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpl_a_id", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpl_t_code", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpl_t_code", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpl_t_series", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpl_t_series", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpl_t_colorNo", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpl_t_colorNo", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpl_t_unitType", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpl_t_unitType", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpl_t_unit", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpl_t_unit", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gtm_a_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gtm_a_id", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpod_t_principal", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpod_t_principal", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpod_t_lotNumber", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpod_t_lotNumber", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpod_d_outcomeMeter", global::System.Data.OleDb.OleDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpod_d_outcomeMeter", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpod_t_place", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpod_t_place", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpod_C_NO", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpod_C_NO", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpl_t_RL", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpl_t_RL", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpl_n_WIDTH", global::System.Data.OleDb.OleDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpl_n_WIDTH", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpod_a_MP", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpod_a_MP", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpod_n_LENGTH", global::System.Data.OleDb.OleDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpod_n_LENGTH", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpod_n_QTY", global::System.Data.OleDb.OleDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpod_n_QTY", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gci_a_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gci_a_id", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpod_n_PRICE", global::System.Data.OleDb.OleDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpod_n_PRICE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpod_n_AMOUNT", global::System.Data.OleDb.OleDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpod_n_AMOUNT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpod_t_queryCode", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpod_t_queryCode", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpod_n_priceInTax", global::System.Data.OleDb.OleDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpod_n_priceInTax", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpod_n_tax", global::System.Data.OleDb.OleDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpod_n_tax", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpod_n_amountInTax", global::System.Data.OleDb.OleDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpod_n_amountInTax", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpod_n_grossmeter", global::System.Data.OleDb.OleDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpod_n_grossmeter", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsu_t_code", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gsu_t_code", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpod_i_badcount", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpod_i_badcount", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpod_n_badmeter", global::System.Data.OleDb.OleDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpod_n_badmeter", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpod_d_outcomeMeterA", global::System.Data.OleDb.OleDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpod_d_outcomeMeterA", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpod_d_outcomeMeterB", global::System.Data.OleDb.OleDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpod_d_outcomeMeterB", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpod_d_outcomeMeterC", global::System.Data.OleDb.OleDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpod_d_outcomeMeterC", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpod_t_remark", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpod_t_remark", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gul_a_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gul_a_id", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gws_a_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gws_a_id", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gws_t_code", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gws_t_code", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpi_a_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpi_a_id", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpl_t_name", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpl_t_name", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gmt_a_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gmt_a_id", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpl_n_coursePiece", global::System.Data.OleDb.OleDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpl_n_coursePiece", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpod_n_packs", global::System.Data.OleDb.OleDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpod_n_packs", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpod_t_badmeter", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpod_t_badmeter", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpod_t_badcount", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpod_t_badcount", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpod_a_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpod_a_id", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpi_t_incomeType", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpi_t_incomeType", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpl_t_custcolor", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpl_t_custcolor", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpl_t_unit2", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpl_t_unit2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpl_t_unit_factor", global::System.Data.OleDb.OleDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpl_t_unit_factor", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [gh_product_outcomedetail] SET [gpo_a_id] = ?, [gcl_a_id] = ?, [gcl_t_name] = ?, [goi_a_id] = ?, [goi_t_code] = ?, [gpl_a_id] = ?, [gpl_t_code] = ?, [gpl_t_series] = ?, [gpl_t_colorNo] = ?, [gpl_t_unitType] = ?, [gpl_t_unit] = ?, [gtm_a_id] = ?, [gpod_t_principal] = ?, [gpod_t_lotNumber] = ?, [gpod_d_outcomeMeter] = ?, [gpod_t_place] = ?, [gpod_C_NO] = ?, [gpl_t_RL] = ?, [gpl_n_WIDTH] = ?, [gpod_a_MP] = ?, [gpod_n_LENGTH] = ?, [gpod_n_QTY] = ?, [gci_a_id] = ?, [gpod_n_PRICE] = ?, [gpod_n_AMOUNT] = ?, [gpod_t_queryCode] = ?, [gpod_n_priceInTax] = ?, [gpod_n_tax] = ?, [gpod_n_amountInTax] = ?, [gpod_n_grossmeter] = ?, [gsu_t_code] = ?, [gpod_i_badcount] = ?, [gpod_n_badmeter] = ?, [gpod_d_outcomeMeterA] = ?, [gpod_d_outcomeMeterB] = ?, [gpod_d_outcomeMeterC] = ?, [gpod_t_remark] = ?, [gul_a_id] = ?, [gws_a_id] = ?, [gws_t_code] = ?, [gpi_a_id] = ?, [gpl_t_name] = ?, [gmt_a_id] = ?, [gpl_n_coursePiece] = ?, [gpod_n_packs] = ?, [gpod_t_badmeter] = ?, [gpod_t_badcount] = ?, [gpod_a_id] = ?, [gpi_t_incomeType] = ?, [gpl_t_custcolor] = ?, [gpl_t_unit2] = ?, [gpl_t_unit_factor] = ? WHERE ([gpod_a_id] = ?)";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpo_a_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpo_a_id", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gcl_a_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gcl_a_id", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gcl_t_name", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gcl_t_name", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("goi_a_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "goi_a_id", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("goi_t_code", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "goi_t_code", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpl_a_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpl_a_id", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpl_t_code", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpl_t_code", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpl_t_series", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpl_t_series", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpl_t_colorNo", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpl_t_colorNo", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpl_t_unitType", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpl_t_unitType", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpl_t_unit", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpl_t_unit", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gtm_a_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gtm_a_id", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpod_t_principal", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpod_t_principal", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpod_t_lotNumber", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpod_t_lotNumber", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpod_d_outcomeMeter", global::System.Data.OleDb.OleDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpod_d_outcomeMeter", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpod_t_place", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpod_t_place", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpod_C_NO", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpod_C_NO", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpl_t_RL", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpl_t_RL", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpl_n_WIDTH", global::System.Data.OleDb.OleDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpl_n_WIDTH", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpod_a_MP", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpod_a_MP", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpod_n_LENGTH", global::System.Data.OleDb.OleDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpod_n_LENGTH", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpod_n_QTY", global::System.Data.OleDb.OleDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpod_n_QTY", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gci_a_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gci_a_id", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpod_n_PRICE", global::System.Data.OleDb.OleDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpod_n_PRICE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpod_n_AMOUNT", global::System.Data.OleDb.OleDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpod_n_AMOUNT", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpod_t_queryCode", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpod_t_queryCode", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpod_n_priceInTax", global::System.Data.OleDb.OleDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpod_n_priceInTax", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpod_n_tax", global::System.Data.OleDb.OleDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpod_n_tax", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpod_n_amountInTax", global::System.Data.OleDb.OleDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpod_n_amountInTax", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpod_n_grossmeter", global::System.Data.OleDb.OleDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpod_n_grossmeter", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gsu_t_code", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gsu_t_code", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpod_i_badcount", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpod_i_badcount", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpod_n_badmeter", global::System.Data.OleDb.OleDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpod_n_badmeter", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpod_d_outcomeMeterA", global::System.Data.OleDb.OleDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpod_d_outcomeMeterA", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpod_d_outcomeMeterB", global::System.Data.OleDb.OleDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpod_d_outcomeMeterB", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpod_d_outcomeMeterC", global::System.Data.OleDb.OleDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpod_d_outcomeMeterC", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpod_t_remark", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpod_t_remark", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gul_a_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gul_a_id", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gws_a_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gws_a_id", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gws_t_code", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gws_t_code", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpi_a_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpi_a_id", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpl_t_name", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpl_t_name", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gmt_a_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gmt_a_id", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpl_n_coursePiece", global::System.Data.OleDb.OleDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpl_n_coursePiece", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpod_n_packs", global::System.Data.OleDb.OleDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpod_n_packs", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpod_t_badmeter", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpod_t_badmeter", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpod_t_badcount", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpod_t_badcount", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpod_a_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpod_a_id", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpi_t_incomeType", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpi_t_incomeType", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpl_t_custcolor", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpl_t_custcolor", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpl_t_unit2", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpl_t_unit2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpl_t_unit_factor", global::System.Data.OleDb.OleDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpl_t_unit_factor", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_gpod_a_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpod_a_id", global::System.Data.DataRowVersion.Original, false, null));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::kanban.Stock.Properties.Settings.Default.ConnectionString;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[3];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT * FROM gh_product_outcomedetail WHERE gpo_a_id = ?";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpo_a_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpo_a_id", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = "DELETE FROM gh_product_outcomedetail WHERE gpo_a_id = ?";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpo_a_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpo_a_id", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[2] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[2].Connection = this.Connection;
            this._commandCollection[2].CommandText = "DELETE FROM gh_product_outcomedetail WHERE gpod_a_id = ?";
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpod_a_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpod_a_id", global::System.Data.DataRowVersion.Current, false, null));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int Fill(ds_CPCK.gh_product_outcomedetailDataTable dataTable, global::System.Nullable<int> gpo_a_id) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((gpo_a_id.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((int)(gpo_a_id.Value));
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
        public virtual ds_CPCK.gh_product_outcomedetailDataTable GetData(global::System.Nullable<int> gpo_a_id) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((gpo_a_id.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((int)(gpo_a_id.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            ds_CPCK.gh_product_outcomedetailDataTable dataTable = new ds_CPCK.gh_product_outcomedetailDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(global::System.Nullable<int> gpo_a_id, global::System.Nullable<int> gcl_a_id, string gcl_t_name, global::System.Nullable<int> goi_a_id, string goi_t_code, global::System.Nullable<int> gpl_a_id, string gpl_t_code, string gpl_t_series, string gpl_t_colorNo, string gpl_t_unitType, string gpl_t_unit, global::System.Nullable<int> gtm_a_id, string gpod_t_principal, string gpod_t_lotNumber, global::System.Nullable<decimal> gpod_d_outcomeMeter, string gpod_t_place, string gpod_C_NO, string gpl_t_RL, global::System.Nullable<decimal> gpl_n_WIDTH, global::System.Nullable<int> gpod_a_MP, global::System.Nullable<decimal> gpod_n_LENGTH, global::System.Nullable<decimal> gpod_n_QTY, global::System.Nullable<int> gci_a_id, global::System.Nullable<decimal> gpod_n_PRICE, global::System.Nullable<decimal> gpod_n_AMOUNT, string gpod_t_queryCode, global::System.Nullable<decimal> gpod_n_priceInTax, global::System.Nullable<decimal> gpod_n_tax, global::System.Nullable<decimal> gpod_n_amountInTax, global::System.Nullable<decimal> gpod_n_grossmeter, string gsu_t_code, global::System.Nullable<int> gpod_i_badcount, global::System.Nullable<decimal> gpod_n_badmeter, global::System.Nullable<decimal> gpod_d_outcomeMeterA, global::System.Nullable<decimal> gpod_d_outcomeMeterB, global::System.Nullable<decimal> gpod_d_outcomeMeterC, string gpod_t_remark, global::System.Nullable<int> gul_a_id, global::System.Nullable<int> gws_a_id, string gws_t_code, global::System.Nullable<int> gpi_a_id, string gpl_t_name, global::System.Nullable<int> gmt_a_id, global::System.Nullable<decimal> gpl_n_coursePiece, global::System.Nullable<decimal> gpod_n_packs, string gpod_t_badmeter, string gpod_t_badcount, int gpod_a_id, string gpi_t_incomeType, string gpl_t_custcolor, string gpl_t_unit2, global::System.Nullable<decimal> gpl_t_unit_factor, global::System.Nullable<int> Original_gpo_a_id, global::System.Nullable<int> Original_gcl_a_id, string Original_gcl_t_name, global::System.Nullable<int> Original_goi_a_id, string Original_goi_t_code, global::System.Nullable<int> Original_gpl_a_id, string Original_gpl_t_code, string Original_gpl_t_series, string Original_gpl_t_colorNo, string Original_gpl_t_unitType, string Original_gpl_t_unit, global::System.Nullable<int> Original_gtm_a_id, string Original_gpod_t_principal, string Original_gpod_t_lotNumber, global::System.Nullable<decimal> Original_gpod_d_outcomeMeter, string Original_gpod_t_place, string Original_gpod_C_NO, string Original_gpl_t_RL, global::System.Nullable<decimal> Original_gpl_n_WIDTH, global::System.Nullable<int> Original_gpod_a_MP, global::System.Nullable<decimal> Original_gpod_n_LENGTH, global::System.Nullable<decimal> Original_gpod_n_QTY, global::System.Nullable<int> Original_gci_a_id, global::System.Nullable<decimal> Original_gpod_n_PRICE, global::System.Nullable<decimal> Original_gpod_n_AMOUNT, string Original_gpod_t_queryCode, global::System.Nullable<decimal> Original_gpod_n_priceInTax, global::System.Nullable<decimal> Original_gpod_n_tax, global::System.Nullable<decimal> Original_gpod_n_amountInTax, global::System.Nullable<decimal> Original_gpod_n_grossmeter, string Original_gsu_t_code, global::System.Nullable<int> Original_gpod_i_badcount, global::System.Nullable<decimal> Original_gpod_n_badmeter, global::System.Nullable<decimal> Original_gpod_d_outcomeMeterA, global::System.Nullable<decimal> Original_gpod_d_outcomeMeterB, global::System.Nullable<decimal> Original_gpod_d_outcomeMeterC, string Original_gpod_t_remark, global::System.Nullable<int> Original_gul_a_id, global::System.Nullable<int> Original_gws_a_id, string Original_gws_t_code, global::System.Nullable<int> Original_gpi_a_id, string Original_gpl_t_name, global::System.Nullable<int> Original_gmt_a_id, global::System.Nullable<decimal> Original_gpl_n_coursePiece, global::System.Nullable<decimal> Original_gpod_n_packs, string Original_gpod_t_badmeter, string Original_gpod_t_badcount, int Original_gpod_a_id, string Original_gpi_t_incomeType, string Original_gpl_t_custcolor, string Original_gpl_t_unit2, global::System.Nullable<decimal> Original_gpl_t_unit_factor) {
            if ((gpo_a_id.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[0].Value = ((int)(gpo_a_id.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((gcl_a_id.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[1].Value = ((int)(gcl_a_id.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((gcl_t_name == null)) {
                this.Adapter.UpdateCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[2].Value = ((string)(gcl_t_name));
            }
            if ((goi_a_id.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[3].Value = ((int)(goi_a_id.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((goi_t_code == null)) {
                this.Adapter.UpdateCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[4].Value = ((string)(goi_t_code));
            }
            if ((gpl_a_id.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[5].Value = ((int)(gpl_a_id.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((gpl_t_code == null)) {
                this.Adapter.UpdateCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[6].Value = ((string)(gpl_t_code));
            }
            if ((gpl_t_series == null)) {
                this.Adapter.UpdateCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[7].Value = ((string)(gpl_t_series));
            }
            if ((gpl_t_colorNo == null)) {
                this.Adapter.UpdateCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[8].Value = ((string)(gpl_t_colorNo));
            }
            if ((gpl_t_unitType == null)) {
                this.Adapter.UpdateCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[9].Value = ((string)(gpl_t_unitType));
            }
            if ((gpl_t_unit == null)) {
                this.Adapter.UpdateCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[10].Value = ((string)(gpl_t_unit));
            }
            if ((gtm_a_id.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[11].Value = ((int)(gtm_a_id.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            if ((gpod_t_principal == null)) {
                this.Adapter.UpdateCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[12].Value = ((string)(gpod_t_principal));
            }
            if ((gpod_t_lotNumber == null)) {
                this.Adapter.UpdateCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[13].Value = ((string)(gpod_t_lotNumber));
            }
            if ((gpod_d_outcomeMeter.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[14].Value = ((decimal)(gpod_d_outcomeMeter.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            if ((gpod_t_place == null)) {
                this.Adapter.UpdateCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[15].Value = ((string)(gpod_t_place));
            }
            if ((gpod_C_NO == null)) {
                this.Adapter.UpdateCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[16].Value = ((string)(gpod_C_NO));
            }
            if ((gpl_t_RL == null)) {
                this.Adapter.UpdateCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[17].Value = ((string)(gpl_t_RL));
            }
            if ((gpl_n_WIDTH.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[18].Value = ((decimal)(gpl_n_WIDTH.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            if ((gpod_a_MP.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[19].Value = ((int)(gpod_a_MP.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            if ((gpod_n_LENGTH.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[20].Value = ((decimal)(gpod_n_LENGTH.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            if ((gpod_n_QTY.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[21].Value = ((decimal)(gpod_n_QTY.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            if ((gci_a_id.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[22].Value = ((int)(gci_a_id.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            if ((gpod_n_PRICE.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[23].Value = ((decimal)(gpod_n_PRICE.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            if ((gpod_n_AMOUNT.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[24].Value = ((decimal)(gpod_n_AMOUNT.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            if ((gpod_t_queryCode == null)) {
                this.Adapter.UpdateCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[25].Value = ((string)(gpod_t_queryCode));
            }
            if ((gpod_n_priceInTax.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[26].Value = ((decimal)(gpod_n_priceInTax.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            if ((gpod_n_tax.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[27].Value = ((decimal)(gpod_n_tax.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            if ((gpod_n_amountInTax.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[28].Value = ((decimal)(gpod_n_amountInTax.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            if ((gpod_n_grossmeter.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[29].Value = ((decimal)(gpod_n_grossmeter.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            if ((gsu_t_code == null)) {
                this.Adapter.UpdateCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[30].Value = ((string)(gsu_t_code));
            }
            if ((gpod_i_badcount.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[31].Value = ((int)(gpod_i_badcount.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            if ((gpod_n_badmeter.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[32].Value = ((decimal)(gpod_n_badmeter.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            if ((gpod_d_outcomeMeterA.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[33].Value = ((decimal)(gpod_d_outcomeMeterA.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            if ((gpod_d_outcomeMeterB.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[34].Value = ((decimal)(gpod_d_outcomeMeterB.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            if ((gpod_d_outcomeMeterC.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[35].Value = ((decimal)(gpod_d_outcomeMeterC.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            if ((gpod_t_remark == null)) {
                this.Adapter.UpdateCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[36].Value = ((string)(gpod_t_remark));
            }
            if ((gul_a_id.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[37].Value = ((int)(gul_a_id.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            if ((gws_a_id.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[38].Value = ((int)(gws_a_id.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            if ((gws_t_code == null)) {
                this.Adapter.UpdateCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[39].Value = ((string)(gws_t_code));
            }
            if ((gpi_a_id.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[40].Value = ((int)(gpi_a_id.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            if ((gpl_t_name == null)) {
                this.Adapter.UpdateCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[41].Value = ((string)(gpl_t_name));
            }
            if ((gmt_a_id.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[42].Value = ((int)(gmt_a_id.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            if ((gpl_n_coursePiece.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[43].Value = ((decimal)(gpl_n_coursePiece.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            if ((gpod_n_packs.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[44].Value = ((decimal)(gpod_n_packs.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            if ((gpod_t_badmeter == null)) {
                this.Adapter.UpdateCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[45].Value = ((string)(gpod_t_badmeter));
            }
            if ((gpod_t_badcount == null)) {
                this.Adapter.UpdateCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[46].Value = ((string)(gpod_t_badcount));
            }
            this.Adapter.UpdateCommand.Parameters[47].Value = ((int)(gpod_a_id));
            if ((gpi_t_incomeType == null)) {
                this.Adapter.UpdateCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[48].Value = ((string)(gpi_t_incomeType));
            }
            if ((gpl_t_custcolor == null)) {
                this.Adapter.UpdateCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[49].Value = ((string)(gpl_t_custcolor));
            }
            if ((gpl_t_unit2 == null)) {
                this.Adapter.UpdateCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[50].Value = ((string)(gpl_t_unit2));
            }
            if ((gpl_t_unit_factor.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[51].Value = ((decimal)(gpl_t_unit_factor.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[51].Value = global::System.DBNull.Value;
            }
            this.Adapter.UpdateCommand.Parameters[52].Value = ((int)(Original_gpod_a_id));
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.UpdateCommand.Connection.Open();
            }
            try {
                int returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
                return returnValue;
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(ds_CPCK.gh_product_outcomedetailDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(ds_CPCK dataSet) {
            return this.Adapter.Update(dataSet, "gh_product_outcomedetail");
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
