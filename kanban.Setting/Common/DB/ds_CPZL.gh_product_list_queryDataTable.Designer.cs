namespace kanban.Common.DB {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ds_CPZL : global::System.Data.DataSet {
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.Serializable()]
            public partial class gh_product_list_queryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public gh_product_list_queryRow Addgh_product_list_queryRow(
                            int gpl_a_id, 
                            string gpl_t_series, 
                            string gpl_t_code, 
                            string gpl_t_name, 
                            string gpl_t_colorNo, 
                            int gut_a_id, 
                            string gpl_t_unit, 
                            decimal gpl_n_coursePiece, 
                            string gpl_t_needleNo, 
                            string gpl_t_needleDistance, 
                            string gpl_t_waterPaper, 
                            string gpl_t_designer, 
                            string gpl_t_maker, 
                            int gpl_i_state, 
                            string gpl_t_pattern, 
                            decimal gpl_n_needlePiece, 
                            decimal gpl_n_width, 
                            decimal gpl_n_courseWidth, 
                            decimal gpl_n_length, 
                            decimal gpl_n_courseLength, 
                            decimal gpl_n_flowerDistance, 
                            string gpl_t_paperStrength, 
                            string gpl_t_outsideLineStrength, 
                            string gpl_t_shuttleStrength, 
                            string gpl_t_flowerType, 
                            global::System.DateTime gpl_d_produceDate, 
                            string gpl_t_technique, 
                            string gpl_t_principal, 
                            string gpl_t_remark, 
                            string gpl_t_faceline, 
                            string gpl_t_negativeline, 
                            string gpl_t_net_type, 
                            string gpl_t_net_contract, 
                            string gpl_t_salaryItemType_1, 
                            string gpl_t_salaryItemType_2, 
                            string gpl_t_salaryItemType_3, 
                            string gpl_t_salaryItemType_4, 
                            string gpl_t_salaryItemType_5, 
                            string gpl_t_salaryItemType_6, 
                            string gpl_t_salaryItemType_7, 
                            string gpl_t_salaryItemType_8, 
                            string gpl_t_salaryItemType_9, 
                            bool gpl_b_isProduction, 
                            string gpl_t_needlechange, 
                            string gpl_t_lacetype, 
                            string gpl_t_samplefrom, 
                            bool gpl_b_verifyflag, 
                            byte[] gpl_o_littlepic, 
                            global::System.DateTime gpl_da_remaindate, 
                            decimal gpl_n_middlenums, 
                            string gpl_t_rl, 
                            decimal gpl_n_calcost, 
                            global::System.DateTime gpl_da_makedate, 
                            string gpl_t_iscoColor1, 
                            string gpl_t_iscoColor2, 
                            byte[] gpl_o_littlePic1, 
                            bool gpl_b_confirmflag, 
                            string gpl_t_coloName) {
                    gh_product_list_queryRow rowgh_product_list_queryRow = ((gh_product_list_queryRow)(this.NewRow()));
                    object[] columnValuesArray = new object[] {
                            gpl_a_id,
                            gpl_t_series,
                            gpl_t_code,
                            gpl_t_name,
                            gpl_t_colorNo,
                            gut_a_id,
                            gpl_t_unit,
                            gpl_n_coursePiece,
                            gpl_t_needleNo,
                            gpl_t_needleDistance,
                            gpl_t_waterPaper,
                            gpl_t_designer,
                            gpl_t_maker,
                            gpl_i_state,
                            gpl_t_pattern,
                            gpl_n_needlePiece,
                            gpl_n_width,
                            gpl_n_courseWidth,
                            gpl_n_length,
                            gpl_n_courseLength,
                            gpl_n_flowerDistance,
                            gpl_t_paperStrength,
                            gpl_t_outsideLineStrength,
                            gpl_t_shuttleStrength,
                            gpl_t_flowerType,
                            gpl_d_produceDate,
                            gpl_t_technique,
                            gpl_t_principal,
                            gpl_t_remark,
                            gpl_t_faceline,
                            gpl_t_negativeline,
                            gpl_t_net_type,
                            gpl_t_net_contract,
                            gpl_t_salaryItemType_1,
                            gpl_t_salaryItemType_2,
                            gpl_t_salaryItemType_3,
                            gpl_t_salaryItemType_4,
                            gpl_t_salaryItemType_5,
                            gpl_t_salaryItemType_6,
                            gpl_t_salaryItemType_7,
                            gpl_t_salaryItemType_8,
                            gpl_t_salaryItemType_9,
                            gpl_b_isProduction,
                            gpl_t_needlechange,
                            gpl_t_lacetype,
                            gpl_t_samplefrom,
                            gpl_b_verifyflag,
                            gpl_o_littlepic,
                            gpl_da_remaindate,
                            gpl_n_middlenums,
                            gpl_t_rl,
                            gpl_n_calcost,
                            gpl_da_makedate,
                            gpl_t_iscoColor1,
                            gpl_t_iscoColor2,
                            gpl_o_littlePic1,
                            gpl_b_confirmflag,
                            gpl_t_coloName};
                    rowgh_product_list_queryRow.ItemArray = columnValuesArray;
                    this.Rows.Add(rowgh_product_list_queryRow);
                    return rowgh_product_list_queryRow;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public gh_product_list_queryRow FindBygpl_a_id(int gpl_a_id) {
                    return ((gh_product_list_queryRow)(this.Rows.Find(new object[] {
                                gpl_a_id})));
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public virtual System.Collections.IEnumerator GetEnumerator() {
                    return this.Rows.GetEnumerator();
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public override global::System.Data.DataTable Clone() {
                    ds_CPZL.gh_product_list_queryDataTable cln = ((ds_CPZL.gh_product_list_queryDataTable)(base.Clone()));
                    cln.InitVars();
                    return cln;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                protected override global::System.Data.DataTable CreateInstance() {
                    return new ds_CPZL.gh_product_list_queryDataTable();
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                internal void InitVars() {
                    this.columngpl_a_id = base.Columns["gpl_a_id"];
                    this.columngpl_t_series = base.Columns["gpl_t_series"];
                    this.columngpl_t_code = base.Columns["gpl_t_code"];
                    this.columngpl_t_name = base.Columns["gpl_t_name"];
                    this.columngpl_t_colorNo = base.Columns["gpl_t_colorNo"];
                    this.columngut_a_id = base.Columns["gut_a_id"];
                    this.columngpl_t_unit = base.Columns["gpl_t_unit"];
                    this.columngpl_n_coursePiece = base.Columns["gpl_n_coursePiece"];
                    this.columngpl_t_needleNo = base.Columns["gpl_t_needleNo"];
                    this.columngpl_t_needleDistance = base.Columns["gpl_t_needleDistance"];
                    this.columngpl_t_waterPaper = base.Columns["gpl_t_waterPaper"];
                    this.columngpl_t_designer = base.Columns["gpl_t_designer"];
                    this.columngpl_t_maker = base.Columns["gpl_t_maker"];
                    this.columngpl_i_state = base.Columns["gpl_i_state"];
                    this.columngpl_t_pattern = base.Columns["gpl_t_pattern"];
                    this.columngpl_n_needlePiece = base.Columns["gpl_n_needlePiece"];
                    this.columngpl_n_width = base.Columns["gpl_n_width"];
                    this.columngpl_n_courseWidth = base.Columns["gpl_n_courseWidth"];
                    this.columngpl_n_length = base.Columns["gpl_n_length"];
                    this.columngpl_n_courseLength = base.Columns["gpl_n_courseLength"];
                    this.columngpl_n_flowerDistance = base.Columns["gpl_n_flowerDistance"];
                    this.columngpl_t_paperStrength = base.Columns["gpl_t_paperStrength"];
                    this.columngpl_t_outsideLineStrength = base.Columns["gpl_t_outsideLineStrength"];
                    this.columngpl_t_shuttleStrength = base.Columns["gpl_t_shuttleStrength"];
                    this.columngpl_t_flowerType = base.Columns["gpl_t_flowerType"];
                    this.columngpl_d_produceDate = base.Columns["gpl_d_produceDate"];
                    this.columngpl_t_technique = base.Columns["gpl_t_technique"];
                    this.columngpl_t_principal = base.Columns["gpl_t_principal"];
                    this.columngpl_t_remark = base.Columns["gpl_t_remark"];
                    this.columngpl_t_faceline = base.Columns["gpl_t_faceline"];
                    this.columngpl_t_negativeline = base.Columns["gpl_t_negativeline"];
                    this.columngpl_t_net_type = base.Columns["gpl_t_net_type"];
                    this.columngpl_t_net_contract = base.Columns["gpl_t_net_contract"];
                    this.columngpl_t_salaryItemType_1 = base.Columns["gpl_t_salaryItemType_1"];
                    this.columngpl_t_salaryItemType_2 = base.Columns["gpl_t_salaryItemType_2"];
                    this.columngpl_t_salaryItemType_3 = base.Columns["gpl_t_salaryItemType_3"];
                    this.columngpl_t_salaryItemType_4 = base.Columns["gpl_t_salaryItemType_4"];
                    this.columngpl_t_salaryItemType_5 = base.Columns["gpl_t_salaryItemType_5"];
                    this.columngpl_t_salaryItemType_6 = base.Columns["gpl_t_salaryItemType_6"];
                    this.columngpl_t_salaryItemType_7 = base.Columns["gpl_t_salaryItemType_7"];
                    this.columngpl_t_salaryItemType_8 = base.Columns["gpl_t_salaryItemType_8"];
                    this.columngpl_t_salaryItemType_9 = base.Columns["gpl_t_salaryItemType_9"];
                    this.columngpl_b_isProduction = base.Columns["gpl_b_isProduction"];
                    this.columngpl_t_needlechange = base.Columns["gpl_t_needlechange"];
                    this.columngpl_t_lacetype = base.Columns["gpl_t_lacetype"];
                    this.columngpl_t_samplefrom = base.Columns["gpl_t_samplefrom"];
                    this.columngpl_b_verifyflag = base.Columns["gpl_b_verifyflag"];
                    this.columngpl_o_littlepic = base.Columns["gpl_o_littlepic"];
                    this.columngpl_da_remaindate = base.Columns["gpl_da_remaindate"];
                    this.columngpl_n_middlenums = base.Columns["gpl_n_middlenums"];
                    this.columngpl_t_rl = base.Columns["gpl_t_rl"];
                    this.columngpl_n_calcost = base.Columns["gpl_n_calcost"];
                    this.columngpl_da_makedate = base.Columns["gpl_da_makedate"];
                    this.columngpl_t_iscoColor1 = base.Columns["gpl_t_iscoColor1"];
                    this.columngpl_t_iscoColor2 = base.Columns["gpl_t_iscoColor2"];
                    this.columngpl_o_littlePic1 = base.Columns["gpl_o_littlePic1"];
                    this.columngpl_b_confirmflag = base.Columns["gpl_b_confirmflag"];
                    this.columngpl_t_coloName = base.Columns["gpl_t_coloName"];
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                private void InitClass() {
                    this.columngpl_a_id = new global::System.Data.DataColumn("gpl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columngpl_a_id);
                    this.columngpl_t_series = new global::System.Data.DataColumn("gpl_t_series", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columngpl_t_series);
                    this.columngpl_t_code = new global::System.Data.DataColumn("gpl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columngpl_t_code);
                    this.columngpl_t_name = new global::System.Data.DataColumn("gpl_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columngpl_t_name);
                    this.columngpl_t_colorNo = new global::System.Data.DataColumn("gpl_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columngpl_t_colorNo);
                    this.columngut_a_id = new global::System.Data.DataColumn("gut_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columngut_a_id);
                    this.columngpl_t_unit = new global::System.Data.DataColumn("gpl_t_unit", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columngpl_t_unit);
                    this.columngpl_n_coursePiece = new global::System.Data.DataColumn("gpl_n_coursePiece", typeof(decimal), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columngpl_n_coursePiece);
                    this.columngpl_t_needleNo = new global::System.Data.DataColumn("gpl_t_needleNo", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columngpl_t_needleNo);
                    this.columngpl_t_needleDistance = new global::System.Data.DataColumn("gpl_t_needleDistance", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columngpl_t_needleDistance);
                    this.columngpl_t_waterPaper = new global::System.Data.DataColumn("gpl_t_waterPaper", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columngpl_t_waterPaper);
                    this.columngpl_t_designer = new global::System.Data.DataColumn("gpl_t_designer", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columngpl_t_designer);
                    this.columngpl_t_maker = new global::System.Data.DataColumn("gpl_t_maker", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columngpl_t_maker);
                    this.columngpl_i_state = new global::System.Data.DataColumn("gpl_i_state", typeof(int), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columngpl_i_state);
                    this.columngpl_t_pattern = new global::System.Data.DataColumn("gpl_t_pattern", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columngpl_t_pattern);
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
                    this.columngpl_t_principal = new global::System.Data.DataColumn("gpl_t_principal", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columngpl_t_principal);
                    this.columngpl_t_remark = new global::System.Data.DataColumn("gpl_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columngpl_t_remark);
                    this.columngpl_t_faceline = new global::System.Data.DataColumn("gpl_t_faceline", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columngpl_t_faceline);
                    this.columngpl_t_negativeline = new global::System.Data.DataColumn("gpl_t_negativeline", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columngpl_t_negativeline);
                    this.columngpl_t_net_type = new global::System.Data.DataColumn("gpl_t_net_type", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columngpl_t_net_type);
                    this.columngpl_t_net_contract = new global::System.Data.DataColumn("gpl_t_net_contract", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columngpl_t_net_contract);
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
                    this.columngpl_t_salaryItemType_8 = new global::System.Data.DataColumn("gpl_t_salaryItemType_8", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columngpl_t_salaryItemType_8);
                    this.columngpl_t_salaryItemType_9 = new global::System.Data.DataColumn("gpl_t_salaryItemType_9", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columngpl_t_salaryItemType_9);
                    this.columngpl_b_isProduction = new global::System.Data.DataColumn("gpl_b_isProduction", typeof(bool), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columngpl_b_isProduction);
                    this.columngpl_t_needlechange = new global::System.Data.DataColumn("gpl_t_needlechange", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columngpl_t_needlechange);
                    this.columngpl_t_lacetype = new global::System.Data.DataColumn("gpl_t_lacetype", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columngpl_t_lacetype);
                    this.columngpl_t_samplefrom = new global::System.Data.DataColumn("gpl_t_samplefrom", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columngpl_t_samplefrom);
                    this.columngpl_b_verifyflag = new global::System.Data.DataColumn("gpl_b_verifyflag", typeof(bool), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columngpl_b_verifyflag);
                    this.columngpl_o_littlepic = new global::System.Data.DataColumn("gpl_o_littlepic", typeof(byte[]), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columngpl_o_littlepic);
                    this.columngpl_da_remaindate = new global::System.Data.DataColumn("gpl_da_remaindate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columngpl_da_remaindate);
                    this.columngpl_n_middlenums = new global::System.Data.DataColumn("gpl_n_middlenums", typeof(decimal), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columngpl_n_middlenums);
                    this.columngpl_t_rl = new global::System.Data.DataColumn("gpl_t_rl", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columngpl_t_rl);
                    this.columngpl_n_calcost = new global::System.Data.DataColumn("gpl_n_calcost", typeof(decimal), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columngpl_n_calcost);
                    this.columngpl_da_makedate = new global::System.Data.DataColumn("gpl_da_makedate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columngpl_da_makedate);
                    this.columngpl_t_iscoColor1 = new global::System.Data.DataColumn("gpl_t_iscoColor1", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columngpl_t_iscoColor1);
                    this.columngpl_t_iscoColor2 = new global::System.Data.DataColumn("gpl_t_iscoColor2", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columngpl_t_iscoColor2);
                    this.columngpl_o_littlePic1 = new global::System.Data.DataColumn("gpl_o_littlePic1", typeof(byte[]), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columngpl_o_littlePic1);
                    this.columngpl_b_confirmflag = new global::System.Data.DataColumn("gpl_b_confirmflag", typeof(bool), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columngpl_b_confirmflag);
                    this.columngpl_t_coloName = new global::System.Data.DataColumn("gpl_t_coloName", typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columngpl_t_coloName);
                    this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                    this.columngpl_a_id}, true));
                    this.columngpl_a_id.AllowDBNull = false;
                    this.columngpl_a_id.Unique = true;
                    this.columngpl_t_series.MaxLength = 100;
                    this.columngpl_t_code.MaxLength = 100;
                    this.columngpl_t_name.MaxLength = 100;
                    this.columngpl_t_colorNo.MaxLength = 100;
                    this.columngpl_t_unit.MaxLength = 100;
                    this.columngpl_t_needleNo.MaxLength = 100;
                    this.columngpl_t_needleDistance.MaxLength = 100;
                    this.columngpl_t_waterPaper.MaxLength = 100;
                    this.columngpl_t_designer.MaxLength = 100;
                    this.columngpl_t_maker.MaxLength = 100;
                    this.columngpl_t_pattern.MaxLength = 100;
                    this.columngpl_t_paperStrength.MaxLength = 100;
                    this.columngpl_t_outsideLineStrength.MaxLength = 100;
                    this.columngpl_t_shuttleStrength.MaxLength = 100;
                    this.columngpl_t_flowerType.MaxLength = 100;
                    this.columngpl_t_technique.MaxLength = 100;
                    this.columngpl_t_principal.MaxLength = 100;
                    this.columngpl_t_remark.MaxLength = 400;
                    this.columngpl_t_faceline.MaxLength = 100;
                    this.columngpl_t_negativeline.MaxLength = 100;
                    this.columngpl_t_net_type.MaxLength = 100;
                    this.columngpl_t_net_contract.MaxLength = 100;
                    this.columngpl_t_salaryItemType_1.MaxLength = 50;
                    this.columngpl_t_salaryItemType_2.MaxLength = 50;
                    this.columngpl_t_salaryItemType_3.MaxLength = 50;
                    this.columngpl_t_salaryItemType_4.MaxLength = 50;
                    this.columngpl_t_salaryItemType_5.MaxLength = 50;
                    this.columngpl_t_salaryItemType_6.MaxLength = 50;
                    this.columngpl_t_salaryItemType_7.MaxLength = 50;
                    this.columngpl_t_salaryItemType_8.MaxLength = 50;
                    this.columngpl_t_salaryItemType_9.MaxLength = 50;
                    this.columngpl_t_needlechange.MaxLength = 20;
                    this.columngpl_t_lacetype.MaxLength = 50;
                    this.columngpl_t_samplefrom.MaxLength = 50;
                    this.columngpl_t_rl.MaxLength = 10;
                    this.columngpl_t_iscoColor1.MaxLength = 50;
                    this.columngpl_t_iscoColor2.MaxLength = 50;
                    this.columngpl_t_coloName.MaxLength = 50;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public gh_product_list_queryRow Newgh_product_list_queryRow() {
                    return ((gh_product_list_queryRow)(this.NewRow()));
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                    return new gh_product_list_queryRow(builder);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                protected override global::System.Type GetRowType() {
                    return typeof(gh_product_list_queryRow);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                    base.OnRowChanged(e);
                    if ((this.gh_product_list_queryRowChanged != null)) {
                        this.gh_product_list_queryRowChanged(this, new gh_product_list_queryRowChangeEvent(((gh_product_list_queryRow)(e.Row)), e.Action));
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                    base.OnRowChanging(e);
                    if ((this.gh_product_list_queryRowChanging != null)) {
                        this.gh_product_list_queryRowChanging(this, new gh_product_list_queryRowChangeEvent(((gh_product_list_queryRow)(e.Row)), e.Action));
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                    base.OnRowDeleted(e);
                    if ((this.gh_product_list_queryRowDeleted != null)) {
                        this.gh_product_list_queryRowDeleted(this, new gh_product_list_queryRowChangeEvent(((gh_product_list_queryRow)(e.Row)), e.Action));
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                    base.OnRowDeleting(e);
                    if ((this.gh_product_list_queryRowDeleting != null)) {
                        this.gh_product_list_queryRowDeleting(this, new gh_product_list_queryRowChangeEvent(((gh_product_list_queryRow)(e.Row)), e.Action));
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void Removegh_product_list_queryRow(gh_product_list_queryRow row) {
                    this.Rows.Remove(row);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                    global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                    global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                    ds_CPZL ds = new ds_CPZL();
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
                    attribute2.FixedValue = "gh_product_list_queryDataTable";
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
