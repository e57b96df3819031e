#pragma warning disable 1591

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
            private void InitClass() {
                this.columngpl_a_id = new global::System.Data.DataColumn("gpl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_a_id);
                this.columngpl_t_lacetype = new global::System.Data.DataColumn("gpl_t_lacetype", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_lacetype);
                this.columngpl_t_series = new global::System.Data.DataColumn("gpl_t_series", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_series);
                this.columngpl_t_code = new global::System.Data.DataColumn("gpl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_code);
                this.columngpl_t_name = new global::System.Data.DataColumn("gpl_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_name);
                this.columngpl_t_colorNo = new global::System.Data.DataColumn("gpl_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_colorNo);
                this.columngpl_t_drawingno = new global::System.Data.DataColumn("gpl_t_drawingno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_drawingno);
                this.columngpl_t_productiontype = new global::System.Data.DataColumn("gpl_t_productiontype", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_productiontype);
                this.columngpl_t_unit = new global::System.Data.DataColumn("gpl_t_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_unit);
                this.columngpl_t_samplefrom = new global::System.Data.DataColumn("gpl_t_samplefrom", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_samplefrom);
                this.columngpl_da_makedate = new global::System.Data.DataColumn("gpl_da_makedate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_da_makedate);
                this.columngpl_b_isProduction = new global::System.Data.DataColumn("gpl_b_isProduction", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_b_isProduction);
                this.columngpl_da_remaindate = new global::System.Data.DataColumn("gpl_da_remaindate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_da_remaindate);
                this.columngpl_t_designer = new global::System.Data.DataColumn("gpl_t_designer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_designer);
                this.columngpl_t_maker = new global::System.Data.DataColumn("gpl_t_maker", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_maker);
                this.columngpl_t_principal = new global::System.Data.DataColumn("gpl_t_principal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_principal);
                this.columngpl_t_minister = new global::System.Data.DataColumn("gpl_t_minister", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_minister);
                this.columngpl_b_verifyflag = new global::System.Data.DataColumn("gpl_b_verifyflag", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_b_verifyflag);
                this.columngpl_t_needleDistance = new global::System.Data.DataColumn("gpl_t_needleDistance", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_needleDistance);
                this.columngpl_n_netwidth = new global::System.Data.DataColumn("gpl_n_netwidth", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_n_netwidth);
                this.columngpl_n_unitwidth = new global::System.Data.DataColumn("gpl_n_unitwidth", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_n_unitwidth);
                this.columngpl_n_frontwidth = new global::System.Data.DataColumn("gpl_n_frontwidth", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_n_frontwidth);
                this.columngpl_n_middlewidth = new global::System.Data.DataColumn("gpl_n_middlewidth", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_n_middlewidth);
                this.columngpl_n_rarewidth = new global::System.Data.DataColumn("gpl_n_rarewidth", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_n_rarewidth);
                this.columngpl_n_frontnums = new global::System.Data.DataColumn("gpl_n_frontnums", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_n_frontnums);
                this.columngpl_n_middlenums = new global::System.Data.DataColumn("gpl_n_middlenums", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_n_middlenums);
                this.columngpl_n_rarenums = new global::System.Data.DataColumn("gpl_n_rarenums", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_n_rarenums);
                this.columngpl_n_totalnums = new global::System.Data.DataColumn("gpl_n_totalnums", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_n_totalnums);
                this.columngpl_n_needleedge = new global::System.Data.DataColumn("gpl_n_needleedge", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_n_needleedge);
                this.columngpl_n_width = new global::System.Data.DataColumn("gpl_n_width", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_n_width);
                this.columngpl_n_courseWidth = new global::System.Data.DataColumn("gpl_n_courseWidth", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_n_courseWidth);
                this.columngpl_n_flowersize = new global::System.Data.DataColumn("gpl_n_flowersize", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_n_flowersize);
                this.columngpl_n_flowerDistance = new global::System.Data.DataColumn("gpl_n_flowerDistance", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_n_flowerDistance);
                this.columngpl_n_coursePiece = new global::System.Data.DataColumn("gpl_n_coursePiece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_n_coursePiece);
                this.columngpl_t_rl = new global::System.Data.DataColumn("gpl_t_rl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_rl);
                this.columngpl_b_isdrill = new global::System.Data.DataColumn("gpl_b_isdrill", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_b_isdrill);
                this.columngpl_n_weightmeter = new global::System.Data.DataColumn("gpl_n_weightmeter", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_n_weightmeter);
                this.columngpl_t_composition = new global::System.Data.DataColumn("gpl_t_composition", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_composition);
                this.columngpl_n_yarnweight_piece = new global::System.Data.DataColumn("gpl_n_yarnweight_piece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_n_yarnweight_piece);
                this.columngpl_t_outsideLineStrength = new global::System.Data.DataColumn("gpl_t_outsideLineStrength", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_outsideLineStrength);
                this.columngpl_t_paperStrength = new global::System.Data.DataColumn("gpl_t_paperStrength", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_paperStrength);
                this.columngpl_t_shuttleStrength = new global::System.Data.DataColumn("gpl_t_shuttleStrength", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_shuttleStrength);
                this.columngpl_n_warpshrink = new global::System.Data.DataColumn("gpl_n_warpshrink", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_n_warpshrink);
                this.columngpl_n_weftshrink = new global::System.Data.DataColumn("gpl_n_weftshrink", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_n_weftshrink);
                this.columngpl_t_dyetype = new global::System.Data.DataColumn("gpl_t_dyetype", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_dyetype);
                this.columngpl_t_levelbegin = new global::System.Data.DataColumn("gpl_t_levelbegin", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_levelbegin);
                this.columngpl_t_verticalbegin = new global::System.Data.DataColumn("gpl_t_verticalbegin", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_verticalbegin);
                this.columngpl_t_frontyarn_limit = new global::System.Data.DataColumn("gpl_t_frontyarn_limit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_frontyarn_limit);
                this.columngpl_t_backyarn_limit = new global::System.Data.DataColumn("gpl_t_backyarn_limit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_backyarn_limit);
                this.columngpl_t_frontyarn_times = new global::System.Data.DataColumn("gpl_t_frontyarn_times", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_frontyarn_times);
                this.columngpl_t_backyarn_times = new global::System.Data.DataColumn("gpl_t_backyarn_times", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_backyarn_times);
                this.columngpl_t_salaryItemType_1 = new global::System.Data.DataColumn("gpl_t_salaryItemType_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_salaryItemType_1);
                this.columngpl_t_salaryItemType_2 = new global::System.Data.DataColumn("gpl_t_salaryItemType_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_salaryItemType_2);
                this.columngpl_t_salaryItemType_3 = new global::System.Data.DataColumn("gpl_t_salaryItemType_3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_salaryItemType_3);
                this.columngpl_t_salaryItemType_4 = new global::System.Data.DataColumn("gpl_t_salaryItemType_4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_salaryItemType_4);
                this.columngpl_t_salaryItemType_5 = new global::System.Data.DataColumn("gpl_t_salaryItemType_5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_salaryItemType_5);
                this.columngpl_t_salaryItemType_6 = new global::System.Data.DataColumn("gpl_t_salaryItemType_6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_salaryItemType_6);
                this.columngpl_t_salaryItemType_7 = new global::System.Data.DataColumn("gpl_t_salaryItemType_7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_salaryItemType_7);
                this.columngut_a_id = new global::System.Data.DataColumn("gut_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngut_a_id);
                this.columngpl_t_needlechange = new global::System.Data.DataColumn("gpl_t_needlechange", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_needlechange);
                this.columngpl_o_picture = new global::System.Data.DataColumn("gpl_o_picture", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_o_picture);
                this.columngpl_n_workprice = new global::System.Data.DataColumn("gpl_n_workprice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_n_workprice);
                this.columngpl_n_workfee = new global::System.Data.DataColumn("gpl_n_workfee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_n_workfee);
                this.columngpl_n_materialfee = new global::System.Data.DataColumn("gpl_n_materialfee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_n_materialfee);
                this.columngpl_n_resolvefee = new global::System.Data.DataColumn("gpl_n_resolvefee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_n_resolvefee);
                this.columngpl_n_cutfee = new global::System.Data.DataColumn("gpl_n_cutfee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_n_cutfee);
                this.columngpl_n_packfee = new global::System.Data.DataColumn("gpl_n_packfee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_n_packfee);
                this.columngpl_n_restfee = new global::System.Data.DataColumn("gpl_n_restfee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_n_restfee);
                this.columngpl_n_calcost = new global::System.Data.DataColumn("gpl_n_calcost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_n_calcost);
                this.columngpl_n_Platefee = new global::System.Data.DataColumn("gpl_n_Platefee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_n_Platefee);
                this.columngpl_o_littlepic = new global::System.Data.DataColumn("gpl_o_littlepic", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_o_littlepic);
                this.columngpl_i_state = new global::System.Data.DataColumn("gpl_i_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_i_state);
                this.columngpl_n_laborcost = new global::System.Data.DataColumn("gpl_n_laborcost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_n_laborcost);
                this.columngpl_n_length = new global::System.Data.DataColumn("gpl_n_length", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_n_length);
                this.columngpl_t_faceline = new global::System.Data.DataColumn("gpl_t_faceline", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_faceline);
                this.columngpl_t_negativeline = new global::System.Data.DataColumn("gpl_t_negativeline", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_negativeline);
                this.columngpl_t_net_type = new global::System.Data.DataColumn("gpl_t_net_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_net_type);
                this.columngpl_t_waterPaper = new global::System.Data.DataColumn("gpl_t_waterPaper", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_waterPaper);
                this.columngcc_a_id = new global::System.Data.DataColumn("gcc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_a_id);
                this.columngpl_n_needlePiece = new global::System.Data.DataColumn("gpl_n_needlePiece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_n_needlePiece);
                this.columngpl_n_complexRate = new global::System.Data.DataColumn("gpl_n_complexRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_n_complexRate);
                this.columngpl_t_awlno = new global::System.Data.DataColumn("gpl_t_awlno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_awlno);
                this.columngpl_t_operator = new global::System.Data.DataColumn("gpl_t_operator", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_operator);
                this.columngpl_n_passrate = new global::System.Data.DataColumn("gpl_n_passrate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_n_passrate);
                this.columngpl_n_duometer = new global::System.Data.DataColumn("gpl_n_duometer", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_n_duometer);
                this.columngpl_t_hotcut_temp = new global::System.Data.DataColumn("gpl_t_hotcut_temp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_hotcut_temp);
                this.columngpl_t_hotcut_speed = new global::System.Data.DataColumn("gpl_t_hotcut_speed", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_hotcut_speed);
                this.columngpl_o_picture1 = new global::System.Data.DataColumn("gpl_o_picture1", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_o_picture1);
                this.columngpl_n_cost1 = new global::System.Data.DataColumn("gpl_n_cost1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_n_cost1);
                this.columngpl_n_cost_remark1 = new global::System.Data.DataColumn("gpl_n_cost_remark1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_n_cost_remark1);
                this.columngpl_n_cost2 = new global::System.Data.DataColumn("gpl_n_cost2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_n_cost2);
                this.columngpl_n_cost_remark2 = new global::System.Data.DataColumn("gpl_n_cost_remark2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_n_cost_remark2);
                this.columngpl_n_cost3 = new global::System.Data.DataColumn("gpl_n_cost3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_n_cost3);
                this.columngpl_n_cost_remark3 = new global::System.Data.DataColumn("gpl_n_cost_remark3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_n_cost_remark3);
                this.columngpl_n_cost4 = new global::System.Data.DataColumn("gpl_n_cost4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_n_cost4);
                this.columngpl_n_cost_remark4 = new global::System.Data.DataColumn("gpl_n_cost_remark4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_n_cost_remark4);
                this.columngpl_n_cost5 = new global::System.Data.DataColumn("gpl_n_cost5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_n_cost5);
                this.columngpl_n_cost_remark5 = new global::System.Data.DataColumn("gpl_n_cost_remark5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_n_cost_remark5);
                this.columngpl_n_cost6 = new global::System.Data.DataColumn("gpl_n_cost6", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_n_cost6);
                this.columngpl_n_cost_remark6 = new global::System.Data.DataColumn("gpl_n_cost_remark6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_n_cost_remark6);
                this.columngpl_n_cyclenums = new global::System.Data.DataColumn("gpl_n_cyclenums", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_n_cyclenums);
                this.columngpl_b_confirmflag = new global::System.Data.DataColumn("gpl_b_confirmflag", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_b_confirmflag);
                this.columngpl_t_needleNo = new global::System.Data.DataColumn("gpl_t_needleNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_needleNo);
                this.columngpl_t_iscoColor1 = new global::System.Data.DataColumn("gpl_t_iscoColor1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_iscoColor1);
                this.columngpl_t_iscoColor2 = new global::System.Data.DataColumn("gpl_t_iscoColor2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_iscoColor2);
                this.columngpl_t_location = new global::System.Data.DataColumn("gpl_t_location", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_location);
                this.columngpl_t_remark = new global::System.Data.DataColumn("gpl_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_remark);
                this.columngpl_t_coloName = new global::System.Data.DataColumn("gpl_t_coloName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_coloName);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columngpl_a_id}, true));
                this.columngpl_a_id.AllowDBNull = false;
                this.columngpl_a_id.Unique = true;
                this.columngpl_t_lacetype.MaxLength = 50;
                this.columngpl_t_series.MaxLength = 100;
                this.columngpl_t_code.MaxLength = 100;
                this.columngpl_t_name.MaxLength = 100;
                this.columngpl_t_colorNo.MaxLength = 100;
                this.columngpl_t_drawingno.MaxLength = 20;
                this.columngpl_t_productiontype.MaxLength = 50;
                this.columngpl_t_unit.MaxLength = 100;
                this.columngpl_t_samplefrom.MaxLength = 50;
                this.columngpl_t_designer.MaxLength = 100;
                this.columngpl_t_maker.MaxLength = 100;
                this.columngpl_t_principal.MaxLength = 100;
                this.columngpl_t_minister.MaxLength = 50;
                this.columngpl_t_needleDistance.MaxLength = 100;
                this.columngpl_t_rl.MaxLength = 10;
                this.columngpl_b_isdrill.MaxLength = 20;
                this.columngpl_t_composition.MaxLength = 50;
                this.columngpl_t_outsideLineStrength.MaxLength = 100;
                this.columngpl_t_paperStrength.MaxLength = 100;
                this.columngpl_t_shuttleStrength.MaxLength = 100;
                this.columngpl_t_dyetype.MaxLength = 100;
                this.columngpl_t_levelbegin.MaxLength = 20;
                this.columngpl_t_verticalbegin.MaxLength = 20;
                this.columngpl_t_frontyarn_limit.MaxLength = 10;
                this.columngpl_t_backyarn_limit.MaxLength = 10;
                this.columngpl_t_frontyarn_times.MaxLength = 10;
                this.columngpl_t_backyarn_times.MaxLength = 50;
                this.columngpl_t_salaryItemType_1.MaxLength = 50;
                this.columngpl_t_salaryItemType_2.MaxLength = 50;
                this.columngpl_t_salaryItemType_3.MaxLength = 50;
                this.columngpl_t_salaryItemType_4.MaxLength = 50;
                this.columngpl_t_salaryItemType_5.MaxLength = 50;
                this.columngpl_t_salaryItemType_6.MaxLength = 50;
                this.columngpl_t_salaryItemType_7.MaxLength = 50;
                this.columngpl_t_needlechange.MaxLength = 20;
                this.columngpl_n_workfee.DefaultValue = ((decimal)(0m));
                this.columngpl_n_materialfee.DefaultValue = ((decimal)(0m));
                this.columngpl_n_resolvefee.DefaultValue = ((decimal)(0m));
                this.columngpl_n_cutfee.DefaultValue = ((decimal)(0m));
                this.columngpl_n_packfee.DefaultValue = ((decimal)(0m));
                this.columngpl_n_restfee.DefaultValue = ((decimal)(0m));
                this.columngpl_n_calcost.DefaultValue = ((decimal)(0m));
                this.columngpl_t_faceline.MaxLength = 100;
                this.columngpl_t_negativeline.MaxLength = 100;
                this.columngpl_t_net_type.MaxLength = 100;
                this.columngpl_t_waterPaper.MaxLength = 100;
                this.columngpl_n_complexRate.DefaultValue = ((decimal)(1m));
                this.columngpl_t_awlno.MaxLength = 50;
                this.columngpl_t_operator.MaxLength = 20;
                this.columngpl_t_hotcut_temp.MaxLength = 20;
                this.columngpl_t_hotcut_speed.MaxLength = 20;
                this.columngpl_n_cost_remark1.MaxLength = 200;
                this.columngpl_n_cost_remark2.MaxLength = 200;
                this.columngpl_n_cost_remark3.MaxLength = 200;
                this.columngpl_n_cost_remark4.MaxLength = 200;
                this.columngpl_n_cost_remark5.MaxLength = 200;
                this.columngpl_n_cost_remark6.MaxLength = 200;
                this.columngpl_t_needleNo.MaxLength = 100;
                this.columngpl_t_iscoColor1.MaxLength = 50;
                this.columngpl_t_iscoColor2.MaxLength = 50;
                this.columngpl_t_location.MaxLength = 2;
                this.columngpl_t_remark.MaxLength = 400;
                this.columngpl_t_coloName.MaxLength = 50;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public gh_product_listRow Newgh_product_listRow() {
                return ((gh_product_listRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_product_listRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(gh_product_listRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.bt != null)) {
                    this.bt(this, new gh_product_listRowChangeEvent(((gh_product_listRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.bs != null)) {
                    this.bs(this, new gh_product_listRowChangeEvent(((gh_product_listRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.bv != null)) {
                    this.bv(this, new gh_product_listRowChangeEvent(((gh_product_listRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.bu != null)) {
                    this.bu(this, new gh_product_listRowChangeEvent(((gh_product_listRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void Removegh_product_listRow(gh_product_listRow row) {
                this.Rows.Remove(row);
            }
        }
    }
}

#pragma warning restore 1591
