#pragma warning disable 1591

namespace kanban.Management.DB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ds_XSDD : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_order_detailDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngod_a_id = base.Columns["god_a_id"];
                this.columngoi_a_id = base.Columns["goi_a_id"];
                this.columngpl_a_id = base.Columns["gpl_a_id"];
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngpl_t_name = base.Columns["gpl_t_name"];
                this.columngpl_t_series = base.Columns["gpl_t_series"];
                this.columngpl_t_colorNo = base.Columns["gpl_t_colorNo"];
                this.columngpl_t_unitType = base.Columns["gpl_t_unitType"];
                this.columngpl_t_unit = base.Columns["gpl_t_unit"];
                this.columngpl_n_duometer = base.Columns["gpl_n_duometer"];
                this.columngtm_a_id = base.Columns["gtm_a_id"];
                this.columngod_d_piece = base.Columns["god_d_piece"];
                this.columngod_d_num = base.Columns["god_d_num"];
                this.columngod_d_num_max = base.Columns["god_d_num_max"];
                this.columngod_d_num_min = base.Columns["god_d_num_min"];
                this.columngod_t_num_rate = base.Columns["god_t_num_rate"];
                this.columngci_a_id = base.Columns["gci_a_id"];
                this.columngod_d_price = base.Columns["god_d_price"];
                this.columngod_d_agent_price = base.Columns["god_d_agent_price"];
                this.columngod_d_sum = base.Columns["god_d_sum"];
                this.columngod_da_delivery = base.Columns["god_da_delivery"];
                this.columngod_d_setDadRate = base.Columns["god_d_setDadRate"];
                this.columngpl_n_coursePiece = base.Columns["gpl_n_coursePiece"];
                this.columngpl_n_length = base.Columns["gpl_n_length"];
                this.columngod_d_setProduceFan = base.Columns["god_d_setProduceFan"];
                this.columngod_d_setDadNum = base.Columns["god_d_setDadNum"];
                this.columngod_d_setDadFan = base.Columns["god_d_setDadFan"];
                this.columngod_d_stockNum = base.Columns["god_d_stockNum"];
                this.columngod_t_cloth_dye_standard = base.Columns["god_t_cloth_dye_standard"];
                this.columngod_t_product_dye_standard = base.Columns["god_t_product_dye_standard"];
                this.columngod_b_stitched_enable = base.Columns["god_b_stitched_enable"];
                this.columngod_t_pentcut_type = base.Columns["god_t_pentcut_type"];
                this.columngod_t_line_length = base.Columns["god_t_line_length"];
                this.columngod_t_flower_distance = base.Columns["god_t_flower_distance"];
                this.columngod_t_flower_tolerance = base.Columns["god_t_flower_tolerance"];
                this.columngod_t_flower_height = base.Columns["god_t_flower_height"];
                this.columngod_t_flower_height_tolerance = base.Columns["god_t_flower_height_tolerance"];
                this.columngod_t_product_width = base.Columns["god_t_product_width"];
                this.columngod_t_product_width_tolerance = base.Columns["god_t_product_width_tolerance"];
                this.columngod_t_warp_reducedRate = base.Columns["god_t_warp_reducedRate"];
                this.columngod_t_warp_reducedTolerance = base.Columns["god_t_warp_reducedTolerance"];
                this.columngod_t_weft_reducedRate = base.Columns["god_t_weft_reducedRate"];
                this.columngod_t_weft_reducedTolerance = base.Columns["god_t_weft_reducedTolerance"];
                this.columngod_b_isRL = base.Columns["god_b_isRL"];
                this.columngod_t_rl_tolerance = base.Columns["god_t_rl_tolerance"];
                this.columngod_t_sizeCompared = base.Columns["god_t_sizeCompared"];
                this.columngod_t_cut_type = base.Columns["god_t_cut_type"];
                this.columngod_t_cut_leave = base.Columns["god_t_cut_leave"];
                this.columngod_b_thrum_cut = base.Columns["god_b_thrum_cut"];
                this.columngod_t_outcome_request = base.Columns["god_t_outcome_request"];
                this.columngod_t_outcome_unit = base.Columns["god_t_outcome_unit"];
                this.columngod_d_defects_standard = base.Columns["god_d_defects_standard"];
                this.columngod_t_defects_disc = base.Columns["god_t_defects_disc"];
                this.columngod_t_pack_demand = base.Columns["god_t_pack_demand"];
                this.columngod_t_ticket_type = base.Columns["god_t_ticket_type"];
                this.columngod_t_case_demand = base.Columns["god_t_case_demand"];
                this.columngod_t_transport_demand = base.Columns["god_t_transport_demand"];
                this.columngod_t_remark = base.Columns["god_t_remark"];
                this.columngod_d_num_old = base.Columns["god_d_num_old"];
                this.columngod_d_num_new = base.Columns["god_d_num_new"];
                this.columngod_n_producemeter = base.Columns["god_n_producemeter"];
                this.columngmt_a_id = base.Columns["gmt_a_id"];
                this.columngpl_n_platefee = base.Columns["gpl_n_platefee"];
                this.columngoi_t_code = base.Columns["goi_t_code"];
                this.columngod_t_net_batchno = base.Columns["god_t_net_batchno"];
                this.columngpl_t_custcolor = base.Columns["gpl_t_custcolor"];
                this.columngod_t_RL = base.Columns["god_t_RL"];
                this.columngpl_t_unit2 = base.Columns["gpl_t_unit2"];
                this.columngod_n_num2 = base.Columns["god_n_num2"];
                this.columngpl_t_unit_factor = base.Columns["gpl_t_unit_factor"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngod_a_id = new global::System.Data.DataColumn("god_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_a_id);
                this.columngoi_a_id = new global::System.Data.DataColumn("goi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_a_id);
                this.columngpl_a_id = new global::System.Data.DataColumn("gpl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_a_id);
                this.columngpl_t_code = new global::System.Data.DataColumn("gpl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_code);
                this.columngpl_t_name = new global::System.Data.DataColumn("gpl_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_name);
                this.columngpl_t_series = new global::System.Data.DataColumn("gpl_t_series", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_series);
                this.columngpl_t_colorNo = new global::System.Data.DataColumn("gpl_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_colorNo);
                this.columngpl_t_unitType = new global::System.Data.DataColumn("gpl_t_unitType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_unitType);
                this.columngpl_t_unit = new global::System.Data.DataColumn("gpl_t_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_unit);
                this.columngpl_n_duometer = new global::System.Data.DataColumn("gpl_n_duometer", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_n_duometer);
                this.columngtm_a_id = new global::System.Data.DataColumn("gtm_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngtm_a_id);
                this.columngod_d_piece = new global::System.Data.DataColumn("god_d_piece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_d_piece);
                this.columngod_d_num = new global::System.Data.DataColumn("god_d_num", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_d_num);
                this.columngod_d_num_max = new global::System.Data.DataColumn("god_d_num_max", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_d_num_max);
                this.columngod_d_num_min = new global::System.Data.DataColumn("god_d_num_min", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_d_num_min);
                this.columngod_t_num_rate = new global::System.Data.DataColumn("god_t_num_rate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_t_num_rate);
                this.columngci_a_id = new global::System.Data.DataColumn("gci_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngci_a_id);
                this.columngod_d_price = new global::System.Data.DataColumn("god_d_price", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_d_price);
                this.columngod_d_agent_price = new global::System.Data.DataColumn("god_d_agent_price", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_d_agent_price);
                this.columngod_d_sum = new global::System.Data.DataColumn("god_d_sum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_d_sum);
                this.columngod_da_delivery = new global::System.Data.DataColumn("god_da_delivery", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_da_delivery);
                this.columngod_d_setDadRate = new global::System.Data.DataColumn("god_d_setDadRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_d_setDadRate);
                this.columngpl_n_coursePiece = new global::System.Data.DataColumn("gpl_n_coursePiece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_n_coursePiece);
                this.columngpl_n_length = new global::System.Data.DataColumn("gpl_n_length", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_n_length);
                this.columngod_d_setProduceFan = new global::System.Data.DataColumn("god_d_setProduceFan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_d_setProduceFan);
                this.columngod_d_setDadNum = new global::System.Data.DataColumn("god_d_setDadNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_d_setDadNum);
                this.columngod_d_setDadFan = new global::System.Data.DataColumn("god_d_setDadFan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_d_setDadFan);
                this.columngod_d_stockNum = new global::System.Data.DataColumn("god_d_stockNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_d_stockNum);
                this.columngod_t_cloth_dye_standard = new global::System.Data.DataColumn("god_t_cloth_dye_standard", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_t_cloth_dye_standard);
                this.columngod_t_product_dye_standard = new global::System.Data.DataColumn("god_t_product_dye_standard", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_t_product_dye_standard);
                this.columngod_b_stitched_enable = new global::System.Data.DataColumn("god_b_stitched_enable", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_b_stitched_enable);
                this.columngod_t_pentcut_type = new global::System.Data.DataColumn("god_t_pentcut_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_t_pentcut_type);
                this.columngod_t_line_length = new global::System.Data.DataColumn("god_t_line_length", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_t_line_length);
                this.columngod_t_flower_distance = new global::System.Data.DataColumn("god_t_flower_distance", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_t_flower_distance);
                this.columngod_t_flower_tolerance = new global::System.Data.DataColumn("god_t_flower_tolerance", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_t_flower_tolerance);
                this.columngod_t_flower_height = new global::System.Data.DataColumn("god_t_flower_height", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_t_flower_height);
                this.columngod_t_flower_height_tolerance = new global::System.Data.DataColumn("god_t_flower_height_tolerance", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_t_flower_height_tolerance);
                this.columngod_t_product_width = new global::System.Data.DataColumn("god_t_product_width", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_t_product_width);
                this.columngod_t_product_width_tolerance = new global::System.Data.DataColumn("god_t_product_width_tolerance", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_t_product_width_tolerance);
                this.columngod_t_warp_reducedRate = new global::System.Data.DataColumn("god_t_warp_reducedRate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_t_warp_reducedRate);
                this.columngod_t_warp_reducedTolerance = new global::System.Data.DataColumn("god_t_warp_reducedTolerance", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_t_warp_reducedTolerance);
                this.columngod_t_weft_reducedRate = new global::System.Data.DataColumn("god_t_weft_reducedRate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_t_weft_reducedRate);
                this.columngod_t_weft_reducedTolerance = new global::System.Data.DataColumn("god_t_weft_reducedTolerance", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_t_weft_reducedTolerance);
                this.columngod_b_isRL = new global::System.Data.DataColumn("god_b_isRL", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_b_isRL);
                this.columngod_t_rl_tolerance = new global::System.Data.DataColumn("god_t_rl_tolerance", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_t_rl_tolerance);
                this.columngod_t_sizeCompared = new global::System.Data.DataColumn("god_t_sizeCompared", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_t_sizeCompared);
                this.columngod_t_cut_type = new global::System.Data.DataColumn("god_t_cut_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_t_cut_type);
                this.columngod_t_cut_leave = new global::System.Data.DataColumn("god_t_cut_leave", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_t_cut_leave);
                this.columngod_b_thrum_cut = new global::System.Data.DataColumn("god_b_thrum_cut", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_b_thrum_cut);
                this.columngod_t_outcome_request = new global::System.Data.DataColumn("god_t_outcome_request", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_t_outcome_request);
                this.columngod_t_outcome_unit = new global::System.Data.DataColumn("god_t_outcome_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_t_outcome_unit);
                this.columngod_d_defects_standard = new global::System.Data.DataColumn("god_d_defects_standard", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_d_defects_standard);
                this.columngod_t_defects_disc = new global::System.Data.DataColumn("god_t_defects_disc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_t_defects_disc);
                this.columngod_t_pack_demand = new global::System.Data.DataColumn("god_t_pack_demand", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_t_pack_demand);
                this.columngod_t_ticket_type = new global::System.Data.DataColumn("god_t_ticket_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_t_ticket_type);
                this.columngod_t_case_demand = new global::System.Data.DataColumn("god_t_case_demand", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_t_case_demand);
                this.columngod_t_transport_demand = new global::System.Data.DataColumn("god_t_transport_demand", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_t_transport_demand);
                this.columngod_t_remark = new global::System.Data.DataColumn("god_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_t_remark);
                this.columngod_d_num_old = new global::System.Data.DataColumn("god_d_num_old", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_d_num_old);
                this.columngod_d_num_new = new global::System.Data.DataColumn("god_d_num_new", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_d_num_new);
                this.columngod_n_producemeter = new global::System.Data.DataColumn("god_n_producemeter", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_n_producemeter);
                this.columngmt_a_id = new global::System.Data.DataColumn("gmt_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmt_a_id);
                this.columngpl_n_platefee = new global::System.Data.DataColumn("gpl_n_platefee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_n_platefee);
                this.columngoi_t_code = new global::System.Data.DataColumn("goi_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_code);
                this.columngod_t_net_batchno = new global::System.Data.DataColumn("god_t_net_batchno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_t_net_batchno);
                this.columngpl_t_custcolor = new global::System.Data.DataColumn("gpl_t_custcolor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_custcolor);
                this.columngod_t_RL = new global::System.Data.DataColumn("god_t_RL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_t_RL);
                this.columngpl_t_unit2 = new global::System.Data.DataColumn("gpl_t_unit2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_unit2);
                this.columngod_n_num2 = new global::System.Data.DataColumn("god_n_num2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_n_num2);
                this.columngpl_t_unit_factor = new global::System.Data.DataColumn("gpl_t_unit_factor", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_unit_factor);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columngod_a_id}, true));
                this.columngod_a_id.AutoIncrement = true;
                this.columngod_a_id.AutoIncrementSeed = -1;
                this.columngod_a_id.AutoIncrementStep = -1;
                this.columngod_a_id.AllowDBNull = false;
                this.columngod_a_id.ReadOnly = true;
                this.columngod_a_id.Unique = true;
                this.columngpl_t_code.MaxLength = 100;
                this.columngpl_t_name.MaxLength = 100;
                this.columngpl_t_series.MaxLength = 100;
                this.columngpl_t_colorNo.MaxLength = 100;
                this.columngpl_t_unitType.MaxLength = 100;
                this.columngpl_t_unit.MaxLength = 100;
                this.columngod_t_num_rate.MaxLength = 20;
                this.columngod_t_cloth_dye_standard.MaxLength = 50;
                this.columngod_t_product_dye_standard.MaxLength = 50;
                this.columngod_t_pentcut_type.MaxLength = 50;
                this.columngod_t_line_length.MaxLength = 50;
                this.columngod_t_flower_distance.MaxLength = 50;
                this.columngod_t_flower_tolerance.MaxLength = 50;
                this.columngod_t_flower_height.MaxLength = 50;
                this.columngod_t_flower_height_tolerance.MaxLength = 50;
                this.columngod_t_product_width.MaxLength = 50;
                this.columngod_t_product_width_tolerance.MaxLength = 50;
                this.columngod_t_warp_reducedRate.MaxLength = 50;
                this.columngod_t_warp_reducedTolerance.MaxLength = 50;
                this.columngod_t_weft_reducedRate.MaxLength = 50;
                this.columngod_t_weft_reducedTolerance.MaxLength = 50;
                this.columngod_t_rl_tolerance.MaxLength = 200;
                this.columngod_t_sizeCompared.MaxLength = 50;
                this.columngod_t_cut_type.MaxLength = 50;
                this.columngod_t_cut_leave.MaxLength = 50;
                this.columngod_t_outcome_request.MaxLength = 50;
                this.columngod_t_outcome_unit.MaxLength = 50;
                this.columngod_d_defects_standard.MaxLength = 50;
                this.columngod_t_defects_disc.MaxLength = 200;
                this.columngod_t_pack_demand.MaxLength = 200;
                this.columngod_t_ticket_type.MaxLength = 200;
                this.columngod_t_case_demand.MaxLength = 200;
                this.columngod_t_transport_demand.MaxLength = 200;
                this.columngod_t_remark.MaxLength = 200;
                this.columngoi_t_code.MaxLength = 50;
                this.columngod_t_net_batchno.MaxLength = 50;
                this.columngpl_t_custcolor.MaxLength = 20;
                this.columngod_t_RL.MaxLength = 20;
                this.columngpl_t_unit2.MaxLength = 20;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_order_detailRow Newgh_order_detailRow() {
                return ((gh_order_detailRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_order_detailRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_order_detailRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_order_detailRowChanged != null)) {
                    this.gh_order_detailRowChanged(this, new gh_order_detailRowChangeEvent(((gh_order_detailRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_order_detailRowChanging != null)) {
                    this.gh_order_detailRowChanging(this, new gh_order_detailRowChangeEvent(((gh_order_detailRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_order_detailRowDeleted != null)) {
                    this.gh_order_detailRowDeleted(this, new gh_order_detailRowChangeEvent(((gh_order_detailRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_order_detailRowDeleting != null)) {
                    this.gh_order_detailRowDeleting(this, new gh_order_detailRowChangeEvent(((gh_order_detailRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removegh_order_detailRow(gh_order_detailRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ds_XSDD ds = new ds_XSDD();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "gh_order_detailDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class dic_rlDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columngdd_a_id;

            private global::System.Data.DataColumn columngdd_t_code;
            
            private global::System.Data.DataColumn columngdd_t_value;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dic_rlDataTable() {
                this.TableName = "dic_rl";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal dic_rlDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected dic_rlDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gdd_a_idColumn {
                get {
                    return this.columngdd_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gdd_t_codeColumn {
                get {
                    return this.columngdd_t_code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gdd_t_valueColumn {
                get {
                    return this.columngdd_t_value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dic_rlRow this[int index] {
                get {
                    return ((dic_rlRow)(this.Rows[index]));
                }
            }
            
            public event dic_rlRowChangeEventHandler dic_rlRowChanging;
            
            public event dic_rlRowChangeEventHandler dic_rlRowChanged;
        }
    }
}

#pragma warning restore 1591
