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
