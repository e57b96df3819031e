namespace kanban.Management.DB.ds_CGDDTableAdapters {
    public partial class gh_stock_detailTableAdapter : global::System.ComponentModel.Component {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(
                    global::System.Nullable<int> gsi_a_id, 
                    global::System.Nullable<int> gmc_a_id, 
                    string gmc_t_name, 
                    string gmc_t_type, 
                    string gmc_t_texture, 
                    string gmc_t_spec, 
                    string gmc_t_colorNo, 
                    string gmc_t_color, 
                    string gmc_t_unit, 
                    global::System.Nullable<int> gtm_a_id, 
                    global::System.Nullable<decimal> gsd_d_num, 
                    global::System.Nullable<int> gci_a_id, 
                    global::System.Nullable<decimal> gsd_d_price, 
                    global::System.Nullable<decimal> gsd_d_sum, 
                    global::System.Nullable<global::System.DateTime> gsd_da_todate, 
                    global::System.Nullable<int> goi_a_id, 
                    string goi_t_code, 
                    global::System.Nullable<int> gpl_a_id, 
                    string gpl_t_series, 
                    string gpl_t_colorNo, 
                    string gpl_t_unitType, 
                    string gpl_t_unit, 
                    string gdd_t_material_confirm, 
                    string gdd_t_illuminant, 
                    string gpl_t_code, 
                    global::System.Nullable<decimal> gsd_d_yardnum, 
                    global::System.Nullable<int> gcl_a_id, 
                    string gcl_t_name, 
                    global::System.Nullable<decimal> god_d_setProduceFan, 
                    string goi_t_principal, 
                    global::System.Nullable<decimal> gpu_n_cost, 
                    global::System.Nullable<decimal> gsd_n_calNum, 
                    global::System.Nullable<decimal> gsd_n_exceptNumRate, 
                    string gsd_t_produce, 
                    global::System.Nullable<global::System.DateTime> gsd_d_dye, 
                    global::System.Nullable<global::System.DateTime> gsd_d_sample, 
                    global::System.Nullable<global::System.DateTime> gsd_d_confirm, 
                    global::System.Nullable<global::System.DateTime> gsd_d_outcome, 
                    global::System.Nullable<global::System.DateTime> gsd_d_productSample, 
                    string gsd_t_remark, 
                    global::System.Nullable<decimal> gsd_d_priceInTax, 
                    global::System.Nullable<decimal> gsd_d_tax, 
                    global::System.Nullable<decimal> gsd_d_sumInTax, 
                    global::System.Nullable<decimal> gsd_d_num_min, 
                    global::System.Nullable<decimal> gsd_d_num_max, 
                    string gsd_t_oldColor, 
                    string gsd_t_dyeStandard, 
                    global::System.Nullable<decimal> gsd_i_batch, 
                    global::System.Nullable<decimal> gsd_n_vatUsed_fee, 
                    global::System.Nullable<int> gmc_a_id_old, 
                    global::System.Nullable<decimal> gsd_n_exceptNumRate1, 
                    global::System.Nullable<decimal> gsd_n_packNums, 
                    string gmc_t_name_old, 
                    string gmc_t_type_old, 
                    string gmc_t_texture_old, 
                    string gmc_t_spec_old, 
                    string gmc_t_colorNo_old, 
                    string gmc_t_color_old, 
                    global::System.Nullable<bool> gsd_b_flag1, 
                    global::System.Nullable<bool> gsd_b_flag2, 
                    global::System.Nullable<bool> gsd_b_flag3, 
                    global::System.Nullable<bool> gsd_b_flag4, 
                    global::System.Nullable<bool> gsd_b_flag5, 
                    global::System.Nullable<bool> gsd_b_flag6, 
                    global::System.Nullable<bool> gsd_b_flag7, 
                    global::System.Nullable<bool> gsd_b_flag8, 
                    global::System.Nullable<bool> gsd_b_flag9, 
                    global::System.Nullable<bool> gsd_b_flag10, 
                    string gsd_t_standard, 
                    string gsd_t_lightsource, 
                    string gmc_t_unit_b, 
                    global::System.Nullable<decimal> gmc_t_unit_factor, 
                    global::System.Nullable<int> grom_a_id, 
                    global::System.Nullable<int> gro_a_id, 
                    int Original_gsd_a_id, 
                    global::System.Nullable<int> Original_gsi_a_id, 
                    global::System.Nullable<int> Original_gmc_a_id, 
                    string Original_gmc_t_name, 
                    string Original_gmc_t_type, 
                    string Original_gmc_t_texture, 
                    string Original_gmc_t_spec, 
                    string Original_gmc_t_colorNo, 
                    string Original_gmc_t_color, 
                    string Original_gmc_t_unit, 
                    global::System.Nullable<int> Original_gtm_a_id, 
                    global::System.Nullable<decimal> Original_gsd_d_num, 
                    global::System.Nullable<int> Original_gci_a_id, 
                    global::System.Nullable<decimal> Original_gsd_d_price, 
                    global::System.Nullable<decimal> Original_gsd_d_sum, 
                    global::System.Nullable<global::System.DateTime> Original_gsd_da_todate, 
                    global::System.Nullable<int> Original_goi_a_id, 
                    string Original_goi_t_code, 
                    global::System.Nullable<int> Original_gpl_a_id, 
                    string Original_gpl_t_series, 
                    string Original_gpl_t_colorNo, 
                    string Original_gpl_t_unitType, 
                    string Original_gpl_t_unit, 
                    string Original_gdd_t_material_confirm, 
                    string Original_gdd_t_illuminant, 
                    string Original_gpl_t_code, 
                    global::System.Nullable<decimal> Original_gsd_d_yardnum, 
                    global::System.Nullable<int> Original_gcl_a_id, 
                    string Original_gcl_t_name, 
                    global::System.Nullable<decimal> Original_god_d_setProduceFan, 
                    string Original_goi_t_principal, 
                    global::System.Nullable<decimal> Original_gpu_n_cost, 
                    global::System.Nullable<decimal> Original_gsd_n_calNum, 
                    global::System.Nullable<decimal> Original_gsd_n_exceptNumRate, 
                    string Original_gsd_t_produce, 
                    global::System.Nullable<global::System.DateTime> Original_gsd_d_dye, 
                    global::System.Nullable<global::System.DateTime> Original_gsd_d_sample, 
                    global::System.Nullable<global::System.DateTime> Original_gsd_d_confirm, 
                    global::System.Nullable<global::System.DateTime> Original_gsd_d_outcome, 
                    global::System.Nullable<global::System.DateTime> Original_gsd_d_productSample, 
                    string Original_gsd_t_remark, 
                    global::System.Nullable<decimal> Original_gsd_d_priceInTax, 
                    global::System.Nullable<decimal> Original_gsd_d_tax, 
                    global::System.Nullable<decimal> Original_gsd_d_sumInTax, 
                    global::System.Nullable<decimal> Original_gsd_d_num_min, 
                    global::System.Nullable<decimal> Original_gsd_d_num_max, 
                    string Original_gsd_t_oldColor, 
                    string Original_gsd_t_dyeStandard, 
                    global::System.Nullable<decimal> Original_gsd_i_batch, 
                    global::System.Nullable<decimal> Original_gsd_n_vatUsed_fee, 
                    global::System.Nullable<int> Original_gmc_a_id_old, 
                    global::System.Nullable<decimal> Original_gsd_n_exceptNumRate1, 
                    global::System.Nullable<decimal> Original_gsd_n_packNums, 
                    string Original_gmc_t_name_old, 
                    string Original_gmc_t_type_old, 
                    string Original_gmc_t_texture_old, 
                    string Original_gmc_t_spec_old, 
                    string Original_gmc_t_colorNo_old, 
                    string Original_gmc_t_color_old, 
                    global::System.Nullable<bool> Original_gsd_b_flag1, 
                    global::System.Nullable<bool> Original_gsd_b_flag2, 
                    global::System.Nullable<bool> Original_gsd_b_flag3, 
                    global::System.Nullable<bool> Original_gsd_b_flag4, 
                    global::System.Nullable<bool> Original_gsd_b_flag5, 
                    global::System.Nullable<bool> Original_gsd_b_flag6, 
                    global::System.Nullable<bool> Original_gsd_b_flag7, 
                    global::System.Nullable<bool> Original_gsd_b_flag8, 
                    global::System.Nullable<bool> Original_gsd_b_flag9, 
                    global::System.Nullable<bool> Original_gsd_b_flag10, 
                    string Original_gsd_t_standard, 
                    string Original_gsd_t_lightsource, 
                    string Original_gmc_t_unit_b, 
                    global::System.Nullable<decimal> Original_gmc_t_unit_factor, 
                    global::System.Nullable<int> Original_grom_a_id, 
                    global::System.Nullable<int> Original_gro_a_id) {
            if ((gsi_a_id.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[0].Value = ((int)(gsi_a_id.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((gmc_a_id.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[1].Value = ((int)(gmc_a_id.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((gmc_t_name == null)) {
                this.Adapter.UpdateCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[2].Value = ((string)(gmc_t_name));
            }
            if ((gmc_t_type == null)) {
                this.Adapter.UpdateCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[3].Value = ((string)(gmc_t_type));
            }
            if ((gmc_t_texture == null)) {
                this.Adapter.UpdateCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[4].Value = ((string)(gmc_t_texture));
            }
            if ((gmc_t_spec == null)) {
                this.Adapter.UpdateCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[5].Value = ((string)(gmc_t_spec));
            }
            if ((gmc_t_colorNo == null)) {
                this.Adapter.UpdateCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[6].Value = ((string)(gmc_t_colorNo));
            }
            if ((gmc_t_color == null)) {
                this.Adapter.UpdateCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[7].Value = ((string)(gmc_t_color));
            }
            if ((gmc_t_unit == null)) {
                this.Adapter.UpdateCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[8].Value = ((string)(gmc_t_unit));
            }
            if ((gtm_a_id.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[9].Value = ((int)(gtm_a_id.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            if ((gsd_d_num.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[10].Value = ((decimal)(gsd_d_num.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            if ((gci_a_id.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[11].Value = ((int)(gci_a_id.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            if ((gsd_d_price.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[12].Value = ((decimal)(gsd_d_price.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            if ((gsd_d_sum.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[13].Value = ((decimal)(gsd_d_sum.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            if ((gsd_da_todate.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[14].Value = gsd_da_todate.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            if ((goi_a_id.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[15].Value = ((int)(goi_a_id.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            if ((goi_t_code == null)) {
                this.Adapter.UpdateCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[16].Value = ((string)(goi_t_code));
            }
            if ((gpl_a_id.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[17].Value = ((int)(gpl_a_id.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            if ((gpl_t_series == null)) {
                this.Adapter.UpdateCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[18].Value = ((string)(gpl_t_series));
            }
            if ((gpl_t_colorNo == null)) {
                this.Adapter.UpdateCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[19].Value = ((string)(gpl_t_colorNo));
            }
            if ((gpl_t_unitType == null)) {
                this.Adapter.UpdateCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[20].Value = ((string)(gpl_t_unitType));
            }
            if ((gpl_t_unit == null)) {
                this.Adapter.UpdateCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[21].Value = ((string)(gpl_t_unit));
            }
            if ((gdd_t_material_confirm == null)) {
                this.Adapter.UpdateCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[22].Value = ((string)(gdd_t_material_confirm));
            }
            if ((gdd_t_illuminant == null)) {
                this.Adapter.UpdateCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[23].Value = ((string)(gdd_t_illuminant));
            }
            if ((gpl_t_code == null)) {
                this.Adapter.UpdateCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[24].Value = ((string)(gpl_t_code));
            }
            if ((gsd_d_yardnum.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[25].Value = ((decimal)(gsd_d_yardnum.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            if ((gcl_a_id.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[26].Value = ((int)(gcl_a_id.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            if ((gcl_t_name == null)) {
                this.Adapter.UpdateCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[27].Value = ((string)(gcl_t_name));
            }
            if ((god_d_setProduceFan.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[28].Value = ((decimal)(god_d_setProduceFan.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            if ((goi_t_principal == null)) {
                this.Adapter.UpdateCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[29].Value = ((string)(goi_t_principal));
            }
            if ((gpu_n_cost.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[30].Value = ((decimal)(gpu_n_cost.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            if ((gsd_n_calNum.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[31].Value = ((decimal)(gsd_n_calNum.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            if ((gsd_n_exceptNumRate.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[32].Value = ((decimal)(gsd_n_exceptNumRate.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            if ((gsd_t_produce == null)) {
                this.Adapter.UpdateCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[33].Value = ((string)(gsd_t_produce));
            }
            if ((gsd_d_dye.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[34].Value = gsd_d_dye.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            if ((gsd_d_sample.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[35].Value = gsd_d_sample.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            if ((gsd_d_confirm.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[36].Value = gsd_d_confirm.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            if ((gsd_d_outcome.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[37].Value = gsd_d_outcome.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            if ((gsd_d_productSample.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[38].Value = gsd_d_productSample.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            if ((gsd_t_remark == null)) {
                this.Adapter.UpdateCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[39].Value = ((string)(gsd_t_remark));
            }
            if ((gsd_d_priceInTax.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[40].Value = ((decimal)(gsd_d_priceInTax.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            if ((gsd_d_tax.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[41].Value = ((decimal)(gsd_d_tax.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            if ((gsd_d_sumInTax.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[42].Value = ((decimal)(gsd_d_sumInTax.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            if ((gsd_d_num_min.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[43].Value = ((decimal)(gsd_d_num_min.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            if ((gsd_d_num_max.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[44].Value = ((decimal)(gsd_d_num_max.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            if ((gsd_t_oldColor == null)) {
                this.Adapter.UpdateCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[45].Value = ((string)(gsd_t_oldColor));
            }
            if ((gsd_t_dyeStandard == null)) {
                this.Adapter.UpdateCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[46].Value = ((string)(gsd_t_dyeStandard));
            }
            if ((gsd_i_batch.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[47].Value = ((decimal)(gsd_i_batch.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            if ((gsd_n_vatUsed_fee.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[48].Value = ((decimal)(gsd_n_vatUsed_fee.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            if ((gmc_a_id_old.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[49].Value = ((int)(gmc_a_id_old.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            if ((gsd_n_exceptNumRate1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[50].Value = ((decimal)(gsd_n_exceptNumRate1.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            if ((gsd_n_packNums.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[51].Value = ((decimal)(gsd_n_packNums.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[51].Value = global::System.DBNull.Value;
            }
            if ((gmc_t_name_old == null)) {
                this.Adapter.UpdateCommand.Parameters[52].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[52].Value = ((string)(gmc_t_name_old));
            }
            if ((gmc_t_type_old == null)) {
                this.Adapter.UpdateCommand.Parameters[53].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[53].Value = ((string)(gmc_t_type_old));
            }
            if ((gmc_t_texture_old == null)) {
                this.Adapter.UpdateCommand.Parameters[54].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[54].Value = ((string)(gmc_t_texture_old));
            }
            if ((gmc_t_spec_old == null)) {
                this.Adapter.UpdateCommand.Parameters[55].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[55].Value = ((string)(gmc_t_spec_old));
            }
            if ((gmc_t_colorNo_old == null)) {
                this.Adapter.UpdateCommand.Parameters[56].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[56].Value = ((string)(gmc_t_colorNo_old));
            }
            if ((gmc_t_color_old == null)) {
                this.Adapter.UpdateCommand.Parameters[57].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[57].Value = ((string)(gmc_t_color_old));
            }
            if ((gsd_b_flag1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[58].Value = ((bool)(gsd_b_flag1.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[58].Value = global::System.DBNull.Value;
            }
            if ((gsd_b_flag2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[59].Value = ((bool)(gsd_b_flag2.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[59].Value = global::System.DBNull.Value;
            }
            if ((gsd_b_flag3.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[60].Value = ((bool)(gsd_b_flag3.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[60].Value = global::System.DBNull.Value;
            }
            if ((gsd_b_flag4.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[61].Value = ((bool)(gsd_b_flag4.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[61].Value = global::System.DBNull.Value;
            }
            if ((gsd_b_flag5.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[62].Value = ((bool)(gsd_b_flag5.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[62].Value = global::System.DBNull.Value;
            }
            if ((gsd_b_flag6.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[63].Value = ((bool)(gsd_b_flag6.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[63].Value = global::System.DBNull.Value;
            }
            if ((gsd_b_flag7.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[64].Value = ((bool)(gsd_b_flag7.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[64].Value = global::System.DBNull.Value;
            }
            if ((gsd_b_flag8.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[65].Value = ((bool)(gsd_b_flag8.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[65].Value = global::System.DBNull.Value;
            }
            if ((gsd_b_flag9.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[66].Value = ((bool)(gsd_b_flag9.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[66].Value = global::System.DBNull.Value;
            }
            if ((gsd_b_flag10.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[67].Value = ((bool)(gsd_b_flag10.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[67].Value = global::System.DBNull.Value;
            }
            if ((gsd_t_standard == null)) {
                this.Adapter.UpdateCommand.Parameters[68].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[68].Value = ((string)(gsd_t_standard));
            }
            if ((gsd_t_lightsource == null)) {
                this.Adapter.UpdateCommand.Parameters[69].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[69].Value = ((string)(gsd_t_lightsource));
            }
            if ((gmc_t_unit_b == null)) {
                this.Adapter.UpdateCommand.Parameters[70].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[70].Value = ((string)(gmc_t_unit_b));
            }
            if ((gmc_t_unit_factor.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[71].Value = ((decimal)(gmc_t_unit_factor.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[71].Value = global::System.DBNull.Value;
            }
            if ((grom_a_id.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[72].Value = ((int)(grom_a_id.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[72].Value = global::System.DBNull.Value;
            }
            if ((gro_a_id.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[73].Value = ((int)(gro_a_id.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[73].Value = global::System.DBNull.Value;
            }
            this.Adapter.UpdateCommand.Parameters[74].Value = ((int)(Original_gsd_a_id));
            if ((Original_gsi_a_id.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[75].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[76].Value = ((int)(Original_gsi_a_id.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[75].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[76].Value = global::System.DBNull.Value;
            }
            if ((Original_gmc_a_id.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[77].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[78].Value = ((int)(Original_gmc_a_id.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[77].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[78].Value = global::System.DBNull.Value;
            }
            if ((Original_gmc_t_name == null)) {
                this.Adapter.UpdateCommand.Parameters[79].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[80].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[79].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[80].Value = ((string)(Original_gmc_t_name));
            }
            if ((Original_gmc_t_type == null)) {
                this.Adapter.UpdateCommand.Parameters[81].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[82].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[81].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[82].Value = ((string)(Original_gmc_t_type));
            }
            if ((Original_gmc_t_texture == null)) {
                this.Adapter.UpdateCommand.Parameters[83].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[84].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[83].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[84].Value = ((string)(Original_gmc_t_texture));
            }
            if ((Original_gmc_t_spec == null)) {
                this.Adapter.UpdateCommand.Parameters[85].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[86].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[85].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[86].Value = ((string)(Original_gmc_t_spec));
            }
            if ((Original_gmc_t_colorNo == null)) {
                this.Adapter.UpdateCommand.Parameters[87].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[88].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[87].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[88].Value = ((string)(Original_gmc_t_colorNo));
            }
            if ((Original_gmc_t_color == null)) {
                this.Adapter.UpdateCommand.Parameters[89].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[90].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[89].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[90].Value = ((string)(Original_gmc_t_color));
            }
            if ((Original_gmc_t_unit == null)) {
                this.Adapter.UpdateCommand.Parameters[91].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[92].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[91].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[92].Value = ((string)(Original_gmc_t_unit));
            }
            if ((Original_gtm_a_id.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[93].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[94].Value = ((int)(Original_gtm_a_id.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[93].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[94].Value = global::System.DBNull.Value;
            }
            if ((Original_gsd_d_num.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[95].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[96].Value = ((decimal)(Original_gsd_d_num.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[95].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[96].Value = global::System.DBNull.Value;
            }
            if ((Original_gci_a_id.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[97].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[98].Value = ((int)(Original_gci_a_id.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[97].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[98].Value = global::System.DBNull.Value;
            }
            if ((Original_gsd_d_price.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[99].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[100].Value = ((decimal)(Original_gsd_d_price.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[99].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[100].Value = global::System.DBNull.Value;
            }
            if ((Original_gsd_d_sum.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[101].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[102].Value = ((decimal)(Original_gsd_d_sum.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[101].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[102].Value = global::System.DBNull.Value;
            }
            if ((Original_gsd_da_todate.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[103].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[104].Value = Original_gsd_da_todate.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[103].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[104].Value = global::System.DBNull.Value;
            }
            if ((Original_goi_a_id.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[105].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[106].Value = ((int)(Original_goi_a_id.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[105].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[106].Value = global::System.DBNull.Value;
            }
            if ((Original_goi_t_code == null)) {
                this.Adapter.UpdateCommand.Parameters[107].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[108].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[107].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[108].Value = ((string)(Original_goi_t_code));
            }
            if ((Original_gpl_a_id.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[109].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[110].Value = ((int)(Original_gpl_a_id.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[109].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[110].Value = global::System.DBNull.Value;
            }
            if ((Original_gpl_t_series == null)) {
                this.Adapter.UpdateCommand.Parameters[111].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[112].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[111].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[112].Value = ((string)(Original_gpl_t_series));
            }
            if ((Original_gpl_t_colorNo == null)) {
                this.Adapter.UpdateCommand.Parameters[113].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[114].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[113].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[114].Value = ((string)(Original_gpl_t_colorNo));
            }
            if ((Original_gpl_t_unitType == null)) {
                this.Adapter.UpdateCommand.Parameters[115].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[116].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[115].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[116].Value = ((string)(Original_gpl_t_unitType));
            }
            if ((Original_gpl_t_unit == null)) {
                this.Adapter.UpdateCommand.Parameters[117].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[118].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[117].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[118].Value = ((string)(Original_gpl_t_unit));
            }
            if ((Original_gdd_t_material_confirm == null)) {
                this.Adapter.UpdateCommand.Parameters[119].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[120].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[119].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[120].Value = ((string)(Original_gdd_t_material_confirm));
            }
            if ((Original_gdd_t_illuminant == null)) {
                this.Adapter.UpdateCommand.Parameters[121].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[122].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[121].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[122].Value = ((string)(Original_gdd_t_illuminant));
            }
            if ((Original_gpl_t_code == null)) {
                this.Adapter.UpdateCommand.Parameters[123].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[124].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[123].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[124].Value = ((string)(Original_gpl_t_code));
            }
            if ((Original_gsd_d_yardnum.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[125].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[126].Value = ((decimal)(Original_gsd_d_yardnum.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[125].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[126].Value = global::System.DBNull.Value;
            }
            if ((Original_gcl_a_id.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[127].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[128].Value = ((int)(Original_gcl_a_id.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[127].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[128].Value = global::System.DBNull.Value;
            }
            if ((Original_gcl_t_name == null)) {
                this.Adapter.UpdateCommand.Parameters[129].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[130].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[129].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[130].Value = ((string)(Original_gcl_t_name));
            }
            if ((Original_god_d_setProduceFan.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[131].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[132].Value = ((decimal)(Original_god_d_setProduceFan.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[131].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[132].Value = global::System.DBNull.Value;
            }
            if ((Original_goi_t_principal == null)) {
                this.Adapter.UpdateCommand.Parameters[133].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[134].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[133].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[134].Value = ((string)(Original_goi_t_principal));
            }
            if ((Original_gpu_n_cost.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[135].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[136].Value = ((decimal)(Original_gpu_n_cost.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[135].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[136].Value = global::System.DBNull.Value;
            }
            if ((Original_gsd_n_calNum.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[137].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[138].Value = ((decimal)(Original_gsd_n_calNum.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[137].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[138].Value = global::System.DBNull.Value;
            }
            if ((Original_gsd_n_exceptNumRate.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[139].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[140].Value = ((decimal)(Original_gsd_n_exceptNumRate.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[139].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[140].Value = global::System.DBNull.Value;
            }
            if ((Original_gsd_t_produce == null)) {
                this.Adapter.UpdateCommand.Parameters[141].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[142].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[141].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[142].Value = ((string)(Original_gsd_t_produce));
            }
            if ((Original_gsd_d_dye.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[143].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[144].Value = Original_gsd_d_dye.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[143].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[144].Value = global::System.DBNull.Value;
            }
            if ((Original_gsd_d_sample.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[145].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[146].Value = Original_gsd_d_sample.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[145].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[146].Value = global::System.DBNull.Value;
            }
            if ((Original_gsd_d_confirm.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[147].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[148].Value = Original_gsd_d_confirm.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[147].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[148].Value = global::System.DBNull.Value;
            }
            if ((Original_gsd_d_outcome.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[149].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[150].Value = Original_gsd_d_outcome.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[149].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[150].Value = global::System.DBNull.Value;
            }
            if ((Original_gsd_d_productSample.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[151].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[152].Value = Original_gsd_d_productSample.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[151].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[152].Value = global::System.DBNull.Value;
            }
            if ((Original_gsd_t_remark == null)) {
                this.Adapter.UpdateCommand.Parameters[153].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[154].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[153].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[154].Value = ((string)(Original_gsd_t_remark));
            }
            if ((Original_gsd_d_priceInTax.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[155].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[156].Value = ((decimal)(Original_gsd_d_priceInTax.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[155].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[156].Value = global::System.DBNull.Value;
            }
            if ((Original_gsd_d_tax.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[157].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[158].Value = ((decimal)(Original_gsd_d_tax.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[157].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[158].Value = global::System.DBNull.Value;
            }
            if ((Original_gsd_d_sumInTax.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[159].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[160].Value = ((decimal)(Original_gsd_d_sumInTax.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[159].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[160].Value = global::System.DBNull.Value;
            }
            if ((Original_gsd_d_num_min.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[161].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[162].Value = ((decimal)(Original_gsd_d_num_min.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[161].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[162].Value = global::System.DBNull.Value;
            }
            if ((Original_gsd_d_num_max.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[163].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[164].Value = ((decimal)(Original_gsd_d_num_max.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[163].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[164].Value = global::System.DBNull.Value;
            }
            if ((Original_gsd_t_oldColor == null)) {
                this.Adapter.UpdateCommand.Parameters[165].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[166].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[165].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[166].Value = ((string)(Original_gsd_t_oldColor));
            }
            if ((Original_gsd_t_dyeStandard == null)) {
                this.Adapter.UpdateCommand.Parameters[167].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[168].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[167].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[168].Value = ((string)(Original_gsd_t_dyeStandard));
            }
            if ((Original_gsd_i_batch.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[169].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[170].Value = ((decimal)(Original_gsd_i_batch.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[169].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[170].Value = global::System.DBNull.Value;
            }
            if ((Original_gsd_n_vatUsed_fee.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[171].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[172].Value = ((decimal)(Original_gsd_n_vatUsed_fee.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[171].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[172].Value = global::System.DBNull.Value;
            }
            if ((Original_gmc_a_id_old.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[173].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[174].Value = ((int)(Original_gmc_a_id_old.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[173].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[174].Value = global::System.DBNull.Value;
            }
            if ((Original_gsd_n_exceptNumRate1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[175].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[176].Value = ((decimal)(Original_gsd_n_exceptNumRate1.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[175].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[176].Value = global::System.DBNull.Value;
            }
            if ((Original_gsd_n_packNums.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[177].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[178].Value = ((decimal)(Original_gsd_n_packNums.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[177].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[178].Value = global::System.DBNull.Value;
            }
            if ((Original_gmc_t_name_old == null)) {
                this.Adapter.UpdateCommand.Parameters[179].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[180].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[179].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[180].Value = ((string)(Original_gmc_t_name_old));
            }
            if ((Original_gmc_t_type_old == null)) {
                this.Adapter.UpdateCommand.Parameters[181].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[182].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[181].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[182].Value = ((string)(Original_gmc_t_type_old));
            }
            if ((Original_gmc_t_texture_old == null)) {
                this.Adapter.UpdateCommand.Parameters[183].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[184].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[183].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[184].Value = ((string)(Original_gmc_t_texture_old));
            }
            if ((Original_gmc_t_spec_old == null)) {
                this.Adapter.UpdateCommand.Parameters[185].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[186].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[185].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[186].Value = ((string)(Original_gmc_t_spec_old));
            }
            if ((Original_gmc_t_colorNo_old == null)) {
                this.Adapter.UpdateCommand.Parameters[187].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[188].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[187].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[188].Value = ((string)(Original_gmc_t_colorNo_old));
            }
            if ((Original_gmc_t_color_old == null)) {
                this.Adapter.UpdateCommand.Parameters[189].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[190].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[189].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[190].Value = ((string)(Original_gmc_t_color_old));
            }
            if ((Original_gsd_b_flag1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[191].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[192].Value = ((bool)(Original_gsd_b_flag1.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[191].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[192].Value = global::System.DBNull.Value;
            }
            if ((Original_gsd_b_flag2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[193].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[194].Value = ((bool)(Original_gsd_b_flag2.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[193].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[194].Value = global::System.DBNull.Value;
            }
            if ((Original_gsd_b_flag3.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[195].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[196].Value = ((bool)(Original_gsd_b_flag3.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[195].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[196].Value = global::System.DBNull.Value;
            }
            if ((Original_gsd_b_flag4.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[197].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[198].Value = ((bool)(Original_gsd_b_flag4.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[197].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[198].Value = global::System.DBNull.Value;
            }
            if ((Original_gsd_b_flag5.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[199].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[200].Value = ((bool)(Original_gsd_b_flag5.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[199].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[200].Value = global::System.DBNull.Value;
            }
            if ((Original_gsd_b_flag6.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[201].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[202].Value = ((bool)(Original_gsd_b_flag6.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[201].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[202].Value = global::System.DBNull.Value;
            }
            if ((Original_gsd_b_flag7.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[203].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[204].Value = ((bool)(Original_gsd_b_flag7.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[203].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[204].Value = global::System.DBNull.Value;
            }
            if ((Original_gsd_b_flag8.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[205].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[206].Value = ((bool)(Original_gsd_b_flag8.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[205].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[206].Value = global::System.DBNull.Value;
            }
            if ((Original_gsd_b_flag9.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[207].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[208].Value = ((bool)(Original_gsd_b_flag9.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[207].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[208].Value = global::System.DBNull.Value;
            }
            if ((Original_gsd_b_flag10.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[209].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[210].Value = ((bool)(Original_gsd_b_flag10.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[209].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[210].Value = global::System.DBNull.Value;
            }
            if ((Original_gsd_t_standard == null)) {
                this.Adapter.UpdateCommand.Parameters[211].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[212].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[211].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[212].Value = ((string)(Original_gsd_t_standard));
            }
            if ((Original_gsd_t_lightsource == null)) {
                this.Adapter.UpdateCommand.Parameters[213].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[214].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[213].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[214].Value = ((string)(Original_gsd_t_lightsource));
            }
            if ((Original_gmc_t_unit_b == null)) {
                this.Adapter.UpdateCommand.Parameters[215].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[216].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[215].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[216].Value = ((string)(Original_gmc_t_unit_b));
            }
            if ((Original_gmc_t_unit_factor.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[217].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[218].Value = ((decimal)(Original_gmc_t_unit_factor.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[217].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[218].Value = global::System.DBNull.Value;
            }
            if ((Original_grom_a_id.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[219].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[220].Value = ((int)(Original_grom_a_id.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[219].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[220].Value = global::System.DBNull.Value;
            }
            if ((Original_gro_a_id.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[221].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[222].Value = ((int)(Original_gro_a_id.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[221].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[222].Value = global::System.DBNull.Value;
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.UpdateCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
            return returnValue;
        }
    }
}
