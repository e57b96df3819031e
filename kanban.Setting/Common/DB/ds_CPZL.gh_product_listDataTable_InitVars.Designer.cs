namespace kanban.Common.DB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ds_CPZL : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class gh_product_listDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal void InitVars() {
                this.columngpl_a_id = base.Columns["gpl_a_id"];
                this.columngpl_t_lacetype = base.Columns["gpl_t_lacetype"];
                this.columngpl_t_series = base.Columns["gpl_t_series"];
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngpl_t_name = base.Columns["gpl_t_name"];
                this.columngpl_t_colorNo = base.Columns["gpl_t_colorNo"];
                this.columngpl_t_drawingno = base.Columns["gpl_t_drawingno"];
                this.columngpl_t_productiontype = base.Columns["gpl_t_productiontype"];
                this.columngpl_t_unit = base.Columns["gpl_t_unit"];
                this.columngpl_t_samplefrom = base.Columns["gpl_t_samplefrom"];
                this.columngpl_da_makedate = base.Columns["gpl_da_makedate"];
                this.columngpl_b_isProduction = base.Columns["gpl_b_isProduction"];
                this.columngpl_da_remaindate = base.Columns["gpl_da_remaindate"];
                this.columngpl_t_designer = base.Columns["gpl_t_designer"];
                this.columngpl_t_maker = base.Columns["gpl_t_maker"];
                this.columngpl_t_principal = base.Columns["gpl_t_principal"];
                this.columngpl_t_minister = base.Columns["gpl_t_minister"];
                this.columngpl_b_verifyflag = base.Columns["gpl_b_verifyflag"];
                this.columngpl_t_needleDistance = base.Columns["gpl_t_needleDistance"];
                this.columngpl_n_netwidth = base.Columns["gpl_n_netwidth"];
                this.columngpl_n_unitwidth = base.Columns["gpl_n_unitwidth"];
                this.columngpl_n_frontwidth = base.Columns["gpl_n_frontwidth"];
                this.columngpl_n_middlewidth = base.Columns["gpl_n_middlewidth"];
                this.columngpl_n_rarewidth = base.Columns["gpl_n_rarewidth"];
                this.columngpl_n_frontnums = base.Columns["gpl_n_frontnums"];
                this.columngpl_n_middlenums = base.Columns["gpl_n_middlenums"];
                this.columngpl_n_rarenums = base.Columns["gpl_n_rarenums"];
                this.columngpl_n_totalnums = base.Columns["gpl_n_totalnums"];
                this.columngpl_n_needleedge = base.Columns["gpl_n_needleedge"];
                this.columngpl_n_width = base.Columns["gpl_n_width"];
                this.columngpl_n_courseWidth = base.Columns["gpl_n_courseWidth"];
                this.columngpl_n_flowersize = base.Columns["gpl_n_flowersize"];
                this.columngpl_n_flowerDistance = base.Columns["gpl_n_flowerDistance"];
                this.columngpl_n_coursePiece = base.Columns["gpl_n_coursePiece"];
                this.columngpl_t_rl = base.Columns["gpl_t_rl"];
                this.columngpl_b_isdrill = base.Columns["gpl_b_isdrill"];
                this.columngpl_n_weightmeter = base.Columns["gpl_n_weightmeter"];
                this.columngpl_t_composition = base.Columns["gpl_t_composition"];
                this.columngpl_n_yarnweight_piece = base.Columns["gpl_n_yarnweight_piece"];
                this.columngpl_t_outsideLineStrength = base.Columns["gpl_t_outsideLineStrength"];
                this.columngpl_t_paperStrength = base.Columns["gpl_t_paperStrength"];
                this.columngpl_t_shuttleStrength = base.Columns["gpl_t_shuttleStrength"];
                this.columngpl_n_warpshrink = base.Columns["gpl_n_warpshrink"];
                this.columngpl_n_weftshrink = base.Columns["gpl_n_weftshrink"];
                this.columngpl_t_dyetype = base.Columns["gpl_t_dyetype"];
                this.columngpl_t_levelbegin = base.Columns["gpl_t_levelbegin"];
                this.columngpl_t_verticalbegin = base.Columns["gpl_t_verticalbegin"];
                this.columngpl_t_frontyarn_limit = base.Columns["gpl_t_frontyarn_limit"];
                this.columngpl_t_backyarn_limit = base.Columns["gpl_t_backyarn_limit"];
                this.columngpl_t_frontyarn_times = base.Columns["gpl_t_frontyarn_times"];
                this.columngpl_t_backyarn_times = base.Columns["gpl_t_backyarn_times"];
                this.columngpl_t_salaryItemType_1 = base.Columns["gpl_t_salaryItemType_1"];
                this.columngpl_t_salaryItemType_2 = base.Columns["gpl_t_salaryItemType_2"];
                this.columngpl_t_salaryItemType_3 = base.Columns["gpl_t_salaryItemType_3"];
                this.columngpl_t_salaryItemType_4 = base.Columns["gpl_t_salaryItemType_4"];
                this.columngpl_t_salaryItemType_5 = base.Columns["gpl_t_salaryItemType_5"];
                this.columngpl_t_salaryItemType_6 = base.Columns["gpl_t_salaryItemType_6"];
                this.columngpl_t_salaryItemType_7 = base.Columns["gpl_t_salaryItemType_7"];
                this.columngut_a_id = base.Columns["gut_a_id"];
                this.columngpl_t_needlechange = base.Columns["gpl_t_needlechange"];
                this.columngpl_o_picture = base.Columns["gpl_o_picture"];
                this.columngpl_n_workprice = base.Columns["gpl_n_workprice"];
                this.columngpl_n_workfee = base.Columns["gpl_n_workfee"];
                this.columngpl_n_materialfee = base.Columns["gpl_n_materialfee"];
                this.columngpl_n_resolvefee = base.Columns["gpl_n_resolvefee"];
                this.columngpl_n_cutfee = base.Columns["gpl_n_cutfee"];
                this.columngpl_n_packfee = base.Columns["gpl_n_packfee"];
                this.columngpl_n_restfee = base.Columns["gpl_n_restfee"];
                this.columngpl_n_calcost = base.Columns["gpl_n_calcost"];
                this.columngpl_n_Platefee = base.Columns["gpl_n_Platefee"];
                this.columngpl_o_littlepic = base.Columns["gpl_o_littlepic"];
                this.columngpl_i_state = base.Columns["gpl_i_state"];
                this.columngpl_n_laborcost = base.Columns["gpl_n_laborcost"];
                this.columngpl_n_length = base.Columns["gpl_n_length"];
                this.columngpl_t_faceline = base.Columns["gpl_t_faceline"];
                this.columngpl_t_negativeline = base.Columns["gpl_t_negativeline"];
                this.columngpl_t_net_type = base.Columns["gpl_t_net_type"];
                this.columngpl_t_waterPaper = base.Columns["gpl_t_waterPaper"];
                this.columngcc_a_id = base.Columns["gcc_a_id"];
                this.columngpl_n_needlePiece = base.Columns["gpl_n_needlePiece"];
                this.columngpl_n_complexRate = base.Columns["gpl_n_complexRate"];
                this.columngpl_t_awlno = base.Columns["gpl_t_awlno"];
                this.columngpl_t_operator = base.Columns["gpl_t_operator"];
                this.columngpl_n_passrate = base.Columns["gpl_n_passrate"];
                this.columngpl_n_duometer = base.Columns["gpl_n_duometer"];
                this.columngpl_t_hotcut_temp = base.Columns["gpl_t_hotcut_temp"];
                this.columngpl_t_hotcut_speed = base.Columns["gpl_t_hotcut_speed"];
                this.columngpl_o_picture1 = base.Columns["gpl_o_picture1"];
                this.columngpl_n_cost1 = base.Columns["gpl_n_cost1"];
                this.columngpl_n_cost_remark1 = base.Columns["gpl_n_cost_remark1"];
                this.columngpl_n_cost2 = base.Columns["gpl_n_cost2"];
                this.columngpl_n_cost_remark2 = base.Columns["gpl_n_cost_remark2"];
                this.columngpl_n_cost3 = base.Columns["gpl_n_cost3"];
                this.columngpl_n_cost_remark3 = base.Columns["gpl_n_cost_remark3"];
                this.columngpl_n_cost4 = base.Columns["gpl_n_cost4"];
                this.columngpl_n_cost_remark4 = base.Columns["gpl_n_cost_remark4"];
                this.columngpl_n_cost5 = base.Columns["gpl_n_cost5"];
                this.columngpl_n_cost_remark5 = base.Columns["gpl_n_cost_remark5"];
                this.columngpl_n_cost6 = base.Columns["gpl_n_cost6"];
                this.columngpl_n_cost_remark6 = base.Columns["gpl_n_cost_remark6"];
                this.columngpl_n_cyclenums = base.Columns["gpl_n_cyclenums"];
                this.columngpl_b_confirmflag = base.Columns["gpl_b_confirmflag"];
                this.columngpl_t_needleNo = base.Columns["gpl_t_needleNo"];
                this.columngpl_t_iscoColor1 = base.Columns["gpl_t_iscoColor1"];
                this.columngpl_t_iscoColor2 = base.Columns["gpl_t_iscoColor2"];
                this.columngpl_t_location = base.Columns["gpl_t_location"];
                this.columngpl_t_remark = base.Columns["gpl_t_remark"];
                this.columngpl_t_coloName = base.Columns["gpl_t_coloName"];
            }
        }
    }
}

#pragma warning restore 1591
