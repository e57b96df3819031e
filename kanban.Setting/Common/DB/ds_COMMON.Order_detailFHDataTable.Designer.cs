namespace kanban.Common.DB {
    using System;
    using System.Data;
    using System.Xml;
    using System.Xml.Serialization;
    
    
    public partial class ds_COMMON : System.Data.DataSet {
        public partial class Order_detailFHDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngtm_a_id = new global::System.Data.DataColumn("gtm_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngtm_a_id);
                this.columngtm_t_code = new global::System.Data.DataColumn("gtm_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngtm_t_code);
                this.columngtm_t_name = new global::System.Data.DataColumn("gtm_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngtm_t_name);
                this.columngtm_i_state = new global::System.Data.DataColumn("gtm_i_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngtm_i_state);
                this.columngad_a_id = new global::System.Data.DataColumn("gad_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngad_a_id);
                this.columngao_a_id = new global::System.Data.DataColumn("gao_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngao_a_id);
                this.columngcl_a_id = new global::System.Data.DataColumn("gcl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_a_id);
                this.columngcl_t_name = new global::System.Data.DataColumn("gcl_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_name);
                this.columngoi_a_id = new global::System.Data.DataColumn("goi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_a_id);
                this.columngoi_t_code = new global::System.Data.DataColumn("goi_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_code);
                this.columngpl_a_id = new global::System.Data.DataColumn("gpl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_a_id);
                this.columngpl_t_code = new global::System.Data.DataColumn("gpl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_code);
                this.columngpl_t_series = new global::System.Data.DataColumn("gpl_t_series", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_series);
                this.columngpl_t_colorNo = new global::System.Data.DataColumn("gpl_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_colorNo);
                this.columngpl_t_unitType = new global::System.Data.DataColumn("gpl_t_unitType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_unitType);
                this.columngpl_t_unit = new global::System.Data.DataColumn("gpl_t_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_unit);
                this.columngtm_a_id1 = new global::System.Data.DataColumn("gtm_a_id1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngtm_a_id1);
                this.columngad_t_numFan = new global::System.Data.DataColumn("gad_t_numFan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngad_t_numFan);
                this.columngad_t_numMeter = new global::System.Data.DataColumn("gad_t_numMeter", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngad_t_numMeter);
                this.columngad_da_deliver = new global::System.Data.DataColumn("gad_da_deliver", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngad_da_deliver);
                this.columngad_t_principal = new global::System.Data.DataColumn("gad_t_principal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngad_t_principal);
                this.columngad_t_outsideLine_texture = new global::System.Data.DataColumn("gad_t_outsideLine_texture", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngad_t_outsideLine_texture);
                this.columngad_t_insideLine_texture = new global::System.Data.DataColumn("gad_t_insideLine_texture", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngad_t_insideLine_texture);
                this.columngad_t_insideCloth_texture = new global::System.Data.DataColumn("gad_t_insideCloth_texture", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngad_t_insideCloth_texture);
                this.columngad_t_waterPaper = new global::System.Data.DataColumn("gad_t_waterPaper", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngad_t_waterPaper);
                this.columngad_t_temperature = new global::System.Data.DataColumn("gad_t_temperature", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngad_t_temperature);
                this.columngpl_t_width = new global::System.Data.DataColumn("gpl_t_width", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_width);
                this.columngpl_t_courseLength = new global::System.Data.DataColumn("gpl_t_courseLength", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_courseLength);
                this.columngpl_t_flowerDistance = new global::System.Data.DataColumn("gpl_t_flowerDistance", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_flowerDistance);
                this.columngpl_t_length = new global::System.Data.DataColumn("gpl_t_length", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_length);
                this.columngci_a_id = new global::System.Data.DataColumn("gci_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngci_a_id);
                this.columngad_n_price = new global::System.Data.DataColumn("gad_n_price", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngad_n_price);
                this.columngad_d_sum = new global::System.Data.DataColumn("gad_d_sum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngad_d_sum);
                this.columngad_n_price_1 = new global::System.Data.DataColumn("gad_n_price_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngad_n_price_1);
                this.columngad_n_price_2 = new global::System.Data.DataColumn("gad_n_price_2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngad_n_price_2);
                this.columngad_n_price_3 = new global::System.Data.DataColumn("gad_n_price_3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngad_n_price_3);
                this.columngad_n_price_4 = new global::System.Data.DataColumn("gad_n_price_4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngad_n_price_4);
                this.columngad_n_price_5 = new global::System.Data.DataColumn("gad_n_price_5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngad_n_price_5);
                this.columngad_n_price_6 = new global::System.Data.DataColumn("gad_n_price_6", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngad_n_price_6);
                this.columngad_n_price_7 = new global::System.Data.DataColumn("gad_n_price_7", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngad_n_price_7);
                this.columngad_n_price_8 = new global::System.Data.DataColumn("gad_n_price_8", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngad_n_price_8);
                this.columngad_n_price_9 = new global::System.Data.DataColumn("gad_n_price_9", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngad_n_price_9);
                this.columngad_t_lotNumber = new global::System.Data.DataColumn("gad_t_lotNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngad_t_lotNumber);
                this.columngad_n_dyerequestsum = new global::System.Data.DataColumn("gad_n_dyerequestsum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngad_n_dyerequestsum);
                this.columngad_t_machine = new global::System.Data.DataColumn("gad_t_machine", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngad_t_machine);
                this.columngad_t_net_type = new global::System.Data.DataColumn("gad_t_net_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngad_t_net_type);
                this.columngad_t_dyeStyle = new global::System.Data.DataColumn("gad_t_dyeStyle", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngad_t_dyeStyle);
                this.columngao_a_id1 = new global::System.Data.DataColumn("gao_a_id1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngao_a_id1);
                this.columngoi_a_id1 = new global::System.Data.DataColumn("goi_a_id1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_a_id1);
                this.columngao_a_code = new global::System.Data.DataColumn("gao_a_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngao_a_code);
                this.columngao_da_order = new global::System.Data.DataColumn("gao_da_order", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngao_da_order);
                this.columngcc_a_id = new global::System.Data.DataColumn("gcc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_a_id);
                this.columngcc_t_linkman = new global::System.Data.DataColumn("gcc_t_linkman", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_t_linkman);
                this.columngcc_t_phone = new global::System.Data.DataColumn("gcc_t_phone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_t_phone);
                this.columngcc_t_fax = new global::System.Data.DataColumn("gcc_t_fax", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_t_fax);
                this.columngao_t_factory_do = new global::System.Data.DataColumn("gao_t_factory_do", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngao_t_factory_do);
                this.columngao_t_factory_confirm = new global::System.Data.DataColumn("gao_t_factory_confirm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngao_t_factory_confirm);
                this.columngao_t_principal = new global::System.Data.DataColumn("gao_t_principal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngao_t_principal);
                this.columngao_t_minister = new global::System.Data.DataColumn("gao_t_minister", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngao_t_minister);
                this.columngao_i_verify_state = new global::System.Data.DataColumn("gao_i_verify_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngao_i_verify_state);
                this.columngao_i_close_state = new global::System.Data.DataColumn("gao_i_close_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngao_i_close_state);
                this.columngao_t_remark = new global::System.Data.DataColumn("gao_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngao_t_remark);
                this.columngcl_a_id1 = new global::System.Data.DataColumn("gcl_a_id1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_a_id1);
                this.columngcl_t_code = new global::System.Data.DataColumn("gcl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_code);
                this.columngcl_t_name1 = new global::System.Data.DataColumn("gcl_t_name1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_name1);
                this.columngcl_t_corporation = new global::System.Data.DataColumn("gcl_t_corporation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_corporation);
                this.columngcl_t_person = new global::System.Data.DataColumn("gcl_t_person", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_person);
                this.columngcl_t_address = new global::System.Data.DataColumn("gcl_t_address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_address);
                this.columngcl_t_phone = new global::System.Data.DataColumn("gcl_t_phone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_phone);
                this.columngcl_t_fax = new global::System.Data.DataColumn("gcl_t_fax", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_fax);
                this.columngcl_t_mobilephone = new global::System.Data.DataColumn("gcl_t_mobilephone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_mobilephone);
                this.columngcl_t_email = new global::System.Data.DataColumn("gcl_t_email", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_email);
                this.columngcl_t_msn = new global::System.Data.DataColumn("gcl_t_msn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_msn);
                this.columngcl_t_remark = new global::System.Data.DataColumn("gcl_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_remark);
                this.columngcl_i_state = new global::System.Data.DataColumn("gcl_i_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_i_state);
                this.columngcl_n_badPointMeter = new global::System.Data.DataColumn("gcl_n_badPointMeter", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_n_badPointMeter);
                this.columngpl_a_id1 = new global::System.Data.DataColumn("gpl_a_id1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_a_id1);
                this.columngpl_t_series1 = new global::System.Data.DataColumn("gpl_t_series1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_series1);
                this.columngpl_t_code1 = new global::System.Data.DataColumn("gpl_t_code1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_code1);
                this.columngpl_t_name = new global::System.Data.DataColumn("gpl_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_name);
                this.columngpl_t_colorNo1 = new global::System.Data.DataColumn("gpl_t_colorNo1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_colorNo1);
                this.columngut_a_id = new global::System.Data.DataColumn("gut_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngut_a_id);
                this.columngpl_t_unit1 = new global::System.Data.DataColumn("gpl_t_unit1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_unit1);
                this.columngpl_n_coursePiece = new global::System.Data.DataColumn("gpl_n_coursePiece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_n_coursePiece);
                this.columngpl_t_pattern = new global::System.Data.DataColumn("gpl_t_pattern", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_pattern);
                this.columngpl_t_needleNo = new global::System.Data.DataColumn("gpl_t_needleNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_needleNo);
                this.columngpl_t_needleDistance = new global::System.Data.DataColumn("gpl_t_needleDistance", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_needleDistance);
                this.columngpl_n_needlePiece = new global::System.Data.DataColumn("gpl_n_needlePiece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_n_needlePiece);
                this.columngpl_n_width = new global::System.Data.DataColumn("gpl_n_width", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_n_width);
                this.columngpl_n_courseWidth = new global::System.Data.DataColumn("gpl_n_courseWidth", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_n_courseWidth);
                this.columngpl_n_length = new global::System.Data.DataColumn("gpl_n_length", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_n_length);
                this.columngpl_n_courseLength = new global::System.Data.DataColumn("gpl_n_courseLength", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_n_courseLength);
                this.columngpl_n_flowerDistance = new global::System.Data.DataColumn("gpl_n_flowerDistance", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_n_flowerDistance);
                this.columngpl_t_waterPaper = new global::System.Data.DataColumn("gpl_t_waterPaper", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_waterPaper);
                this.columngpl_t_paperStrength = new global::System.Data.DataColumn("gpl_t_paperStrength", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_paperStrength);
                this.columngpl_t_outsideLineStrength = new global::System.Data.DataColumn("gpl_t_outsideLineStrength", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_outsideLineStrength);
                this.columngpl_t_shuttleStrength = new global::System.Data.DataColumn("gpl_t_shuttleStrength", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_shuttleStrength);
                this.columngpl_t_flowerType = new global::System.Data.DataColumn("gpl_t_flowerType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_flowerType);
                this.columngpl_d_produceDate = new global::System.Data.DataColumn("gpl_d_produceDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_d_produceDate);
                this.columngpl_t_technique = new global::System.Data.DataColumn("gpl_t_technique", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_technique);
                this.columngpl_t_designer = new global::System.Data.DataColumn("gpl_t_designer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_designer);
                this.columngpl_t_maker = new global::System.Data.DataColumn("gpl_t_maker", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_maker);
                this.columngpl_i_state = new global::System.Data.DataColumn("gpl_i_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_i_state);
                this.columngut_t_name = new global::System.Data.DataColumn("gut_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngut_t_name);
                this.columngpl_t_net_type = new global::System.Data.DataColumn("gpl_t_net_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_net_type);
                this.columngpl_t_faceline = new global::System.Data.DataColumn("gpl_t_faceline", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_faceline);
                this.columngpl_t_negativeline = new global::System.Data.DataColumn("gpl_t_negativeline", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_negativeline);
                this.columngtm_a_id.AutoIncrement = true;
                this.columngtm_a_id.AutoIncrementSeed = -1;
                this.columngtm_a_id.AutoIncrementStep = -1;
                this.columngtm_a_id.AllowDBNull = false;
                this.columngtm_a_id.ReadOnly = true;
                this.columngtm_t_code.MaxLength = 40;
                this.columngtm_t_name.MaxLength = 100;
                this.columngad_a_id.AutoIncrement = true;
                this.columngad_a_id.AutoIncrementSeed = -1;
                this.columngad_a_id.AutoIncrementStep = -1;
                this.columngad_a_id.AllowDBNull = false;
                this.columngad_a_id.ReadOnly = true;
                this.columngcl_t_name.MaxLength = 100;
                this.columngoi_t_code.MaxLength = 100;
                this.columngpl_t_code.MaxLength = 100;
                this.columngpl_t_series.MaxLength = 100;
                this.columngpl_t_colorNo.MaxLength = 100;
                this.columngpl_t_unitType.MaxLength = 100;
                this.columngpl_t_unit.MaxLength = 100;
                this.columngad_t_principal.MaxLength = 100;
                this.columngad_t_outsideLine_texture.MaxLength = 100;
                this.columngad_t_insideLine_texture.MaxLength = 100;
                this.columngad_t_insideCloth_texture.MaxLength = 100;
                this.columngad_t_waterPaper.MaxLength = 100;
                this.columngad_t_temperature.MaxLength = 100;
                this.columngpl_t_width.MaxLength = 100;
                this.columngpl_t_courseLength.MaxLength = 100;
                this.columngpl_t_flowerDistance.MaxLength = 100;
                this.columngpl_t_length.MaxLength = 100;
                this.columngad_t_lotNumber.MaxLength = 100;
                this.columngad_t_machine.MaxLength = 100;
                this.columngad_t_net_type.MaxLength = 100;
                this.columngad_t_dyeStyle.MaxLength = 100;
                this.columngao_a_id1.AllowDBNull = false;
                this.columngao_a_code.MaxLength = 50;
                this.columngcc_t_linkman.MaxLength = 50;
                this.columngcc_t_phone.MaxLength = 50;
                this.columngcc_t_fax.MaxLength = 50;
                this.columngao_t_factory_do.MaxLength = 50;
                this.columngao_t_factory_confirm.MaxLength = 50;
                this.columngao_t_principal.MaxLength = 50;
                this.columngao_t_minister.MaxLength = 50;
                this.columngao_t_remark.MaxLength = 200;
                this.columngcl_a_id1.AutoIncrement = true;
                this.columngcl_a_id1.AutoIncrementSeed = -1;
                this.columngcl_a_id1.AutoIncrementStep = -1;
                this.columngcl_a_id1.AllowDBNull = false;
                this.columngcl_a_id1.ReadOnly = true;
                this.columngcl_t_code.MaxLength = 40;
                this.columngcl_t_name1.MaxLength = 100;
                this.columngcl_t_corporation.MaxLength = 100;
                this.columngcl_t_person.MaxLength = 100;
                this.columngcl_t_address.MaxLength = 400;
                this.columngcl_t_phone.MaxLength = 40;
                this.columngcl_t_fax.MaxLength = 40;
                this.columngcl_t_mobilephone.MaxLength = 100;
                this.columngcl_t_email.MaxLength = 100;
                this.columngcl_t_msn.MaxLength = 100;
                this.columngcl_t_remark.MaxLength = 100;
                this.columngpl_a_id1.AllowDBNull = false;
                this.columngpl_t_series1.MaxLength = 100;
                this.columngpl_t_code1.MaxLength = 100;
                this.columngpl_t_name.MaxLength = 100;
                this.columngpl_t_colorNo1.MaxLength = 100;
                this.columngpl_t_unit1.MaxLength = 100;
                this.columngpl_t_pattern.MaxLength = 100;
                this.columngpl_t_needleNo.MaxLength = 100;
                this.columngpl_t_needleDistance.MaxLength = 100;
                this.columngpl_t_waterPaper.MaxLength = 100;
                this.columngpl_t_paperStrength.MaxLength = 100;
                this.columngpl_t_outsideLineStrength.MaxLength = 100;
                this.columngpl_t_shuttleStrength.MaxLength = 100;
                this.columngpl_t_flowerType.MaxLength = 100;
                this.columngpl_t_technique.MaxLength = 100;
                this.columngpl_t_designer.MaxLength = 100;
                this.columngpl_t_maker.MaxLength = 100;
                this.columngut_t_name.MaxLength = 100;
                this.columngpl_t_net_type.MaxLength = 100;
                this.columngpl_t_faceline.MaxLength = 100;
                this.columngpl_t_negativeline.MaxLength = 100;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Order_detailFHRow NewOrder_detailFHRow() {
                return ((Order_detailFHRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Order_detailFHRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(Order_detailFHRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.Order_detailFHRowChanged != null)) {
                    this.Order_detailFHRowChanged(this, new Order_detailFHRowChangeEvent(((Order_detailFHRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.Order_detailFHRowChanging != null)) {
                    this.Order_detailFHRowChanging(this, new Order_detailFHRowChangeEvent(((Order_detailFHRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.Order_detailFHRowDeleted != null)) {
                    this.Order_detailFHRowDeleted(this, new Order_detailFHRowChangeEvent(((Order_detailFHRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.Order_detailFHRowDeleting != null)) {
                    this.Order_detailFHRowDeleting(this, new Order_detailFHRowChangeEvent(((Order_detailFHRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveOrder_detailFHRow(Order_detailFHRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ds_COMMON ds = new ds_COMMON();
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
                attribute2.FixedValue = "Order_detailFHDataTable";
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
    }
}

#pragma warning restore 1591
