#pragma warning disable 1591

namespace kanban.Management.DB.ds_WXYWTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class gh_outsource_operationTableAdapter : global::System.ComponentModel.Component {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(int gop_a_id, global::System.Nullable<int> gcl_a_id, string gcl_t_name, string gcl_t_address, string gcl_t_phone, string gcl_t_fax, string gop_t_code, global::System.Nullable<global::System.DateTime> gop_da_sendtime, global::System.Nullable<int> gcl_a_id_notifier, string gcl_t_name_notidier, string gcl_t_address_notifier, string gcl_t_phone_notifier, string gcl_t_fax_notifier, global::System.Nullable<int> goi_a_id, string gop_t_payeecode, string gop_t_telecode, global::System.Nullable<global::System.DateTime> gop_da_telecodetiem, string gop_t_shipname, string gop_t_fightcode, string gop_t_vectura, string gop_t_sendtype, global::System.Nullable<global::System.DateTime> gop_da_sailtime, string gop_t_sendplace, string gop_t_aimshortname, string gop_t_aimfullname, string gop_t_aimport, global::System.Nullable<global::System.DateTime> gop_da_plan_sendtime, string gop_t_paytype, string gop_t_verification_code, string gop_t_priceitem, string gop_t_remark, global::System.Nullable<int> gpo_a_id, string gpo_t_code, global::System.Nullable<global::System.DateTime> gop_t_date, string gop_t_invoiceNo, global::System.Nullable<int> gop_t_senderId, string gop_t_sender, string gop_t_sender_addr, string gop_t_sender_phone, string gop_t_sender_fax, string gop_t_contact, string gop_t_contact_phone, string gop_t_billnum, string gop_t_currency, string gop_t_mark, global::System.Nullable<decimal> gop_n_totalAmount, string gop_t_amountWords, global::System.Nullable<int> gop_i_totalCase, string gop_t_caseWords, global::System.Nullable<decimal> gop_n_totalNums, global::System.Nullable<decimal> gop_n_totalNW, global::System.Nullable<decimal> gop_n_totalGW, global::System.Nullable<decimal> gop_n_totalsize, string gop_t_catchment, string gop_t_settlement, string gop_t_paystyle, string gop_t_attachment, string gop_t_princple, global::System.Nullable<decimal> gop_n_act_quantity, global::System.Nullable<decimal> gop_n_act_meter, global::System.Nullable<decimal> gop_n_act_amount, string gop_t_act_amount, string gcl_t_fullname, string gcl_t_fullname_notifier, string gop_t_sender_fullname, global::System.Nullable<global::System.DateTime> gop_da_invoiceDate) {
            this.Adapter.InsertCommand.Parameters[0].Value = ((int)(gop_a_id));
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
            if ((gcl_t_address == null)) {
                this.Adapter.InsertCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = ((string)(gcl_t_address));
            }
            if ((gcl_t_phone == null)) {
                this.Adapter.InsertCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = ((string)(gcl_t_phone));
            }
            if ((gcl_t_fax == null)) {
                this.Adapter.InsertCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = ((string)(gcl_t_fax));
            }
            if ((gop_t_code == null)) {
                this.Adapter.InsertCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = ((string)(gop_t_code));
            }
            if ((gop_da_sendtime.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[7].Value = ((System.DateTime)(gop_da_sendtime.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            if ((gcl_a_id_notifier.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[8].Value = ((int)(gcl_a_id_notifier.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            if ((gcl_t_name_notidier == null)) {
                this.Adapter.InsertCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = ((string)(gcl_t_name_notidier));
            }
            if ((gcl_t_address_notifier == null)) {
                this.Adapter.InsertCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = ((string)(gcl_t_address_notifier));
            }
            if ((gcl_t_phone_notifier == null)) {
                this.Adapter.InsertCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = ((string)(gcl_t_phone_notifier));
            }
            if ((gcl_t_fax_notifier == null)) {
                this.Adapter.InsertCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = ((string)(gcl_t_fax_notifier));
            }
            if ((goi_a_id.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[13].Value = ((int)(goi_a_id.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            if ((gop_t_payeecode == null)) {
                this.Adapter.InsertCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = ((string)(gop_t_payeecode));
            }
            if ((gop_t_telecode == null)) {
                this.Adapter.InsertCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = ((string)(gop_t_telecode));
            }
            if ((gop_da_telecodetiem.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[16].Value = ((System.DateTime)(gop_da_telecodetiem.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            if ((gop_t_shipname == null)) {
                this.Adapter.InsertCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[17].Value = ((string)(gop_t_shipname));
            }
            if ((gop_t_fightcode == null)) {
                this.Adapter.InsertCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[18].Value = ((string)(gop_t_fightcode));
            }
            if ((gop_t_vectura == null)) {
                this.Adapter.InsertCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[19].Value = ((string)(gop_t_vectura));
            }
            if ((gop_t_sendtype == null)) {
                this.Adapter.InsertCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[20].Value = ((string)(gop_t_sendtype));
            }
            if ((gop_da_sailtime.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[21].Value = ((System.DateTime)(gop_da_sailtime.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            if ((gop_t_sendplace == null)) {
                this.Adapter.InsertCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[22].Value = ((string)(gop_t_sendplace));
            }
            if ((gop_t_aimshortname == null)) {
                this.Adapter.InsertCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[23].Value = ((string)(gop_t_aimshortname));
            }
            if ((gop_t_aimfullname == null)) {
                this.Adapter.InsertCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[24].Value = ((string)(gop_t_aimfullname));
            }
            if ((gop_t_aimport == null)) {
                this.Adapter.InsertCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[25].Value = ((string)(gop_t_aimport));
            }
            if ((gop_da_plan_sendtime.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[26].Value = ((System.DateTime)(gop_da_plan_sendtime.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            if ((gop_t_paytype == null)) {
                this.Adapter.InsertCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[27].Value = ((string)(gop_t_paytype));
            }
            if ((gop_t_verification_code == null)) {
                this.Adapter.InsertCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[28].Value = ((string)(gop_t_verification_code));
            }
            if ((gop_t_priceitem == null)) {
                this.Adapter.InsertCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[29].Value = ((string)(gop_t_priceitem));
            }
            if ((gop_t_remark == null)) {
                this.Adapter.InsertCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[30].Value = ((string)(gop_t_remark));
            }
            if ((gpo_a_id.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[31].Value = ((int)(gpo_a_id.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            if ((gpo_t_code == null)) {
                this.Adapter.InsertCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[32].Value = ((string)(gpo_t_code));
            }
            if ((gop_t_date.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[33].Value = ((System.DateTime)(gop_t_date.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            if ((gop_t_invoiceNo == null)) {
                this.Adapter.InsertCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[34].Value = ((string)(gop_t_invoiceNo));
            }
            if ((gop_t_senderId.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[35].Value = ((int)(gop_t_senderId.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            if ((gop_t_sender == null)) {
                this.Adapter.InsertCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[36].Value = ((string)(gop_t_sender));
            }
            if ((gop_t_sender_addr == null)) {
                this.Adapter.InsertCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[37].Value = ((string)(gop_t_sender_addr));
            }
            if ((gop_t_sender_phone == null)) {
                this.Adapter.InsertCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[38].Value = ((string)(gop_t_sender_phone));
            }
            if ((gop_t_sender_fax == null)) {
                this.Adapter.InsertCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[39].Value = ((string)(gop_t_sender_fax));
            }
            if ((gop_t_contact == null)) {
                this.Adapter.InsertCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[40].Value = ((string)(gop_t_contact));
            }
            if ((gop_t_contact_phone == null)) {
                this.Adapter.InsertCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[41].Value = ((string)(gop_t_contact_phone));
            }
            if ((gop_t_billnum == null)) {
                this.Adapter.InsertCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[42].Value = ((string)(gop_t_billnum));
            }
            if ((gop_t_currency == null)) {
                this.Adapter.InsertCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[43].Value = ((string)(gop_t_currency));
            }
            if ((gop_t_mark == null)) {
                this.Adapter.InsertCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[44].Value = ((string)(gop_t_mark));
            }
            if ((gop_n_totalAmount.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[45].Value = ((decimal)(gop_n_totalAmount.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            if ((gop_t_amountWords == null)) {
                this.Adapter.InsertCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[46].Value = ((string)(gop_t_amountWords));
            }
            if ((gop_i_totalCase.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[47].Value = ((int)(gop_i_totalCase.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            if ((gop_t_caseWords == null)) {
                this.Adapter.InsertCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[48].Value = ((string)(gop_t_caseWords));
            }
            if ((gop_n_totalNums.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[49].Value = ((decimal)(gop_n_totalNums.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            if ((gop_n_totalNW.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[50].Value = ((decimal)(gop_n_totalNW.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            if ((gop_n_totalGW.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[51].Value = ((decimal)(gop_n_totalGW.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[51].Value = global::System.DBNull.Value;
            }
            if ((gop_n_totalsize.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[52].Value = ((decimal)(gop_n_totalsize.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[52].Value = global::System.DBNull.Value;
            }
            if ((gop_t_catchment == null)) {
                this.Adapter.InsertCommand.Parameters[53].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[53].Value = ((string)(gop_t_catchment));
            }
            if ((gop_t_settlement == null)) {
                this.Adapter.InsertCommand.Parameters[54].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[54].Value = ((string)(gop_t_settlement));
            }
            if ((gop_t_paystyle == null)) {
                this.Adapter.InsertCommand.Parameters[55].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[55].Value = ((string)(gop_t_paystyle));
            }
            if ((gop_t_attachment == null)) {
                this.Adapter.InsertCommand.Parameters[56].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[56].Value = ((string)(gop_t_attachment));
            }
            if ((gop_t_princple == null)) {
                this.Adapter.InsertCommand.Parameters[57].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[57].Value = ((string)(gop_t_princple));
            }
            if ((gop_n_act_quantity.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[58].Value = ((decimal)(gop_n_act_quantity.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[58].Value = global::System.DBNull.Value;
            }
            if ((gop_n_act_meter.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[59].Value = ((decimal)(gop_n_act_meter.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[59].Value = global::System.DBNull.Value;
            }
            if ((gop_n_act_amount.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[60].Value = ((decimal)(gop_n_act_amount.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[60].Value = global::System.DBNull.Value;
            }
            if ((gop_t_act_amount == null)) {
                this.Adapter.InsertCommand.Parameters[61].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[61].Value = ((string)(gop_t_act_amount));
            }
            if ((gcl_t_fullname == null)) {
                this.Adapter.InsertCommand.Parameters[62].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[62].Value = ((string)(gcl_t_fullname));
            }
            if ((gcl_t_fullname_notifier == null)) {
                this.Adapter.InsertCommand.Parameters[63].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[63].Value = ((string)(gcl_t_fullname_notifier));
            }
            if ((gop_t_sender_fullname == null)) {
                this.Adapter.InsertCommand.Parameters[64].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[64].Value = ((string)(gop_t_sender_fullname));
            }
            if ((gop_da_invoiceDate.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[65].Value = ((System.DateTime)(gop_da_invoiceDate.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[65].Value = global::System.DBNull.Value;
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
