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
