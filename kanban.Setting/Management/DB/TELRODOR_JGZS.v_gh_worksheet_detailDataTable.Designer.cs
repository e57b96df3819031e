namespace kanban.Management.DB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TELRODOR_JGZS : global::System.Data.DataSet {
        
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class v_gh_worksheet_detailDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public v_gh_worksheet_detailRow Addv_gh_worksheet_detailRow(int gul_a_id, decimal gws_n_quantity, System.DateTime gws_d_startdate, System.DateTime gws_d_enddate, string gul_t_code, string gul_t_name, string gul_t_remark, int goi_a_id, string goi_t_code, string gcl_t_code, string gcl_t_name, System.DateTime goi_da_order, string gws_t_oprator, System.DateTime gws_d_operatedate, int gpl_a_id, string gpl_t_code, string gpl_t_colorNo, int god_a_id, int gws_i_startno, decimal gws_i_yield, decimal gws_n_average, string gws_t_saudit, System.DateTime gws_d_sdate, string gws_t_paudit, System.DateTime gws_d_pdate, string gws_t_taudit, System.DateTime gws_d_tdate, string gws_t_comment, bool gws_b_downflag, string gpl_t_series, string gpl_t_name, string gpl_t_unit, decimal gpl_n_coursePiece, string gpl_t_pattern, string gpl_t_needleNo, string gpl_t_needleDistance, decimal gpl_n_needlePiece, decimal gpl_n_width, decimal gpl_n_courseWidth, decimal gpl_n_length, decimal gpl_n_courseLength, decimal gpl_n_flowerDistance, string gpl_t_waterPaper, string gpl_t_paperStrength, string gpl_t_outsideLineStrength, string gpl_t_shuttleStrength, string gpl_t_flowerType, System.DateTime gpl_d_produceDate, string gpl_t_technique, byte[] gpl_o_picture, string gpl_t_designer, string gpl_t_maker, string gpl_t_principal, string gpl_t_remark, string gpl_t_faceline, string gpl_t_negativeline, string gpl_t_net_type, string gpl_t_net_contract, string gwp_t_barCode, System.DateTime god_da_delivery) {
                v_gh_worksheet_detailRow rowv_gh_worksheet_detailRow = ((v_gh_worksheet_detailRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gul_a_id,
                        gws_n_quantity,
                        gws_d_startdate,
                        gws_d_enddate,
                        gul_t_code,
                        gul_t_name,
                        gul_t_remark,
                        goi_a_id,
                        goi_t_code,
                        gcl_t_code,
                        gcl_t_name,
                        goi_da_order,
                        gws_t_oprator,
                        gws_d_operatedate,
                        null,
                        gpl_a_id,
                        gpl_t_code,
                        gpl_t_colorNo,
                        god_a_id,
                        gws_i_startno,
                        gws_i_yield,
                        gws_n_average,
                        gws_t_saudit,
                        gws_d_sdate,
                        gws_t_paudit,
                        gws_d_pdate,
                        gws_t_taudit,
                        gws_d_tdate,
                        gws_t_comment,
                        gws_b_downflag,
                        gpl_t_series,
                        gpl_t_name,
                        gpl_t_unit,
                        gpl_n_coursePiece,
                        gpl_t_pattern,
                        gpl_t_needleNo,
                        gpl_t_needleDistance,
                        gpl_n_needlePiece,
                        gpl_n_width,
                        gpl_n_courseWidth,
                        gpl_n_length,
                        gpl_n_courseLength,
                        gpl_n_flowerDistance,
                        gpl_t_waterPaper,
                        gpl_t_paperStrength,
                        gpl_t_outsideLineStrength,
                        gpl_t_shuttleStrength,
                        gpl_t_flowerType,
                        gpl_d_produceDate,
                        gpl_t_technique,
                        gpl_o_picture,
                        gpl_t_designer,
                        gpl_t_maker,
                        gpl_t_principal,
                        gpl_t_remark,
                        gpl_t_faceline,
                        gpl_t_negativeline,
                        gpl_t_net_type,
                        gpl_t_net_contract,
                        gwp_t_barCode,
                        god_da_delivery};
                rowv_gh_worksheet_detailRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowv_gh_worksheet_detailRow);
                return rowv_gh_worksheet_detailRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                v_gh_worksheet_detailDataTable cln = ((v_gh_worksheet_detailDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new v_gh_worksheet_detailDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal void InitVars() {
                this.columngul_a_id = base.Columns["gul_a_id"];
                this.columngws_n_quantity = base.Columns["gws_n_quantity"];
                this.columngws_d_startdate = base.Columns["gws_d_startdate"];
                this.columngws_d_enddate = base.Columns["gws_d_enddate"];
                this.columngul_t_code = base.Columns["gul_t_code"];
                this.columngul_t_name = base.Columns["gul_t_name"];
                this.columngul_t_remark = base.Columns["gul_t_remark"];
                this.columngoi_a_id = base.Columns["goi_a_id"];
                this.columngoi_t_code = base.Columns["goi_t_code"];
                this.columngcl_t_code = base.Columns["gcl_t_code"];
                this.columngcl_t_name = base.Columns["gcl_t_name"];
                this.columngoi_da_order = base.Columns["goi_da_order"];
                this.columngws_t_oprator = base.Columns["gws_t_oprator"];
                this.columngws_d_operatedate = base.Columns["gws_d_operatedate"];
                this.columngws_a_id = base.Columns["gws_a_id"];
                this.columngpl_a_id = base.Columns["gpl_a_id"];
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngpl_t_colorNo = base.Columns["gpl_t_colorNo"];
                this.columngod_a_id = base.Columns["god_a_id"];
                this.columngws_i_startno = base.Columns["gws_i_startno"];
                this.columngws_i_yield = base.Columns["gws_i_yield"];
                this.columngws_n_average = base.Columns["gws_n_average"];
                this.columngws_t_saudit = base.Columns["gws_t_saudit"];
                this.columngws_d_sdate = base.Columns["gws_d_sdate"];
                this.columngws_t_paudit = base.Columns["gws_t_paudit"];
                this.columngws_d_pdate = base.Columns["gws_d_pdate"];
                this.columngws_t_taudit = base.Columns["gws_t_taudit"];
                this.columngws_d_tdate = base.Columns["gws_d_tdate"];
                this.columngws_t_comment = base.Columns["gws_t_comment"];
                this.columngws_b_downflag = base.Columns["gws_b_downflag"];
                this.columngpl_t_series = base.Columns["gpl_t_series"];
                this.columngpl_t_name = base.Columns["gpl_t_name"];
                this.columngpl_t_unit = base.Columns["gpl_t_unit"];
                this.columngpl_n_coursePiece = base.Columns["gpl_n_coursePiece"];
                this.columngpl_t_pattern = base.Columns["gpl_t_pattern"];
                this.columngpl_t_needleNo = base.Columns["gpl_t_needleNo"];
                this.columngpl_t_needleDistance = base.Columns["gpl_t_needleDistance"];
                this.columngpl_n_needlePiece = base.Columns["gpl_n_needlePiece"];
                this.columngpl_n_width = base.Columns["gpl_n_width"];
                this.columngpl_n_courseWidth = base.Columns["gpl_n_courseWidth"];
                this.columngpl_n_length = base.Columns["gpl_n_length"];
                this.columngpl_n_courseLength = base.Columns["gpl_n_courseLength"];
                this.columngpl_n_flowerDistance = base.Columns["gpl_n_flowerDistance"];
                this.columngpl_t_waterPaper = base.Columns["gpl_t_waterPaper"];
                this.columngpl_t_paperStrength = base.Columns["gpl_t_paperStrength"];
                this.columngpl_t_outsideLineStrength = base.Columns["gpl_t_outsideLineStrength"];
                this.columngpl_t_shuttleStrength = base.Columns["gpl_t_shuttleStrength"];
                this.columngpl_t_flowerType = base.Columns["gpl_t_flowerType"];
                this.columngpl_d_produceDate = base.Columns["gpl_d_produceDate"];
                this.columngpl_t_technique = base.Columns["gpl_t_technique"];
                this.columngpl_o_picture = base.Columns["gpl_o_picture"];
                this.columngpl_t_designer = base.Columns["gpl_t_designer"];
                this.columngpl_t_maker = base.Columns["gpl_t_maker"];
                this.columngpl_t_principal = base.Columns["gpl_t_principal"];
                this.columngpl_t_remark = base.Columns["gpl_t_remark"];
                this.columngpl_t_faceline = base.Columns["gpl_t_faceline"];
                this.columngpl_t_negativeline = base.Columns["gpl_t_negativeline"];
                this.columngpl_t_net_type = base.Columns["gpl_t_net_type"];
                this.columngpl_t_net_contract = base.Columns["gpl_t_net_contract"];
                this.columngwp_t_barCode = base.Columns["gwp_t_barCode"];
                this.columngod_da_delivery = base.Columns["god_da_delivery"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            private void InitClass() {
                this.columngul_a_id = new global::System.Data.DataColumn("gul_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngul_a_id);
                this.columngws_n_quantity = new global::System.Data.DataColumn("gws_n_quantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngws_n_quantity);
                this.columngws_d_startdate = new global::System.Data.DataColumn("gws_d_startdate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngws_d_startdate);
                this.columngws_d_enddate = new global::System.Data.DataColumn("gws_d_enddate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngws_d_enddate);
                this.columngul_t_code = new global::System.Data.DataColumn("gul_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngul_t_code);
                this.columngul_t_name = new global::System.Data.DataColumn("gul_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngul_t_name);
                this.columngul_t_remark = new global::System.Data.DataColumn("gul_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngul_t_remark);
                this.columngoi_a_id = new global::System.Data.DataColumn("goi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_a_id);
                this.columngoi_t_code = new global::System.Data.DataColumn("goi_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_code);
                this.columngcl_t_code = new global::System.Data.DataColumn("gcl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_code);
                this.columngcl_t_name = new global::System.Data.DataColumn("gcl_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_name);
                this.columngoi_da_order = new global::System.Data.DataColumn("goi_da_order", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_da_order);
                this.columngws_t_oprator = new global::System.Data.DataColumn("gws_t_oprator", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngws_t_oprator);
                this.columngws_d_operatedate = new global::System.Data.DataColumn("gws_d_operatedate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngws_d_operatedate);
                this.columngws_a_id = new global::System.Data.DataColumn("gws_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngws_a_id);
                this.columngpl_a_id = new global::System.Data.DataColumn("gpl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_a_id);
                this.columngpl_t_code = new global::System.Data.DataColumn("gpl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_code);
                this.columngpl_t_colorNo = new global::System.Data.DataColumn("gpl_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_colorNo);
                this.columngod_a_id = new global::System.Data.DataColumn("god_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_a_id);
                this.columngws_i_startno = new global::System.Data.DataColumn("gws_i_startno", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngws_i_startno);
                this.columngws_i_yield = new global::System.Data.DataColumn("gws_i_yield", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngws_i_yield);
                this.columngws_n_average = new global::System.Data.DataColumn("gws_n_average", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngws_n_average);
                this.columngws_t_saudit = new global::System.Data.DataColumn("gws_t_saudit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngws_t_saudit);
                this.columngws_d_sdate = new global::System.Data.DataColumn("gws_d_sdate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngws_d_sdate);
                this.columngws_t_paudit = new global::System.Data.DataColumn("gws_t_paudit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngws_t_paudit);
                this.columngws_d_pdate = new global::System.Data.DataColumn("gws_d_pdate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngws_d_pdate);
                this.columngws_t_taudit = new global::System.Data.DataColumn("gws_t_taudit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngws_t_taudit);
                this.columngws_d_tdate = new global::System.Data.DataColumn("gws_d_tdate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngws_d_tdate);
                this.columngws_t_comment = new global::System.Data.DataColumn("gws_t_comment", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngws_t_comment);
                this.columngws_b_downflag = new global::System.Data.DataColumn("gws_b_downflag", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngws_b_downflag);
                this.columngpl_t_series = new global::System.Data.DataColumn("gpl_t_series", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_series);
                this.columngpl_t_name = new global::System.Data.DataColumn("gpl_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_name);
                this.columngpl_t_unit = new global::System.Data.DataColumn("gpl_t_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_unit);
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
                this.columngpl_o_picture = new global::System.Data.DataColumn("gpl_o_picture", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_o_picture);
                this.columngpl_t_designer = new global::System.Data.DataColumn("gpl_t_designer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_designer);
                this.columngpl_t_maker = new global::System.Data.DataColumn("gpl_t_maker", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_maker);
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
                this.columngwp_t_barCode = new global::System.Data.DataColumn("gwp_t_barCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngwp_t_barCode);
                this.columngod_da_delivery = new global::System.Data.DataColumn("god_da_delivery", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_da_delivery);
                this.columngul_t_code.MaxLength = 40;
                this.columngul_t_name.MaxLength = 100;
                this.columngul_t_remark.MaxLength = 100;
                this.columngoi_a_id.AllowDBNull = false;
                this.columngoi_t_code.MaxLength = 100;
                this.columngcl_t_code.MaxLength = 40;
                this.columngcl_t_name.MaxLength = 100;
                this.columngws_t_oprator.MaxLength = 20;
                this.columngws_a_id.AutoIncrement = true;
                this.columngws_a_id.AutoIncrementSeed = -1;
                this.columngws_a_id.AutoIncrementStep = -1;
                this.columngws_a_id.AllowDBNull = false;
                this.columngws_a_id.ReadOnly = true;
                this.columngpl_t_code.MaxLength = 100;
                this.columngpl_t_colorNo.MaxLength = 100;
                this.columngws_t_saudit.MaxLength = 20;
                this.columngws_t_paudit.MaxLength = 20;
                this.columngws_t_taudit.MaxLength = 20;
                this.columngws_t_comment.MaxLength = 1000;
                this.columngpl_t_series.MaxLength = 100;
                this.columngpl_t_name.MaxLength = 100;
                this.columngpl_t_unit.MaxLength = 100;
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
                this.columngpl_t_principal.MaxLength = 100;
                this.columngpl_t_remark.MaxLength = 400;
                this.columngpl_t_faceline.MaxLength = 100;
                this.columngpl_t_negativeline.MaxLength = 100;
                this.columngpl_t_net_type.MaxLength = 100;
                this.columngpl_t_net_contract.MaxLength = 100;
                this.columngwp_t_barCode.MaxLength = 50;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public v_gh_worksheet_detailRow Newv_gh_worksheet_detailRow() {
                return ((v_gh_worksheet_detailRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new v_gh_worksheet_detailRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(v_gh_worksheet_detailRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.v_gh_worksheet_detailRowChanged != null)) {
                    this.v_gh_worksheet_detailRowChanged(this, new v_gh_worksheet_detailRowChangeEvent(((v_gh_worksheet_detailRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.v_gh_worksheet_detailRowChanging != null)) {
                    this.v_gh_worksheet_detailRowChanging(this, new v_gh_worksheet_detailRowChangeEvent(((v_gh_worksheet_detailRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.v_gh_worksheet_detailRowDeleted != null)) {
                    this.v_gh_worksheet_detailRowDeleted(this, new v_gh_worksheet_detailRowChangeEvent(((v_gh_worksheet_detailRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.v_gh_worksheet_detailRowDeleting != null)) {
                    this.v_gh_worksheet_detailRowDeleting(this, new v_gh_worksheet_detailRowChangeEvent(((v_gh_worksheet_detailRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void Removev_gh_worksheet_detailRow(v_gh_worksheet_detailRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                TELRODOR_JGZS ds = new TELRODOR_JGZS();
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
                attribute2.FixedValue = "v_gh_worksheet_detailDataTable";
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
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class v_gh_worksheetRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal v_gh_worksheetRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablev_gh_worksheet = ((v_gh_worksheetDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public decimal gws_n_quantity {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_worksheet.gws_n_quantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_worksheet”中列“gws_n_quantity”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_worksheet.gws_n_quantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public System.DateTime gws_d_startdate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablev_gh_worksheet.gws_d_startdateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_worksheet”中列“gws_d_startdate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_worksheet.gws_d_startdateColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
