namespace kanban.Common.DB {
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Collections;


    public partial class ds_CPZL : DataSet {
        

        public partial class gh_product_listDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_shuttleStrengthColumn {
                get {
                    return this.columngpl_t_shuttleStrength;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_n_warpshrinkColumn {
                get {
                    return this.columngpl_n_warpshrink;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_n_weftshrinkColumn {
                get {
                    return this.columngpl_n_weftshrink;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_dyetypeColumn {
                get {
                    return this.columngpl_t_dyetype;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_levelbeginColumn {
                get {
                    return this.columngpl_t_levelbegin;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_verticalbeginColumn {
                get {
                    return this.columngpl_t_verticalbegin;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_frontyarn_limitColumn {
                get {
                    return this.columngpl_t_frontyarn_limit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_backyarn_limitColumn {
                get {
                    return this.columngpl_t_backyarn_limit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_frontyarn_timesColumn {
                get {
                    return this.columngpl_t_frontyarn_times;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_backyarn_timesColumn {
                get {
                    return this.columngpl_t_backyarn_times;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_salaryItemType_1Column {
                get {
                    return this.columngpl_t_salaryItemType_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_salaryItemType_2Column {
                get {
                    return this.columngpl_t_salaryItemType_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_salaryItemType_3Column {
                get {
                    return this.columngpl_t_salaryItemType_3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_salaryItemType_4Column {
                get {
                    return this.columngpl_t_salaryItemType_4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_salaryItemType_5Column {
                get {
                    return this.columngpl_t_salaryItemType_5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_salaryItemType_6Column {
                get {
                    return this.columngpl_t_salaryItemType_6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_salaryItemType_7Column {
                get {
                    return this.columngpl_t_salaryItemType_7;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gut_a_idColumn {
                get {
                    return this.columngut_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_needlechangeColumn {
                get {
                    return this.columngpl_t_needlechange;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_o_pictureColumn {
                get {
                    return this.columngpl_o_picture;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_n_workpriceColumn {
                get {
                    return this.columngpl_n_workprice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_n_workfeeColumn {
                get {
                    return this.columngpl_n_workfee;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_n_materialfeeColumn {
                get {
                    return this.columngpl_n_materialfee;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_n_resolvefeeColumn {
                get {
                    return this.columngpl_n_resolvefee;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_n_cutfeeColumn {
                get {
                    return this.columngpl_n_cutfee;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_n_packfeeColumn {
                get {
                    return this.columngpl_n_packfee;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_n_restfeeColumn {
                get {
                    return this.columngpl_n_restfee;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_n_calcostColumn {
                get {
                    return this.columngpl_n_calcost;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_n_PlatefeeColumn {
                get {
                    return this.columngpl_n_Platefee;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_o_littlepicColumn {
                get {
                    return this.columngpl_o_littlepic;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_i_stateColumn {
                get {
                    return this.columngpl_i_state;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_n_laborcostColumn {
                get {
                    return this.columngpl_n_laborcost;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_n_lengthColumn {
                get {
                    return this.columngpl_n_length;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_facelineColumn {
                get {
                    return this.columngpl_t_faceline;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_negativelineColumn {
                get {
                    return this.columngpl_t_negativeline;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_net_typeColumn {
                get {
                    return this.columngpl_t_net_type;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_waterPaperColumn {
                get {
                    return this.columngpl_t_waterPaper;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcc_a_idColumn {
                get {
                    return this.columngcc_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_n_needlePieceColumn {
                get {
                    return this.columngpl_n_needlePiece;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_n_complexRateColumn {
                get {
                    return this.columngpl_n_complexRate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_awlnoColumn {
                get {
                    return this.columngpl_t_awlno;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_operatorColumn {
                get {
                    return this.columngpl_t_operator;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_n_passrateColumn {
                get {
                    return this.columngpl_n_passrate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_n_duometerColumn {
                get {
                    return this.columngpl_n_duometer;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_hotcut_tempColumn {
                get {
                    return this.columngpl_t_hotcut_temp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_hotcut_speedColumn {
                get {
                    return this.columngpl_t_hotcut_speed;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_o_picture1Column {
                get {
                    return this.columngpl_o_picture1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_n_cost1Column {
                get {
                    return this.columngpl_n_cost1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_n_cost_remark1Column {
                get {
                    return this.columngpl_n_cost_remark1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_n_cost2Column {
                get {
                    return this.columngpl_n_cost2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_n_cost_remark2Column {
                get {
                    return this.columngpl_n_cost_remark2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_n_cost3Column {
                get {
                    return this.columngpl_n_cost3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_n_cost_remark3Column {
                get {
                    return this.columngpl_n_cost_remark3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_n_cost4Column {
                get {
                    return this.columngpl_n_cost4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_n_cost_remark4Column {
                get {
                    return this.columngpl_n_cost_remark4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_n_cost5Column {
                get {
                    return this.columngpl_n_cost5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_n_cost_remark5Column {
                get {
                    return this.columngpl_n_cost_remark5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_n_cost6Column {
                get {
                    return this.columngpl_n_cost6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_n_cost_remark6Column {
                get {
                    return this.columngpl_n_cost_remark6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_n_cyclenumsColumn {
                get {
                    return this.columngpl_n_cyclenums;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_b_confirmflagColumn {
                get {
                    return this.columngpl_b_confirmflag;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_needleNoColumn {
                get {
                    return this.columngpl_t_needleNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_iscoColor1Column {
                get {
                    return this.columngpl_t_iscoColor1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_iscoColor2Column {
                get {
                    return this.columngpl_t_iscoColor2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_locationColumn {
                get {
                    return this.columngpl_t_location;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_remarkColumn {
                get {
                    return this.columngpl_t_remark;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_coloNameColumn {
                get {
                    return this.columngpl_t_coloName;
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
            public gh_product_listRow this[int index] {
                get {
                    return ((gh_product_listRow)(this.Rows[index]));
                }
            }
            
            public event gh_product_listRowChangeEventHandler gh_product_listRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.bs += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.bs -= value;
                }
            }
            
            public event gh_product_listRowChangeEventHandler gh_product_listRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.bt += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.bt -= value;
                }
            }
            
            public event gh_product_listRowChangeEventHandler gh_product_listRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.bu += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.bu -= value;
                }
            }
            
            public event gh_product_listRowChangeEventHandler gh_product_listRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.bv += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.bv -= value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_product_listRow(gh_product_listRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_product_listRow Addgh_product_listRow(int gpl_a_id, string gpl_t_lacetype, string gpl_t_series, string gpl_t_code, string gpl_t_name, string gpl_t_colorNo, string gpl_t_drawingno, string gpl_t_productiontype, string gpl_t_unit, string gpl_t_samplefrom, System.DateTime gpl_da_makedate, bool gpl_b_isProduction, System.DateTime gpl_da_remaindate, string gpl_t_designer, string gpl_t_maker, string gpl_t_principal, string gpl_t_minister, bool gpl_b_verifyflag, string gpl_t_needleDistance, decimal gpl_n_netwidth, decimal gpl_n_unitwidth, decimal gpl_n_frontwidth, decimal gpl_n_middlewidth, decimal gpl_n_rarewidth, decimal gpl_n_frontnums, decimal gpl_n_middlenums, decimal gpl_n_rarenums, decimal gpl_n_totalnums, decimal gpl_n_needleedge, decimal gpl_n_width, decimal gpl_n_courseWidth, string gpl_n_flowersize, decimal gpl_n_flowerDistance, decimal gpl_n_coursePiece, string gpl_t_rl, string gpl_b_isdrill, decimal gpl_n_weightmeter, string gpl_t_composition, decimal gpl_n_yarnweight_piece, string gpl_t_outsideLineStrength, string gpl_t_paperStrength, string gpl_t_shuttleStrength, decimal gpl_n_warpshrink, decimal gpl_n_weftshrink, string gpl_t_dyetype, string gpl_t_levelbegin, string gpl_t_verticalbegin, string gpl_t_frontyarn_limit, string gpl_t_backyarn_limit, string gpl_t_frontyarn_times, string gpl_t_backyarn_times, string gpl_t_salaryItemType_1, string gpl_t_salaryItemType_2, string gpl_t_salaryItemType_3, string gpl_t_salaryItemType_4, string gpl_t_salaryItemType_5, string gpl_t_salaryItemType_6, string gpl_t_salaryItemType_7, int gut_a_id, string gpl_t_needlechange, byte[] gpl_o_picture, decimal gpl_n_workprice, decimal gpl_n_workfee, decimal gpl_n_materialfee, decimal gpl_n_resolvefee, decimal gpl_n_cutfee, decimal gpl_n_packfee, decimal gpl_n_restfee, decimal gpl_n_calcost, decimal gpl_n_Platefee, byte[] gpl_o_littlepic, int gpl_i_state, decimal gpl_n_laborcost, decimal gpl_n_length, string gpl_t_faceline, string gpl_t_negativeline, string gpl_t_net_type, string gpl_t_waterPaper, int gcc_a_id, decimal gpl_n_needlePiece, decimal gpl_n_complexRate, string gpl_t_awlno, string gpl_t_operator, decimal gpl_n_passrate, decimal gpl_n_duometer, string gpl_t_hotcut_temp, string gpl_t_hotcut_speed, byte[] gpl_o_picture1, decimal gpl_n_cost1, string gpl_n_cost_remark1, decimal gpl_n_cost2, string gpl_n_cost_remark2, decimal gpl_n_cost3, string gpl_n_cost_remark3, decimal gpl_n_cost4, string gpl_n_cost_remark4, decimal gpl_n_cost5, string gpl_n_cost_remark5, decimal gpl_n_cost6, string gpl_n_cost_remark6, decimal gpl_n_cyclenums, bool gpl_b_confirmflag, string gpl_t_needleNo, string gpl_t_iscoColor1, string gpl_t_iscoColor2, string gpl_t_location, string gpl_t_remark, string gpl_t_coloName) {
                gh_product_listRow rowgh_product_listRow = ((gh_product_listRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gpl_a_id,
                        gpl_t_lacetype,
                        gpl_t_series,
                        gpl_t_code,
                        gpl_t_name,
                        gpl_t_colorNo,
                        gpl_t_drawingno,
                        gpl_t_productiontype,
                        gpl_t_unit,
                        gpl_t_samplefrom,
                        gpl_da_makedate,
                        gpl_b_isProduction,
                        gpl_da_remaindate,
                        gpl_t_designer,
                        gpl_t_maker,
                        gpl_t_principal,
                        gpl_t_minister,
                        gpl_b_verifyflag,
                        gpl_t_needleDistance,
                        gpl_n_netwidth,
                        gpl_n_unitwidth,
                        gpl_n_frontwidth,
                        gpl_n_middlewidth,
                        gpl_n_rarewidth,
                        gpl_n_frontnums,
                        gpl_n_middlenums,
                        gpl_n_rarenums,
                        gpl_n_totalnums,
                        gpl_n_needleedge,
                        gpl_n_width,
                        gpl_n_courseWidth,
                        gpl_n_flowersize,
                        gpl_n_flowerDistance,
                        gpl_n_coursePiece,
                        gpl_t_rl,
                        gpl_b_isdrill,
                        gpl_n_weightmeter,
                        gpl_t_composition,
                        gpl_n_yarnweight_piece,
                        gpl_t_outsideLineStrength,
                        gpl_t_paperStrength,
                        gpl_t_shuttleStrength,
                        gpl_n_warpshrink,
                        gpl_n_weftshrink,
                        gpl_t_dyetype,
                        gpl_t_levelbegin,
                        gpl_t_verticalbegin,
                        gpl_t_frontyarn_limit,
                        gpl_t_backyarn_limit,
                        gpl_t_frontyarn_times,
                        gpl_t_backyarn_times,
                        gpl_t_salaryItemType_1,
                        gpl_t_salaryItemType_2,
                        gpl_t_salaryItemType_3,
                        gpl_t_salaryItemType_4,
                        gpl_t_salaryItemType_5,
                        gpl_t_salaryItemType_6,
                        gpl_t_salaryItemType_7,
                        gut_a_id,
                        gpl_t_needlechange,
                        gpl_o_picture,
                        gpl_n_workprice,
                        gpl_n_workfee,
                        gpl_n_materialfee,
                        gpl_n_resolvefee,
                        gpl_n_cutfee,
                        gpl_n_packfee,
                        gpl_n_restfee,
                        gpl_n_calcost,
                        gpl_n_Platefee,
                        gpl_o_littlepic,
                        gpl_i_state,
                        gpl_n_laborcost,
                        gpl_n_length,
                        gpl_t_faceline,
                        gpl_t_negativeline,
                        gpl_t_net_type,
                        gpl_t_waterPaper,
                        gcc_a_id,
                        gpl_n_needlePiece,
                        gpl_n_complexRate,
                        gpl_t_awlno,
                        gpl_t_operator,
                        gpl_n_passrate,
                        gpl_n_duometer,
                        gpl_t_hotcut_temp,
                        gpl_t_hotcut_speed,
                        gpl_o_picture1,
                        gpl_n_cost1,
                        gpl_n_cost_remark1,
                        gpl_n_cost2,
                        gpl_n_cost_remark2,
                        gpl_n_cost3,
                        gpl_n_cost_remark3,
                        gpl_n_cost4,
                        gpl_n_cost_remark4,
                        gpl_n_cost5,
                        gpl_n_cost_remark5,
                        gpl_n_cost6,
                        gpl_n_cost_remark6,
                        gpl_n_cyclenums,
                        gpl_b_confirmflag,
                        gpl_t_needleNo,
                        gpl_t_iscoColor1,
                        gpl_t_iscoColor2,
                        gpl_t_location,
                        gpl_t_remark,
                        gpl_t_coloName};
                rowgh_product_listRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_product_listRow);
                return rowgh_product_listRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_product_listRow FindBygpl_a_id(int gpl_a_id) {
                return ((gh_product_listRow)(this.Rows.Find(new object[] {
                            gpl_a_id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                gh_product_listDataTable cln = ((gh_product_listDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new gh_product_listDataTable();
            }
        }
    }
}

#pragma warning restore 1591
