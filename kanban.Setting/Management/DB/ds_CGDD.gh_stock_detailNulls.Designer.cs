#pragma warning disable 1591

namespace kanban.Management.DB {
    
    
    /// <summary>
    ///表示类型化数据集。
    ///</summary>
    public partial class ds_CGDD : global::System.Data.DataSet {
        /// <summary>
        ///表示类型化 DataRow。
        ///</summary>
        public partial class gh_stock_detailRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_nameNull() {
                this[this.tablegh_stock_detail.gmc_t_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_a_idNull() {
                return this.IsNull(this.tablegh_stock_detail.gpl_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_a_idNull() {
                this[this.tablegh_stock_detail.gpl_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_seriesNull() {
                return this.IsNull(this.tablegh_stock_detail.gpl_t_seriesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_seriesNull() {
                this[this.tablegh_stock_detail.gpl_t_seriesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_colorNoNull() {
                return this.IsNull(this.tablegh_stock_detail.gpl_t_colorNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_colorNoNull() {
                this[this.tablegh_stock_detail.gpl_t_colorNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_unitTypeNull() {
                return this.IsNull(this.tablegh_stock_detail.gpl_t_unitTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_unitTypeNull() {
                this[this.tablegh_stock_detail.gpl_t_unitTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_unitNull() {
                return this.IsNull(this.tablegh_stock_detail.gpl_t_unitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_unitNull() {
                this[this.tablegh_stock_detail.gpl_t_unitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgdd_t_material_confirmNull() {
                return this.IsNull(this.tablegh_stock_detail.gdd_t_material_confirmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgdd_t_material_confirmNull() {
                this[this.tablegh_stock_detail.gdd_t_material_confirmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgdd_t_illuminantNull() {
                return this.IsNull(this.tablegh_stock_detail.gdd_t_illuminantColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgdd_t_illuminantNull() {
                this[this.tablegh_stock_detail.gdd_t_illuminantColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_codeNull() {
                return this.IsNull(this.tablegh_stock_detail.gpl_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_codeNull() {
                this[this.tablegh_stock_detail.gpl_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_a_idNull() {
                return this.IsNull(this.tablegh_stock_detail.goi_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_a_idNull() {
                this[this.tablegh_stock_detail.goi_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_t_codeNull() {
                return this.IsNull(this.tablegh_stock_detail.goi_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_t_codeNull() {
                this[this.tablegh_stock_detail.goi_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsd_d_yardnumNull() {
                return this.IsNull(this.tablegh_stock_detail.gsd_d_yardnumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsd_d_yardnumNull() {
                this[this.tablegh_stock_detail.gsd_d_yardnumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_a_idNull() {
                return this.IsNull(this.tablegh_stock_detail.gcl_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_a_idNull() {
                this[this.tablegh_stock_detail.gcl_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_t_nameNull() {
                return this.IsNull(this.tablegh_stock_detail.gcl_t_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_nameNull() {
                this[this.tablegh_stock_detail.gcl_t_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_d_setProduceFanNull() {
                return this.IsNull(this.tablegh_stock_detail.god_d_setProduceFanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_d_setProduceFanNull() {
                this[this.tablegh_stock_detail.god_d_setProduceFanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_t_principalNull() {
                return this.IsNull(this.tablegh_stock_detail.goi_t_principalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_t_principalNull() {
                this[this.tablegh_stock_detail.goi_t_principalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpu_n_costNull() {
                return this.IsNull(this.tablegh_stock_detail.gpu_n_costColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpu_n_costNull() {
                this[this.tablegh_stock_detail.gpu_n_costColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsd_n_calNumNull() {
                return this.IsNull(this.tablegh_stock_detail.gsd_n_calNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsd_n_calNumNull() {
                this[this.tablegh_stock_detail.gsd_n_calNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsd_n_exceptNumRateNull() {
                return this.IsNull(this.tablegh_stock_detail.gsd_n_exceptNumRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsd_n_exceptNumRateNull() {
                this[this.tablegh_stock_detail.gsd_n_exceptNumRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsd_t_produceNull() {
                return this.IsNull(this.tablegh_stock_detail.gsd_t_produceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsd_t_produceNull() {
                this[this.tablegh_stock_detail.gsd_t_produceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsd_d_dyeNull() {
                return this.IsNull(this.tablegh_stock_detail.gsd_d_dyeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsd_d_dyeNull() {
                this[this.tablegh_stock_detail.gsd_d_dyeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsd_d_sampleNull() {
                return this.IsNull(this.tablegh_stock_detail.gsd_d_sampleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsd_d_sampleNull() {
                this[this.tablegh_stock_detail.gsd_d_sampleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsd_d_confirmNull() {
                return this.IsNull(this.tablegh_stock_detail.gsd_d_confirmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsd_d_confirmNull() {
                this[this.tablegh_stock_detail.gsd_d_confirmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsd_d_outcomeNull() {
                return this.IsNull(this.tablegh_stock_detail.gsd_d_outcomeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsd_d_outcomeNull() {
                this[this.tablegh_stock_detail.gsd_d_outcomeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsd_d_productSampleNull() {
                return this.IsNull(this.tablegh_stock_detail.gsd_d_productSampleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsd_d_productSampleNull() {
                this[this.tablegh_stock_detail.gsd_d_productSampleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsd_t_remarkNull() {
                return this.IsNull(this.tablegh_stock_detail.gsd_t_remarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsd_t_remarkNull() {
                this[this.tablegh_stock_detail.gsd_t_remarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsd_d_priceInTaxNull() {
                return this.IsNull(this.tablegh_stock_detail.gsd_d_priceInTaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsd_d_priceInTaxNull() {
                this[this.tablegh_stock_detail.gsd_d_priceInTaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsd_d_taxNull() {
                return this.IsNull(this.tablegh_stock_detail.gsd_d_taxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsd_d_taxNull() {
                this[this.tablegh_stock_detail.gsd_d_taxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsd_d_sumInTaxNull() {
                return this.IsNull(this.tablegh_stock_detail.gsd_d_sumInTaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsd_d_sumInTaxNull() {
                this[this.tablegh_stock_detail.gsd_d_sumInTaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsd_d_num_minNull() {
                return this.IsNull(this.tablegh_stock_detail.gsd_d_num_minColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsd_d_num_minNull() {
                this[this.tablegh_stock_detail.gsd_d_num_minColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsd_d_num_maxNull() {
                return this.IsNull(this.tablegh_stock_detail.gsd_d_num_maxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsd_d_num_maxNull() {
                this[this.tablegh_stock_detail.gsd_d_num_maxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsd_t_oldColorNull() {
                return this.IsNull(this.tablegh_stock_detail.gsd_t_oldColorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsd_t_oldColorNull() {
                this[this.tablegh_stock_detail.gsd_t_oldColorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsd_t_dyeStandardNull() {
                return this.IsNull(this.tablegh_stock_detail.gsd_t_dyeStandardColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsd_t_dyeStandardNull() {
                this[this.tablegh_stock_detail.gsd_t_dyeStandardColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsd_i_batchNull() {
                return this.IsNull(this.tablegh_stock_detail.gsd_i_batchColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsd_i_batchNull() {
                this[this.tablegh_stock_detail.gsd_i_batchColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsd_n_vatUsed_feeNull() {
                return this.IsNull(this.tablegh_stock_detail.gsd_n_vatUsed_feeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsd_n_vatUsed_feeNull() {
                this[this.tablegh_stock_detail.gsd_n_vatUsed_feeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_a_id_oldNull() {
                return this.IsNull(this.tablegh_stock_detail.gmc_a_id_oldColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_a_id_oldNull() {
                this[this.tablegh_stock_detail.gmc_a_id_oldColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsd_n_exceptNumRate1Null() {
                return this.IsNull(this.tablegh_stock_detail.gsd_n_exceptNumRate1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsd_n_exceptNumRate1Null() {
                this[this.tablegh_stock_detail.gsd_n_exceptNumRate1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsd_n_packNumsNull() {
                return this.IsNull(this.tablegh_stock_detail.gsd_n_packNumsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsd_n_packNumsNull() {
                this[this.tablegh_stock_detail.gsd_n_packNumsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_name_oldNull() {
                return this.IsNull(this.tablegh_stock_detail.gmc_t_name_oldColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_name_oldNull() {
                this[this.tablegh_stock_detail.gmc_t_name_oldColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_type_oldNull() {
                return this.IsNull(this.tablegh_stock_detail.gmc_t_type_oldColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_type_oldNull() {
                this[this.tablegh_stock_detail.gmc_t_type_oldColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_texture_oldNull() {
                return this.IsNull(this.tablegh_stock_detail.gmc_t_texture_oldColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_texture_oldNull() {
                this[this.tablegh_stock_detail.gmc_t_texture_oldColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_spec_oldNull() {
                return this.IsNull(this.tablegh_stock_detail.gmc_t_spec_oldColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_spec_oldNull() {
                this[this.tablegh_stock_detail.gmc_t_spec_oldColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_colorNo_oldNull() {
                return this.IsNull(this.tablegh_stock_detail.gmc_t_colorNo_oldColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_colorNo_oldNull() {
                this[this.tablegh_stock_detail.gmc_t_colorNo_oldColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_color_oldNull() {
                return this.IsNull(this.tablegh_stock_detail.gmc_t_color_oldColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_color_oldNull() {
                this[this.tablegh_stock_detail.gmc_t_color_oldColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsd_b_flag1Null() {
                return this.IsNull(this.tablegh_stock_detail.gsd_b_flag1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsd_b_flag1Null() {
                this[this.tablegh_stock_detail.gsd_b_flag1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsd_b_flag2Null() {
                return this.IsNull(this.tablegh_stock_detail.gsd_b_flag2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsd_b_flag2Null() {
                this[this.tablegh_stock_detail.gsd_b_flag2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsd_b_flag3Null() {
                return this.IsNull(this.tablegh_stock_detail.gsd_b_flag3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsd_b_flag3Null() {
                this[this.tablegh_stock_detail.gsd_b_flag3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsd_b_flag4Null() {
                return this.IsNull(this.tablegh_stock_detail.gsd_b_flag4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsd_b_flag4Null() {
                this[this.tablegh_stock_detail.gsd_b_flag4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsd_b_flag5Null() {
                return this.IsNull(this.tablegh_stock_detail.gsd_b_flag5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsd_b_flag5Null() {
                this[this.tablegh_stock_detail.gsd_b_flag5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsd_b_flag6Null() {
                return this.IsNull(this.tablegh_stock_detail.gsd_b_flag6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsd_b_flag6Null() {
                this[this.tablegh_stock_detail.gsd_b_flag6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsd_b_flag7Null() {
                return this.IsNull(this.tablegh_stock_detail.gsd_b_flag7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsd_b_flag7Null() {
                this[this.tablegh_stock_detail.gsd_b_flag7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsd_b_flag8Null() {
                return this.IsNull(this.tablegh_stock_detail.gsd_b_flag8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsd_b_flag8Null() {
                this[this.tablegh_stock_detail.gsd_b_flag8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsd_b_flag9Null() {
                return this.IsNull(this.tablegh_stock_detail.gsd_b_flag9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsd_b_flag9Null() {
                this[this.tablegh_stock_detail.gsd_b_flag9Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsd_b_flag10Null() {
                return this.IsNull(this.tablegh_stock_detail.gsd_b_flag10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsd_b_flag10Null() {
                this[this.tablegh_stock_detail.gsd_b_flag10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsd_t_standardNull() {
                return this.IsNull(this.tablegh_stock_detail.gsd_t_standardColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsd_t_standardNull() {
                this[this.tablegh_stock_detail.gsd_t_standardColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsd_t_lightsourceNull() {
                return this.IsNull(this.tablegh_stock_detail.gsd_t_lightsourceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsd_t_lightsourceNull() {
                this[this.tablegh_stock_detail.gsd_t_lightsourceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_unit_bNull() {
                return this.IsNull(this.tablegh_stock_detail.gmc_t_unit_bColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_unit_bNull() {
                this[this.tablegh_stock_detail.gmc_t_unit_bColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_unit_factorNull() {
                return this.IsNull(this.tablegh_stock_detail.gmc_t_unit_factorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_unit_factorNull() {
                this[this.tablegh_stock_detail.gmc_t_unit_factorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgrom_a_idNull() {
                return this.IsNull(this.tablegh_stock_detail.grom_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgrom_a_idNull() {
                this[this.tablegh_stock_detail.grom_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgro_a_idNull() {
                return this.IsNull(this.tablegh_stock_detail.gro_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgro_a_idNull() {
                this[this.tablegh_stock_detail.gro_a_idColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示类型化 DataRow。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_stock_input_seqRow : global::System.Data.DataRow {
            
            private gh_stock_input_seqDataTable tablegh_stock_input_seq;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_stock_input_seqRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_stock_input_seq = ((gh_stock_input_seqDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tablegh_stock_input_seq.IDColumn]));
                }
                set {
                    this[this.tablegh_stock_input_seq.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime SERVER_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_stock_input_seq.SERVER_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_input_seq”中列“SERVER_DATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_input_seq.SERVER_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PAGE_CODE {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_input_seq.PAGE_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_input_seq”中列“PAGE_CODE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_input_seq.PAGE_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSERVER_DATENull() {
                return this.IsNull(this.tablegh_stock_input_seq.SERVER_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSERVER_DATENull() {
                this[this.tablegh_stock_input_seq.SERVER_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPAGE_CODENull() {
                return this.IsNull(this.tablegh_stock_input_seq.PAGE_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPAGE_CODENull() {
                this[this.tablegh_stock_input_seq.PAGE_CODEColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示类型化 DataRow。
        ///</summary>
        public partial class v_gh_stock_material_incomeRow : global::System.Data.DataRow {
            
            private v_gh_stock_material_incomeDataTable tablev_gh_stock_material_income;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal v_gh_stock_material_incomeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablev_gh_stock_material_income = ((v_gh_stock_material_incomeDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsi_a_id {
                get {
                    return ((int)(this[this.tablev_gh_stock_material_income.gsi_a_idColumn]));
                }
                set {
                    this[this.tablev_gh_stock_material_income.gsi_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsi_t_code {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_stock_material_income.gsi_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_stock_material_income”中列“gsi_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_stock_material_income.gsi_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gsi_da_purchase {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablev_gh_stock_material_income.gsi_da_purchaseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_stock_material_income”中列“gsi_da_purchase”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_stock_material_income.gsi_da_purchaseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpc_a_id {
                get {
                    try {
                        return ((int)(this[this.tablev_gh_stock_material_income.gpc_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_stock_material_income”中列“gpc_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_stock_material_income.gpc_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpc_t_name {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_stock_material_income.gpc_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_stock_material_income”中列“gpc_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_stock_material_income.gpc_t_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsi_i_verify_state {
                get {
                    try {
                        return ((int)(this[this.tablev_gh_stock_material_income.gsi_i_verify_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_stock_material_income”中列“gsi_i_verify_state”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_stock_material_income.gsi_i_verify_stateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsi_i_close_state {
                get {
                    try {
                        return ((int)(this[this.tablev_gh_stock_material_income.gsi_i_close_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_stock_material_income”中列“gsi_i_close_state”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_stock_material_income.gsi_i_close_stateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsi_i_dyeorder {
                get {
                    try {
                        return ((int)(this[this.tablev_gh_stock_material_income.gsi_i_dyeorderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_stock_material_income”中列“gsi_i_dyeorder”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_stock_material_income.gsi_i_dyeorderColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
