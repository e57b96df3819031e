namespace kanban.Management.DB.ds_CGDDTableAdapters {
    using System;
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class gh_stock_detailTableAdapter : global::System.ComponentModel.Component {
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(global::System.Nullable<int> gsi_a_id, global::System.Nullable<int> gmc_a_id, string gmc_t_name, string gmc_t_type, string gmc_t_texture, string gmc_t_spec, string gmc_t_colorNo, string gmc_t_color, string gmc_t_unit, global::System.Nullable<int> gtm_a_id, global::System.Nullable<decimal> gsd_d_num, global::System.Nullable<int> gci_a_id, global::System.Nullable<decimal> gsd_d_price, global::System.Nullable<decimal> gsd_d_sum, global::System.Nullable<System.DateTime> gsd_da_todate, global::System.Nullable<int> goi_a_id, string goi_t_code, global::System.Nullable<int> gpl_a_id, string gpl_t_series, string gpl_t_colorNo, string gpl_t_unitType, string gpl_t_unit, string gdd_t_material_confirm, string gdd_t_illuminant, string gpl_t_code, global::System.Nullable<decimal> gsd_d_yardnum, global::System.Nullable<int> gcl_a_id, string gcl_t_name, global::System.Nullable<decimal> god_d_setProduceFan, string goi_t_principal, global::System.Nullable<decimal> gpu_n_cost, global::System.Nullable<decimal> gsd_n_calNum, global::System.Nullable<decimal> gsd_n_exceptNumRate, string gsd_t_produce, global::System.Nullable<System.DateTime> gsd_d_dye, global::System.Nullable<System.DateTime> gsd_d_sample, global::System.Nullable<System.DateTime> gsd_d_confirm, global::System.Nullable<System.DateTime> gsd_d_outcome, global::System.Nullable<System.DateTime> gsd_d_productSample, string gsd_t_remark, global::System.Nullable<decimal> gsd_d_priceInTax, global::System.Nullable<decimal> gsd_d_tax, global::System.Nullable<decimal> gsd_d_sumInTax, global::System.Nullable<decimal> gsd_d_num_min, global::System.Nullable<decimal> gsd_d_num_max, string gsd_t_oldColor, string gsd_t_dyeStandard, global::System.Nullable<decimal> gsd_i_batch, global::System.Nullable<decimal> gsd_n_vatUsed_fee, global::System.Nullable<int> gmc_a_id_old, global::System.Nullable<decimal> gsd_n_exceptNumRate1, global::System.Nullable<decimal> gsd_n_packNums, string gmc_t_name_old, string gmc_t_type_old, string gmc_t_texture_old, string gmc_t_spec_old, string gmc_t_colorNo_old, string gmc_t_color_old, global::System.Nullable<bool> gsd_b_flag1, global::System.Nullable<bool> gsd_b_flag2, global::System.Nullable<bool> gsd_b_flag3, global::System.Nullable<bool> gsd_b_flag4, global::System.Nullable<bool> gsd_b_flag5, global::System.Nullable<bool> gsd_b_flag6, global::System.Nullable<bool> gsd_b_flag7, global::System.Nullable<bool> gsd_b_flag8, global::System.Nullable<bool> gsd_b_flag9, global::System.Nullable<bool> gsd_b_flag10, string gsd_t_standard, string gsd_t_lightsource, string gmc_t_unit_b, global::System.Nullable<decimal> gmc_t_unit_factor, global::System.Nullable<int> grom_a_id, global::System.Nullable<int> gro_a_id) {
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            if ((gsi_a_id.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[0].Value = ((int)(gsi_a_id.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((gmc_a_id.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[1].Value = ((int)(gmc_a_id.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((gmc_t_name == null)) {
                this.Adapter.InsertCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = ((string)(gmc_t_name));
            }
            if ((gmc_t_type == null)) {
                this.Adapter.InsertCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = ((string)(gmc_t_type));
            }
            if ((gmc_t_texture == null)) {
                this.Adapter.InsertCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = ((string)(gmc_t_texture));
            }
            if ((gmc_t_spec == null)) {
                this.Adapter.InsertCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = ((string)(gmc_t_spec));
            }
            if ((gmc_t_colorNo == null)) {
                this.Adapter.InsertCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = ((string)(gmc_t_colorNo));
            }
            if ((gmc_t_color == null)) {
                this.Adapter.InsertCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = ((string)(gmc_t_color));
            }
            if ((gmc_t_unit == null)) {
                this.Adapter.InsertCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = ((string)(gmc_t_unit));
            }
            if ((gtm_a_id.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[9].Value = ((int)(gtm_a_id.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            if ((gsd_d_num.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[10].Value = ((decimal)(gsd_d_num.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            if ((gci_a_id.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[11].Value = ((int)(gci_a_id.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            if ((gsd_d_price.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[12].Value = ((decimal)(gsd_d_price.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            if ((gsd_d_sum.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[13].Value = ((decimal)(gsd_d_sum.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            if ((gsd_da_todate.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[14].Value = ((System.DateTime)(gsd_da_todate.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            if ((goi_a_id.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[15].Value = ((int)(goi_a_id.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            if ((goi_t_code == null)) {
                this.Adapter.InsertCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[16].Value = ((string)(goi_t_code));
            }
            if ((gpl_a_id.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[17].Value = ((int)(gpl_a_id.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            if ((gpl_t_series == null)) {
                this.Adapter.InsertCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[18].Value = ((string)(gpl_t_series));
            }
            if ((gpl_t_colorNo == null)) {
                this.Adapter.InsertCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[19].Value = ((string)(gpl_t_colorNo));
            }
            if ((gpl_t_unitType == null)) {
                this.Adapter.InsertCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[20].Value = ((string)(gpl_t_unitType));
            }
            if ((gpl_t_unit == null)) {
                this.Adapter.InsertCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[21].Value = ((string)(gpl_t_unit));
            }
            if ((gdd_t_material_confirm == null)) {
                this.Adapter.InsertCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[22].Value = ((string)(gdd_t_material_confirm));
            }
            if ((gdd_t_illuminant == null)) {
                this.Adapter.InsertCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[23].Value = ((string)(gdd_t_illuminant));
            }
            if ((gpl_t_code == null)) {
                this.Adapter.InsertCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[24].Value = ((string)(gpl_t_code));
            }
            if ((gsd_d_yardnum.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[25].Value = ((decimal)(gsd_d_yardnum.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            if ((gcl_a_id.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[26].Value = ((int)(gcl_a_id.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            if ((gcl_t_name == null)) {
                this.Adapter.InsertCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[27].Value = ((string)(gcl_t_name));
            }
            if ((god_d_setProduceFan.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[28].Value = ((decimal)(god_d_setProduceFan.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            if ((goi_t_principal == null)) {
                this.Adapter.InsertCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[29].Value = ((string)(goi_t_principal));
            }
            if ((gpu_n_cost.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[30].Value = ((decimal)(gpu_n_cost.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            if ((gsd_n_calNum.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[31].Value = ((decimal)(gsd_n_calNum.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            if ((gsd_n_exceptNumRate.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[32].Value = ((decimal)(gsd_n_exceptNumRate.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            if ((gsd_t_produce == null)) {
                this.Adapter.InsertCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[33].Value = ((string)(gsd_t_produce));
            }
            if ((gsd_d_dye.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[34].Value = ((System.DateTime)(gsd_d_dye.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            if ((gsd_d_sample.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[35].Value = ((System.DateTime)(gsd_d_sample.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            if ((gsd_d_confirm.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[36].Value = ((System.DateTime)(gsd_d_confirm.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            if ((gsd_d_outcome.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[37].Value = ((System.DateTime)(gsd_d_outcome.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            if ((gsd_d_productSample.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[38].Value = ((System.DateTime)(gsd_d_productSample.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            if ((gsd_t_remark == null)) {
                this.Adapter.InsertCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[39].Value = ((string)(gsd_t_remark));
            }
            if ((gsd_d_priceInTax.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[40].Value = ((decimal)(gsd_d_priceInTax.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            if ((gsd_d_tax.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[41].Value = ((decimal)(gsd_d_tax.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            if ((gsd_d_sumInTax.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[42].Value = ((decimal)(gsd_d_sumInTax.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            if ((gsd_d_num_min.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[43].Value = ((decimal)(gsd_d_num_min.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            if ((gsd_d_num_max.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[44].Value = ((decimal)(gsd_d_num_max.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            if ((gsd_t_oldColor == null)) {
                this.Adapter.InsertCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[45].Value = ((string)(gsd_t_oldColor));
            }
            if ((gsd_t_dyeStandard == null)) {
                this.Adapter.InsertCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[46].Value = ((string)(gsd_t_dyeStandard));
            }
            if ((gsd_i_batch.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[47].Value = ((decimal)(gsd_i_batch.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            if ((gsd_n_vatUsed_fee.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[48].Value = ((decimal)(gsd_n_vatUsed_fee.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            if ((gmc_a_id_old.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[49].Value = ((int)(gmc_a_id_old.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            if ((gsd_n_exceptNumRate1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[50].Value = ((decimal)(gsd_n_exceptNumRate1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            if ((gsd_n_packNums.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[51].Value = ((decimal)(gsd_n_packNums.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[51].Value = global::System.DBNull.Value;
            }
            if ((gmc_t_name_old == null)) {
                this.Adapter.InsertCommand.Parameters[52].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[52].Value = ((string)(gmc_t_name_old));
            }
            if ((gmc_t_type_old == null)) {
                this.Adapter.InsertCommand.Parameters[53].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[53].Value = ((string)(gmc_t_type_old));
            }
            if ((gmc_t_texture_old == null)) {
                this.Adapter.InsertCommand.Parameters[54].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[54].Value = ((string)(gmc_t_texture_old));
            }
            if ((gmc_t_spec_old == null)) {
                this.Adapter.InsertCommand.Parameters[55].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[55].Value = ((string)(gmc_t_spec_old));
            }
            if ((gmc_t_colorNo_old == null)) {
                this.Adapter.InsertCommand.Parameters[56].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[56].Value = ((string)(gmc_t_colorNo_old));
            }
            if ((gmc_t_color_old == null)) {
                this.Adapter.InsertCommand.Parameters[57].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[57].Value = ((string)(gmc_t_color_old));
            }
            if ((gsd_b_flag1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[58].Value = ((bool)(gsd_b_flag1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[58].Value = global::System.DBNull.Value;
            }
            if ((gsd_b_flag2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[59].Value = ((bool)(gsd_b_flag2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[59].Value = global::System.DBNull.Value;
            }
            if ((gsd_b_flag3.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[60].Value = ((bool)(gsd_b_flag3.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[60].Value = global::System.DBNull.Value;
            }
            if ((gsd_b_flag4.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[61].Value = ((bool)(gsd_b_flag4.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[61].Value = global::System.DBNull.Value;
            }
            if ((gsd_b_flag5.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[62].Value = ((bool)(gsd_b_flag5.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[62].Value = global::System.DBNull.Value;
            }
            if ((gsd_b_flag6.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[63].Value = ((bool)(gsd_b_flag6.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[63].Value = global::System.DBNull.Value;
            }
            if ((gsd_b_flag7.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[64].Value = ((bool)(gsd_b_flag7.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[64].Value = global::System.DBNull.Value;
            }
            if ((gsd_b_flag8.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[65].Value = ((bool)(gsd_b_flag8.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[65].Value = global::System.DBNull.Value;
            }
            if ((gsd_b_flag9.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[66].Value = ((bool)(gsd_b_flag9.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[66].Value = global::System.DBNull.Value;
            }
            if ((gsd_b_flag10.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[67].Value = ((bool)(gsd_b_flag10.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[67].Value = global::System.DBNull.Value;
            }
            if ((gsd_t_standard == null)) {
                this.Adapter.InsertCommand.Parameters[68].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[68].Value = ((string)(gsd_t_standard));
            }
            if ((gsd_t_lightsource == null)) {
                this.Adapter.InsertCommand.Parameters[69].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[69].Value = ((string)(gsd_t_lightsource));
            }
            if ((gmc_t_unit_b == null)) {
                this.Adapter.InsertCommand.Parameters[70].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[70].Value = ((string)(gmc_t_unit_b));
            }
            if ((gmc_t_unit_factor.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[71].Value = ((decimal)(gmc_t_unit_factor.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[71].Value = global::System.DBNull.Value;
            }
            if ((grom_a_id.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[72].Value = ((int)(grom_a_id.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[72].Value = global::System.DBNull.Value;
            }
            if ((gro_a_id.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[73].Value = ((int)(gro_a_id.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[73].Value = global::System.DBNull.Value;
            }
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
