#pragma warning disable 1591

namespace kanban.Common.DB.ds_CPZLTableAdapters {
    public partial class gh_product_list_queryTableAdapter : global::System.ComponentModel.Component {
        /// <summary>
        ///Inserts a new row using the insert command.
        ///</summary>
        /// <returns>
        ///Returns the number of rows affected.</returns>
        /// <param name="gpl_a_id">Parameter named gpl_a_id for command Insert.</param>
        /// <param name="gpl_t_series">Parameter named gpl_t_series for command Insert.</param>
        /// <param name="gpl_t_code">Parameter named gpl_t_code for command Insert.</param>
        /// <param name="gpl_t_name">Parameter named gpl_t_name for command Insert.</param>
        /// <param name="gpl_t_colorNo">Parameter named gpl_t_colorNo for command Insert.</param>
        /// <param name="gut_a_id">Parameter named gut_a_id for command Insert.</param>
        /// <param name="gpl_t_unit">Parameter named gpl_t_unit for command Insert.</param>
        /// <param name="gpl_n_coursePiece">Parameter named gpl_n_coursePiece for command Insert.</param>
        /// <param name="gpl_t_needleNo">Parameter named gpl_t_needleNo for command Insert.</param>
        /// <param name="gpl_t_needleDistance">Parameter named gpl_t_needleDistance for command Insert.</param>
        /// <param name="gpl_t_waterPaper">Parameter named gpl_t_waterPaper for command Insert.</param>
        /// <param name="gpl_t_designer">Parameter named gpl_t_designer for command Insert.</param>
        /// <param name="gpl_t_maker">Parameter named gpl_t_maker for command Insert.</param>
        /// <param name="gpl_i_state">Parameter named gpl_i_state for command Insert.</param>
        /// <param name="gpl_t_pattern">Parameter named gpl_t_pattern for command Insert.</param>
        /// <param name="gpl_n_needlePiece">Parameter named gpl_n_needlePiece for command Insert.</param>
        /// <param name="gpl_n_width">Parameter named gpl_n_width for command Insert.</param>
        /// <param name="gpl_n_courseWidth">Parameter named gpl_n_courseWidth for command Insert.</param>
        /// <param name="gpl_n_length">Parameter named gpl_n_length for command Insert.</param>
        /// <param name="gpl_n_courseLength">Parameter named gpl_n_courseLength for command Insert.</param>
        /// <param name="gpl_n_flowerDistance">Parameter named gpl_n_flowerDistance for command Insert.</param>
        /// <param name="gpl_t_paperStrength">Parameter named gpl_t_paperStrength for command Insert.</param>
        /// <param name="gpl_t_outsideLineStrength">Parameter named gpl_t_outsideLineStrength for command Insert.</param>
        /// <param name="gpl_t_shuttleStrength">Parameter named gpl_t_shuttleStrength for command Insert.</param>
        /// <param name="gpl_t_flowerType">Parameter named gpl_t_flowerType for command Insert.</param>
        /// <param name="gpl_d_produceDate">Parameter named gpl_d_produceDate for command Insert.</param>
        /// <param name="gpl_t_technique">Parameter named gpl_t_technique for command Insert.</param>
        /// <param name="gpl_t_principal">Parameter named gpl_t_principal for command Insert.</param>
        /// <param name="gpl_t_remark">Parameter named gpl_t_remark for command Insert.</param>
        /// <param name="gpl_t_faceline">Parameter named gpl_t_faceline for command Insert.</param>
        /// <param name="gpl_t_negativeline">Parameter named gpl_t_negativeline for command Insert.</param>
        /// <param name="gpl_t_net_type">Parameter named gpl_t_net_type for command Insert.</param>
        /// <param name="gpl_t_net_contract">Parameter named gpl_t_net_contract for command Insert.</param>
        /// <param name="gpl_t_salaryItemType_1">Parameter named gpl_t_salaryItemType_1 for command Insert.</param>
        /// <param name="gpl_t_salaryItemType_2">Parameter named gpl_t_salaryItemType_2 for command Insert.</param>
        /// <param name="gpl_t_salaryItemType_3">Parameter named gpl_t_salaryItemType_3 for command Insert.</param>
        /// <param name="gpl_t_salaryItemType_4">Parameter named gpl_t_salaryItemType_4 for command Insert.</param>
        /// <param name="gpl_t_salaryItemType_5">Parameter named gpl_t_salaryItemType_5 for command Insert.</param>
        /// <param name="gpl_t_salaryItemType_6">Parameter named gpl_t_salaryItemType_6 for command Insert.</param>
        /// <param name="gpl_t_salaryItemType_7">Parameter named gpl_t_salaryItemType_7 for command Insert.</param>
        /// <param name="gpl_t_salaryItemType_8">Parameter named gpl_t_salaryItemType_8 for command Insert.</param>
        /// <param name="gpl_t_salaryItemType_9">Parameter named gpl_t_salaryItemType_9 for command Insert.</param>
        /// <param name="gpl_b_isProduction">Parameter named gpl_b_isProduction for command Insert.</param>
        /// <param name="gpl_t_needlechange">Parameter named gpl_t_needlechange for command Insert.</param>
        /// <param name="gpl_t_lacetype">Parameter named gpl_t_lacetype for command Insert.</param>
        /// <param name="gpl_t_samplefrom">Parameter named gpl_t_samplefrom for command Insert.</param>
        /// <param name="gpl_b_verifyflag">Parameter named gpl_b_verifyflag for command Insert.</param>
        /// <param name="gpl_o_littlepic">Parameter named gpl_o_littlepic for command Insert.</param>
        /// <param name="gpl_da_remaindate">Parameter named gpl_da_remaindate for command Insert.</param>
        /// <param name="gpl_n_middlenums">Parameter named gpl_n_middlenums for command Insert.</param>
        /// <param name="gpl_t_rl">Parameter named gpl_t_rl for command Insert.</param>
        /// <param name="gpl_n_calcost">Parameter named gpl_n_calcost for command Insert.</param>
        /// <param name="gpl_da_makedate">Parameter named gpl_da_makedate for command Insert.</param>
        /// <param name="gpl_t_iscoColor1">Parameter named gpl_t_iscoColor1 for command Insert.</param>
        /// <param name="gpl_t_iscoColor2">Parameter named gpl_t_iscoColor2 for command Insert.</param>
        /// <param name="gpl_o_littlePic1">Parameter named gpl_o_littlePic1 for command Insert.</param>
        /// <param name="gpl_b_confirmflag">Parameter named gpl_b_confirmflag for command Insert.</param>
        /// <param name="gpl_t_coloName">Parameter named gpl_t_coloName for command Insert.</param>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(int gpl_a_id, string gpl_t_series, string gpl_t_code, string gpl_t_name, string gpl_t_colorNo, global::System.Nullable<int> gut_a_id, string gpl_t_unit, global::System.Nullable<decimal> gpl_n_coursePiece, string gpl_t_needleNo, string gpl_t_needleDistance, string gpl_t_waterPaper, string gpl_t_designer, string gpl_t_maker, global::System.Nullable<int> gpl_i_state, string gpl_t_pattern, global::System.Nullable<decimal> gpl_n_needlePiece, global::System.Nullable<decimal> gpl_n_width, global::System.Nullable<decimal> gpl_n_courseWidth, global::System.Nullable<decimal> gpl_n_length, global::System.Nullable<decimal> gpl_n_courseLength, global::System.Nullable<decimal> gpl_n_flowerDistance, string gpl_t_paperStrength, string gpl_t_outsideLineStrength, string gpl_t_shuttleStrength, string gpl_t_flowerType, global::System.Nullable<System.DateTime> gpl_d_produceDate, string gpl_t_technique, string gpl_t_principal, string gpl_t_remark, string gpl_t_faceline, string gpl_t_negativeline, string gpl_t_net_type, string gpl_t_net_contract, string gpl_t_salaryItemType_1, string gpl_t_salaryItemType_2, string gpl_t_salaryItemType_3, string gpl_t_salaryItemType_4, string gpl_t_salaryItemType_5, string gpl_t_salaryItemType_6, string gpl_t_salaryItemType_7, string gpl_t_salaryItemType_8, string gpl_t_salaryItemType_9, global::System.Nullable<bool> gpl_b_isProduction, string gpl_t_needlechange, string gpl_t_lacetype, string gpl_t_samplefrom, global::System.Nullable<bool> gpl_b_verifyflag, byte[] gpl_o_littlepic, global::System.Nullable<System.DateTime> gpl_da_remaindate, global::System.Nullable<decimal> gpl_n_middlenums, string gpl_t_rl, global::System.Nullable<decimal> gpl_n_calcost, global::System.Nullable<System.DateTime> gpl_da_makedate, string gpl_t_iscoColor1, string gpl_t_iscoColor2, byte[] gpl_o_littlePic1, global::System.Nullable<bool> gpl_b_confirmflag, string gpl_t_coloName) {
            this.Adapter.InsertCommand.Parameters[0].Value = ((int)(gpl_a_id));
            if ((gpl_t_series == null)) {
                this.Adapter.InsertCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[1].Value = ((string)(gpl_t_series));
            }
            if ((gpl_t_code == null)) {
                this.Adapter.InsertCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = ((string)(gpl_t_code));
            }
            if ((gpl_t_name == null)) {
                this.Adapter.InsertCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = ((string)(gpl_t_name));
            }
            if ((gpl_t_colorNo == null)) {
                this.Adapter.InsertCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = ((string)(gpl_t_colorNo));
            }
            if ((gut_a_id.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[5].Value = ((int)(gut_a_id.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((gpl_t_unit == null)) {
                this.Adapter.InsertCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = ((string)(gpl_t_unit));
            }
            if ((gpl_n_coursePiece.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[7].Value = ((decimal)(gpl_n_coursePiece.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            if ((gpl_t_needleNo == null)) {
                this.Adapter.InsertCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = ((string)(gpl_t_needleNo));
            }
            if ((gpl_t_needleDistance == null)) {
                this.Adapter.InsertCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = ((string)(gpl_t_needleDistance));
            }
            if ((gpl_t_waterPaper == null)) {
                this.Adapter.InsertCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = ((string)(gpl_t_waterPaper));
            }
            if ((gpl_t_designer == null)) {
                this.Adapter.InsertCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = ((string)(gpl_t_designer));
            }
            if ((gpl_t_maker == null)) {
                this.Adapter.InsertCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = ((string)(gpl_t_maker));
            }
            if ((gpl_i_state.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[13].Value = ((int)(gpl_i_state.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            if ((gpl_t_pattern == null)) {
                this.Adapter.InsertCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = ((string)(gpl_t_pattern));
            }
            if ((gpl_n_needlePiece.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[15].Value = ((decimal)(gpl_n_needlePiece.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            if ((gpl_n_width.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[16].Value = ((decimal)(gpl_n_width.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            if ((gpl_n_courseWidth.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[17].Value = ((decimal)(gpl_n_courseWidth.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            if ((gpl_n_length.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[18].Value = ((decimal)(gpl_n_length.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            if ((gpl_n_courseLength.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[19].Value = ((decimal)(gpl_n_courseLength.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            if ((gpl_n_flowerDistance.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[20].Value = ((decimal)(gpl_n_flowerDistance.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            if ((gpl_t_paperStrength == null)) {
                this.Adapter.InsertCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[21].Value = ((string)(gpl_t_paperStrength));
            }
            if ((gpl_t_outsideLineStrength == null)) {
                this.Adapter.InsertCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[22].Value = ((string)(gpl_t_outsideLineStrength));
            }
            if ((gpl_t_shuttleStrength == null)) {
                this.Adapter.InsertCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[23].Value = ((string)(gpl_t_shuttleStrength));
            }
            if ((gpl_t_flowerType == null)) {
                this.Adapter.InsertCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[24].Value = ((string)(gpl_t_flowerType));
            }
            if ((gpl_d_produceDate.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[25].Value = ((System.DateTime)(gpl_d_produceDate.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            if ((gpl_t_technique == null)) {
                this.Adapter.InsertCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[26].Value = ((string)(gpl_t_technique));
            }
            if ((gpl_t_principal == null)) {
                this.Adapter.InsertCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[27].Value = ((string)(gpl_t_principal));
            }
            if ((gpl_t_remark == null)) {
                this.Adapter.InsertCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[28].Value = ((string)(gpl_t_remark));
            }
            if ((gpl_t_faceline == null)) {
                this.Adapter.InsertCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[29].Value = ((string)(gpl_t_faceline));
            }
            if ((gpl_t_negativeline == null)) {
                this.Adapter.InsertCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[30].Value = ((string)(gpl_t_negativeline));
            }
            if ((gpl_t_net_type == null)) {
                this.Adapter.InsertCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[31].Value = ((string)(gpl_t_net_type));
            }
            if ((gpl_t_net_contract == null)) {
                this.Adapter.InsertCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[32].Value = ((string)(gpl_t_net_contract));
            }
            if ((gpl_t_salaryItemType_1 == null)) {
                this.Adapter.InsertCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[33].Value = ((string)(gpl_t_salaryItemType_1));
            }
            if ((gpl_t_salaryItemType_2 == null)) {
                this.Adapter.InsertCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[34].Value = ((string)(gpl_t_salaryItemType_2));
            }
            if ((gpl_t_salaryItemType_3 == null)) {
                this.Adapter.InsertCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[35].Value = ((string)(gpl_t_salaryItemType_3));
            }
            if ((gpl_t_salaryItemType_4 == null)) {
                this.Adapter.InsertCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[36].Value = ((string)(gpl_t_salaryItemType_4));
            }
            if ((gpl_t_salaryItemType_5 == null)) {
                this.Adapter.InsertCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[37].Value = ((string)(gpl_t_salaryItemType_5));
            }
            if ((gpl_t_salaryItemType_6 == null)) {
                this.Adapter.InsertCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[38].Value = ((string)(gpl_t_salaryItemType_6));
            }
            if ((gpl_t_salaryItemType_7 == null)) {
                this.Adapter.InsertCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[39].Value = ((string)(gpl_t_salaryItemType_7));
            }
            if ((gpl_t_salaryItemType_8 == null)) {
                this.Adapter.InsertCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[40].Value = ((string)(gpl_t_salaryItemType_8));
            }
            if ((gpl_t_salaryItemType_9 == null)) {
                this.Adapter.InsertCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[41].Value = ((string)(gpl_t_salaryItemType_9));
            }
            if ((gpl_b_isProduction.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[42].Value = ((bool)(gpl_b_isProduction.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            if ((gpl_t_needlechange == null)) {
                this.Adapter.InsertCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[43].Value = ((string)(gpl_t_needlechange));
            }
            if ((gpl_t_lacetype == null)) {
                this.Adapter.InsertCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[44].Value = ((string)(gpl_t_lacetype));
            }
            if ((gpl_t_samplefrom == null)) {
                this.Adapter.InsertCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[45].Value = ((string)(gpl_t_samplefrom));
            }
            if ((gpl_b_verifyflag.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[46].Value = ((bool)(gpl_b_verifyflag.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            if ((gpl_o_littlepic == null)) {
                this.Adapter.InsertCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[47].Value = ((byte[])(gpl_o_littlepic));
            }
            if ((gpl_da_remaindate.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[48].Value = ((System.DateTime)(gpl_da_remaindate.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            if ((gpl_n_middlenums.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[49].Value = ((decimal)(gpl_n_middlenums.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            if ((gpl_t_rl == null)) {
                this.Adapter.InsertCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[50].Value = ((string)(gpl_t_rl));
            }
            if ((gpl_n_calcost.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[51].Value = ((decimal)(gpl_n_calcost.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[51].Value = global::System.DBNull.Value;
            }
            if ((gpl_da_makedate.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[52].Value = ((System.DateTime)(gpl_da_makedate.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[52].Value = global::System.DBNull.Value;
            }
            if ((gpl_t_iscoColor1 == null)) {
                this.Adapter.InsertCommand.Parameters[53].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[53].Value = ((string)(gpl_t_iscoColor1));
            }
            if ((gpl_t_iscoColor2 == null)) {
                this.Adapter.InsertCommand.Parameters[54].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[54].Value = ((string)(gpl_t_iscoColor2));
            }
            if ((gpl_o_littlePic1 == null)) {
                this.Adapter.InsertCommand.Parameters[55].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[55].Value = ((byte[])(gpl_o_littlePic1));
            }
            if ((gpl_b_confirmflag.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[56].Value = ((bool)(gpl_b_confirmflag.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[56].Value = global::System.DBNull.Value;
            }
            if ((gpl_t_coloName == null)) {
                this.Adapter.InsertCommand.Parameters[57].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[57].Value = ((string)(gpl_t_coloName));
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

#pragma warning restore 1591

#pragma warning disable 1591

namespace kanban.Common.DB.ds_CPZLTableAdapters {
    
    
    public partial class gh_product_list_queryTableAdapter : global::System.ComponentModel.Component {

        private global::System.Data.OleDb.OleDbDataAdapter _adapter;

        private global::System.Data.OleDb.OleDbConnection _connection;

        private global::System.Data.OleDb.OleDbTransaction _transaction;

        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public gh_product_list_queryTableAdapter() {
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
            tableMapping.DataSetTable = "gh_product_list_query";
            tableMapping.ColumnMappings.Add("gpl_t_needlechange", "gpl_t_needlechange");
            tableMapping.ColumnMappings.Add("gpl_t_lacetype", "gpl_t_lacetype");
            tableMapping.ColumnMappings.Add("gpl_t_samplefrom", "gpl_t_samplefrom");
            tableMapping.ColumnMappings.Add("gpl_b_verifyflag", "gpl_b_verifyflag");
            tableMapping.ColumnMappings.Add("gpl_o_littlepic", "gpl_o_littlepic");
            tableMapping.ColumnMappings.Add("gpl_da_remaindate", "gpl_da_remaindate");
            tableMapping.ColumnMappings.Add("gpl_n_middlenums", "gpl_n_middlenums");
            tableMapping.ColumnMappings.Add("gpl_t_rl", "gpl_t_rl");
            tableMapping.ColumnMappings.Add("gpl_n_calcost", "gpl_n_calcost");
            tableMapping.ColumnMappings.Add("gpl_da_makedate", "gpl_da_makedate");
            tableMapping.ColumnMappings.Add("gpl_t_iscoColor1", "gpl_t_iscoColor1");
            tableMapping.ColumnMappings.Add("gpl_t_iscoColor2", "gpl_t_iscoColor2");
            tableMapping.ColumnMappings.Add("gpl_o_littlePic1", "gpl_o_littlePic1");
            tableMapping.ColumnMappings.Add("gpl_b_confirmflag", "gpl_b_confirmflag");
            tableMapping.ColumnMappings.Add("gpl_t_coloName", "gpl_t_coloName");
            tableMapping.ColumnMappings.Add("gpl_a_id", "gpl_a_id");
            tableMapping.ColumnMappings.Add("gpl_t_series", "gpl_t_series");
            tableMapping.ColumnMappings.Add("gpl_t_code", "gpl_t_code");
            tableMapping.ColumnMappings.Add("gpl_t_name", "gpl_t_name");
            tableMapping.ColumnMappings.Add("gpl_t_colorNo", "gpl_t_colorNo");
            tableMapping.ColumnMappings.Add("gut_a_id", "gut_a_id");
            tableMapping.ColumnMappings.Add("gpl_t_unit", "gpl_t_unit");
            tableMapping.ColumnMappings.Add("gpl_n_coursePiece", "gpl_n_coursePiece");
            tableMapping.ColumnMappings.Add("gpl_t_needleNo", "gpl_t_needleNo");
            tableMapping.ColumnMappings.Add("gpl_t_needleDistance", "gpl_t_needleDistance");
            tableMapping.ColumnMappings.Add("gpl_t_waterPaper", "gpl_t_waterPaper");
            tableMapping.ColumnMappings.Add("gpl_t_designer", "gpl_t_designer");
            tableMapping.ColumnMappings.Add("gpl_t_maker", "gpl_t_maker");
            tableMapping.ColumnMappings.Add("gpl_i_state", "gpl_i_state");
            tableMapping.ColumnMappings.Add("gpl_t_pattern", "gpl_t_pattern");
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
            tableMapping.ColumnMappings.Add("gpl_t_principal", "gpl_t_principal");
            tableMapping.ColumnMappings.Add("gpl_t_remark", "gpl_t_remark");
            tableMapping.ColumnMappings.Add("gpl_t_faceline", "gpl_t_faceline");
            tableMapping.ColumnMappings.Add("gpl_t_negativeline", "gpl_t_negativeline");
            tableMapping.ColumnMappings.Add("gpl_t_net_type", "gpl_t_net_type");
            tableMapping.ColumnMappings.Add("gpl_t_net_contract", "gpl_t_net_contract");
            tableMapping.ColumnMappings.Add("gpl_t_salaryItemType_1", "gpl_t_salaryItemType_1");
            tableMapping.ColumnMappings.Add("gpl_t_salaryItemType_2", "gpl_t_salaryItemType_2");
            tableMapping.ColumnMappings.Add("gpl_t_salaryItemType_3", "gpl_t_salaryItemType_3");
            tableMapping.ColumnMappings.Add("gpl_t_salaryItemType_4", "gpl_t_salaryItemType_4");
            tableMapping.ColumnMappings.Add("gpl_t_salaryItemType_5", "gpl_t_salaryItemType_5");
            tableMapping.ColumnMappings.Add("gpl_t_salaryItemType_6", "gpl_t_salaryItemType_6");
            tableMapping.ColumnMappings.Add("gpl_t_salaryItemType_7", "gpl_t_salaryItemType_7");
            tableMapping.ColumnMappings.Add("gpl_t_salaryItemType_8", "gpl_t_salaryItemType_8");
            tableMapping.ColumnMappings.Add("gpl_t_salaryItemType_9", "gpl_t_salaryItemType_9");
            tableMapping.ColumnMappings.Add("gpl_b_isProduction", "gpl_b_isProduction");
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
            this._commandCollection[0].CommandText = "SELECT gpl_a_id, gpl_t_lacetype, gpl_t_code, gpl_t_name, gpl_t_colorNo, gut_a_id, gpl_n_courseWidth, gpl_t_unit, gpl_n_coursePiece, gpl_t_needlechange, gpl_t_needleDistance, gpl_t_waterPaper, gpl_t_designer, gpl_t_maker, gpl_i_state, gpl_t_technique, gpl_t_principal, gpl_b_isProduction, gpl_n_needlePiece, gpl_b_verifyflag, gpl_o_littlepic, gpl_da_remaindate, gpl_n_middlenums, gpl_t_rl, gpl_n_calcost, gpl_da_makedate, gpl_b_confirmflag, gpl_t_coloName FROM gh_product_list WHERE gpl_i_state = ?";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpl_i_state", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpl_i_state", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = "UPDATE gh_product_list SET gpl_i_state = ? WHERE gpl_a_id = ?";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpl_i_state", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpl_i_state", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gpl_a_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gpl_a_id", global::System.Data.DataRowVersion.Current, false, null));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int Fill(ds_CPZL.gh_product_list_queryDataTable dataTable, global::System.Nullable<int> gpl_i_state) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((gpl_i_state.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((int)(gpl_i_state.Value));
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
        public virtual ds_CPZL.gh_product_list_queryDataTable GetData(global::System.Nullable<int> gpl_i_state) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((gpl_i_state.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((int)(gpl_i_state.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            ds_CPZL.gh_product_list_queryDataTable dataTable = new ds_CPZL.gh_product_list_queryDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int UpdateState(int gpl_i_state, int gpl_a_id) {
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[1];
            command.Parameters[0].Value = ((int)(gpl_i_state));
            command.Parameters[1].Value = ((int)(gpl_a_id));
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = command.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            return returnValue;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(ds_CPZL.gh_product_list_queryDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(ds_CPZL dataSet) {
            return this.Adapter.Update(dataSet, "gh_product_list_query");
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
