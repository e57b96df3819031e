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

#pragma warning disable 1591

namespace kanban.Common.DB {
    
    
    public partial class ds_CPZL : global::System.Data.DataSet {

        private gh_product_listDataTable tablegh_product_list;

        private gh_product_list_queryDataTable tablegh_product_list_query;

        private gh_product_list_seqDataTable tablegh_product_list_seq;

        private gh_prodc_usedDataTable tablegh_prodc_used;

        private gh_product_dyeProcessDataTable tablegh_product_dyeProcess;

        private gh_product_manualsDataTable tablegh_product_manuals;

        private gh_cuspro_relationDataTable tablegh_cuspro_relation;

        private gh_dye_priceDataTable tablegh_dye_price;

        private offer_materialDataTable tableoffer_material;

        private manual_standardDataTable tablemanual_standard;

        private gh_unit_typeDataTable tablegh_unit_type;

        private gh_coloring_catalogueDataTable tablegh_coloring_catalogue;

        private lace_typeDataTable tablelace_type;

        private measure_unitDataTable tablemeasure_unit;

        private needle_changeDataTable tableneedle_change;

        private pair_onDataTable tablepair_on;

        private plate_emp_infoDataTable tableplate_emp_info;

        private design_emp_infoDataTable tabledesign_emp_info;

        private produce_styleDataTable tableproduce_style;

        private sample_fromDataTable tablesample_from;

        private salary_type1DataTable tablesalary_type1;

        private salary_type2DataTable tablesalary_type2;

        private salary_type3DataTable tablesalary_type3;

        private salary_type4DataTable tablesalary_type4;

        private salary_type5DataTable tablesalary_type5;

        private salary_type6DataTable tablesalary_type6;

        private salary_type7DataTable tablesalary_type7;

        public ds_CPZL() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_product_listDataTable gh_product_list {
            get {
                return this.tablegh_product_list;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_product_list_queryDataTable gh_product_list_query {
            get {
                return this.tablegh_product_list_query;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_product_list_seqDataTable gh_product_list_seq {
            get {
                return this.tablegh_product_list_seq;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_prodc_usedDataTable gh_prodc_used {
            get {
                return this.tablegh_prodc_used;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_product_dyeProcessDataTable gh_product_dyeProcess {
            get {
                return this.tablegh_product_dyeProcess;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_product_manualsDataTable gh_product_manuals {
            get {
                return this.tablegh_product_manuals;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_cuspro_relationDataTable gh_cuspro_relation {
            get {
                return this.tablegh_cuspro_relation;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_dye_priceDataTable gh_dye_price {
            get {
                return this.tablegh_dye_price;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public offer_materialDataTable offer_material {
            get {
                return this.tableoffer_material;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public manual_standardDataTable manual_standard {
            get {
                return this.tablemanual_standard;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_unit_typeDataTable gh_unit_type {
            get {
                return this.tablegh_unit_type;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_coloring_catalogueDataTable gh_coloring_catalogue {
            get {
                return this.tablegh_coloring_catalogue;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public lace_typeDataTable lace_type {
            get {
                return this.tablelace_type;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public measure_unitDataTable measure_unit {
            get {
                return this.tablemeasure_unit;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public needle_changeDataTable needle_change {
            get {
                return this.tableneedle_change;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public pair_onDataTable pair_on {
            get {
                return this.tablepair_on;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public plate_emp_infoDataTable plate_emp_info {
            get {
                return this.tableplate_emp_info;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public design_emp_infoDataTable design_emp_info {
            get {
                return this.tabledesign_emp_info;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public produce_styleDataTable produce_style {
            get {
                return this.tableproduce_style;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public sample_fromDataTable sample_from {
            get {
                return this.tablesample_from;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public salary_type1DataTable salary_type1 {
            get {
                return this.tablesalary_type1;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public salary_type2DataTable salary_type2 {
            get {
                return this.tablesalary_type2;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public salary_type3DataTable salary_type3 {
            get {
                return this.tablesalary_type3;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public salary_type4DataTable salary_type4 {
            get {
                return this.tablesalary_type4;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public salary_type5DataTable salary_type5 {
            get {
                return this.tablesalary_type5;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public salary_type6DataTable salary_type6 {
            get {
                return this.tablesalary_type6;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public salary_type7DataTable salary_type7 {
            get {
                return this.tablesalary_type7;
            }
        }

        public override global::System.Data.DataSet Clone() {
            ds_CPZL cln = ((ds_CPZL)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        protected override bool ShouldSerializeTables() {
            return false;
        }

        protected override bool ShouldSerializeRelations() {
            return false;
        }

        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables["gh_product_list"] != null)) {
                    base.Tables.Add(new gh_product_listDataTable(ds.Tables["gh_product_list"]));
                }
                if ((ds.Tables["gh_product_list_query"] != null)) {
                    base.Tables.Add(new gh_product_list_queryDataTable(ds.Tables["gh_product_list_query"]));
                }
                if ((ds.Tables["gh_product_list_seq"] != null)) {
                    base.Tables.Add(new gh_product_list_seqDataTable(ds.Tables["gh_product_list_seq"]));
                }
                if ((ds.Tables["gh_prodc_used"] != null)) {
                    base.Tables.Add(new gh_prodc_usedDataTable(ds.Tables["gh_prodc_used"]));
                }
                if ((ds.Tables["gh_product_dyeProcess"] != null)) {
                    base.Tables.Add(new gh_product_dyeProcessDataTable(ds.Tables["gh_product_dyeProcess"]));
                }
                if ((ds.Tables["gh_product_manuals"] != null)) {
                    base.Tables.Add(new gh_product_manualsDataTable(ds.Tables["gh_product_manuals"]));
                }
                if ((ds.Tables["gh_cuspro_relation"] != null)) {
                    base.Tables.Add(new gh_cuspro_relationDataTable(ds.Tables["gh_cuspro_relation"]));
                }
                if ((ds.Tables["gh_dye_price"] != null)) {
                    base.Tables.Add(new gh_dye_priceDataTable(ds.Tables["gh_dye_price"]));
                }
                if ((ds.Tables["offer_material"] != null)) {
                    base.Tables.Add(new offer_materialDataTable(ds.Tables["offer_material"]));
                }
                if ((ds.Tables["manual_standard"] != null)) {
                    base.Tables.Add(new manual_standardDataTable(ds.Tables["manual_standard"]));
                }
                if ((ds.Tables["gh_unit_type"] != null)) {
                    base.Tables.Add(new gh_unit_typeDataTable(ds.Tables["gh_unit_type"]));
                }
                if ((ds.Tables["gh_coloring_catalogue"] != null)) {
                    base.Tables.Add(new gh_coloring_catalogueDataTable(ds.Tables["gh_coloring_catalogue"]));
                }
                if ((ds.Tables["lace_type"] != null)) {
                    base.Tables.Add(new lace_typeDataTable(ds.Tables["lace_type"]));
                }
                if ((ds.Tables["measure_unit"] != null)) {
                    base.Tables.Add(new measure_unitDataTable(ds.Tables["measure_unit"]));
                }
                if ((ds.Tables["needle_change"] != null)) {
                    base.Tables.Add(new needle_changeDataTable(ds.Tables["needle_change"]));
                }
                if ((ds.Tables["pair_on"] != null)) {
                    base.Tables.Add(new pair_onDataTable(ds.Tables["pair_on"]));
                }
                if ((ds.Tables["plate_emp_info"] != null)) {
                    base.Tables.Add(new plate_emp_infoDataTable(ds.Tables["plate_emp_info"]));
                }
                if ((ds.Tables["design_emp_info"] != null)) {
                    base.Tables.Add(new design_emp_infoDataTable(ds.Tables["design_emp_info"]));
                }
                if ((ds.Tables["produce_style"] != null)) {
                    base.Tables.Add(new produce_styleDataTable(ds.Tables["produce_style"]));
                }
                if ((ds.Tables["sample_from"] != null)) {
                    base.Tables.Add(new sample_fromDataTable(ds.Tables["sample_from"]));
                }
                if ((ds.Tables["salary_type1"] != null)) {
                    base.Tables.Add(new salary_type1DataTable(ds.Tables["salary_type1"]));
                }
                if ((ds.Tables["salary_type2"] != null)) {
                    base.Tables.Add(new salary_type2DataTable(ds.Tables["salary_type2"]));
                }
                if ((ds.Tables["salary_type3"] != null)) {
                    base.Tables.Add(new salary_type3DataTable(ds.Tables["salary_type3"]));
                }
                if ((ds.Tables["salary_type4"] != null)) {
                    base.Tables.Add(new salary_type4DataTable(ds.Tables["salary_type4"]));
                }
                if ((ds.Tables["salary_type5"] != null)) {
                    base.Tables.Add(new salary_type5DataTable(ds.Tables["salary_type5"]));
                }
                if ((ds.Tables["salary_type6"] != null)) {
                    base.Tables.Add(new salary_type6DataTable(ds.Tables["salary_type6"]));
                }
                if ((ds.Tables["salary_type7"] != null)) {
                    base.Tables.Add(new salary_type7DataTable(ds.Tables["salary_type7"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }

        internal void InitVars() {
            this.InitVars(true);
        }

        internal void InitVars(bool initTable) {
            this.tablegh_product_list = ((gh_product_listDataTable)(base.Tables["gh_product_list"]));
            if ((initTable == true)) {
                if ((this.tablegh_product_list != null)) {
                    this.tablegh_product_list.InitVars();
                }
            }
            this.tablegh_product_list_query = ((gh_product_list_queryDataTable)(base.Tables["gh_product_list_query"]));
            if ((initTable == true)) {
                if ((this.tablegh_product_list_query != null)) {
                    this.tablegh_product_list_query.InitVars();
                }
            }
            this.tablegh_product_list_seq = ((gh_product_list_seqDataTable)(base.Tables["gh_product_list_seq"]));
            if ((initTable == true)) {
                if ((this.tablegh_product_list_seq != null)) {
                    this.tablegh_product_list_seq.InitVars();
                }
            }
            this.tablegh_prodc_used = ((gh_prodc_usedDataTable)(base.Tables["gh_prodc_used"]));
            if ((initTable == true)) {
                if ((this.tablegh_prodc_used != null)) {
                    this.tablegh_prodc_used.InitVars();
                }
            }
            this.tablegh_product_dyeProcess = ((gh_product_dyeProcessDataTable)(base.Tables["gh_product_dyeProcess"]));
            if ((initTable == true)) {
                if ((this.tablegh_product_dyeProcess != null)) {
                    this.tablegh_product_dyeProcess.InitVars();
                }
            }
            this.tablegh_product_manuals = ((gh_product_manualsDataTable)(base.Tables["gh_product_manuals"]));
            if ((initTable == true)) {
                if ((this.tablegh_product_manuals != null)) {
                    this.tablegh_product_manuals.InitVars();
                }
            }
            this.tablegh_cuspro_relation = ((gh_cuspro_relationDataTable)(base.Tables["gh_cuspro_relation"]));
            if ((initTable == true)) {
                if ((this.tablegh_cuspro_relation != null)) {
                    this.tablegh_cuspro_relation.InitVars();
                }
            }
            this.tablegh_dye_price = ((gh_dye_priceDataTable)(base.Tables["gh_dye_price"]));
            if ((initTable == true)) {
                if ((this.tablegh_dye_price != null)) {
                    this.tablegh_dye_price.InitVars();
                }
            }
            this.tableoffer_material = ((offer_materialDataTable)(base.Tables["offer_material"]));
            if ((initTable == true)) {
                if ((this.tableoffer_material != null)) {
                    this.tableoffer_material.InitVars();
                }
            }
            this.tablemanual_standard = ((manual_standardDataTable)(base.Tables["manual_standard"]));
            if ((initTable == true)) {
                if ((this.tablemanual_standard != null)) {
                    this.tablemanual_standard.InitVars();
                }
            }
            this.tablegh_unit_type = ((gh_unit_typeDataTable)(base.Tables["gh_unit_type"]));
            if ((initTable == true)) {
                if ((this.tablegh_unit_type != null)) {
                    this.tablegh_unit_type.InitVars();
                }
            }
            this.tablegh_coloring_catalogue = ((gh_coloring_catalogueDataTable)(base.Tables["gh_coloring_catalogue"]));
            if ((initTable == true)) {
                if ((this.tablegh_coloring_catalogue != null)) {
                    this.tablegh_coloring_catalogue.InitVars();
                }
            }
            this.tablelace_type = ((lace_typeDataTable)(base.Tables["lace_type"]));
            if ((initTable == true)) {
                if ((this.tablelace_type != null)) {
                    this.tablelace_type.InitVars();
                }
            }
            this.tablemeasure_unit = ((measure_unitDataTable)(base.Tables["measure_unit"]));
            if ((initTable == true)) {
                if ((this.tablemeasure_unit != null)) {
                    this.tablemeasure_unit.InitVars();
                }
            }
            this.tableneedle_change = ((needle_changeDataTable)(base.Tables["needle_change"]));
            if ((initTable == true)) {
                if ((this.tableneedle_change != null)) {
                    this.tableneedle_change.InitVars();
                }
            }
            this.tablepair_on = ((pair_onDataTable)(base.Tables["pair_on"]));
            if ((initTable == true)) {
                if ((this.tablepair_on != null)) {
                    this.tablepair_on.InitVars();
                }
            }
            this.tableplate_emp_info = ((plate_emp_infoDataTable)(base.Tables["plate_emp_info"]));
            if ((initTable == true)) {
                if ((this.tableplate_emp_info != null)) {
                    this.tableplate_emp_info.InitVars();
                }
            }
            this.tabledesign_emp_info = ((design_emp_infoDataTable)(base.Tables["design_emp_info"]));
            if ((initTable == true)) {
                if ((this.tabledesign_emp_info != null)) {
                    this.tabledesign_emp_info.InitVars();
                }
            }
            this.tableproduce_style = ((produce_styleDataTable)(base.Tables["produce_style"]));
            if ((initTable == true)) {
                if ((this.tableproduce_style != null)) {
                    this.tableproduce_style.InitVars();
                }
            }
            this.tablesample_from = ((sample_fromDataTable)(base.Tables["sample_from"]));
            if ((initTable == true)) {
                if ((this.tablesample_from != null)) {
                    this.tablesample_from.InitVars();
                }
            }
            this.tablesalary_type1 = ((salary_type1DataTable)(base.Tables["salary_type1"]));
            if ((initTable == true)) {
                if ((this.tablesalary_type1 != null)) {
                    this.tablesalary_type1.InitVars();
                }
            }
            this.tablesalary_type2 = ((salary_type2DataTable)(base.Tables["salary_type2"]));
            if ((initTable == true)) {
                if ((this.tablesalary_type2 != null)) {
                    this.tablesalary_type2.InitVars();
                }
            }
            this.tablesalary_type3 = ((salary_type3DataTable)(base.Tables["salary_type3"]));
            if ((initTable == true)) {
                if ((this.tablesalary_type3 != null)) {
                    this.tablesalary_type3.InitVars();
                }
            }
            this.tablesalary_type4 = ((salary_type4DataTable)(base.Tables["salary_type4"]));
            if ((initTable == true)) {
                if ((this.tablesalary_type4 != null)) {
                    this.tablesalary_type4.InitVars();
                }
            }
            this.tablesalary_type5 = ((salary_type5DataTable)(base.Tables["salary_type5"]));
            if ((initTable == true)) {
                if ((this.tablesalary_type5 != null)) {
                    this.tablesalary_type5.InitVars();
                }
            }
            this.tablesalary_type6 = ((salary_type6DataTable)(base.Tables["salary_type6"]));
            if ((initTable == true)) {
                if ((this.tablesalary_type6 != null)) {
                    this.tablesalary_type6.InitVars();
                }
            }
            this.tablesalary_type7 = ((salary_type7DataTable)(base.Tables["salary_type7"]));
            if ((initTable == true)) {
                if ((this.tablesalary_type7 != null)) {
                    this.tablesalary_type7.InitVars();
                }
            }
        }

        private void InitClass() {
            this.DataSetName = "ds_CPZL";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ds_CPZL.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tablegh_product_list = new gh_product_listDataTable();
            base.Tables.Add(this.tablegh_product_list);
            this.tablegh_product_list_query = new gh_product_list_queryDataTable();
            base.Tables.Add(this.tablegh_product_list_query);
            this.tablegh_product_list_seq = new gh_product_list_seqDataTable();
            base.Tables.Add(this.tablegh_product_list_seq);
            this.tablegh_prodc_used = new gh_prodc_usedDataTable();
            base.Tables.Add(this.tablegh_prodc_used);
            this.tablegh_product_dyeProcess = new gh_product_dyeProcessDataTable();
            base.Tables.Add(this.tablegh_product_dyeProcess);
            this.tablegh_product_manuals = new gh_product_manualsDataTable();
            base.Tables.Add(this.tablegh_product_manuals);
            this.tablegh_cuspro_relation = new gh_cuspro_relationDataTable();
            base.Tables.Add(this.tablegh_cuspro_relation);
            this.tablegh_dye_price = new gh_dye_priceDataTable();
            base.Tables.Add(this.tablegh_dye_price);
            this.tableoffer_material = new offer_materialDataTable();
            base.Tables.Add(this.tableoffer_material);
            this.tablemanual_standard = new manual_standardDataTable();
            base.Tables.Add(this.tablemanual_standard);
            this.tablegh_unit_type = new gh_unit_typeDataTable();
            base.Tables.Add(this.tablegh_unit_type);
            this.tablegh_coloring_catalogue = new gh_coloring_catalogueDataTable();
            base.Tables.Add(this.tablegh_coloring_catalogue);
            this.tablelace_type = new lace_typeDataTable();
            base.Tables.Add(this.tablelace_type);
            this.tablemeasure_unit = new measure_unitDataTable();
            base.Tables.Add(this.tablemeasure_unit);
            this.tableneedle_change = new needle_changeDataTable();
            base.Tables.Add(this.tableneedle_change);
            this.tablepair_on = new pair_onDataTable();
            base.Tables.Add(this.tablepair_on);
            this.tableplate_emp_info = new plate_emp_infoDataTable();
            base.Tables.Add(this.tableplate_emp_info);
            this.tabledesign_emp_info = new design_emp_infoDataTable();
            base.Tables.Add(this.tabledesign_emp_info);
            this.tableproduce_style = new produce_styleDataTable();
            base.Tables.Add(this.tableproduce_style);
            this.tablesample_from = new sample_fromDataTable();
            base.Tables.Add(this.tablesample_from);
            this.tablesalary_type1 = new salary_type1DataTable();
            base.Tables.Add(this.tablesalary_type1);
            this.tablesalary_type2 = new salary_type2DataTable();
            base.Tables.Add(this.tablesalary_type2);
            this.tablesalary_type3 = new salary_type3DataTable();
            base.Tables.Add(this.tablesalary_type3);
            this.tablesalary_type4 = new salary_type4DataTable();
            base.Tables.Add(this.tablesalary_type4);
            this.tablesalary_type5 = new salary_type5DataTable();
            base.Tables.Add(this.tablesalary_type5);
            this.tablesalary_type6 = new salary_type6DataTable();
            base.Tables.Add(this.tablesalary_type6);
            this.tablesalary_type7 = new salary_type7DataTable();
            base.Tables.Add(this.tablesalary_type7);
        }

        private bool ShouldSerializegh_product_list() {
            return false;
        }

        private bool ShouldSerializegh_product_list_query() {
            return false;
        }

        private bool ShouldSerializegh_product_list_seq() {
            return false;
        }

        private bool ShouldSerializegh_prodc_used() {
            return false;
        }

        private bool ShouldSerializegh_product_dyeProcess() {
            return false;
        }

        private bool ShouldSerializegh_product_manuals() {
            return false;
        }

        private bool ShouldSerializegh_cuspro_relation() {
            return false;
        }

        private bool ShouldSerializegh_dye_price() {
            return false;
        }

        private bool ShouldSerializeoffer_material() {
            return false;
        }

        private bool ShouldSerializemanual_standard() {
            return false;
        }

        private bool ShouldSerializegh_unit_type() {
            return false;
        }

        private bool ShouldSerializegh_coloring_catalogue() {
            return false;
        }

        private bool ShouldSerializelace_type() {
            return false;
        }

        private bool ShouldSerializemeasure_unit() {
            return false;
        }

        private bool ShouldSerializeneedle_change() {
            return false;
        }

        private bool ShouldSerializepair_on() {
            return false;
        }

        private bool ShouldSerializeplate_emp_info() {
            return false;
        }

        private bool ShouldSerializedesign_emp_info() {
            return false;
        }

        private bool ShouldSerializeproduce_style() {
            return false;
        }

        private bool ShouldSerializesample_from() {
            return false;
        }

        private bool ShouldSerializesalary_type1() {
            return false;
        }

        private bool ShouldSerializesalary_type2() {
            return false;
        }

        private bool ShouldSerializesalary_type3() {
            return false;
        }

        private bool ShouldSerializesalary_type4() {
            return false;
        }

        private bool ShouldSerializesalary_type5() {
            return false;
        }

        private bool ShouldSerializesalary_type6() {
            return false;
        }

        private bool ShouldSerializesalary_type7() {
            return false;
        }

        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        public delegate void gh_product_listRowChangeEventHandler(object sender, gh_product_listRowChangeEvent e);

        public delegate void gh_product_list_queryRowChangeEventHandler(object sender, gh_product_list_queryRowChangeEvent e);

        public delegate void gh_product_list_seqRowChangeEventHandler(object sender, gh_product_list_seqRowChangeEvent e);

        public delegate void gh_prodc_usedRowChangeEventHandler(object sender, gh_prodc_usedRowChangeEvent e);

        public delegate void gh_product_dyeProcessRowChangeEventHandler(object sender, gh_product_dyeProcessRowChangeEvent e);

        public delegate void gh_product_manualsRowChangeEventHandler(object sender, gh_product_manualsRowChangeEvent e);

        public delegate void gh_cuspro_relationRowChangeEventHandler(object sender, gh_cuspro_relationRowChangeEvent e);

        public delegate void gh_dye_priceRowChangeEventHandler(object sender, gh_dye_priceRowChangeEvent e);

        public delegate void offer_materialRowChangeEventHandler(object sender, offer_materialRowChangeEvent e);

        public delegate void manual_standardRowChangeEventHandler(object sender, manual_standardRowChangeEvent e);

        public delegate void gh_unit_typeRowChangeEventHandler(object sender, gh_unit_typeRowChangeEvent e);

        public delegate void gh_coloring_catalogueRowChangeEventHandler(object sender, gh_coloring_catalogueRowChangeEvent e);

        public delegate void lace_typeRowChangeEventHandler(object sender, lace_typeRowChangeEvent e);

        public delegate void measure_unitRowChangeEventHandler(object sender, measure_unitRowChangeEvent e);

        public delegate void needle_changeRowChangeEventHandler(object sender, needle_changeRowChangeEvent e);

        public delegate void pair_onRowChangeEventHandler(object sender, pair_onRowChangeEvent e);

        public delegate void plate_emp_infoRowChangeEventHandler(object sender, plate_emp_infoRowChangeEvent e);

        public delegate void design_emp_infoRowChangeEventHandler(object sender, design_emp_infoRowChangeEvent e);

        public delegate void produce_styleRowChangeEventHandler(object sender, produce_styleRowChangeEvent e);

        public delegate void sample_fromRowChangeEventHandler(object sender, sample_fromRowChangeEvent e);

        public delegate void salary_type1RowChangeEventHandler(object sender, salary_type1RowChangeEvent e);

        public delegate void salary_type2RowChangeEventHandler(object sender, salary_type2RowChangeEvent e);

        public delegate void salary_type3RowChangeEventHandler(object sender, salary_type3RowChangeEvent e);

        public delegate void salary_type4RowChangeEventHandler(object sender, salary_type4RowChangeEvent e);

        public delegate void salary_type5RowChangeEventHandler(object sender, salary_type5RowChangeEvent e);

        public delegate void salary_type6RowChangeEventHandler(object sender, salary_type6RowChangeEvent e);

        public delegate void salary_type7RowChangeEventHandler(object sender, salary_type7RowChangeEvent e);

        public partial class gh_product_listDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngpl_b_isdrill;

            private global::System.Data.DataColumn columngpl_n_weightmeter;

            private global::System.Data.DataColumn columngpl_t_composition;

            private global::System.Data.DataColumn columngpl_n_yarnweight_piece;

            private global::System.Data.DataColumn columngpl_t_outsideLineStrength;

            private global::System.Data.DataColumn columngpl_t_paperStrength;

            private global::System.Data.DataColumn columngpl_t_shuttleStrength;

            private global::System.Data.DataColumn columngpl_n_warpshrink;

            private global::System.Data.DataColumn columngpl_n_weftshrink;

            private global::System.Data.DataColumn columngpl_t_dyetype;

            private global::System.Data.DataColumn columngpl_t_levelbegin;

            private global::System.Data.DataColumn columngpl_t_verticalbegin;

            private global::System.Data.DataColumn columngpl_t_frontyarn_limit;

            private global::System.Data.DataColumn columngpl_t_backyarn_limit;

            private global::System.Data.DataColumn columngpl_t_frontyarn_times;

            private global::System.Data.DataColumn columngpl_t_backyarn_times;

            private global::System.Data.DataColumn columngpl_t_salaryItemType_1;

            private global::System.Data.DataColumn columngpl_t_salaryItemType_2;

            private global::System.Data.DataColumn columngpl_t_salaryItemType_3;

            private global::System.Data.DataColumn columngpl_t_salaryItemType_4;

            private global::System.Data.DataColumn columngpl_t_salaryItemType_5;

            private global::System.Data.DataColumn columngpl_t_salaryItemType_6;

            private global::System.Data.DataColumn columngpl_t_salaryItemType_7;

            private global::System.Data.DataColumn columngut_a_id;

            private global::System.Data.DataColumn columngpl_t_needlechange;

            private global::System.Data.DataColumn columngpl_o_picture;

            private global::System.Data.DataColumn columngpl_n_workprice;

            private global::System.Data.DataColumn columngpl_n_workfee;

            private global::System.Data.DataColumn columngpl_n_materialfee;

            private global::System.Data.DataColumn columngpl_n_resolvefee;

            private global::System.Data.DataColumn columngpl_n_cutfee;

            private global::System.Data.DataColumn columngpl_n_packfee;

            private global::System.Data.DataColumn columngpl_n_restfee;

            private global::System.Data.DataColumn columngpl_n_calcost;

            private global::System.Data.DataColumn columngpl_n_Platefee;

            private global::System.Data.DataColumn columngpl_o_littlepic;

            private global::System.Data.DataColumn columngpl_i_state;

            private global::System.Data.DataColumn columngpl_n_laborcost;

            private global::System.Data.DataColumn columngpl_n_length;

            private global::System.Data.DataColumn columngpl_t_faceline;

            private global::System.Data.DataColumn columngpl_t_negativeline;

            private global::System.Data.DataColumn columngpl_t_net_type;

            private global::System.Data.DataColumn columngpl_t_waterPaper;

            private global::System.Data.DataColumn columngcc_a_id;

            private global::System.Data.DataColumn columngpl_n_needlePiece;

            private global::System.Data.DataColumn columngpl_n_complexRate;

            private global::System.Data.DataColumn columngpl_t_awlno;

            private global::System.Data.DataColumn columngpl_t_operator;

            private global::System.Data.DataColumn columngpl_n_passrate;

            private global::System.Data.DataColumn columngpl_n_duometer;

            private global::System.Data.DataColumn columngpl_t_hotcut_temp;

            private global::System.Data.DataColumn columngpl_t_hotcut_speed;

            private global::System.Data.DataColumn columngpl_o_picture1;

            private global::System.Data.DataColumn columngpl_n_cost1;

            private global::System.Data.DataColumn columngpl_n_cost_remark1;

            private global::System.Data.DataColumn columngpl_n_cost2;

            private global::System.Data.DataColumn columngpl_n_cost_remark2;

            private global::System.Data.DataColumn columngpl_n_cost3;

            private global::System.Data.DataColumn columngpl_n_cost_remark3;

            private global::System.Data.DataColumn columngpl_n_cost4;

            private global::System.Data.DataColumn columngpl_n_cost_remark4;

            private global::System.Data.DataColumn columngpl_n_cost5;

            private global::System.Data.DataColumn columngpl_n_cost_remark5;

            private global::System.Data.DataColumn columngpl_n_cost6;

            private global::System.Data.DataColumn columngpl_n_cost_remark6;

            private global::System.Data.DataColumn columngpl_n_cyclenums;

            private global::System.Data.DataColumn columngpl_b_confirmflag;

            private global::System.Data.DataColumn columngpl_t_needleNo;

            private global::System.Data.DataColumn columngpl_t_iscoColor1;

            private global::System.Data.DataColumn columngpl_t_iscoColor2;

            private global::System.Data.DataColumn columngpl_t_location;

            private global::System.Data.DataColumn columngpl_t_remark;

            private global::System.Data.DataColumn columngpl_t_coloName;

            private global::System.Data.DataColumn columngpl_a_id;

            private global::System.Data.DataColumn columngpl_t_lacetype;

            private global::System.Data.DataColumn columngpl_t_series;

            private global::System.Data.DataColumn columngpl_t_code;

            private global::System.Data.DataColumn columngpl_t_name;

            private global::System.Data.DataColumn columngpl_t_colorNo;

            private global::System.Data.DataColumn columngpl_t_drawingno;

            private global::System.Data.DataColumn columngpl_t_productiontype;

            private global::System.Data.DataColumn columngpl_t_unit;

            private global::System.Data.DataColumn columngpl_t_samplefrom;

            private global::System.Data.DataColumn columngpl_da_makedate;

            private global::System.Data.DataColumn columngpl_b_isProduction;

            private global::System.Data.DataColumn columngpl_da_remaindate;

            private global::System.Data.DataColumn columngpl_t_designer;

            private global::System.Data.DataColumn columngpl_t_maker;

            private global::System.Data.DataColumn columngpl_t_principal;

            private global::System.Data.DataColumn columngpl_t_minister;

            private global::System.Data.DataColumn columngpl_b_verifyflag;

            private global::System.Data.DataColumn columngpl_t_needleDistance;

            private global::System.Data.DataColumn columngpl_n_netwidth;

            private global::System.Data.DataColumn columngpl_n_unitwidth;

            private global::System.Data.DataColumn columngpl_n_frontwidth;

            private global::System.Data.DataColumn columngpl_n_middlewidth;

            private global::System.Data.DataColumn columngpl_n_rarewidth;

            private global::System.Data.DataColumn columngpl_n_frontnums;

            private global::System.Data.DataColumn columngpl_n_middlenums;

            private global::System.Data.DataColumn columngpl_n_rarenums;

            private global::System.Data.DataColumn columngpl_n_totalnums;

            private global::System.Data.DataColumn columngpl_n_needleedge;

            private global::System.Data.DataColumn columngpl_n_width;

            private global::System.Data.DataColumn columngpl_n_courseWidth;

            private global::System.Data.DataColumn columngpl_n_flowersize;

            private global::System.Data.DataColumn columngpl_n_flowerDistance;

            private global::System.Data.DataColumn columngpl_n_coursePiece;

            private global::System.Data.DataColumn columngpl_t_rl;

            public gh_product_listDataTable() {
                this.TableName = "gh_product_list";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal gh_product_listDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn gpl_b_isdrillColumn {
                get {
                    return this.columngpl_b_isdrill;
                }
            }

            public global::System.Data.DataColumn gpl_n_weightmeterColumn {
                get {
                    return this.columngpl_n_weightmeter;
                }
            }

            public global::System.Data.DataColumn gpl_t_compositionColumn {
                get {
                    return this.columngpl_t_composition;
                }
            }

            public global::System.Data.DataColumn gpl_n_yarnweight_pieceColumn {
                get {
                    return this.columngpl_n_yarnweight_piece;
                }
            }

            public global::System.Data.DataColumn gpl_t_outsideLineStrengthColumn {
                get {
                    return this.columngpl_t_outsideLineStrength;
                }
            }

            public global::System.Data.DataColumn gpl_t_paperStrengthColumn {
                get {
                    return this.columngpl_t_paperStrength;
                }
            }

            public global::System.Data.DataColumn gpl_a_idColumn {
                get {
                    return this.columngpl_a_id;
                }
            }

            public global::System.Data.DataColumn gpl_t_lacetypeColumn {
                get {
                    return this.columngpl_t_lacetype;
                }
            }

            public global::System.Data.DataColumn gpl_t_seriesColumn {
                get {
                    return this.columngpl_t_series;
                }
            }

            public global::System.Data.DataColumn gpl_t_codeColumn {
                get {
                    return this.columngpl_t_code;
                }
            }

            public global::System.Data.DataColumn gpl_t_nameColumn {
                get {
                    return this.columngpl_t_name;
                }
            }

            public global::System.Data.DataColumn gpl_t_colorNoColumn {
                get {
                    return this.columngpl_t_colorNo;
                }
            }

            public global::System.Data.DataColumn gpl_t_drawingnoColumn {
                get {
                    return this.columngpl_t_drawingno;
                }
            }

            public global::System.Data.DataColumn gpl_t_productiontypeColumn {
                get {
                    return this.columngpl_t_productiontype;
                }
            }

            public global::System.Data.DataColumn gpl_t_unitColumn {
                get {
                    return this.columngpl_t_unit;
                }
            }

            public global::System.Data.DataColumn gpl_t_samplefromColumn {
                get {
                    return this.columngpl_t_samplefrom;
                }
            }

            public global::System.Data.DataColumn gpl_da_makedateColumn {
                get {
                    return this.columngpl_da_makedate;
                }
            }

            public global::System.Data.DataColumn gpl_b_isProductionColumn {
                get {
                    return this.columngpl_b_isProduction;
                }
            }

            public global::System.Data.DataColumn gpl_da_remaindateColumn {
                get {
                    return this.columngpl_da_remaindate;
                }
            }

            public global::System.Data.DataColumn gpl_t_designerColumn {
                get {
                    return this.columngpl_t_designer;
                }
            }

            public global::System.Data.DataColumn gpl_t_makerColumn {
                get {
                    return this.columngpl_t_maker;
                }
            }

            public global::System.Data.DataColumn gpl_t_principalColumn {
                get {
                    return this.columngpl_t_principal;
                }
            }

            public global::System.Data.DataColumn gpl_t_ministerColumn {
                get {
                    return this.columngpl_t_minister;
                }
            }

            public global::System.Data.DataColumn gpl_b_verifyflagColumn {
                get {
                    return this.columngpl_b_verifyflag;
                }
            }

            public global::System.Data.DataColumn gpl_t_needleDistanceColumn {
                get {
                    return this.columngpl_t_needleDistance;
                }
            }

            public global::System.Data.DataColumn gpl_n_netwidthColumn {
                get {
                    return this.columngpl_n_netwidth;
                }
            }

            public global::System.Data.DataColumn gpl_n_unitwidthColumn {
                get {
                    return this.columngpl_n_unitwidth;
                }
            }

            public global::System.Data.DataColumn gpl_n_frontwidthColumn {
                get {
                    return this.columngpl_n_frontwidth;
                }
            }

            public global::System.Data.DataColumn gpl_n_middlewidthColumn {
                get {
                    return this.columngpl_n_middlewidth;
                }
            }

            public global::System.Data.DataColumn gpl_n_rarewidthColumn {
                get {
                    return this.columngpl_n_rarewidth;
                }
            }

            public global::System.Data.DataColumn gpl_n_frontnumsColumn {
                get {
                    return this.columngpl_n_frontnums;
                }
            }

            public global::System.Data.DataColumn gpl_n_middlenumsColumn {
                get {
                    return this.columngpl_n_middlenums;
                }
            }

            public global::System.Data.DataColumn gpl_n_rarenumsColumn {
                get {
                    return this.columngpl_n_rarenums;
                }
            }

            public global::System.Data.DataColumn gpl_n_totalnumsColumn {
                get {
                    return this.columngpl_n_totalnums;
                }
            }

            public global::System.Data.DataColumn gpl_n_needleedgeColumn {
                get {
                    return this.columngpl_n_needleedge;
                }
            }

            public global::System.Data.DataColumn gpl_n_widthColumn {
                get {
                    return this.columngpl_n_width;
                }
            }

            public global::System.Data.DataColumn gpl_n_courseWidthColumn {
                get {
                    return this.columngpl_n_courseWidth;
                }
            }

            public global::System.Data.DataColumn gpl_n_flowersizeColumn {
                get {
                    return this.columngpl_n_flowersize;
                }
            }

            public global::System.Data.DataColumn gpl_n_flowerDistanceColumn {
                get {
                    return this.columngpl_n_flowerDistance;
                }
            }

            public global::System.Data.DataColumn gpl_n_coursePieceColumn {
                get {
                    return this.columngpl_n_coursePiece;
                }
            }

            public global::System.Data.DataColumn gpl_t_rlColumn {
                get {
                    return this.columngpl_t_rl;
                }
            }

            private gh_product_listRowChangeEventHandler bs;

            private gh_product_listRowChangeEventHandler bt;

            private gh_product_listRowChangeEventHandler bu;

            private gh_product_listRowChangeEventHandler bv;

            private gh_product_listRowChangeEventHandler ge;

            private gh_product_listRowChangeEventHandler gf;

            private gh_product_listRowChangeEventHandler gg;

            private gh_product_listRowChangeEventHandler gh;

            public gh_product_listRow Addgh_product_listRow(string gpl_b_isdrill, decimal gpl_n_weightmeter, string gpl_t_composition, decimal gpl_n_yarnweight_piece, string gpl_t_outsideLineStrength, string gpl_t_paperStrength, string gpl_t_shuttleStrength, decimal gpl_n_warpshrink, decimal gpl_n_weftshrink, string gpl_t_dyetype, string gpl_t_levelbegin, string gpl_t_verticalbegin, string gpl_t_frontyarn_limit, string gpl_t_backyarn_limit, string gpl_t_frontyarn_times, string gpl_t_backyarn_times, string gpl_t_salaryItemType_1, string gpl_t_salaryItemType_2, string gpl_t_salaryItemType_3, string gpl_t_salaryItemType_4, string gpl_t_salaryItemType_5, string gpl_t_salaryItemType_6, string gpl_t_salaryItemType_7, string gpl_t_needlechange, byte[] gpl_o_picture, decimal gpl_n_workprice, decimal gpl_n_workfee, decimal gpl_n_materialfee, decimal gpl_n_resolvefee, decimal gpl_n_cutfee, decimal gpl_n_packfee, decimal gpl_n_restfee, decimal gpl_n_calcost, decimal gpl_n_Platefee, byte[] gpl_o_littlepic, int gpl_i_state, decimal gpl_n_laborcost, decimal gpl_n_length, string gpl_t_faceline, string gpl_t_negativeline, string gpl_t_net_type, string gpl_t_waterPaper, int gcc_a_id, decimal gpl_n_needlePiece, decimal gpl_n_complexRate, string gpl_t_awlno, string gpl_t_operator, decimal gpl_n_passrate, decimal gpl_n_duometer, string gpl_t_hotcut_temp, string gpl_t_hotcut_speed, byte[] gpl_o_picture1, decimal gpl_n_cost1, string gpl_n_cost_remark1, decimal gpl_n_cost2, string gpl_n_cost_remark2, decimal gpl_n_cost3, string gpl_n_cost_remark3, decimal gpl_n_cost4, string gpl_n_cost_remark4, decimal gpl_n_cost5, string gpl_n_cost_remark5, decimal gpl_n_cost6, string gpl_n_cost_remark6, decimal gpl_n_cyclenums, bool gpl_b_confirmflag, string gpl_t_needleNo, string gpl_t_iscoColor1, string gpl_t_iscoColor2, string gpl_t_location, string gpl_t_remark, string gpl_t_coloName, int gpl_a_id, string gpl_t_lacetype, string gpl_t_series, string gpl_t_code, string gpl_t_name, string gpl_t_colorNo, string gpl_t_drawingno, string gpl_t_productiontype, string gpl_t_unit, string gpl_t_samplefrom, global::System.DateTime gpl_da_makedate, bool gpl_b_isProduction, global::System.DateTime gpl_da_remaindate, string gpl_t_designer, string gpl_t_maker, string gpl_t_principal, string gpl_t_minister, bool gpl_b_verifyflag, string gpl_t_needleDistance, decimal gpl_n_netwidth, decimal gpl_n_unitwidth, decimal gpl_n_frontwidth, decimal gpl_n_middlewidth, decimal gpl_n_rarewidth, decimal gpl_n_frontnums, decimal gpl_n_middlenums, decimal gpl_n_rarenums, decimal gpl_n_totalnums, decimal gpl_n_needleedge, decimal gpl_n_width, decimal gpl_n_courseWidth, string gpl_n_flowersize, decimal gpl_n_flowerDistance, decimal gpl_n_coursePiece, string gpl_t_rl) {
                gh_product_listRow rowgh_product_listRow = ((gh_product_listRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gpl_b_isdrill, gpl_n_weightmeter, gpl_t_composition, gpl_n_yarnweight_piece, gpl_t_outsideLineStrength, gpl_t_paperStrength, gpl_t_shuttleStrength, gpl_n_warpshrink, gpl_n_weftshrink, gpl_t_dyetype, gpl_t_levelbegin, gpl_t_verticalbegin, gpl_t_frontyarn_limit, gpl_t_backyarn_limit, gpl_t_frontyarn_times, gpl_t_backyarn_times, gpl_t_salaryItemType_1, gpl_t_salaryItemType_2, gpl_t_salaryItemType_3, gpl_t_salaryItemType_4, gpl_t_salaryItemType_5, gpl_t_salaryItemType_6, gpl_t_salaryItemType_7, null, gpl_t_needlechange, gpl_o_picture, gpl_n_workprice, gpl_n_workfee, gpl_n_materialfee, gpl_n_resolvefee, gpl_n_cutfee, gpl_n_packfee, gpl_n_restfee, gpl_n_calcost, gpl_n_Platefee, gpl_o_littlepic, gpl_i_state, gpl_n_laborcost, gpl_n_length, gpl_t_faceline, gpl_t_negativeline, gpl_t_net_type, gpl_t_waterPaper, gcc_a_id, gpl_n_needlePiece, gpl_n_complexRate, gpl_t_awlno, gpl_t_operator, gpl_n_passrate, gpl_n_duometer, gpl_t_hotcut_temp, gpl_t_hotcut_speed, gpl_o_picture1, gpl_n_cost1, gpl_n_cost_remark1, gpl_n_cost2, gpl_n_cost_remark2, gpl_n_cost3, gpl_n_cost_remark3, gpl_n_cost4, gpl_n_cost_remark4, gpl_n_cost5, gpl_n_cost_remark5, gpl_n_cost6, gpl_n_cost_remark6, gpl_n_cyclenums, gpl_b_confirmflag, gpl_t_needleNo, gpl_t_iscoColor1, gpl_t_iscoColor2, gpl_t_location, gpl_t_remark, gpl_t_coloName, gpl_a_id, gpl_t_lacetype, gpl_t_series, gpl_t_code, gpl_t_name, gpl_t_colorNo, gpl_t_drawingno, gpl_t_productiontype, gpl_t_unit, gpl_t_samplefrom, gpl_da_makedate, gpl_b_isProduction, gpl_da_remaindate, gpl_t_designer, gpl_t_maker, gpl_t_principal, gpl_t_minister, gpl_b_verifyflag, gpl_t_needleDistance, gpl_n_netwidth, gpl_n_unitwidth, gpl_n_frontwidth, gpl_n_middlewidth, gpl_n_rarewidth, gpl_n_frontnums, gpl_n_middlenums, gpl_n_rarenums, gpl_n_totalnums, gpl_n_needleedge, gpl_n_width, gpl_n_courseWidth, gpl_n_flowersize, gpl_n_flowerDistance, gpl_n_coursePiece, gpl_t_rl};
                rowgh_product_listRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_product_listRow);
                return rowgh_product_listRow;
            }

            public gh_product_listRow FindBygut_a_id(int gut_a_id) {
                return ((gh_product_listRow)(this.Rows.Find(new object[] {
                            gut_a_id})));
            }
        }

        public partial class gh_product_listRow : global::System.Data.DataRow {

            public bool Isgpl_n_workpriceNull() {
                return this.IsNull(this.tablegh_product_list.gpl_n_workpriceColumn);
            }

            public void Setgpl_n_workpriceNull() {
                this[this.tablegh_product_list.gpl_n_workpriceColumn] = global::System.Convert.DBNull;
            }

            public bool Isgpl_n_workfeeNull() {
                return this.IsNull(this.tablegh_product_list.gpl_n_workfeeColumn);
            }

            public void Setgpl_n_workfeeNull() {
                this[this.tablegh_product_list.gpl_n_workfeeColumn] = global::System.Convert.DBNull;
            }

            public bool Isgpl_n_materialfeeNull() {
                return this.IsNull(this.tablegh_product_list.gpl_n_materialfeeColumn);
            }

            public void Setgpl_n_materialfeeNull() {
                this[this.tablegh_product_list.gpl_n_materialfeeColumn] = global::System.Convert.DBNull;
            }

            public bool Isgpl_n_resolvefeeNull() {
                return this.IsNull(this.tablegh_product_list.gpl_n_resolvefeeColumn);
            }

            public void Setgpl_n_resolvefeeNull() {
                this[this.tablegh_product_list.gpl_n_resolvefeeColumn] = global::System.Convert.DBNull;
            }

            public bool Isgpl_n_cutfeeNull() {
                return this.IsNull(this.tablegh_product_list.gpl_n_cutfeeColumn);
            }

            public void Setgpl_n_cutfeeNull() {
                this[this.tablegh_product_list.gpl_n_cutfeeColumn] = global::System.Convert.DBNull;
            }

            public bool Isgpl_n_packfeeNull() {
                return this.IsNull(this.tablegh_product_list.gpl_n_packfeeColumn);
            }

            public void Setgpl_n_packfeeNull() {
                this[this.tablegh_product_list.gpl_n_packfeeColumn] = global::System.Convert.DBNull;
            }

            public bool Isgpl_n_restfeeNull() {
                return this.IsNull(this.tablegh_product_list.gpl_n_restfeeColumn);
            }

            public void Setgpl_n_restfeeNull() {
                this[this.tablegh_product_list.gpl_n_restfeeColumn] = global::System.Convert.DBNull;
            }

            public bool Isgpl_n_calcostNull() {
                return this.IsNull(this.tablegh_product_list.gpl_n_calcostColumn);
            }

            public void Setgpl_n_calcostNull() {
                this[this.tablegh_product_list.gpl_n_calcostColumn] = global::System.Convert.DBNull;
            }

            public bool Isgpl_n_PlatefeeNull() {
                return this.IsNull(this.tablegh_product_list.gpl_n_PlatefeeColumn);
            }

            public void Setgpl_n_PlatefeeNull() {
                this[this.tablegh_product_list.gpl_n_PlatefeeColumn] = global::System.Convert.DBNull;
            }

            public bool Isgpl_o_littlepicNull() {
                return this.IsNull(this.tablegh_product_list.gpl_o_littlepicColumn);
            }

            public void Setgpl_o_littlepicNull() {
                this[this.tablegh_product_list.gpl_o_littlepicColumn] = global::System.Convert.DBNull;
            }

            public bool Isgpl_i_stateNull() {
                return this.IsNull(this.tablegh_product_list.gpl_i_stateColumn);
            }

            public void Setgpl_i_stateNull() {
                this[this.tablegh_product_list.gpl_i_stateColumn] = global::System.Convert.DBNull;
            }

            public bool Isgpl_n_laborcostNull() {
                return this.IsNull(this.tablegh_product_list.gpl_n_laborcostColumn);
            }

            public void Setgpl_n_laborcostNull() {
                this[this.tablegh_product_list.gpl_n_laborcostColumn] = global::System.Convert.DBNull;
            }

            public bool Isgpl_n_lengthNull() {
                return this.IsNull(this.tablegh_product_list.gpl_n_lengthColumn);
            }

            public void Setgpl_n_lengthNull() {
                this[this.tablegh_product_list.gpl_n_lengthColumn] = global::System.Convert.DBNull;
            }

            public bool Isgpl_t_facelineNull() {
                return this.IsNull(this.tablegh_product_list.gpl_t_facelineColumn);
            }

            public void Setgpl_t_facelineNull() {
                this[this.tablegh_product_list.gpl_t_facelineColumn] = global::System.Convert.DBNull;
            }

            public bool Isgpl_t_negativelineNull() {
                return this.IsNull(this.tablegh_product_list.gpl_t_negativelineColumn);
            }

            public void Setgpl_t_negativelineNull() {
                this[this.tablegh_product_list.gpl_t_negativelineColumn] = global::System.Convert.DBNull;
            }

            public bool Isgpl_t_net_typeNull() {
                return this.IsNull(this.tablegh_product_list.gpl_t_net_typeColumn);
            }

            public void Setgpl_t_net_typeNull() {
                this[this.tablegh_product_list.gpl_t_net_typeColumn] = global::System.Convert.DBNull;
            }

            public bool Isgpl_t_waterPaperNull() {
                return this.IsNull(this.tablegh_product_list.gpl_t_waterPaperColumn);
            }

            public void Setgpl_t_waterPaperNull() {
                this[this.tablegh_product_list.gpl_t_waterPaperColumn] = global::System.Convert.DBNull;
            }

            public bool Isgcc_a_idNull() {
                return this.IsNull(this.tablegh_product_list.gcc_a_idColumn);
            }

            public void Setgcc_a_idNull() {
                this[this.tablegh_product_list.gcc_a_idColumn] = global::System.Convert.DBNull;
            }

            public bool Isgpl_n_needlePieceNull() {
                return this.IsNull(this.tablegh_product_list.gpl_n_needlePieceColumn);
            }

            public void Setgpl_n_needlePieceNull() {
                this[this.tablegh_product_list.gpl_n_needlePieceColumn] = global::System.Convert.DBNull;
            }

            public bool Isgpl_n_complexRateNull() {
                return this.IsNull(this.tablegh_product_list.gpl_n_complexRateColumn);
            }

            public void Setgpl_n_complexRateNull() {
                this[this.tablegh_product_list.gpl_n_complexRateColumn] = global::System.Convert.DBNull;
            }

            public bool Isgpl_t_awlnoNull() {
                return this.IsNull(this.tablegh_product_list.gpl_t_awlnoColumn);
            }

            public void Setgpl_t_awlnoNull() {
                this[this.tablegh_product_list.gpl_t_awlnoColumn] = global::System.Convert.DBNull;
            }

            public bool Isgpl_t_operatorNull() {
                return this.IsNull(this.tablegh_product_list.gpl_t_operatorColumn);
            }

            public void Setgpl_t_operatorNull() {
                this[this.tablegh_product_list.gpl_t_operatorColumn] = global::System.Convert.DBNull;
            }

            public bool Isgpl_n_passrateNull() {
                return this.IsNull(this.tablegh_product_list.gpl_n_passrateColumn);
            }

            public void Setgpl_n_passrateNull() {
                this[this.tablegh_product_list.gpl_n_passrateColumn] = global::System.Convert.DBNull;
            }

            public bool Isgpl_n_duometerNull() {
                return this.IsNull(this.tablegh_product_list.gpl_n_duometerColumn);
            }

            public void Setgpl_n_duometerNull() {
                this[this.tablegh_product_list.gpl_n_duometerColumn] = global::System.Convert.DBNull;
            }

            public bool Isgpl_t_hotcut_tempNull() {
                return this.IsNull(this.tablegh_product_list.gpl_t_hotcut_tempColumn);
            }

            public void Setgpl_t_hotcut_tempNull() {
                this[this.tablegh_product_list.gpl_t_hotcut_tempColumn] = global::System.Convert.DBNull;
            }

            public bool Isgpl_t_hotcut_speedNull() {
                return this.IsNull(this.tablegh_product_list.gpl_t_hotcut_speedColumn);
            }

            public void Setgpl_t_hotcut_speedNull() {
                this[this.tablegh_product_list.gpl_t_hotcut_speedColumn] = global::System.Convert.DBNull;
            }

            public bool Isgpl_o_picture1Null() {
                return this.IsNull(this.tablegh_product_list.gpl_o_picture1Column);
            }

            public void Setgpl_o_picture1Null() {
                this[this.tablegh_product_list.gpl_o_picture1Column] = global::System.Convert.DBNull;
            }

            public bool Isgpl_n_cost1Null() {
                return this.IsNull(this.tablegh_product_list.gpl_n_cost1Column);
            }

            public void Setgpl_n_cost1Null() {
                this[this.tablegh_product_list.gpl_n_cost1Column] = global::System.Convert.DBNull;
            }

            public bool Isgpl_n_cost_remark1Null() {
                return this.IsNull(this.tablegh_product_list.gpl_n_cost_remark1Column);
            }

            public void Setgpl_n_cost_remark1Null() {
                this[this.tablegh_product_list.gpl_n_cost_remark1Column] = global::System.Convert.DBNull;
            }

            public bool Isgpl_n_cost2Null() {
                return this.IsNull(this.tablegh_product_list.gpl_n_cost2Column);
            }

            public void Setgpl_n_cost2Null() {
                this[this.tablegh_product_list.gpl_n_cost2Column] = global::System.Convert.DBNull;
            }

            public bool Isgpl_n_cost_remark2Null() {
                return this.IsNull(this.tablegh_product_list.gpl_n_cost_remark2Column);
            }

            public void Setgpl_n_cost_remark2Null() {
                this[this.tablegh_product_list.gpl_n_cost_remark2Column] = global::System.Convert.DBNull;
            }

            public bool Isgpl_n_cost3Null() {
                return this.IsNull(this.tablegh_product_list.gpl_n_cost3Column);
            }

            public void Setgpl_n_cost3Null() {
                this[this.tablegh_product_list.gpl_n_cost3Column] = global::System.Convert.DBNull;
            }

            public bool Isgpl_n_cost_remark3Null() {
                return this.IsNull(this.tablegh_product_list.gpl_n_cost_remark3Column);
            }

            public void Setgpl_n_cost_remark3Null() {
                this[this.tablegh_product_list.gpl_n_cost_remark3Column] = global::System.Convert.DBNull;
            }

            public bool Isgpl_n_cost4Null() {
                return this.IsNull(this.tablegh_product_list.gpl_n_cost4Column);
            }

            public void Setgpl_n_cost4Null() {
                this[this.tablegh_product_list.gpl_n_cost4Column] = global::System.Convert.DBNull;
            }

            public bool Isgpl_n_cost_remark4Null() {
                return this.IsNull(this.tablegh_product_list.gpl_n_cost_remark4Column);
            }

            public void Setgpl_n_cost_remark4Null() {
                this[this.tablegh_product_list.gpl_n_cost_remark4Column] = global::System.Convert.DBNull;
            }

            public bool Isgpl_n_cost5Null() {
                return this.IsNull(this.tablegh_product_list.gpl_n_cost5Column);
            }

            public void Setgpl_n_cost5Null() {
                this[this.tablegh_product_list.gpl_n_cost5Column] = global::System.Convert.DBNull;
            }

            public bool Isgpl_n_cost_remark5Null() {
                return this.IsNull(this.tablegh_product_list.gpl_n_cost_remark5Column);
            }

            public void Setgpl_n_cost_remark5Null() {
                this[this.tablegh_product_list.gpl_n_cost_remark5Column] = global::System.Convert.DBNull;
            }

            public bool Isgpl_n_cost6Null() {
                return this.IsNull(this.tablegh_product_list.gpl_n_cost6Column);
            }

            public void Setgpl_n_cost6Null() {
                this[this.tablegh_product_list.gpl_n_cost6Column] = global::System.Convert.DBNull;
            }

            public bool Isgpl_n_cost_remark6Null() {
                return this.IsNull(this.tablegh_product_list.gpl_n_cost_remark6Column);
            }

            public void Setgpl_n_cost_remark6Null() {
                this[this.tablegh_product_list.gpl_n_cost_remark6Column] = global::System.Convert.DBNull;
            }

            public bool Isgpl_n_cyclenumsNull() {
                return this.IsNull(this.tablegh_product_list.gpl_n_cyclenumsColumn);
            }

            public void Setgpl_n_cyclenumsNull() {
                this[this.tablegh_product_list.gpl_n_cyclenumsColumn] = global::System.Convert.DBNull;
            }

            public bool Isgpl_b_confirmflagNull() {
                return this.IsNull(this.tablegh_product_list.gpl_b_confirmflagColumn);
            }

            public void Setgpl_b_confirmflagNull() {
                this[this.tablegh_product_list.gpl_b_confirmflagColumn] = global::System.Convert.DBNull;
            }

            public bool Isgpl_t_needleNoNull() {
                return this.IsNull(this.tablegh_product_list.gpl_t_needleNoColumn);
            }

            public void Setgpl_t_needleNoNull() {
                this[this.tablegh_product_list.gpl_t_needleNoColumn] = global::System.Convert.DBNull;
            }

            public bool Isgpl_t_iscoColor1Null() {
                return this.IsNull(this.tablegh_product_list.gpl_t_iscoColor1Column);
            }

            public void Setgpl_t_iscoColor1Null() {
                this[this.tablegh_product_list.gpl_t_iscoColor1Column] = global::System.Convert.DBNull;
            }

            public bool Isgpl_t_iscoColor2Null() {
                return this.IsNull(this.tablegh_product_list.gpl_t_iscoColor2Column);
            }

            public void Setgpl_t_iscoColor2Null() {
                this[this.tablegh_product_list.gpl_t_iscoColor2Column] = global::System.Convert.DBNull;
            }

            public bool Isgpl_t_locationNull() {
                return this.IsNull(this.tablegh_product_list.gpl_t_locationColumn);
            }

            public void Setgpl_t_locationNull() {
                this[this.tablegh_product_list.gpl_t_locationColumn] = global::System.Convert.DBNull;
            }

            public bool Isgpl_t_remarkNull() {
                return this.IsNull(this.tablegh_product_list.gpl_t_remarkColumn);
            }

            public void Setgpl_t_remarkNull() {
                this[this.tablegh_product_list.gpl_t_remarkColumn] = global::System.Convert.DBNull;
            }

            public bool Isgpl_t_coloNameNull() {
                return this.IsNull(this.tablegh_product_list.gpl_t_coloNameColumn);
            }

            public void Setgpl_t_coloNameNull() {
                this[this.tablegh_product_list.gpl_t_coloNameColumn] = global::System.Convert.DBNull;
            }

            public bool Isgpl_a_idNull() {
                return this.IsNull(this.tablegh_product_list.gpl_a_idColumn);
            }

            public void Setgpl_a_idNull() {
                this[this.tablegh_product_list.gpl_a_idColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_product_listRowChangeEvent : global::System.EventArgs {

            private gh_product_listRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public gh_product_listRowChangeEvent(gh_product_listRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public gh_product_listRow Row {
                get {
                    return this.eventRow;
                }
            }

            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public partial class gh_product_list_queryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngpl_t_needlechange;

            private global::System.Data.DataColumn columngpl_t_lacetype;

            private global::System.Data.DataColumn columngpl_t_samplefrom;

            private global::System.Data.DataColumn columngpl_b_verifyflag;

            private global::System.Data.DataColumn columngpl_o_littlepic;

            private global::System.Data.DataColumn columngpl_da_remaindate;

            private global::System.Data.DataColumn columngpl_n_middlenums;

            private global::System.Data.DataColumn columngpl_t_rl;

            private global::System.Data.DataColumn columngpl_n_calcost;

            private global::System.Data.DataColumn columngpl_da_makedate;

            private global::System.Data.DataColumn columngpl_t_iscoColor1;

            private global::System.Data.DataColumn columngpl_t_iscoColor2;

            private global::System.Data.DataColumn columngpl_o_littlePic1;

            private global::System.Data.DataColumn columngpl_b_confirmflag;

            private global::System.Data.DataColumn columngpl_t_coloName;

            private global::System.Data.DataColumn columngpl_a_id;

            private global::System.Data.DataColumn columngpl_t_series;

            private global::System.Data.DataColumn columngpl_t_code;

            private global::System.Data.DataColumn columngpl_t_name;

            private global::System.Data.DataColumn columngpl_t_colorNo;

            private global::System.Data.DataColumn columngut_a_id;

            private global::System.Data.DataColumn columngpl_t_unit;

            private global::System.Data.DataColumn columngpl_n_coursePiece;

            private global::System.Data.DataColumn columngpl_t_needleNo;

            private global::System.Data.DataColumn columngpl_t_needleDistance;

            private global::System.Data.DataColumn columngpl_t_waterPaper;

            private global::System.Data.DataColumn columngpl_t_designer;

            private global::System.Data.DataColumn columngpl_t_maker;

            private global::System.Data.DataColumn columngpl_i_state;

            private global::System.Data.DataColumn columngpl_t_pattern;

            private global::System.Data.DataColumn columngpl_n_needlePiece;

            private global::System.Data.DataColumn columngpl_n_width;

            private global::System.Data.DataColumn columngpl_n_courseWidth;

            private global::System.Data.DataColumn columngpl_n_length;

            private global::System.Data.DataColumn columngpl_n_courseLength;

            private global::System.Data.DataColumn columngpl_n_flowerDistance;

            private global::System.Data.DataColumn columngpl_t_paperStrength;

            private global::System.Data.DataColumn columngpl_t_outsideLineStrength;

            private global::System.Data.DataColumn columngpl_t_shuttleStrength;

            private global::System.Data.DataColumn columngpl_t_flowerType;

            private global::System.Data.DataColumn columngpl_d_produceDate;

            private global::System.Data.DataColumn columngpl_t_technique;

            private global::System.Data.DataColumn columngpl_t_principal;

            private global::System.Data.DataColumn columngpl_t_remark;

            private global::System.Data.DataColumn columngpl_t_faceline;

            private global::System.Data.DataColumn columngpl_t_negativeline;

            private global::System.Data.DataColumn columngpl_t_net_type;

            private global::System.Data.DataColumn columngpl_t_net_contract;

            private global::System.Data.DataColumn columngpl_t_salaryItemType_1;

            private global::System.Data.DataColumn columngpl_t_salaryItemType_2;

            private global::System.Data.DataColumn columngpl_t_salaryItemType_3;

            private global::System.Data.DataColumn columngpl_t_salaryItemType_4;

            private global::System.Data.DataColumn columngpl_t_salaryItemType_5;

            private global::System.Data.DataColumn columngpl_t_salaryItemType_6;

            private global::System.Data.DataColumn columngpl_t_salaryItemType_7;

            private global::System.Data.DataColumn columngpl_t_salaryItemType_8;

            private global::System.Data.DataColumn columngpl_t_salaryItemType_9;

            private global::System.Data.DataColumn columngpl_b_isProduction;

            public gh_product_list_queryDataTable() {
                this.TableName = "gh_product_list_query";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal gh_product_list_queryDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn gpl_t_needlechangeColumn {
                get {
                    return this.columngpl_t_needlechange;
                }
            }

            public global::System.Data.DataColumn gpl_t_lacetypeColumn {
                get {
                    return this.columngpl_t_lacetype;
                }
            }

            public global::System.Data.DataColumn gpl_t_samplefromColumn {
                get {
                    return this.columngpl_t_samplefrom;
                }
            }

            public global::System.Data.DataColumn gpl_b_verifyflagColumn {
                get {
                    return this.columngpl_b_verifyflag;
                }
            }

            public global::System.Data.DataColumn gpl_o_littlepicColumn {
                get {
                    return this.columngpl_o_littlepic;
                }
            }

            public global::System.Data.DataColumn gpl_da_remaindateColumn {
                get {
                    return this.columngpl_da_remaindate;
                }
            }

            public global::System.Data.DataColumn gpl_n_middlenumsColumn {
                get {
                    return this.columngpl_n_middlenums;
                }
            }

            public global::System.Data.DataColumn gpl_t_rlColumn {
                get {
                    return this.columngpl_t_rl;
                }
            }

            public global::System.Data.DataColumn gpl_n_calcostColumn {
                get {
                    return this.columngpl_n_calcost;
                }
            }

            public global::System.Data.DataColumn gpl_da_makedateColumn {
                get {
                    return this.columngpl_da_makedate;
                }
            }

            public global::System.Data.DataColumn gpl_t_iscoColor1Column {
                get {
                    return this.columngpl_t_iscoColor1;
                }
            }

            public global::System.Data.DataColumn gpl_t_iscoColor2Column {
                get {
                    return this.columngpl_t_iscoColor2;
                }
            }

            public global::System.Data.DataColumn gpl_o_littlePic1Column {
                get {
                    return this.columngpl_o_littlePic1;
                }
            }

            public global::System.Data.DataColumn gpl_b_confirmflagColumn {
                get {
                    return this.columngpl_b_confirmflag;
                }
            }

            public global::System.Data.DataColumn gpl_t_coloNameColumn {
                get {
                    return this.columngpl_t_coloName;
                }
            }

            public global::System.Data.DataColumn gpl_a_idColumn {
                get {
                    return this.columngpl_a_id;
                }
            }

            public global::System.Data.DataColumn gpl_t_seriesColumn {
                get {
                    return this.columngpl_t_series;
                }
            }

            public global::System.Data.DataColumn gpl_t_codeColumn {
                get {
                    return this.columngpl_t_code;
                }
            }

            public global::System.Data.DataColumn gpl_t_nameColumn {
                get {
                    return this.columngpl_t_name;
                }
            }

            public global::System.Data.DataColumn gpl_t_colorNoColumn {
                get {
                    return this.columngpl_t_colorNo;
                }
            }

            public global::System.Data.DataColumn gut_a_idColumn {
                get {
                    return this.columngut_a_id;
                }
            }

            public global::System.Data.DataColumn gpl_t_unitColumn {
                get {
                    return this.columngpl_t_unit;
                }
            }

            public global::System.Data.DataColumn gpl_n_coursePieceColumn {
                get {
                    return this.columngpl_n_coursePiece;
                }
            }

            public global::System.Data.DataColumn gpl_t_needleNoColumn {
                get {
                    return this.columngpl_t_needleNo;
                }
            }

            public global::System.Data.DataColumn gpl_t_needleDistanceColumn {
                get {
                    return this.columngpl_t_needleDistance;
                }
            }

            public global::System.Data.DataColumn gpl_t_waterPaperColumn {
                get {
                    return this.columngpl_t_waterPaper;
                }
            }

            public global::System.Data.DataColumn gpl_t_designerColumn {
                get {
                    return this.columngpl_t_designer;
                }
            }

            public global::System.Data.DataColumn gpl_t_makerColumn {
                get {
                    return this.columngpl_t_maker;
                }
            }

            public global::System.Data.DataColumn gpl_i_stateColumn {
                get {
                    return this.columngpl_i_state;
                }
            }

            public global::System.Data.DataColumn gpl_t_patternColumn {
                get {
                    return this.columngpl_t_pattern;
                }
            }

            public global::System.Data.DataColumn gpl_n_needlePieceColumn {
                get {
                    return this.columngpl_n_needlePiece;
                }
            }

            public global::System.Data.DataColumn gpl_n_widthColumn {
                get {
                    return this.columngpl_n_width;
                }
            }

            public global::System.Data.DataColumn gpl_n_courseWidthColumn {
                get {
                    return this.columngpl_n_courseWidth;
                }
            }

            public global::System.Data.DataColumn gpl_n_lengthColumn {
                get {
                    return this.columngpl_n_length;
                }
            }

            public global::System.Data.DataColumn gpl_n_courseLengthColumn {
                get {
                    return this.columngpl_n_courseLength;
                }
            }

            public global::System.Data.DataColumn gpl_n_flowerDistanceColumn {
                get {
                    return this.columngpl_n_flowerDistance;
                }
            }

            public global::System.Data.DataColumn gpl_t_paperStrengthColumn {
                get {
                    return this.columngpl_t_paperStrength;
                }
            }

            public global::System.Data.DataColumn gpl_t_outsideLineStrengthColumn {
                get {
                    return this.columngpl_t_outsideLineStrength;
                }
            }

            public global::System.Data.DataColumn gpl_t_shuttleStrengthColumn {
                get {
                    return this.columngpl_t_shuttleStrength;
                }
            }

            public global::System.Data.DataColumn gpl_t_flowerTypeColumn {
                get {
                    return this.columngpl_t_flowerType;
                }
            }

            public global::System.Data.DataColumn gpl_d_produceDateColumn {
                get {
                    return this.columngpl_d_produceDate;
                }
            }

            public global::System.Data.DataColumn gpl_t_techniqueColumn {
                get {
                    return this.columngpl_t_technique;
                }
            }

            public global::System.Data.DataColumn gpl_t_principalColumn {
                get {
                    return this.columngpl_t_principal;
                }
            }

            public global::System.Data.DataColumn gpl_t_remarkColumn {
                get {
                    return this.columngpl_t_remark;
                }
            }

            public global::System.Data.DataColumn gpl_t_facelineColumn {
                get {
                    return this.columngpl_t_faceline;
                }
            }

            public global::System.Data.DataColumn gpl_t_negativelineColumn {
                get {
                    return this.columngpl_t_negativeline;
                }
            }

            public global::System.Data.DataColumn gpl_t_net_typeColumn {
                get {
                    return this.columngpl_t_net_type;
                }
            }

            public global::System.Data.DataColumn gpl_t_net_contractColumn {
                get {
                    return this.columngpl_t_net_contract;
                }
            }

            public global::System.Data.DataColumn gpl_t_salaryItemType_1Column {
                get {
                    return this.columngpl_t_salaryItemType_1;
                }
            }

            public global::System.Data.DataColumn gpl_t_salaryItemType_2Column {
                get {
                    return this.columngpl_t_salaryItemType_2;
                }
            }

            public global::System.Data.DataColumn gpl_t_salaryItemType_3Column {
                get {
                    return this.columngpl_t_salaryItemType_3;
                }
            }

            public global::System.Data.DataColumn gpl_t_salaryItemType_4Column {
                get {
                    return this.columngpl_t_salaryItemType_4;
                }
            }

            public global::System.Data.DataColumn gpl_t_salaryItemType_5Column {
                get {
                    return this.columngpl_t_salaryItemType_5;
                }
            }

            public global::System.Data.DataColumn gpl_t_salaryItemType_6Column {
                get {
                    return this.columngpl_t_salaryItemType_6;
                }
            }

            public global::System.Data.DataColumn gpl_t_salaryItemType_7Column {
                get {
                    return this.columngpl_t_salaryItemType_7;
                }
            }

            public global::System.Data.DataColumn gpl_t_salaryItemType_8Column {
                get {
                    return this.columngpl_t_salaryItemType_8;
                }
            }

            public global::System.Data.DataColumn gpl_t_salaryItemType_9Column {
                get {
                    return this.columngpl_t_salaryItemType_9;
                }
            }

            public global::System.Data.DataColumn gpl_b_isProductionColumn {
                get {
                    return this.columngpl_b_isProduction;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public gh_product_list_queryRow this[int index] {
                get {
                    return ((gh_product_list_queryRow)(this.Rows[index]));
                }
            }

            public event gh_product_list_queryRowChangeEventHandler gh_product_list_queryRowChanging;

            public event gh_product_list_queryRowChangeEventHandler gh_product_list_queryRowChanged;

            public event gh_product_list_queryRowChangeEventHandler gh_product_list_queryRowDeleting;

            public event gh_product_list_queryRowChangeEventHandler gh_product_list_queryRowDeleted;

            public gh_product_list_queryRow Addgh_product_list_queryRow(string gpl_t_needlechange, string gpl_t_lacetype, string gpl_t_samplefrom, bool gpl_b_verifyflag, byte[] gpl_o_littlepic, global::System.DateTime gpl_da_remaindate, decimal gpl_n_middlenums, string gpl_t_rl, decimal gpl_n_calcost, global::System.DateTime gpl_da_makedate, string gpl_t_iscoColor1, string gpl_t_iscoColor2, byte[] gpl_o_littlePic1, bool gpl_b_confirmflag, string gpl_t_coloName, int gpl_a_id, string gpl_t_series, string gpl_t_code, string gpl_t_name, string gpl_t_colorNo, int gut_a_id, string gpl_t_unit, decimal gpl_n_coursePiece, string gpl_t_needleNo, string gpl_t_needleDistance, string gpl_t_waterPaper, string gpl_t_designer, string gpl_t_maker, int gpl_i_state, string gpl_t_pattern, decimal gpl_n_needlePiece, decimal gpl_n_width, decimal gpl_n_courseWidth, decimal gpl_n_length, decimal gpl_n_courseLength, decimal gpl_n_flowerDistance, string gpl_t_paperStrength, string gpl_t_outsideLineStrength, string gpl_t_shuttleStrength, string gpl_t_flowerType, global::System.DateTime gpl_d_produceDate, string gpl_t_technique, string gpl_t_principal, string gpl_t_remark, string gpl_t_faceline, string gpl_t_negativeline, string gpl_t_net_type, string gpl_t_net_contract, string gpl_t_salaryItemType_1, string gpl_t_salaryItemType_2, string gpl_t_salaryItemType_3, string gpl_t_salaryItemType_4, string gpl_t_salaryItemType_5, string gpl_t_salaryItemType_6, string gpl_t_salaryItemType_7, string gpl_t_salaryItemType_8, string gpl_t_salaryItemType_9, bool gpl_b_isProduction) {
                gh_product_list_queryRow rowgh_product_list_queryRow = ((gh_product_list_queryRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gpl_t_needlechange, gpl_t_lacetype, gpl_t_samplefrom, gpl_b_verifyflag, gpl_o_littlepic, gpl_da_remaindate, gpl_n_middlenums, gpl_t_rl, gpl_n_calcost, gpl_da_makedate, gpl_t_iscoColor1, gpl_t_iscoColor2, gpl_o_littlePic1, gpl_b_confirmflag, gpl_t_coloName, gpl_a_id, gpl_t_series, gpl_t_code, gpl_t_name, gpl_t_colorNo, gut_a_id, gpl_t_unit, gpl_n_coursePiece, gpl_t_needleNo, gpl_t_needleDistance, gpl_t_waterPaper, gpl_t_designer, gpl_t_maker, gpl_i_state, gpl_t_pattern, gpl_n_needlePiece, gpl_n_width, gpl_n_courseWidth, gpl_n_length, gpl_n_courseLength, gpl_n_flowerDistance, gpl_t_paperStrength, gpl_t_outsideLineStrength, gpl_t_shuttleStrength, gpl_t_flowerType, gpl_d_produceDate, gpl_t_technique, gpl_t_principal, gpl_t_remark, gpl_t_faceline, gpl_t_negativeline, gpl_t_net_type, gpl_t_net_contract, gpl_t_salaryItemType_1, gpl_t_salaryItemType_2, gpl_t_salaryItemType_3, gpl_t_salaryItemType_4, gpl_t_salaryItemType_5, gpl_t_salaryItemType_6, gpl_t_salaryItemType_7, gpl_t_salaryItemType_8, gpl_t_salaryItemType_9, gpl_b_isProduction};
                rowgh_product_list_queryRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_product_list_queryRow);
                return rowgh_product_list_queryRow;
            }
        }

        public partial class gh_product_list_queryRow : global::System.Data.DataRow {

            private gh_product_list_queryDataTable tablegh_product_list_query;

            internal gh_product_list_queryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_product_list_query = ((gh_product_list_queryDataTable)(this.Table));
            }

            public int gpl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_product_list_query.gpl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_a_id\' in table \'gh_product_list_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_list_query.gpl_a_idColumn] = value;
                }
            }

            public bool Isgpl_a_idNull() {
                return this.IsNull(this.tablegh_product_list_query.gpl_a_idColumn);
            }

            public void Setgpl_a_idNull() {
                this[this.tablegh_product_list_query.gpl_a_idColumn] = global::System.Convert.DBNull;
            }

            public string gpl_t_series {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_list_query.gpl_t_seriesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_series\' in table \'gh_product_list_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_list_query.gpl_t_seriesColumn] = value;
                }
            }

            public string gpl_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_list_query.gpl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_code\' in table \'gh_product_list_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_list_query.gpl_t_codeColumn] = value;
                }
            }

            public string gpl_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_list_query.gpl_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_name\' in table \'gh_product_list_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_list_query.gpl_t_nameColumn] = value;
                }
            }

            public string gpl_t_colorNo {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_list_query.gpl_t_colorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_colorNo\' in table \'gh_product_list_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_list_query.gpl_t_colorNoColumn] = value;
                }
            }

            public int gut_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_product_list_query.gut_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gut_a_id\' in table \'gh_product_list_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_list_query.gut_a_idColumn] = value;
                }
            }

            public string gpl_t_unit {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_list_query.gpl_t_unitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_unit\' in table \'gh_product_list_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_list_query.gpl_t_unitColumn] = value;
                }
            }

            public decimal gpl_n_coursePiece {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_list_query.gpl_n_coursePieceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_n_coursePiece\' in table \'gh_product_list_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_list_query.gpl_n_coursePieceColumn] = value;
                }
            }

            public string gpl_t_needleNo {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_list_query.gpl_t_needleNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_needleNo\' in table \'gh_product_list_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_list_query.gpl_t_needleNoColumn] = value;
                }
            }

            public string gpl_t_needleDistance {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_list_query.gpl_t_needleDistanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_needleDistance\' in table \'gh_product_list_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_list_query.gpl_t_needleDistanceColumn] = value;
                }
            }

            public string gpl_t_waterPaper {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_list_query.gpl_t_waterPaperColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_waterPaper\' in table \'gh_product_list_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_list_query.gpl_t_waterPaperColumn] = value;
                }
            }

            public string gpl_t_designer {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_list_query.gpl_t_designerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_designer\' in table \'gh_product_list_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_list_query.gpl_t_designerColumn] = value;
                }
            }

            public string gpl_t_maker {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_list_query.gpl_t_makerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_maker\' in table \'gh_product_list_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_list_query.gpl_t_makerColumn] = value;
                }
            }

            public int gpl_i_state {
                get {
                    try {
                        return ((int)(this[this.tablegh_product_list_query.gpl_i_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_i_state\' in table \'gh_product_list_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_list_query.gpl_i_stateColumn] = value;
                }
            }

            public string gpl_t_pattern {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_list_query.gpl_t_patternColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_pattern\' in table \'gh_product_list_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_list_query.gpl_t_patternColumn] = value;
                }
            }

            public decimal gpl_n_needlePiece {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_list_query.gpl_n_needlePieceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_n_needlePiece\' in table \'gh_product_list_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_list_query.gpl_n_needlePieceColumn] = value;
                }
            }

            public decimal gpl_n_width {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_list_query.gpl_n_widthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_n_width\' in table \'gh_product_list_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_list_query.gpl_n_widthColumn] = value;
                }
            }

            public decimal gpl_n_courseWidth {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_list_query.gpl_n_courseWidthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_n_courseWidth\' in table \'gh_product_list_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_list_query.gpl_n_courseWidthColumn] = value;
                }
            }

            public decimal gpl_n_length {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_list_query.gpl_n_lengthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_n_length\' in table \'gh_product_list_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_list_query.gpl_n_lengthColumn] = value;
                }
            }

            public decimal gpl_n_courseLength {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_list_query.gpl_n_courseLengthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_n_courseLength\' in table \'gh_product_list_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_list_query.gpl_n_courseLengthColumn] = value;
                }
            }

            public decimal gpl_n_flowerDistance {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_list_query.gpl_n_flowerDistanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_n_flowerDistance\' in table \'gh_product_list_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_list_query.gpl_n_flowerDistanceColumn] = value;
                }
            }

            public string gpl_t_paperStrength {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_list_query.gpl_t_paperStrengthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_paperStrength\' in table \'gh_product_list_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_list_query.gpl_t_paperStrengthColumn] = value;
                }
            }

            public string gpl_t_outsideLineStrength {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_list_query.gpl_t_outsideLineStrengthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_outsideLineStrength\' in table \'gh_product_list_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_list_query.gpl_t_outsideLineStrengthColumn] = value;
                }
            }

            public string gpl_t_shuttleStrength {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_list_query.gpl_t_shuttleStrengthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_shuttleStrength\' in table \'gh_product_list_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_list_query.gpl_t_shuttleStrengthColumn] = value;
                }
            }

            public string gpl_t_flowerType {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_list_query.gpl_t_flowerTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_flowerType\' in table \'gh_product_list_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_list_query.gpl_t_flowerTypeColumn] = value;
                }
            }

            public global::System.DateTime gpl_d_produceDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_product_list_query.gpl_d_produceDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_d_produceDate\' in table \'gh_product_list_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_list_query.gpl_d_produceDateColumn] = value;
                }
            }

            public string gpl_t_technique {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_list_query.gpl_t_techniqueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_technique\' in table \'gh_product_list_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_list_query.gpl_t_techniqueColumn] = value;
                }
            }

            public string gpl_t_principal {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_list_query.gpl_t_principalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_principal\' in table \'gh_product_list_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_list_query.gpl_t_principalColumn] = value;
                }
            }

            public string gpl_t_remark {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_list_query.gpl_t_remarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_remark\' in table \'gh_product_list_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_list_query.gpl_t_remarkColumn] = value;
                }
            }

            public string gpl_t_faceline {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_list_query.gpl_t_facelineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_faceline\' in table \'gh_product_list_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_list_query.gpl_t_facelineColumn] = value;
                }
            }

            public string gpl_t_negativeline {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_list_query.gpl_t_negativelineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_negativeline\' in table \'gh_product_list_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_list_query.gpl_t_negativelineColumn] = value;
                }
            }

            public string gpl_t_net_type {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_list_query.gpl_t_net_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_net_type\' in table \'gh_product_list_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_list_query.gpl_t_net_typeColumn] = value;
                }
            }

            public string gpl_t_net_contract {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_list_query.gpl_t_net_contractColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_net_contract\' in table \'gh_product_list_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_list_query.gpl_t_net_contractColumn] = value;
                }
            }

            public string gpl_t_salaryItemType_1 {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_list_query.gpl_t_salaryItemType_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_salaryItemType_1\' in table \'gh_product_list_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_list_query.gpl_t_salaryItemType_1Column] = value;
                }
            }

            public string gpl_t_salaryItemType_2 {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_list_query.gpl_t_salaryItemType_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_salaryItemType_2\' in table \'gh_product_list_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_list_query.gpl_t_salaryItemType_2Column] = value;
                }
            }

            public string gpl_t_salaryItemType_3 {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_list_query.gpl_t_salaryItemType_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_salaryItemType_3\' in table \'gh_product_list_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_list_query.gpl_t_salaryItemType_3Column] = value;
                }
            }

            public string gpl_t_salaryItemType_4 {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_list_query.gpl_t_salaryItemType_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_salaryItemType_4\' in table \'gh_product_list_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_list_query.gpl_t_salaryItemType_4Column] = value;
                }
            }

            public string gpl_t_salaryItemType_5 {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_list_query.gpl_t_salaryItemType_5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_salaryItemType_5\' in table \'gh_product_list_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_list_query.gpl_t_salaryItemType_5Column] = value;
                }
            }

            public string gpl_t_salaryItemType_6 {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_list_query.gpl_t_salaryItemType_6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_salaryItemType_6\' in table \'gh_product_list_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_list_query.gpl_t_salaryItemType_6Column] = value;
                }
            }

            public string gpl_t_salaryItemType_7 {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_list_query.gpl_t_salaryItemType_7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_salaryItemType_7\' in table \'gh_product_list_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_list_query.gpl_t_salaryItemType_7Column] = value;
                }
            }

            public string gpl_t_salaryItemType_8 {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_list_query.gpl_t_salaryItemType_8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_salaryItemType_8\' in table \'gh_product_list_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_list_query.gpl_t_salaryItemType_8Column] = value;
                }
            }

            public string gpl_t_salaryItemType_9 {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_list_query.gpl_t_salaryItemType_9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_salaryItemType_9\' in table \'gh_product_list_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_list_query.gpl_t_salaryItemType_9Column] = value;
                }
            }

            public bool gpl_b_isProduction {
                get {
                    try {
                        return ((bool)(this[this.tablegh_product_list_query.gpl_b_isProductionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_b_isProduction\' in table \'gh_product_list_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_list_query.gpl_b_isProductionColumn] = value;
                }
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_product_list_queryRowChangeEvent : global::System.EventArgs {

            private gh_product_list_queryRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public gh_product_list_queryRowChangeEvent(gh_product_list_queryRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public gh_product_list_queryRow Row {
                get {
                    return this.eventRow;
                }
            }

            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        ///<summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_product_list_seqDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnPAGE_CODE;

            public gh_product_list_seqDataTable() {
                this.TableName = "gh_product_list_seq";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal gh_product_list_seqDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }

            public global::System.Data.DataColumn PAGE_CODEColumn {
                get {
                    return this.columnPAGE_CODE;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public gh_product_list_seqRow this[int index] {
                get {
                    return ((gh_product_list_seqRow)(this.Rows[index]));
                }
            }

            public event gh_product_list_seqRowChangeEventHandler gh_product_list_seqRowChanging;

            public event gh_product_list_seqRowChangeEventHandler gh_product_list_seqRowChanged;

            public event gh_product_list_seqRowChangeEventHandler gh_product_list_seqRowDeleting;

            public event gh_product_list_seqRowChangeEventHandler gh_product_list_seqRowDeleted;

            public void Addgh_product_list_seqRow(gh_product_list_seqRow row) {
                this.Rows.Add(row);
            }

            public gh_product_list_seqRow Addgh_product_list_seqRow(int ID, string PAGE_CODE) {
                gh_product_list_seqRow rowgh_product_list_seqRow = ((gh_product_list_seqRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ID, PAGE_CODE};
                rowgh_product_list_seqRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_product_list_seqRow);
                return rowgh_product_list_seqRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                gh_product_list_seqDataTable cln = ((gh_product_list_seqDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_product_list_seqDataTable();
            }

            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnPAGE_CODE = base.Columns["PAGE_CODE"];
            }

            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnPAGE_CODE = new global::System.Data.DataColumn("PAGE_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPAGE_CODE);
            }

            public gh_product_list_seqRow Newgh_product_list_seqRow() {
                return ((gh_product_list_seqRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_product_list_seqRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(gh_product_list_seqRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_product_list_seqRowChanged != null)) {
                    this.gh_product_list_seqRowChanged(this, new gh_product_list_seqRowChangeEvent(((gh_product_list_seqRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_product_list_seqRowChanging != null)) {
                    this.gh_product_list_seqRowChanging(this, new gh_product_list_seqRowChangeEvent(((gh_product_list_seqRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_product_list_seqRowDeleted != null)) {
                    this.gh_product_list_seqRowDeleted(this, new gh_product_list_seqRowChangeEvent(((gh_product_list_seqRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_product_list_seqRowDeleting != null)) {
                    this.gh_product_list_seqRowDeleting(this, new gh_product_list_seqRowChangeEvent(((gh_product_list_seqRow)(e.Row)), e.Action));
                }
            }

            public void Removegh_product_list_seqRow(gh_product_list_seqRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class gh_product_list_seqRow : global::System.Data.DataRow {

            public bool IsIDNull() {
                return this.IsNull(this.tablegh_product_list_seq.IDColumn);
            }

            public void SetIDNull() {
                this[this.tablegh_product_list_seq.IDColumn] = global::System.Convert.DBNull;
            }

            public string PAGE_CODE {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_list_seq.PAGE_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PAGE_CODE\' in table \'gh_product_list_seq\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_list_seq.PAGE_CODEColumn] = value;
                }
            }

            public bool IsPAGE_CODENull() {
                return this.IsNull(this.tablegh_product_list_seq.PAGE_CODEColumn);
            }

            public void SetPAGE_CODENull() {
                this[this.tablegh_product_list_seq.PAGE_CODEColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_product_list_seqRowChangeEvent : global::System.EventArgs {

            private gh_product_list_seqRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public gh_product_list_seqRowChangeEvent(gh_product_list_seqRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public gh_product_list_seqRow Row {
                get {
                    return this.eventRow;
                }
            }

            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        ///<summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_prodc_usedDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngpu_a_id;

            private global::System.Data.DataColumn columngpl_a_id;

            private global::System.Data.DataColumn columngmc_a_id;

            private global::System.Data.DataColumn columngmc_t_type;

            private global::System.Data.DataColumn columngmc_t_texture;

            private global::System.Data.DataColumn columngmc_t_spec;

            private global::System.Data.DataColumn columngmc_t_colorNo;

            private global::System.Data.DataColumn columngmc_t_color;

            private global::System.Data.DataColumn columngmc_t_unit;

            private global::System.Data.DataColumn columngpu_n_cost;

            private global::System.Data.DataColumn columngpu_n_interactivelLne;

            private global::System.Data.DataColumn columngpu_t_color;

            private global::System.Data.DataColumn columngpu_n_piece;

            private global::System.Data.DataColumn columngpu_n_needlePiece;

            private global::System.Data.DataColumn columngpu_n_roleNum;

            private global::System.Data.DataColumn columngpu_t_outsideLine;

            private global::System.Data.DataColumn columngmc_t_name;

            private global::System.Data.DataColumn columngpu_n_earRoleNum;

            private global::System.Data.DataColumn columngpu_n_calCost;

            private global::System.Data.DataColumn columngpu_n_exceptCostRate;

            private global::System.Data.DataColumn columngpu_n_price;

            private global::System.Data.DataColumn columngpu_n_numsmeter;

            private global::System.Data.DataColumn columngpu_n_amountmeter;

            private global::System.Data.DataColumn columngmc_t_dyeColor;

            private global::System.Data.DataColumn columngpu_n_maxCost;

            private global::System.Data.DataColumn columngpu_n_maxCostRate;

            private global::System.Data.DataColumn columngpu_n_minCost;

            private global::System.Data.DataColumn columngpu_n_minCostRate;

            private global::System.Data.DataColumn columngpu_n_yardnum;

            private global::System.Data.DataColumn columngmc_t_unit_factor;

            private global::System.Data.DataColumn columngmc_t_colorno1;

            private global::System.Data.DataColumn columngpu_n_fstNum;

            public gh_prodc_usedDataTable() {
                this.TableName = "gh_prodc_used";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal gh_prodc_usedDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn gpu_a_idColumn {
                get {
                    return this.columngpu_a_id;
                }
            }

            public global::System.Data.DataColumn gpl_a_idColumn {
                get {
                    return this.columngpl_a_id;
                }
            }

            public global::System.Data.DataColumn gmc_a_idColumn {
                get {
                    return this.columngmc_a_id;
                }
            }

            public global::System.Data.DataColumn gmc_t_typeColumn {
                get {
                    return this.columngmc_t_type;
                }
            }

            public global::System.Data.DataColumn gmc_t_textureColumn {
                get {
                    return this.columngmc_t_texture;
                }
            }

            public global::System.Data.DataColumn gmc_t_specColumn {
                get {
                    return this.columngmc_t_spec;
                }
            }

            public global::System.Data.DataColumn gmc_t_colorNoColumn {
                get {
                    return this.columngmc_t_colorNo;
                }
            }

            public global::System.Data.DataColumn gmc_t_colorColumn {
                get {
                    return this.columngmc_t_color;
                }
            }

            public global::System.Data.DataColumn gmc_t_unitColumn {
                get {
                    return this.columngmc_t_unit;
                }
            }

            public global::System.Data.DataColumn gpu_n_costColumn {
                get {
                    return this.columngpu_n_cost;
                }
            }

            public global::System.Data.DataColumn gpu_n_interactivelLneColumn {
                get {
                    return this.columngpu_n_interactivelLne;
                }
            }

            public global::System.Data.DataColumn gpu_t_colorColumn {
                get {
                    return this.columngpu_t_color;
                }
            }

            public global::System.Data.DataColumn gpu_n_pieceColumn {
                get {
                    return this.columngpu_n_piece;
                }
            }

            public global::System.Data.DataColumn gpu_n_needlePieceColumn {
                get {
                    return this.columngpu_n_needlePiece;
                }
            }

            public global::System.Data.DataColumn gpu_n_roleNumColumn {
                get {
                    return this.columngpu_n_roleNum;
                }
            }

            public global::System.Data.DataColumn gpu_t_outsideLineColumn {
                get {
                    return this.columngpu_t_outsideLine;
                }
            }

            public global::System.Data.DataColumn gmc_t_nameColumn {
                get {
                    return this.columngmc_t_name;
                }
            }

            public global::System.Data.DataColumn gpu_n_earRoleNumColumn {
                get {
                    return this.columngpu_n_earRoleNum;
                }
            }

            public global::System.Data.DataColumn gpu_n_calCostColumn {
                get {
                    return this.columngpu_n_calCost;
                }
            }

            public global::System.Data.DataColumn gpu_n_exceptCostRateColumn {
                get {
                    return this.columngpu_n_exceptCostRate;
                }
            }

            public global::System.Data.DataColumn gpu_n_priceColumn {
                get {
                    return this.columngpu_n_price;
                }
            }

            public global::System.Data.DataColumn gpu_n_numsmeterColumn {
                get {
                    return this.columngpu_n_numsmeter;
                }
            }

            public global::System.Data.DataColumn gpu_n_amountmeterColumn {
                get {
                    return this.columngpu_n_amountmeter;
                }
            }

            public global::System.Data.DataColumn gmc_t_dyeColorColumn {
                get {
                    return this.columngmc_t_dyeColor;
                }
            }

            public global::System.Data.DataColumn gpu_n_maxCostColumn {
                get {
                    return this.columngpu_n_maxCost;
                }
            }

            public global::System.Data.DataColumn gpu_n_maxCostRateColumn {
                get {
                    return this.columngpu_n_maxCostRate;
                }
            }

            public global::System.Data.DataColumn gpu_n_minCostColumn {
                get {
                    return this.columngpu_n_minCost;
                }
            }

            public global::System.Data.DataColumn gpu_n_minCostRateColumn {
                get {
                    return this.columngpu_n_minCostRate;
                }
            }

            public global::System.Data.DataColumn gpu_n_yardnumColumn {
                get {
                    return this.columngpu_n_yardnum;
                }
            }

            public global::System.Data.DataColumn gmc_t_unit_factorColumn {
                get {
                    return this.columngmc_t_unit_factor;
                }
            }

            public global::System.Data.DataColumn gmc_t_colorno1Column {
                get {
                    return this.columngmc_t_colorno1;
                }
            }

            public global::System.Data.DataColumn gpu_n_fstNumColumn {
                get {
                    return this.columngpu_n_fstNum;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public gh_prodc_usedRow this[int index] {
                get {
                    return ((gh_prodc_usedRow)(this.Rows[index]));
                }
            }

            public event gh_prodc_usedRowChangeEventHandler gh_prodc_usedRowChanging;

            public event gh_prodc_usedRowChangeEventHandler gh_prodc_usedRowChanged;

            public event gh_prodc_usedRowChangeEventHandler gh_prodc_usedRowDeleting;

            public event gh_prodc_usedRowChangeEventHandler gh_prodc_usedRowDeleted;

            public void Addgh_prodc_usedRow(gh_prodc_usedRow row) {
                this.Rows.Add(row);
            }

            public gh_prodc_usedRow Addgh_prodc_usedRow(int gpl_a_id, int gmc_a_id, string gmc_t_type, string gmc_t_texture, string gmc_t_spec, string gmc_t_colorNo, string gmc_t_color, string gmc_t_unit, decimal gpu_n_cost, decimal gpu_n_interactivelLne, string gpu_t_color, decimal gpu_n_piece, decimal gpu_n_needlePiece, decimal gpu_n_roleNum, string gpu_t_outsideLine, string gmc_t_name, decimal gpu_n_earRoleNum, decimal gpu_n_calCost, decimal gpu_n_exceptCostRate, decimal gpu_n_price, decimal gpu_n_numsmeter, decimal gpu_n_amountmeter, string gmc_t_dyeColor, decimal gpu_n_maxCost, decimal gpu_n_maxCostRate, decimal gpu_n_minCost, decimal gpu_n_minCostRate, decimal gpu_n_yardnum, decimal gmc_t_unit_factor, string gmc_t_colorno1, decimal gpu_n_fstNum) {
                gh_prodc_usedRow rowgh_prodc_usedRow = ((gh_prodc_usedRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null, gpl_a_id, gmc_a_id, gmc_t_type, gmc_t_texture, gmc_t_spec, gmc_t_colorNo, gmc_t_color, gmc_t_unit, gpu_n_cost, gpu_n_interactivelLne, gpu_t_color, gpu_n_piece, gpu_n_needlePiece, gpu_n_roleNum, gpu_t_outsideLine, gmc_t_name, gpu_n_earRoleNum, gpu_n_calCost, gpu_n_exceptCostRate, gpu_n_price, gpu_n_numsmeter, gpu_n_amountmeter, gmc_t_dyeColor, gpu_n_maxCost, gpu_n_maxCostRate, gpu_n_minCost, gpu_n_minCostRate, gpu_n_yardnum, gmc_t_unit_factor, gmc_t_colorno1, gpu_n_fstNum};
                rowgh_prodc_usedRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_prodc_usedRow);
                return rowgh_prodc_usedRow;
            }

            public gh_prodc_usedRow FindBygpu_a_id(int gpu_a_id) {
                return ((gh_prodc_usedRow)(this.Rows.Find(new object[] {
                            gpu_a_id})));
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                gh_prodc_usedDataTable cln = ((gh_prodc_usedDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_prodc_usedDataTable();
            }

            internal void InitVars() {
                this.columngpu_a_id = base.Columns["gpu_a_id"];
                this.columngpl_a_id = base.Columns["gpl_a_id"];
                this.columngmc_a_id = base.Columns["gmc_a_id"];
                this.columngmc_t_type = base.Columns["gmc_t_type"];
                this.columngmc_t_texture = base.Columns["gmc_t_texture"];
                this.columngmc_t_spec = base.Columns["gmc_t_spec"];
                this.columngmc_t_colorNo = base.Columns["gmc_t_colorNo"];
                this.columngmc_t_color = base.Columns["gmc_t_color"];
                this.columngmc_t_unit = base.Columns["gmc_t_unit"];
                this.columngpu_n_cost = base.Columns["gpu_n_cost"];
                this.columngpu_n_interactivelLne = base.Columns["gpu_n_interactivelLne"];
                this.columngpu_t_color = base.Columns["gpu_t_color"];
                this.columngpu_n_piece = base.Columns["gpu_n_piece"];
                this.columngpu_n_needlePiece = base.Columns["gpu_n_needlePiece"];
                this.columngpu_n_roleNum = base.Columns["gpu_n_roleNum"];
                this.columngpu_t_outsideLine = base.Columns["gpu_t_outsideLine"];
                this.columngmc_t_name = base.Columns["gmc_t_name"];
                this.columngpu_n_earRoleNum = base.Columns["gpu_n_earRoleNum"];
                this.columngpu_n_calCost = base.Columns["gpu_n_calCost"];
                this.columngpu_n_exceptCostRate = base.Columns["gpu_n_exceptCostRate"];
                this.columngpu_n_price = base.Columns["gpu_n_price"];
                this.columngpu_n_numsmeter = base.Columns["gpu_n_numsmeter"];
                this.columngpu_n_amountmeter = base.Columns["gpu_n_amountmeter"];
                this.columngmc_t_dyeColor = base.Columns["gmc_t_dyeColor"];
                this.columngpu_n_maxCost = base.Columns["gpu_n_maxCost"];
                this.columngpu_n_maxCostRate = base.Columns["gpu_n_maxCostRate"];
                this.columngpu_n_minCost = base.Columns["gpu_n_minCost"];
                this.columngpu_n_minCostRate = base.Columns["gpu_n_minCostRate"];
                this.columngpu_n_yardnum = base.Columns["gpu_n_yardnum"];
                this.columngmc_t_unit_factor = base.Columns["gmc_t_unit_factor"];
                this.columngmc_t_colorno1 = base.Columns["gmc_t_colorno1"];
                this.columngpu_n_fstNum = base.Columns["gpu_n_fstNum"];
            }

            private void InitClass() {
                this.columngpu_a_id = new global::System.Data.DataColumn("gpu_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpu_a_id);
                this.columngpl_a_id = new global::System.Data.DataColumn("gpl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_a_id);
                this.columngmc_a_id = new global::System.Data.DataColumn("gmc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_a_id);
                this.columngmc_t_type = new global::System.Data.DataColumn("gmc_t_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_type);
                this.columngmc_t_texture = new global::System.Data.DataColumn("gmc_t_texture", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_texture);
                this.columngmc_t_spec = new global::System.Data.DataColumn("gmc_t_spec", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_spec);
                this.columngmc_t_colorNo = new global::System.Data.DataColumn("gmc_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_colorNo);
                this.columngmc_t_color = new global::System.Data.DataColumn("gmc_t_color", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_color);
                this.columngmc_t_unit = new global::System.Data.DataColumn("gmc_t_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_unit);
                this.columngpu_n_cost = new global::System.Data.DataColumn("gpu_n_cost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpu_n_cost);
                this.columngpu_n_interactivelLne = new global::System.Data.DataColumn("gpu_n_interactivelLne", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpu_n_interactivelLne);
                this.columngpu_t_color = new global::System.Data.DataColumn("gpu_t_color", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpu_t_color);
                this.columngpu_n_piece = new global::System.Data.DataColumn("gpu_n_piece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpu_n_piece);
                this.columngpu_n_needlePiece = new global::System.Data.DataColumn("gpu_n_needlePiece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpu_n_needlePiece);
                this.columngpu_n_roleNum = new global::System.Data.DataColumn("gpu_n_roleNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpu_n_roleNum);
                this.columngpu_t_outsideLine = new global::System.Data.DataColumn("gpu_t_outsideLine", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpu_t_outsideLine);
                this.columngmc_t_name = new global::System.Data.DataColumn("gmc_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_name);
                this.columngpu_n_earRoleNum = new global::System.Data.DataColumn("gpu_n_earRoleNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpu_n_earRoleNum);
                this.columngpu_n_calCost = new global::System.Data.DataColumn("gpu_n_calCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpu_n_calCost);
                this.columngpu_n_exceptCostRate = new global::System.Data.DataColumn("gpu_n_exceptCostRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpu_n_exceptCostRate);
                this.columngpu_n_price = new global::System.Data.DataColumn("gpu_n_price", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpu_n_price);
                this.columngpu_n_numsmeter = new global::System.Data.DataColumn("gpu_n_numsmeter", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpu_n_numsmeter);
                this.columngpu_n_amountmeter = new global::System.Data.DataColumn("gpu_n_amountmeter", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpu_n_amountmeter);
                this.columngmc_t_dyeColor = new global::System.Data.DataColumn("gmc_t_dyeColor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_dyeColor);
                this.columngpu_n_maxCost = new global::System.Data.DataColumn("gpu_n_maxCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpu_n_maxCost);
                this.columngpu_n_maxCostRate = new global::System.Data.DataColumn("gpu_n_maxCostRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpu_n_maxCostRate);
                this.columngpu_n_minCost = new global::System.Data.DataColumn("gpu_n_minCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpu_n_minCost);
                this.columngpu_n_minCostRate = new global::System.Data.DataColumn("gpu_n_minCostRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpu_n_minCostRate);
                this.columngpu_n_yardnum = new global::System.Data.DataColumn("gpu_n_yardnum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpu_n_yardnum);
                this.columngmc_t_unit_factor = new global::System.Data.DataColumn("gmc_t_unit_factor", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_unit_factor);
                this.columngmc_t_colorno1 = new global::System.Data.DataColumn("gmc_t_colorno1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_colorno1);
                this.columngpu_n_fstNum = new global::System.Data.DataColumn("gpu_n_fstNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpu_n_fstNum);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columngpu_a_id}, true));
                this.columngpu_a_id.AutoIncrement = true;
                this.columngpu_a_id.AutoIncrementSeed = -1;
                this.columngpu_a_id.AutoIncrementStep = -1;
                this.columngpu_a_id.AllowDBNull = false;
                this.columngpu_a_id.Unique = true;
            }

            public gh_prodc_usedRow Newgh_prodc_usedRow() {
                return ((gh_prodc_usedRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_prodc_usedRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(gh_prodc_usedRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_prodc_usedRowChanged != null)) {
                    this.gh_prodc_usedRowChanged(this, new gh_prodc_usedRowChangeEvent(((gh_prodc_usedRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_prodc_usedRowChanging != null)) {
                    this.gh_prodc_usedRowChanging(this, new gh_prodc_usedRowChangeEvent(((gh_prodc_usedRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_prodc_usedRowDeleted != null)) {
                    this.gh_prodc_usedRowDeleted(this, new gh_prodc_usedRowChangeEvent(((gh_prodc_usedRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_prodc_usedRowDeleting != null)) {
                    this.gh_prodc_usedRowDeleting(this, new gh_prodc_usedRowChangeEvent(((gh_prodc_usedRow)(e.Row)), e.Action));
                }
            }

            public void Removegh_prodc_usedRow(gh_prodc_usedRow row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_prodc_usedRowChangeEvent : global::System.EventArgs {

            private gh_prodc_usedRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public gh_prodc_usedRowChangeEvent(gh_prodc_usedRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public gh_prodc_usedRow Row {
                get {
                    return this.eventRow;
                }
            }

            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public partial class gh_product_dyeProcessDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngpdp_a_id;

            private global::System.Data.DataColumn columngpl_a_id;

            private global::System.Data.DataColumn columngpdp_b_process1;

            private global::System.Data.DataColumn columngpdp_t_process2;

            private global::System.Data.DataColumn columngpdp_b_process3;

            private global::System.Data.DataColumn columngpdp_b_process4;

            private global::System.Data.DataColumn columngpdp_b_process5;

            private global::System.Data.DataColumn columngpdp_b_process6;

            private global::System.Data.DataColumn columngpdp_b_process7;

            private global::System.Data.DataColumn columngpdp_b_process8;

            private global::System.Data.DataColumn columngpdp_t_process9;

            private global::System.Data.DataColumn columngpdp_t_process10;

            private global::System.Data.DataColumn columngpdp_b_process11;

            private global::System.Data.DataColumn columngpdp_b_process12;

            private global::System.Data.DataColumn columngpdp_b_process13;

            private global::System.Data.DataColumn columngpdp_b_process14;

            private global::System.Data.DataColumn columngpdp_b_process15;

            private global::System.Data.DataColumn columngpdp_b_process22;

            public gh_product_dyeProcessDataTable() {
                this.TableName = "gh_product_dyeProcess";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal gh_product_dyeProcessDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn gpdp_a_idColumn {
                get {
                    return this.columngpdp_a_id;
                }
            }

            public global::System.Data.DataColumn gpl_a_idColumn {
                get {
                    return this.columngpl_a_id;
                }
            }

            public global::System.Data.DataColumn gpdp_b_process1Column {
                get {
                    return this.columngpdp_b_process1;
                }
            }

            public global::System.Data.DataColumn gpdp_t_process2Column {
                get {
                    return this.columngpdp_t_process2;
                }
            }

            public global::System.Data.DataColumn gpdp_b_process3Column {
                get {
                    return this.columngpdp_b_process3;
                }
            }

            public global::System.Data.DataColumn gpdp_b_process4Column {
                get {
                    return this.columngpdp_b_process4;
                }
            }

            public global::System.Data.DataColumn gpdp_b_process5Column {
                get {
                    return this.columngpdp_b_process5;
                }
            }

            public global::System.Data.DataColumn gpdp_b_process6Column {
                get {
                    return this.columngpdp_b_process6;
                }
            }

            public global::System.Data.DataColumn gpdp_b_process7Column {
                get {
                    return this.columngpdp_b_process7;
                }
            }

            public global::System.Data.DataColumn gpdp_b_process8Column {
                get {
                    return this.columngpdp_b_process8;
                }
            }

            public global::System.Data.DataColumn gpdp_t_process9Column {
                get {
                    return this.columngpdp_t_process9;
                }
            }

            public global::System.Data.DataColumn gpdp_t_process10Column {
                get {
                    return this.columngpdp_t_process10;
                }
            }

            public global::System.Data.DataColumn gpdp_b_process11Column {
                get {
                    return this.columngpdp_b_process11;
                }
            }

            public global::System.Data.DataColumn gpdp_b_process12Column {
                get {
                    return this.columngpdp_b_process12;
                }
            }

            public global::System.Data.DataColumn gpdp_b_process13Column {
                get {
                    return this.columngpdp_b_process13;
                }
            }

            public global::System.Data.DataColumn gpdp_b_process14Column {
                get {
                    return this.columngpdp_b_process14;
                }
            }

            public global::System.Data.DataColumn gpdp_b_process15Column {
                get {
                    return this.columngpdp_b_process15;
                }
            }

            public global::System.Data.DataColumn gpdp_b_process22Column {
                get {
                    return this.columngpdp_b_process22;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public gh_product_dyeProcessRow this[int index] {
                get {
                    return ((gh_product_dyeProcessRow)(this.Rows[index]));
                }
            }

            public event gh_product_dyeProcessRowChangeEventHandler gh_product_dyeProcessRowChanging;

            public event gh_product_dyeProcessRowChangeEventHandler gh_product_dyeProcessRowChanged;

            public event gh_product_dyeProcessRowChangeEventHandler gh_product_dyeProcessRowDeleting;

            public event gh_product_dyeProcessRowChangeEventHandler gh_product_dyeProcessRowDeleted;

            public void Addgh_product_dyeProcessRow(gh_product_dyeProcessRow row) {
                this.Rows.Add(row);
            }

            public gh_product_dyeProcessRow Addgh_product_dyeProcessRow(int gpl_a_id, bool gpdp_b_process1, string gpdp_t_process2, bool gpdp_b_process3, bool gpdp_b_process4, bool gpdp_b_process5, bool gpdp_b_process6, bool gpdp_b_process7, bool gpdp_b_process8, string gpdp_t_process9, string gpdp_t_process10, bool gpdp_b_process11, bool gpdp_b_process12, bool gpdp_b_process13, bool gpdp_b_process14, bool gpdp_b_process15, bool gpdp_b_process22) {
                gh_product_dyeProcessRow rowgh_product_dyeProcessRow = ((gh_product_dyeProcessRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null, gpl_a_id, gpdp_b_process1, gpdp_t_process2, gpdp_b_process3, gpdp_b_process4, gpdp_b_process5, gpdp_b_process6, gpdp_b_process7, gpdp_b_process8, gpdp_t_process9, gpdp_t_process10, gpdp_b_process11, gpdp_b_process12, gpdp_b_process13, gpdp_b_process14, gpdp_b_process15, gpdp_b_process22};
                rowgh_product_dyeProcessRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_product_dyeProcessRow);
                return rowgh_product_dyeProcessRow;
            }

            public gh_product_dyeProcessRow FindBygpdp_a_id(int gpdp_a_id) {
                return ((gh_product_dyeProcessRow)(this.Rows.Find(new object[] {
                            gpdp_a_id})));
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                gh_product_dyeProcessDataTable cln = ((gh_product_dyeProcessDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_product_dyeProcessDataTable();
            }

            internal void InitVars() {
                this.columngpdp_a_id = base.Columns["gpdp_a_id"];
                this.columngpl_a_id = base.Columns["gpl_a_id"];
                this.columngpdp_b_process1 = base.Columns["gpdp_b_process1"];
                this.columngpdp_t_process2 = base.Columns["gpdp_t_process2"];
                this.columngpdp_b_process3 = base.Columns["gpdp_b_process3"];
                this.columngpdp_b_process4 = base.Columns["gpdp_b_process4"];
                this.columngpdp_b_process5 = base.Columns["gpdp_b_process5"];
                this.columngpdp_b_process6 = base.Columns["gpdp_b_process6"];
                this.columngpdp_b_process7 = base.Columns["gpdp_b_process7"];
                this.columngpdp_b_process8 = base.Columns["gpdp_b_process8"];
                this.columngpdp_t_process9 = base.Columns["gpdp_t_process9"];
                this.columngpdp_t_process10 = base.Columns["gpdp_t_process10"];
                this.columngpdp_b_process11 = base.Columns["gpdp_b_process11"];
                this.columngpdp_b_process12 = base.Columns["gpdp_b_process12"];
                this.columngpdp_b_process13 = base.Columns["gpdp_b_process13"];
                this.columngpdp_b_process14 = base.Columns["gpdp_b_process14"];
                this.columngpdp_b_process15 = base.Columns["gpdp_b_process15"];
                this.columngpdp_b_process22 = base.Columns["gpdp_b_process22"];
            }

            private void InitClass() {
                this.columngpdp_a_id = new global::System.Data.DataColumn("gpdp_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpdp_a_id);
                this.columngpl_a_id = new global::System.Data.DataColumn("gpl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_a_id);
                this.columngpdp_b_process1 = new global::System.Data.DataColumn("gpdp_b_process1", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpdp_b_process1);
                this.columngpdp_t_process2 = new global::System.Data.DataColumn("gpdp_t_process2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpdp_t_process2);
                this.columngpdp_b_process3 = new global::System.Data.DataColumn("gpdp_b_process3", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpdp_b_process3);
                this.columngpdp_b_process4 = new global::System.Data.DataColumn("gpdp_b_process4", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpdp_b_process4);
                this.columngpdp_b_process5 = new global::System.Data.DataColumn("gpdp_b_process5", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpdp_b_process5);
                this.columngpdp_b_process6 = new global::System.Data.DataColumn("gpdp_b_process6", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpdp_b_process6);
                this.columngpdp_b_process7 = new global::System.Data.DataColumn("gpdp_b_process7", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpdp_b_process7);
                this.columngpdp_b_process8 = new global::System.Data.DataColumn("gpdp_b_process8", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpdp_b_process8);
                this.columngpdp_t_process9 = new global::System.Data.DataColumn("gpdp_t_process9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpdp_t_process9);
                this.columngpdp_t_process10 = new global::System.Data.DataColumn("gpdp_t_process10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpdp_t_process10);
                this.columngpdp_b_process11 = new global::System.Data.DataColumn("gpdp_b_process11", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpdp_b_process11);
                this.columngpdp_b_process12 = new global::System.Data.DataColumn("gpdp_b_process12", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpdp_b_process12);
                this.columngpdp_b_process13 = new global::System.Data.DataColumn("gpdp_b_process13", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpdp_b_process13);
                this.columngpdp_b_process14 = new global::System.Data.DataColumn("gpdp_b_process14", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpdp_b_process14);
                this.columngpdp_b_process15 = new global::System.Data.DataColumn("gpdp_b_process15", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpdp_b_process15);
                this.columngpdp_b_process22 = new global::System.Data.DataColumn("gpdp_b_process22", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpdp_b_process22);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columngpdp_a_id}, true));
                this.columngpdp_a_id.AutoIncrement = true;
                this.columngpdp_a_id.AutoIncrementSeed = -1;
                this.columngpdp_a_id.AutoIncrementStep = -1;
                this.columngpdp_a_id.AllowDBNull = false;
                this.columngpdp_a_id.Unique = true;
            }

            public gh_product_dyeProcessRow Newgh_product_dyeProcessRow() {
                return ((gh_product_dyeProcessRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_product_dyeProcessRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(gh_product_dyeProcessRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_product_dyeProcessRowChanged != null)) {
                    this.gh_product_dyeProcessRowChanged(this, new gh_product_dyeProcessRowChangeEvent(((gh_product_dyeProcessRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_product_dyeProcessRowChanging != null)) {
                    this.gh_product_dyeProcessRowChanging(this, new gh_product_dyeProcessRowChangeEvent(((gh_product_dyeProcessRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_product_dyeProcessRowDeleted != null)) {
                    this.gh_product_dyeProcessRowDeleted(this, new gh_product_dyeProcessRowChangeEvent(((gh_product_dyeProcessRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_product_dyeProcessRowDeleting != null)) {
                    this.gh_product_dyeProcessRowDeleting(this, new gh_product_dyeProcessRowChangeEvent(((gh_product_dyeProcessRow)(e.Row)), e.Action));
                }
            }

            public void Removegh_product_dyeProcessRow(gh_product_dyeProcessRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class gh_product_dyeProcessRow : global::System.Data.DataRow {

            public bool Isgpl_a_idNull() {
                return this.IsNull(this.tablegh_product_dyeProcess.gpl_a_idColumn);
            }

            public void Setgpl_a_idNull() {
                this[this.tablegh_product_dyeProcess.gpl_a_idColumn] = global::System.Convert.DBNull;
            }

            public bool Isgpdp_b_process1Null() {
                return this.IsNull(this.tablegh_product_dyeProcess.gpdp_b_process1Column);
            }

            public void Setgpdp_b_process1Null() {
                this[this.tablegh_product_dyeProcess.gpdp_b_process1Column] = global::System.Convert.DBNull;
            }

            public bool Isgpdp_t_process2Null() {
                return this.IsNull(this.tablegh_product_dyeProcess.gpdp_t_process2Column);
            }

            public void Setgpdp_t_process2Null() {
                this[this.tablegh_product_dyeProcess.gpdp_t_process2Column] = global::System.Convert.DBNull;
            }

            public bool Isgpdp_b_process3Null() {
                return this.IsNull(this.tablegh_product_dyeProcess.gpdp_b_process3Column);
            }

            public void Setgpdp_b_process3Null() {
                this[this.tablegh_product_dyeProcess.gpdp_b_process3Column] = global::System.Convert.DBNull;
            }

            public bool Isgpdp_b_process4Null() {
                return this.IsNull(this.tablegh_product_dyeProcess.gpdp_b_process4Column);
            }

            public void Setgpdp_b_process4Null() {
                this[this.tablegh_product_dyeProcess.gpdp_b_process4Column] = global::System.Convert.DBNull;
            }

            public bool Isgpdp_b_process5Null() {
                return this.IsNull(this.tablegh_product_dyeProcess.gpdp_b_process5Column);
            }

            public void Setgpdp_b_process5Null() {
                this[this.tablegh_product_dyeProcess.gpdp_b_process5Column] = global::System.Convert.DBNull;
            }

            public bool Isgpdp_b_process6Null() {
                return this.IsNull(this.tablegh_product_dyeProcess.gpdp_b_process6Column);
            }

            public void Setgpdp_b_process6Null() {
                this[this.tablegh_product_dyeProcess.gpdp_b_process6Column] = global::System.Convert.DBNull;
            }

            public bool Isgpdp_b_process7Null() {
                return this.IsNull(this.tablegh_product_dyeProcess.gpdp_b_process7Column);
            }

            public void Setgpdp_b_process7Null() {
                this[this.tablegh_product_dyeProcess.gpdp_b_process7Column] = global::System.Convert.DBNull;
            }

            public bool Isgpdp_b_process8Null() {
                return this.IsNull(this.tablegh_product_dyeProcess.gpdp_b_process8Column);
            }

            public void Setgpdp_b_process8Null() {
                this[this.tablegh_product_dyeProcess.gpdp_b_process8Column] = global::System.Convert.DBNull;
            }

            public bool Isgpdp_t_process9Null() {
                return this.IsNull(this.tablegh_product_dyeProcess.gpdp_t_process9Column);
            }

            public void Setgpdp_t_process9Null() {
                this[this.tablegh_product_dyeProcess.gpdp_t_process9Column] = global::System.Convert.DBNull;
            }

            public bool Isgpdp_t_process10Null() {
                return this.IsNull(this.tablegh_product_dyeProcess.gpdp_t_process10Column);
            }

            public void Setgpdp_t_process10Null() {
                this[this.tablegh_product_dyeProcess.gpdp_t_process10Column] = global::System.Convert.DBNull;
            }

            public bool Isgpdp_b_process11Null() {
                return this.IsNull(this.tablegh_product_dyeProcess.gpdp_b_process11Column);
            }

            public void Setgpdp_b_process11Null() {
                this[this.tablegh_product_dyeProcess.gpdp_b_process11Column] = global::System.Convert.DBNull;
            }

            public bool Isgpdp_b_process12Null() {
                return this.IsNull(this.tablegh_product_dyeProcess.gpdp_b_process12Column);
            }

            public void Setgpdp_b_process12Null() {
                this[this.tablegh_product_dyeProcess.gpdp_b_process12Column] = global::System.Convert.DBNull;
            }

            public bool Isgpdp_b_process13Null() {
                return this.IsNull(this.tablegh_product_dyeProcess.gpdp_b_process13Column);
            }

            public void Setgpdp_b_process13Null() {
                this[this.tablegh_product_dyeProcess.gpdp_b_process13Column] = global::System.Convert.DBNull;
            }

            public bool Isgpdp_b_process14Null() {
                return this.IsNull(this.tablegh_product_dyeProcess.gpdp_b_process14Column);
            }

            public void Setgpdp_b_process14Null() {
                this[this.tablegh_product_dyeProcess.gpdp_b_process14Column] = global::System.Convert.DBNull;
            }

            public bool Isgpdp_b_process15Null() {
                return this.IsNull(this.tablegh_product_dyeProcess.gpdp_b_process15Column);
            }

            public void Setgpdp_b_process15Null() {
                this[this.tablegh_product_dyeProcess.gpdp_b_process15Column] = global::System.Convert.DBNull;
            }

            public bool Isgpdp_b_process22Null() {
                return this.IsNull(this.tablegh_product_dyeProcess.gpdp_b_process22Column);
            }

            public void Setgpdp_b_process22Null() {
                this[this.tablegh_product_dyeProcess.gpdp_b_process22Column] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_product_dyeProcessRowChangeEvent : global::System.EventArgs {

            private gh_product_dyeProcessRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public gh_product_dyeProcessRowChangeEvent(gh_product_dyeProcessRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public gh_product_dyeProcessRow Row {
                get {
                    return this.eventRow;
                }
            }

            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        ///<summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_product_manualsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngpm_t_menual_code;

            private global::System.Data.DataColumn columngpm_t_manual_name;

            private global::System.Data.DataColumn columngpm_t_content;

            private global::System.Data.DataColumn columngpm_t_worktime;

            private global::System.Data.DataColumn columngpm_t_unit;

            private global::System.Data.DataColumn columngpm_n_workfee;

            private global::System.Data.DataColumn columngpm_a_id;

            private global::System.Data.DataColumn columngpl_a_id;

            public gh_product_manualsDataTable() {
                this.TableName = "gh_product_manuals";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal gh_product_manualsDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn gpm_t_menual_codeColumn {
                get {
                    return this.columngpm_t_menual_code;
                }
            }

            public global::System.Data.DataColumn gpm_t_manual_nameColumn {
                get {
                    return this.columngpm_t_manual_name;
                }
            }

            public global::System.Data.DataColumn gpm_t_contentColumn {
                get {
                    return this.columngpm_t_content;
                }
            }

            public global::System.Data.DataColumn gpm_t_worktimeColumn {
                get {
                    return this.columngpm_t_worktime;
                }
            }

            public global::System.Data.DataColumn gpm_t_unitColumn {
                get {
                    return this.columngpm_t_unit;
                }
            }

            public global::System.Data.DataColumn gpm_n_workfeeColumn {
                get {
                    return this.columngpm_n_workfee;
                }
            }

            public global::System.Data.DataColumn gpm_a_idColumn {
                get {
                    return this.columngpm_a_id;
                }
            }

            public global::System.Data.DataColumn gpl_a_idColumn {
                get {
                    return this.columngpl_a_id;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public gh_product_manualsRow this[int index] {
                get {
                    return ((gh_product_manualsRow)(this.Rows[index]));
                }
            }

            public event gh_product_manualsRowChangeEventHandler gh_product_manualsRowChanging;

            public event gh_product_manualsRowChangeEventHandler gh_product_manualsRowChanged;

            public event gh_product_manualsRowChangeEventHandler gh_product_manualsRowDeleting;

            public event gh_product_manualsRowChangeEventHandler gh_product_manualsRowDeleted;

            public void Addgh_product_manualsRow(gh_product_manualsRow row) {
                this.Rows.Add(row);
            }

            public gh_product_manualsRow Addgh_product_manualsRow(string gpm_t_menual_code, string gpm_t_manual_name, string gpm_t_content, string gpm_t_worktime, string gpm_t_unit, decimal gpm_n_workfee, int gpl_a_id) {
                gh_product_manualsRow rowgh_product_manualsRow = ((gh_product_manualsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gpm_t_menual_code, gpm_t_manual_name, gpm_t_content, gpm_t_worktime, gpm_t_unit, gpm_n_workfee, null, gpl_a_id};
                rowgh_product_manualsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_product_manualsRow);
                return rowgh_product_manualsRow;
            }

            public gh_product_manualsRow FindBygpm_a_id(int gpm_a_id) {
                return ((gh_product_manualsRow)(this.Rows.Find(new object[] {
                            gpm_a_id})));
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                gh_product_manualsDataTable cln = ((gh_product_manualsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_product_manualsDataTable();
            }

            internal void InitVars() {
                this.columngpm_t_menual_code = base.Columns["gpm_t_menual_code"];
                this.columngpm_t_manual_name = base.Columns["gpm_t_manual_name"];
                this.columngpm_t_content = base.Columns["gpm_t_content"];
                this.columngpm_t_worktime = base.Columns["gpm_t_worktime"];
                this.columngpm_t_unit = base.Columns["gpm_t_unit"];
                this.columngpm_n_workfee = base.Columns["gpm_n_workfee"];
                this.columngpm_a_id = base.Columns["gpm_a_id"];
                this.columngpl_a_id = base.Columns["gpl_a_id"];
            }

            private void InitClass() {
                this.columngpm_t_menual_code = new global::System.Data.DataColumn("gpm_t_menual_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpm_t_menual_code);
                this.columngpm_t_manual_name = new global::System.Data.DataColumn("gpm_t_manual_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpm_t_manual_name);
                this.columngpm_t_content = new global::System.Data.DataColumn("gpm_t_content", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpm_t_content);
                this.columngpm_t_worktime = new global::System.Data.DataColumn("gpm_t_worktime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpm_t_worktime);
                this.columngpm_t_unit = new global::System.Data.DataColumn("gpm_t_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpm_t_unit);
                this.columngpm_n_workfee = new global::System.Data.DataColumn("gpm_n_workfee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpm_n_workfee);
                this.columngpm_a_id = new global::System.Data.DataColumn("gpm_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpm_a_id);
                this.columngpl_a_id = new global::System.Data.DataColumn("gpl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_a_id);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columngpm_a_id}, true));
                this.columngpm_a_id.AutoIncrement = true;
                this.columngpm_a_id.AutoIncrementSeed = -1;
                this.columngpm_a_id.AutoIncrementStep = -1;
                this.columngpm_a_id.AllowDBNull = false;
                this.columngpm_a_id.Unique = true;
            }

            public gh_product_manualsRow Newgh_product_manualsRow() {
                return ((gh_product_manualsRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_product_manualsRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(gh_product_manualsRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_product_manualsRowChanged != null)) {
                    this.gh_product_manualsRowChanged(this, new gh_product_manualsRowChangeEvent(((gh_product_manualsRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_product_manualsRowChanging != null)) {
                    this.gh_product_manualsRowChanging(this, new gh_product_manualsRowChangeEvent(((gh_product_manualsRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_product_manualsRowDeleted != null)) {
                    this.gh_product_manualsRowDeleted(this, new gh_product_manualsRowChangeEvent(((gh_product_manualsRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_product_manualsRowDeleting != null)) {
                    this.gh_product_manualsRowDeleting(this, new gh_product_manualsRowChangeEvent(((gh_product_manualsRow)(e.Row)), e.Action));
                }
            }

            public void Removegh_product_manualsRow(gh_product_manualsRow row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_product_manualsRow : global::System.Data.DataRow {

            private gh_product_manualsDataTable tablegh_product_manuals;

            internal gh_product_manualsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_product_manuals = ((gh_product_manualsDataTable)(this.Table));
            }

            public string gpm_t_menual_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_manuals.gpm_t_menual_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpm_t_menual_code\' in table \'gh_product_manuals\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_manuals.gpm_t_menual_codeColumn] = value;
                }
            }

            public bool Isgpm_t_menual_codeNull() {
                return this.IsNull(this.tablegh_product_manuals.gpm_t_menual_codeColumn);
            }

            public void Setgpm_t_menual_codeNull() {
                this[this.tablegh_product_manuals.gpm_t_menual_codeColumn] = global::System.Convert.DBNull;
            }

            public string gpm_t_manual_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_manuals.gpm_t_manual_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpm_t_manual_name\' in table \'gh_product_manuals\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_manuals.gpm_t_manual_nameColumn] = value;
                }
            }

            public bool Isgpm_t_manual_nameNull() {
                return this.IsNull(this.tablegh_product_manuals.gpm_t_manual_nameColumn);
            }

            public void Setgpm_t_manual_nameNull() {
                this[this.tablegh_product_manuals.gpm_t_manual_nameColumn] = global::System.Convert.DBNull;
            }

            public string gpm_t_content {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_manuals.gpm_t_contentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpm_t_content\' in table \'gh_product_manuals\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_manuals.gpm_t_contentColumn] = value;
                }
            }

            public bool Isgpm_t_contentNull() {
                return this.IsNull(this.tablegh_product_manuals.gpm_t_contentColumn);
            }

            public void Setgpm_t_contentNull() {
                this[this.tablegh_product_manuals.gpm_t_contentColumn] = global::System.Convert.DBNull;
            }

            public string gpm_t_worktime {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_manuals.gpm_t_worktimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpm_t_worktime\' in table \'gh_product_manuals\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_manuals.gpm_t_worktimeColumn] = value;
                }
            }

            public bool Isgpm_t_worktimeNull() {
                return this.IsNull(this.tablegh_product_manuals.gpm_t_worktimeColumn);
            }

            public void Setgpm_t_worktimeNull() {
                this[this.tablegh_product_manuals.gpm_t_worktimeColumn] = global::System.Convert.DBNull;
            }

            public string gpm_t_unit {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_manuals.gpm_t_unitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpm_t_unit\' in table \'gh_product_manuals\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_manuals.gpm_t_unitColumn] = value;
                }
            }

            public bool Isgpm_t_unitNull() {
                return this.IsNull(this.tablegh_product_manuals.gpm_t_unitColumn);
            }

            public void Setgpm_t_unitNull() {
                this[this.tablegh_product_manuals.gpm_t_unitColumn] = global::System.Convert.DBNull;
            }

            public decimal gpm_n_workfee {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_manuals.gpm_n_workfeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpm_n_workfee\' in table \'gh_product_manuals\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_manuals.gpm_n_workfeeColumn] = value;
                }
            }

            public bool Isgpm_n_workfeeNull() {
                return this.IsNull(this.tablegh_product_manuals.gpm_n_workfeeColumn);
            }

            public void Setgpm_n_workfeeNull() {
                this[this.tablegh_product_manuals.gpm_n_workfeeColumn] = global::System.Convert.DBNull;
            }

            public int gpm_a_id {
                get {
                    return ((int)(this[this.tablegh_product_manuals.gpm_a_idColumn]));
                }
                set {
                    this[this.tablegh_product_manuals.gpm_a_idColumn] = value;
                }
            }

            public int gpl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_product_manuals.gpl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_a_id\' in table \'gh_product_manuals\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_manuals.gpl_a_idColumn] = value;
                }
            }

            public bool Isgpl_a_idNull() {
                return this.IsNull(this.tablegh_product_manuals.gpl_a_idColumn);
            }

            public void Setgpl_a_idNull() {
                this[this.tablegh_product_manuals.gpl_a_idColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_product_manualsRowChangeEvent : global::System.EventArgs {

            private gh_product_manualsRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public gh_product_manualsRowChangeEvent(gh_product_manualsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public gh_product_manualsRow Row {
                get {
                    return this.eventRow;
                }
            }

            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        ///<summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_cuspro_relationDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngcr_a_id;

            private global::System.Data.DataColumn columngcl_a_id;

            private global::System.Data.DataColumn columngpl_a_id;

            private global::System.Data.DataColumn columngpl_t_code;

            private global::System.Data.DataColumn columngpl_t_series;

            private global::System.Data.DataColumn columngpl_t_colorNo;

            private global::System.Data.DataColumn columngpl_t_unitType;

            private global::System.Data.DataColumn columngtm_a_id;

            private global::System.Data.DataColumn columngcr_n_firstaccount;

            private global::System.Data.DataColumn columngcr_n_firstsurplus;

            private global::System.Data.DataColumn columngcr_i_state;

            public gh_cuspro_relationDataTable() {
                this.TableName = "gh_cuspro_relation";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal gh_cuspro_relationDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn gcr_a_idColumn {
                get {
                    return this.columngcr_a_id;
                }
            }

            public global::System.Data.DataColumn gcl_a_idColumn {
                get {
                    return this.columngcl_a_id;
                }
            }

            public global::System.Data.DataColumn gpl_a_idColumn {
                get {
                    return this.columngpl_a_id;
                }
            }

            public global::System.Data.DataColumn gpl_t_codeColumn {
                get {
                    return this.columngpl_t_code;
                }
            }

            public global::System.Data.DataColumn gpl_t_seriesColumn {
                get {
                    return this.columngpl_t_series;
                }
            }

            public global::System.Data.DataColumn gpl_t_colorNoColumn {
                get {
                    return this.columngpl_t_colorNo;
                }
            }

            public global::System.Data.DataColumn gpl_t_unitTypeColumn {
                get {
                    return this.columngpl_t_unitType;
                }
            }

            public global::System.Data.DataColumn gtm_a_idColumn {
                get {
                    return this.columngtm_a_id;
                }
            }

            public global::System.Data.DataColumn gcr_n_firstaccountColumn {
                get {
                    return this.columngcr_n_firstaccount;
                }
            }

            public global::System.Data.DataColumn gcr_n_firstsurplusColumn {
                get {
                    return this.columngcr_n_firstsurplus;
                }
            }

            public global::System.Data.DataColumn gcr_i_stateColumn {
                get {
                    return this.columngcr_i_state;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public gh_cuspro_relationRow this[int index] {
                get {
                    return ((gh_cuspro_relationRow)(this.Rows[index]));
                }
            }

            public event gh_cuspro_relationRowChangeEventHandler gh_cuspro_relationRowChanging;

            public event gh_cuspro_relationRowChangeEventHandler gh_cuspro_relationRowChanged;

            public event gh_cuspro_relationRowChangeEventHandler gh_cuspro_relationRowDeleting;

            public event gh_cuspro_relationRowChangeEventHandler gh_cuspro_relationRowDeleted;

            public void Addgh_cuspro_relationRow(gh_cuspro_relationRow row) {
                this.Rows.Add(row);
            }

            public gh_cuspro_relationRow Addgh_cuspro_relationRow(int gcl_a_id, int gpl_a_id, string gpl_t_code, string gpl_t_series, string gpl_t_colorNo, string gpl_t_unitType, int gtm_a_id, decimal gcr_n_firstaccount, decimal gcr_n_firstsurplus, int gcr_i_state) {
                gh_cuspro_relationRow rowgh_cuspro_relationRow = ((gh_cuspro_relationRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null, gcl_a_id, gpl_a_id, gpl_t_code, gpl_t_series, gpl_t_colorNo, gpl_t_unitType, gtm_a_id, gcr_n_firstaccount, gcr_n_firstsurplus, gcr_i_state};
                rowgh_cuspro_relationRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_cuspro_relationRow);
                return rowgh_cuspro_relationRow;
            }

            public gh_cuspro_relationRow FindBygcr_a_id(int gcr_a_id) {
                return ((gh_cuspro_relationRow)(this.Rows.Find(new object[] {
                            gcr_a_id})));
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                gh_cuspro_relationDataTable cln = ((gh_cuspro_relationDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_cuspro_relationDataTable();
            }

            internal void InitVars() {
                this.columngcr_a_id = base.Columns["gcr_a_id"];
                this.columngcl_a_id = base.Columns["gcl_a_id"];
                this.columngpl_a_id = base.Columns["gpl_a_id"];
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngpl_t_series = base.Columns["gpl_t_series"];
                this.columngpl_t_colorNo = base.Columns["gpl_t_colorNo"];
                this.columngpl_t_unitType = base.Columns["gpl_t_unitType"];
                this.columngtm_a_id = base.Columns["gtm_a_id"];
                this.columngcr_n_firstaccount = base.Columns["gcr_n_firstaccount"];
                this.columngcr_n_firstsurplus = base.Columns["gcr_n_firstsurplus"];
                this.columngcr_i_state = base.Columns["gcr_i_state"];
            }

            private void InitClass() {
                this.columngcr_a_id = new global::System.Data.DataColumn("gcr_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcr_a_id);
                this.columngcl_a_id = new global::System.Data.DataColumn("gcl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_a_id);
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
                this.columngtm_a_id = new global::System.Data.DataColumn("gtm_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngtm_a_id);
                this.columngcr_n_firstaccount = new global::System.Data.DataColumn("gcr_n_firstaccount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcr_n_firstaccount);
                this.columngcr_n_firstsurplus = new global::System.Data.DataColumn("gcr_n_firstsurplus", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcr_n_firstsurplus);
                this.columngcr_i_state = new global::System.Data.DataColumn("gcr_i_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcr_i_state);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columngcr_a_id}, true));
                this.columngcr_a_id.AutoIncrement = true;
                this.columngcr_a_id.AutoIncrementSeed = -1;
                this.columngcr_a_id.AutoIncrementStep = -1;
                this.columngcr_a_id.AllowDBNull = false;
                this.columngcr_a_id.Unique = true;
            }

            public gh_cuspro_relationRow Newgh_cuspro_relationRow() {
                return ((gh_cuspro_relationRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_cuspro_relationRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(gh_cuspro_relationRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_cuspro_relationRowChanged != null)) {
                    this.gh_cuspro_relationRowChanged(this, new gh_cuspro_relationRowChangeEvent(((gh_cuspro_relationRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_cuspro_relationRowChanging != null)) {
                    this.gh_cuspro_relationRowChanging(this, new gh_cuspro_relationRowChangeEvent(((gh_cuspro_relationRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_cuspro_relationRowDeleted != null)) {
                    this.gh_cuspro_relationRowDeleted(this, new gh_cuspro_relationRowChangeEvent(((gh_cuspro_relationRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_cuspro_relationRowDeleting != null)) {
                    this.gh_cuspro_relationRowDeleting(this, new gh_cuspro_relationRowChangeEvent(((gh_cuspro_relationRow)(e.Row)), e.Action));
                }
            }

            public void Removegh_cuspro_relationRow(gh_cuspro_relationRow row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_cuspro_relationRowChangeEvent : global::System.EventArgs {

            private gh_cuspro_relationRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public gh_cuspro_relationRowChangeEvent(gh_cuspro_relationRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public gh_cuspro_relationRow Row {
                get {
                    return this.eventRow;
                }
            }

            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        ///<summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_dye_priceDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngdp_a_id;

            private global::System.Data.DataColumn columngdp_t_work_type;

            private global::System.Data.DataColumn columngdp_t_dye_type;

            private global::System.Data.DataColumn columngdp_t_dye_process;

            private global::System.Data.DataColumn columngdp_t_dye_machine;

            private global::System.Data.DataColumn columngdp_t_dye_unit;

            private global::System.Data.DataColumn columngdp_n_material_width;

            private global::System.Data.DataColumn columngdp_n_material_length;

            private global::System.Data.DataColumn columngdp_t_material_texture;

            private global::System.Data.DataColumn columngdp_n_dye_price0;

            private global::System.Data.DataColumn columngdp_n_dye_price1;

            private global::System.Data.DataColumn columngdp_n_dye_price2;

            private global::System.Data.DataColumn columngdp_n_dye_price3;

            private global::System.Data.DataColumn columngdp_n_dye_price4;

            private global::System.Data.DataColumn columngdp_i_state;

            public gh_dye_priceDataTable() {
                this.TableName = "gh_dye_price";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal gh_dye_priceDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn gdp_a_idColumn {
                get {
                    return this.columngdp_a_id;
                }
            }

            public global::System.Data.DataColumn gdp_t_work_typeColumn {
                get {
                    return this.columngdp_t_work_type;
                }
            }

            public global::System.Data.DataColumn gdp_t_dye_typeColumn {
                get {
                    return this.columngdp_t_dye_type;
                }
            }

            public global::System.Data.DataColumn gdp_t_dye_processColumn {
                get {
                    return this.columngdp_t_dye_process;
                }
            }

            public global::System.Data.DataColumn gdp_t_dye_machineColumn {
                get {
                    return this.columngdp_t_dye_machine;
                }
            }

            public global::System.Data.DataColumn gdp_t_dye_unitColumn {
                get {
                    return this.columngdp_t_dye_unit;
                }
            }

            public global::System.Data.DataColumn gdp_n_material_widthColumn {
                get {
                    return this.columngdp_n_material_width;
                }
            }

            public global::System.Data.DataColumn gdp_n_material_lengthColumn {
                get {
                    return this.columngdp_n_material_length;
                }
            }

            public global::System.Data.DataColumn gdp_t_material_textureColumn {
                get {
                    return this.columngdp_t_material_texture;
                }
            }

            public global::System.Data.DataColumn gdp_n_dye_price0Column {
                get {
                    return this.columngdp_n_dye_price0;
                }
            }

            public global::System.Data.DataColumn gdp_n_dye_price1Column {
                get {
                    return this.columngdp_n_dye_price1;
                }
            }

            public global::System.Data.DataColumn gdp_n_dye_price2Column {
                get {
                    return this.columngdp_n_dye_price2;
                }
            }

            public global::System.Data.DataColumn gdp_n_dye_price3Column {
                get {
                    return this.columngdp_n_dye_price3;
                }
            }

            public global::System.Data.DataColumn gdp_n_dye_price4Column {
                get {
                    return this.columngdp_n_dye_price4;
                }
            }

            public global::System.Data.DataColumn gdp_i_stateColumn {
                get {
                    return this.columngdp_i_state;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public gh_dye_priceRow this[int index] {
                get {
                    return ((gh_dye_priceRow)(this.Rows[index]));
                }
            }

            public event gh_dye_priceRowChangeEventHandler gh_dye_priceRowChanging;

            public event gh_dye_priceRowChangeEventHandler gh_dye_priceRowChanged;

            public event gh_dye_priceRowChangeEventHandler gh_dye_priceRowDeleting;

            public event gh_dye_priceRowChangeEventHandler gh_dye_priceRowDeleted;

            public void Addgh_dye_priceRow(gh_dye_priceRow row) {
                this.Rows.Add(row);
            }

            public gh_dye_priceRow Addgh_dye_priceRow(int gdp_a_id, string gdp_t_work_type, string gdp_t_dye_type, string gdp_t_dye_process, string gdp_t_dye_machine, string gdp_t_dye_unit, string gdp_n_material_width, string gdp_n_material_length, string gdp_t_material_texture, decimal gdp_n_dye_price0, decimal gdp_n_dye_price1, decimal gdp_n_dye_price2, decimal gdp_n_dye_price3, decimal gdp_n_dye_price4, int gdp_i_state) {
                gh_dye_priceRow rowgh_dye_priceRow = ((gh_dye_priceRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gdp_a_id, gdp_t_work_type, gdp_t_dye_type, gdp_t_dye_process, gdp_t_dye_machine, gdp_t_dye_unit, gdp_n_material_width, gdp_n_material_length, gdp_t_material_texture, gdp_n_dye_price0, gdp_n_dye_price1, gdp_n_dye_price2, gdp_n_dye_price3, gdp_n_dye_price4, gdp_i_state};
                rowgh_dye_priceRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_dye_priceRow);
                return rowgh_dye_priceRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                gh_dye_priceDataTable cln = ((gh_dye_priceDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_dye_priceDataTable();
            }

            internal void InitVars() {
                this.columngdp_a_id = base.Columns["gdp_a_id"];
                this.columngdp_t_work_type = base.Columns["gdp_t_work_type"];
                this.columngdp_t_dye_type = base.Columns["gdp_t_dye_type"];
                this.columngdp_t_dye_process = base.Columns["gdp_t_dye_process"];
                this.columngdp_t_dye_machine = base.Columns["gdp_t_dye_machine"];
                this.columngdp_t_dye_unit = base.Columns["gdp_t_dye_unit"];
                this.columngdp_n_material_width = base.Columns["gdp_n_material_width"];
                this.columngdp_n_material_length = base.Columns["gdp_n_material_length"];
                this.columngdp_t_material_texture = base.Columns["gdp_t_material_texture"];
                this.columngdp_n_dye_price0 = base.Columns["gdp_n_dye_price0"];
                this.columngdp_n_dye_price1 = base.Columns["gdp_n_dye_price1"];
                this.columngdp_n_dye_price2 = base.Columns["gdp_n_dye_price2"];
                this.columngdp_n_dye_price3 = base.Columns["gdp_n_dye_price3"];
                this.columngdp_n_dye_price4 = base.Columns["gdp_n_dye_price4"];
                this.columngdp_i_state = base.Columns["gdp_i_state"];
            }

            private void InitClass() {
                this.columngdp_a_id = new global::System.Data.DataColumn("gdp_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdp_a_id);
                this.columngdp_t_work_type = new global::System.Data.DataColumn("gdp_t_work_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdp_t_work_type);
                this.columngdp_t_dye_type = new global::System.Data.DataColumn("gdp_t_dye_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdp_t_dye_type);
                this.columngdp_t_dye_process = new global::System.Data.DataColumn("gdp_t_dye_process", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdp_t_dye_process);
                this.columngdp_t_dye_machine = new global::System.Data.DataColumn("gdp_t_dye_machine", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdp_t_dye_machine);
                this.columngdp_t_dye_unit = new global::System.Data.DataColumn("gdp_t_dye_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdp_t_dye_unit);
                this.columngdp_n_material_width = new global::System.Data.DataColumn("gdp_n_material_width", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdp_n_material_width);
                this.columngdp_n_material_length = new global::System.Data.DataColumn("gdp_n_material_length", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdp_n_material_length);
                this.columngdp_t_material_texture = new global::System.Data.DataColumn("gdp_t_material_texture", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdp_t_material_texture);
                this.columngdp_n_dye_price0 = new global::System.Data.DataColumn("gdp_n_dye_price0", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdp_n_dye_price0);
                this.columngdp_n_dye_price1 = new global::System.Data.DataColumn("gdp_n_dye_price1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdp_n_dye_price1);
                this.columngdp_n_dye_price2 = new global::System.Data.DataColumn("gdp_n_dye_price2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdp_n_dye_price2);
                this.columngdp_n_dye_price3 = new global::System.Data.DataColumn("gdp_n_dye_price3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdp_n_dye_price3);
                this.columngdp_n_dye_price4 = new global::System.Data.DataColumn("gdp_n_dye_price4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdp_n_dye_price4);
                this.columngdp_i_state = new global::System.Data.DataColumn("gdp_i_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdp_i_state);
            }

            public gh_dye_priceRow Newgh_dye_priceRow() {
                return ((gh_dye_priceRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_dye_priceRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(gh_dye_priceRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_dye_priceRowChanged != null)) {
                    this.gh_dye_priceRowChanged(this, new gh_dye_priceRowChangeEvent(((gh_dye_priceRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_dye_priceRowChanging != null)) {
                    this.gh_dye_priceRowChanging(this, new gh_dye_priceRowChangeEvent(((gh_dye_priceRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_dye_priceRowDeleted != null)) {
                    this.gh_dye_priceRowDeleted(this, new gh_dye_priceRowChangeEvent(((gh_dye_priceRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_dye_priceRowDeleting != null)) {
                    this.gh_dye_priceRowDeleting(this, new gh_dye_priceRowChangeEvent(((gh_dye_priceRow)(e.Row)), e.Action));
                }
            }

            public void Removegh_dye_priceRow(gh_dye_priceRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class gh_dye_priceRow : global::System.Data.DataRow {

            public bool Isgdp_a_idNull() {
                return this.IsNull(this.tablegh_dye_price.gdp_a_idColumn);
            }

            public void Setgdp_a_idNull() {
                this[this.tablegh_dye_price.gdp_a_idColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_dye_priceRowChangeEvent : global::System.EventArgs {

            private gh_dye_priceRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public gh_dye_priceRowChangeEvent(gh_dye_priceRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public gh_dye_priceRow Row {
                get {
                    return this.eventRow;
                }
            }

            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        ///<summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class offer_materialDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngpc_a_id;

            private global::System.Data.DataColumn columngmc_a_id;

            private global::System.Data.DataColumn columngsed_i_quote;

            private global::System.Data.DataColumn columngsed_i_minnum;

            private global::System.Data.DataColumn columngse_da_enquirydate;

            private global::System.Data.DataColumn columngse_da_quotedate;

            private global::System.Data.DataColumn columngpc_t_name;

            public offer_materialDataTable() {
                this.TableName = "offer_material";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal offer_materialDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn gpc_a_idColumn {
                get {
                    return this.columngpc_a_id;
                }
            }

            public global::System.Data.DataColumn gmc_a_idColumn {
                get {
                    return this.columngmc_a_id;
                }
            }

            public global::System.Data.DataColumn gsed_i_quoteColumn {
                get {
                    return this.columngsed_i_quote;
                }
            }

            public global::System.Data.DataColumn gsed_i_minnumColumn {
                get {
                    return this.columngsed_i_minnum;
                }
            }

            public global::System.Data.DataColumn gse_da_enquirydateColumn {
                get {
                    return this.columngse_da_enquirydate;
                }
            }

            public global::System.Data.DataColumn gse_da_quotedateColumn {
                get {
                    return this.columngse_da_quotedate;
                }
            }

            public global::System.Data.DataColumn gpc_t_nameColumn {
                get {
                    return this.columngpc_t_name;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public offer_materialRow this[int index] {
                get {
                    return ((offer_materialRow)(this.Rows[index]));
                }
            }

            public event offer_materialRowChangeEventHandler offer_materialRowChanging;

            public event offer_materialRowChangeEventHandler offer_materialRowChanged;

            public event offer_materialRowChangeEventHandler offer_materialRowDeleting;

            public event offer_materialRowChangeEventHandler offer_materialRowDeleted;

            public void Addoffer_materialRow(offer_materialRow row) {
                this.Rows.Add(row);
            }

            public offer_materialRow Addoffer_materialRow(int gpc_a_id, int gmc_a_id, decimal gsed_i_quote, decimal gsed_i_minnum, global::System.DateTime gse_da_enquirydate, global::System.DateTime gse_da_quotedate, string gpc_t_name) {
                offer_materialRow rowoffer_materialRow = ((offer_materialRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gpc_a_id, gmc_a_id, gsed_i_quote, gsed_i_minnum, gse_da_enquirydate, gse_da_quotedate, gpc_t_name};
                rowoffer_materialRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowoffer_materialRow);
                return rowoffer_materialRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                offer_materialDataTable cln = ((offer_materialDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new offer_materialDataTable();
            }

            internal void InitVars() {
                this.columngpc_a_id = base.Columns["gpc_a_id"];
                this.columngmc_a_id = base.Columns["gmc_a_id"];
                this.columngsed_i_quote = base.Columns["gsed_i_quote"];
                this.columngsed_i_minnum = base.Columns["gsed_i_minnum"];
                this.columngse_da_enquirydate = base.Columns["gse_da_enquirydate"];
                this.columngse_da_quotedate = base.Columns["gse_da_quotedate"];
                this.columngpc_t_name = base.Columns["gpc_t_name"];
            }

            private void InitClass() {
                this.columngpc_a_id = new global::System.Data.DataColumn("gpc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpc_a_id);
                this.columngmc_a_id = new global::System.Data.DataColumn("gmc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_a_id);
                this.columngsed_i_quote = new global::System.Data.DataColumn("gsed_i_quote", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsed_i_quote);
                this.columngsed_i_minnum = new global::System.Data.DataColumn("gsed_i_minnum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsed_i_minnum);
                this.columngse_da_enquirydate = new global::System.Data.DataColumn("gse_da_enquirydate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngse_da_enquirydate);
                this.columngse_da_quotedate = new global::System.Data.DataColumn("gse_da_quotedate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngse_da_quotedate);
                this.columngpc_t_name = new global::System.Data.DataColumn("gpc_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpc_t_name);
            }

            public offer_materialRow Newoffer_materialRow() {
                return ((offer_materialRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new offer_materialRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(offer_materialRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.offer_materialRowChanged != null)) {
                    this.offer_materialRowChanged(this, new offer_materialRowChangeEvent(((offer_materialRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.offer_materialRowChanging != null)) {
                    this.offer_materialRowChanging(this, new offer_materialRowChangeEvent(((offer_materialRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.offer_materialRowDeleted != null)) {
                    this.offer_materialRowDeleted(this, new offer_materialRowChangeEvent(((offer_materialRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.offer_materialRowDeleting != null)) {
                    this.offer_materialRowDeleting(this, new offer_materialRowChangeEvent(((offer_materialRow)(e.Row)), e.Action));
                }
            }

            public void Removeoffer_materialRow(offer_materialRow row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class offer_materialRowChangeEvent : global::System.EventArgs {

            private offer_materialRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public offer_materialRowChangeEvent(offer_materialRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public offer_materialRow Row {
                get {
                    return this.eventRow;
                }
            }

            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        ///<summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class manual_standardDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngdd_a_id;

            private global::System.Data.DataColumn columngdm_a_id;

            private global::System.Data.DataColumn columngdd_t_code;

            private global::System.Data.DataColumn columngdd_t_value;

            public manual_standardDataTable() {
                this.TableName = "manual_standard";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal manual_standardDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn gdd_a_idColumn {
                get {
                    return this.columngdd_a_id;
                }
            }

            public global::System.Data.DataColumn gdm_a_idColumn {
                get {
                    return this.columngdm_a_id;
                }
            }

            public global::System.Data.DataColumn gdd_t_codeColumn {
                get {
                    return this.columngdd_t_code;
                }
            }

            public global::System.Data.DataColumn gdd_t_valueColumn {
                get {
                    return this.columngdd_t_value;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public manual_standardRow this[int index] {
                get {
                    return ((manual_standardRow)(this.Rows[index]));
                }
            }

            public event manual_standardRowChangeEventHandler manual_standardRowChanging;

            public event manual_standardRowChangeEventHandler manual_standardRowChanged;

            public event manual_standardRowChangeEventHandler manual_standardRowDeleting;

            public event manual_standardRowChangeEventHandler manual_standardRowDeleted;

            public void Addmanual_standardRow(manual_standardRow row) {
                this.Rows.Add(row);
            }

            public manual_standardRow Addmanual_standardRow(int gdd_a_id, int gdm_a_id, string gdd_t_code, string gdd_t_value) {
                manual_standardRow rowmanual_standardRow = ((manual_standardRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gdd_a_id, gdm_a_id, gdd_t_code, gdd_t_value};
                rowmanual_standardRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowmanual_standardRow);
                return rowmanual_standardRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                manual_standardDataTable cln = ((manual_standardDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new manual_standardDataTable();
            }

            internal void InitVars() {
                this.columngdd_a_id = base.Columns["gdd_a_id"];
                this.columngdm_a_id = base.Columns["gdm_a_id"];
                this.columngdd_t_code = base.Columns["gdd_t_code"];
                this.columngdd_t_value = base.Columns["gdd_t_value"];
            }

            private void InitClass() {
                this.columngdd_a_id = new global::System.Data.DataColumn("gdd_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdd_a_id);
                this.columngdm_a_id = new global::System.Data.DataColumn("gdm_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdm_a_id);
                this.columngdd_t_code = new global::System.Data.DataColumn("gdd_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdd_t_code);
                this.columngdd_t_value = new global::System.Data.DataColumn("gdd_t_value", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdd_t_value);
            }

            public manual_standardRow Newmanual_standardRow() {
                return ((manual_standardRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new manual_standardRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(manual_standardRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.manual_standardRowChanged != null)) {
                    this.manual_standardRowChanged(this, new manual_standardRowChangeEvent(((manual_standardRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.manual_standardRowChanging != null)) {
                    this.manual_standardRowChanging(this, new manual_standardRowChangeEvent(((manual_standardRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.manual_standardRowDeleted != null)) {
                    this.manual_standardRowDeleted(this, new manual_standardRowChangeEvent(((manual_standardRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.manual_standardRowDeleting != null)) {
                    this.manual_standardRowDeleting(this, new manual_standardRowChangeEvent(((manual_standardRow)(e.Row)), e.Action));
                }
            }

            public void Removemanual_standardRow(manual_standardRow row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class manual_standardRow : global::System.Data.DataRow {

            private manual_standardDataTable tablemanual_standard;

            internal manual_standardRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablemanual_standard = ((manual_standardDataTable)(this.Table));
            }

            public int gdd_a_id {
                get {
                    try {
                        return ((int)(this[this.tablemanual_standard.gdd_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdd_a_id\' in table \'manual_standard\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablemanual_standard.gdd_a_idColumn] = value;
                }
            }

            public bool Isgdd_a_idNull() {
                return this.IsNull(this.tablemanual_standard.gdd_a_idColumn);
            }

            public void Setgdd_a_idNull() {
                this[this.tablemanual_standard.gdd_a_idColumn] = global::System.Convert.DBNull;
            }

            public int gdm_a_id {
                get {
                    try {
                        return ((int)(this[this.tablemanual_standard.gdm_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdm_a_id\' in table \'manual_standard\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablemanual_standard.gdm_a_idColumn] = value;
                }
            }

            public bool Isgdm_a_idNull() {
                return this.IsNull(this.tablemanual_standard.gdm_a_idColumn);
            }

            public void Setgdm_a_idNull() {
                this[this.tablemanual_standard.gdm_a_idColumn] = global::System.Convert.DBNull;
            }

            public string gdd_t_code {
                get {
                    try {
                        return ((string)(this[this.tablemanual_standard.gdd_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdd_t_code\' in table \'manual_standard\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablemanual_standard.gdd_t_codeColumn] = value;
                }
            }

            public bool Isgdd_t_codeNull() {
                return this.IsNull(this.tablemanual_standard.gdd_t_codeColumn);
            }

            public void Setgdd_t_codeNull() {
                this[this.tablemanual_standard.gdd_t_codeColumn] = global::System.Convert.DBNull;
            }

            public string gdd_t_value {
                get {
                    try {
                        return ((string)(this[this.tablemanual_standard.gdd_t_valueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdd_t_value\' in table \'manual_standard\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablemanual_standard.gdd_t_valueColumn] = value;
                }
            }

            public bool Isgdd_t_valueNull() {
                return this.IsNull(this.tablemanual_standard.gdd_t_valueColumn);
            }

            public void Setgdd_t_valueNull() {
                this[this.tablemanual_standard.gdd_t_valueColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class manual_standardRowChangeEvent : global::System.EventArgs {

            private manual_standardRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public manual_standardRowChangeEvent(manual_standardRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public manual_standardRow Row {
                get {
                    return this.eventRow;
                }
            }

            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        ///<summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_unit_typeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngut_t_name;

            private global::System.Data.DataColumn columngut_a_id;

            private global::System.Data.DataColumn columngut_t_code;

            public gh_unit_typeDataTable() {
                this.TableName = "gh_unit_type";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal gh_unit_typeDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn gut_t_nameColumn {
                get {
                    return this.columngut_t_name;
                }
            }

            public global::System.Data.DataColumn gut_a_idColumn {
                get {
                    return this.columngut_a_id;
                }
            }

            public global::System.Data.DataColumn gut_t_codeColumn {
                get {
                    return this.columngut_t_code;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public gh_unit_typeRow this[int index] {
                get {
                    return ((gh_unit_typeRow)(this.Rows[index]));
                }
            }

            public event gh_unit_typeRowChangeEventHandler gh_unit_typeRowChanging;

            public event gh_unit_typeRowChangeEventHandler gh_unit_typeRowChanged;

            public event gh_unit_typeRowChangeEventHandler gh_unit_typeRowDeleting;

            public event gh_unit_typeRowChangeEventHandler gh_unit_typeRowDeleted;

            public void Addgh_unit_typeRow(gh_unit_typeRow row) {
                this.Rows.Add(row);
            }

            public gh_unit_typeRow Addgh_unit_typeRow(string gut_t_name, string gut_t_code) {
                gh_unit_typeRow rowgh_unit_typeRow = ((gh_unit_typeRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gut_t_name, null, gut_t_code};
                rowgh_unit_typeRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_unit_typeRow);
                return rowgh_unit_typeRow;
            }

            public gh_unit_typeRow FindBygut_a_id(int gut_a_id) {
                return ((gh_unit_typeRow)(this.Rows.Find(new object[] {
                            gut_a_id})));
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                gh_unit_typeDataTable cln = ((gh_unit_typeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_unit_typeDataTable();
            }

            internal void InitVars() {
                this.columngut_t_name = base.Columns["gut_t_name"];
                this.columngut_a_id = base.Columns["gut_a_id"];
                this.columngut_t_code = base.Columns["gut_t_code"];
            }

            private void InitClass() {
                this.columngut_t_name = new global::System.Data.DataColumn("gut_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngut_t_name);
                this.columngut_a_id = new global::System.Data.DataColumn("gut_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngut_a_id);
                this.columngut_t_code = new global::System.Data.DataColumn("gut_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngut_t_code);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columngut_a_id}, true));
                this.columngut_a_id.AutoIncrement = true;
                this.columngut_a_id.AutoIncrementSeed = -1;
                this.columngut_a_id.AutoIncrementStep = -1;
                this.columngut_a_id.AllowDBNull = false;
                this.columngut_a_id.Unique = true;
            }

            public gh_unit_typeRow Newgh_unit_typeRow() {
                return ((gh_unit_typeRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_unit_typeRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(gh_unit_typeRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_unit_typeRowChanged != null)) {
                    this.gh_unit_typeRowChanged(this, new gh_unit_typeRowChangeEvent(((gh_unit_typeRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_unit_typeRowChanging != null)) {
                    this.gh_unit_typeRowChanging(this, new gh_unit_typeRowChangeEvent(((gh_unit_typeRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_unit_typeRowDeleted != null)) {
                    this.gh_unit_typeRowDeleted(this, new gh_unit_typeRowChangeEvent(((gh_unit_typeRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_unit_typeRowDeleting != null)) {
                    this.gh_unit_typeRowDeleting(this, new gh_unit_typeRowChangeEvent(((gh_unit_typeRow)(e.Row)), e.Action));
                }
            }

            public void Removegh_unit_typeRow(gh_unit_typeRow row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_unit_typeRow : global::System.Data.DataRow {

            private gh_unit_typeDataTable tablegh_unit_type;

            internal gh_unit_typeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_unit_type = ((gh_unit_typeDataTable)(this.Table));
            }

            public string gut_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_unit_type.gut_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gut_t_name\' in table \'gh_unit_type\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_unit_type.gut_t_nameColumn] = value;
                }
            }

            public bool Isgut_t_nameNull() {
                return this.IsNull(this.tablegh_unit_type.gut_t_nameColumn);
            }

            public void Setgut_t_nameNull() {
                this[this.tablegh_unit_type.gut_t_nameColumn] = global::System.Convert.DBNull;
            }

            public int gut_a_id {
                get {
                    return ((int)(this[this.tablegh_unit_type.gut_a_idColumn]));
                }
                set {
                    this[this.tablegh_unit_type.gut_a_idColumn] = value;
                }
            }

            public string gut_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_unit_type.gut_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gut_t_code\' in table \'gh_unit_type\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_unit_type.gut_t_codeColumn] = value;
                }
            }

            public bool Isgut_t_codeNull() {
                return this.IsNull(this.tablegh_unit_type.gut_t_codeColumn);
            }

            public void Setgut_t_codeNull() {
                this[this.tablegh_unit_type.gut_t_codeColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_unit_typeRowChangeEvent : global::System.EventArgs {

            private gh_unit_typeRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public gh_unit_typeRowChangeEvent(gh_unit_typeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public gh_unit_typeRow Row {
                get {
                    return this.eventRow;
                }
            }

            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        ///<summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_coloring_catalogueDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngcc_t_name;

            private global::System.Data.DataColumn columngcc_a_id;

            private global::System.Data.DataColumn columngcc_t_code;

            public gh_coloring_catalogueDataTable() {
                this.TableName = "gh_coloring_catalogue";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal gh_coloring_catalogueDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn gcc_t_nameColumn {
                get {
                    return this.columngcc_t_name;
                }
            }

            public global::System.Data.DataColumn gcc_a_idColumn {
                get {
                    return this.columngcc_a_id;
                }
            }

            public global::System.Data.DataColumn gcc_t_codeColumn {
                get {
                    return this.columngcc_t_code;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public gh_coloring_catalogueRow this[int index] {
                get {
                    return ((gh_coloring_catalogueRow)(this.Rows[index]));
                }
            }

            public event gh_coloring_catalogueRowChangeEventHandler gh_coloring_catalogueRowChanging;

            public event gh_coloring_catalogueRowChangeEventHandler gh_coloring_catalogueRowChanged;

            public event gh_coloring_catalogueRowChangeEventHandler gh_coloring_catalogueRowDeleting;

            public event gh_coloring_catalogueRowChangeEventHandler gh_coloring_catalogueRowDeleted;

            public void Addgh_coloring_catalogueRow(gh_coloring_catalogueRow row) {
                this.Rows.Add(row);
            }

            public gh_coloring_catalogueRow Addgh_coloring_catalogueRow(string gcc_t_name, string gcc_t_code) {
                gh_coloring_catalogueRow rowgh_coloring_catalogueRow = ((gh_coloring_catalogueRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gcc_t_name, null, gcc_t_code};
                rowgh_coloring_catalogueRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_coloring_catalogueRow);
                return rowgh_coloring_catalogueRow;
            }

            public gh_coloring_catalogueRow FindBygcc_a_id(int gcc_a_id) {
                return ((gh_coloring_catalogueRow)(this.Rows.Find(new object[] {
                            gcc_a_id})));
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                gh_coloring_catalogueDataTable cln = ((gh_coloring_catalogueDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_coloring_catalogueDataTable();
            }

            internal void InitVars() {
                this.columngcc_t_name = base.Columns["gcc_t_name"];
                this.columngcc_a_id = base.Columns["gcc_a_id"];
                this.columngcc_t_code = base.Columns["gcc_t_code"];
            }

            private void InitClass() {
                this.columngcc_t_name = new global::System.Data.DataColumn("gcc_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_t_name);
                this.columngcc_a_id = new global::System.Data.DataColumn("gcc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_a_id);
                this.columngcc_t_code = new global::System.Data.DataColumn("gcc_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_t_code);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columngcc_a_id}, true));
                this.columngcc_a_id.AutoIncrement = true;
                this.columngcc_a_id.AutoIncrementSeed = -1;
                this.columngcc_a_id.AutoIncrementStep = -1;
                this.columngcc_a_id.AllowDBNull = false;
                this.columngcc_a_id.Unique = true;
            }

            public gh_coloring_catalogueRow Newgh_coloring_catalogueRow() {
                return ((gh_coloring_catalogueRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_coloring_catalogueRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(gh_coloring_catalogueRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_coloring_catalogueRowChanged != null)) {
                    this.gh_coloring_catalogueRowChanged(this, new gh_coloring_catalogueRowChangeEvent(((gh_coloring_catalogueRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_coloring_catalogueRowChanging != null)) {
                    this.gh_coloring_catalogueRowChanging(this, new gh_coloring_catalogueRowChangeEvent(((gh_coloring_catalogueRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_coloring_catalogueRowDeleted != null)) {
                    this.gh_coloring_catalogueRowDeleted(this, new gh_coloring_catalogueRowChangeEvent(((gh_coloring_catalogueRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_coloring_catalogueRowDeleting != null)) {
                    this.gh_coloring_catalogueRowDeleting(this, new gh_coloring_catalogueRowChangeEvent(((gh_coloring_catalogueRow)(e.Row)), e.Action));
                }
            }

            public void Removegh_coloring_catalogueRow(gh_coloring_catalogueRow row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_coloring_catalogueRow : global::System.Data.DataRow {

            private gh_coloring_catalogueDataTable tablegh_coloring_catalogue;

            internal gh_coloring_catalogueRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_coloring_catalogue = ((gh_coloring_catalogueDataTable)(this.Table));
            }

            public string gcc_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_coloring_catalogue.gcc_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcc_t_name\' in table \'gh_coloring_catalogue\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_coloring_catalogue.gcc_t_nameColumn] = value;
                }
            }

            public bool Isgcc_t_nameNull() {
                return this.IsNull(this.tablegh_coloring_catalogue.gcc_t_nameColumn);
            }

            public void Setgcc_t_nameNull() {
                this[this.tablegh_coloring_catalogue.gcc_t_nameColumn] = global::System.Convert.DBNull;
            }

            public int gcc_a_id {
                get {
                    return ((int)(this[this.tablegh_coloring_catalogue.gcc_a_idColumn]));
                }
                set {
                    this[this.tablegh_coloring_catalogue.gcc_a_idColumn] = value;
                }
            }

            public string gcc_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_coloring_catalogue.gcc_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcc_t_code\' in table \'gh_coloring_catalogue\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_coloring_catalogue.gcc_t_codeColumn] = value;
                }
            }

            public bool Isgcc_t_codeNull() {
                return this.IsNull(this.tablegh_coloring_catalogue.gcc_t_codeColumn);
            }

            public void Setgcc_t_codeNull() {
                this[this.tablegh_coloring_catalogue.gcc_t_codeColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_coloring_catalogueRowChangeEvent : global::System.EventArgs {

            private gh_coloring_catalogueRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public gh_coloring_catalogueRowChangeEvent(gh_coloring_catalogueRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public gh_coloring_catalogueRow Row {
                get {
                    return this.eventRow;
                }
            }

            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        ///<summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class lace_typeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngdd_t_value;

            private global::System.Data.DataColumn columngdd_t_code;

            private global::System.Data.DataColumn columngdd_a_id;

            private global::System.Data.DataColumn columngdm_a_id;

            public lace_typeDataTable() {
                this.TableName = "lace_type";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal lace_typeDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn gdd_t_valueColumn {
                get {
                    return this.columngdd_t_value;
                }
            }

            public global::System.Data.DataColumn gdd_t_codeColumn {
                get {
                    return this.columngdd_t_code;
                }
            }

            public global::System.Data.DataColumn gdd_a_idColumn {
                get {
                    return this.columngdd_a_id;
                }
            }

            public global::System.Data.DataColumn gdm_a_idColumn {
                get {
                    return this.columngdm_a_id;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public lace_typeRow this[int index] {
                get {
                    return ((lace_typeRow)(this.Rows[index]));
                }
            }

            public event lace_typeRowChangeEventHandler lace_typeRowChanging;

            public event lace_typeRowChangeEventHandler lace_typeRowChanged;

            public event lace_typeRowChangeEventHandler lace_typeRowDeleting;

            public event lace_typeRowChangeEventHandler lace_typeRowDeleted;

            public void Addlace_typeRow(lace_typeRow row) {
                this.Rows.Add(row);
            }

            public lace_typeRow Addlace_typeRow(string gdd_t_value, string gdd_t_code, int gdd_a_id, int gdm_a_id) {
                lace_typeRow rowlace_typeRow = ((lace_typeRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gdd_t_value, gdd_t_code, gdd_a_id, gdm_a_id};
                rowlace_typeRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowlace_typeRow);
                return rowlace_typeRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                lace_typeDataTable cln = ((lace_typeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new lace_typeDataTable();
            }

            internal void InitVars() {
                this.columngdd_t_value = base.Columns["gdd_t_value"];
                this.columngdd_t_code = base.Columns["gdd_t_code"];
                this.columngdd_a_id = base.Columns["gdd_a_id"];
                this.columngdm_a_id = base.Columns["gdm_a_id"];
            }

            private void InitClass() {
                this.columngdd_t_value = new global::System.Data.DataColumn("gdd_t_value", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdd_t_value);
                this.columngdd_t_code = new global::System.Data.DataColumn("gdd_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdd_t_code);
                this.columngdd_a_id = new global::System.Data.DataColumn("gdd_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdd_a_id);
                this.columngdm_a_id = new global::System.Data.DataColumn("gdm_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdm_a_id);
            }

            public lace_typeRow Newlace_typeRow() {
                return ((lace_typeRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new lace_typeRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(lace_typeRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.lace_typeRowChanged != null)) {
                    this.lace_typeRowChanged(this, new lace_typeRowChangeEvent(((lace_typeRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.lace_typeRowChanging != null)) {
                    this.lace_typeRowChanging(this, new lace_typeRowChangeEvent(((lace_typeRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.lace_typeRowDeleted != null)) {
                    this.lace_typeRowDeleted(this, new lace_typeRowChangeEvent(((lace_typeRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.lace_typeRowDeleting != null)) {
                    this.lace_typeRowDeleting(this, new lace_typeRowChangeEvent(((lace_typeRow)(e.Row)), e.Action));
                }
            }

            public void Removelace_typeRow(lace_typeRow row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class lace_typeRow : global::System.Data.DataRow {

            private lace_typeDataTable tablelace_type;

            internal lace_typeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablelace_type = ((lace_typeDataTable)(this.Table));
            }

            public string gdd_t_value {
                get {
                    try {
                        return ((string)(this[this.tablelace_type.gdd_t_valueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdd_t_value\' in table \'lace_type\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablelace_type.gdd_t_valueColumn] = value;
                }
            }

            public bool Isgdd_t_valueNull() {
                return this.IsNull(this.tablelace_type.gdd_t_valueColumn);
            }

            public void Setgdd_t_valueNull() {
                this[this.tablelace_type.gdd_t_valueColumn] = global::System.Convert.DBNull;
            }

            public string gdd_t_code {
                get {
                    try {
                        return ((string)(this[this.tablelace_type.gdd_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdd_t_code\' in table \'lace_type\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablelace_type.gdd_t_codeColumn] = value;
                }
            }

            public bool Isgdd_t_codeNull() {
                return this.IsNull(this.tablelace_type.gdd_t_codeColumn);
            }

            public void Setgdd_t_codeNull() {
                this[this.tablelace_type.gdd_t_codeColumn] = global::System.Convert.DBNull;
            }

            public int gdd_a_id {
                get {
                    try {
                        return ((int)(this[this.tablelace_type.gdd_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdd_a_id\' in table \'lace_type\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablelace_type.gdd_a_idColumn] = value;
                }
            }

            public bool Isgdd_a_idNull() {
                return this.IsNull(this.tablelace_type.gdd_a_idColumn);
            }

            public void Setgdd_a_idNull() {
                this[this.tablelace_type.gdd_a_idColumn] = global::System.Convert.DBNull;
            }

            public int gdm_a_id {
                get {
                    try {
                        return ((int)(this[this.tablelace_type.gdm_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdm_a_id\' in table \'lace_type\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablelace_type.gdm_a_idColumn] = value;
                }
            }

            public bool Isgdm_a_idNull() {
                return this.IsNull(this.tablelace_type.gdm_a_idColumn);
            }

            public void Setgdm_a_idNull() {
                this[this.tablelace_type.gdm_a_idColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class lace_typeRowChangeEvent : global::System.EventArgs {

            private lace_typeRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public lace_typeRowChangeEvent(lace_typeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public lace_typeRow Row {
                get {
                    return this.eventRow;
                }
            }

            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        ///<summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class measure_unitDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngdd_t_value;

            private global::System.Data.DataColumn columngdd_a_id;

            private global::System.Data.DataColumn columngdm_a_id;

            private global::System.Data.DataColumn columngdd_t_code;

            public measure_unitDataTable() {
                this.TableName = "measure_unit";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal measure_unitDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn gdd_t_valueColumn {
                get {
                    return this.columngdd_t_value;
                }
            }

            public global::System.Data.DataColumn gdd_a_idColumn {
                get {
                    return this.columngdd_a_id;
                }
            }

            public global::System.Data.DataColumn gdm_a_idColumn {
                get {
                    return this.columngdm_a_id;
                }
            }

            public global::System.Data.DataColumn gdd_t_codeColumn {
                get {
                    return this.columngdd_t_code;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public measure_unitRow this[int index] {
                get {
                    return ((measure_unitRow)(this.Rows[index]));
                }
            }

            public event measure_unitRowChangeEventHandler measure_unitRowChanging;

            public event measure_unitRowChangeEventHandler measure_unitRowChanged;

            public event measure_unitRowChangeEventHandler measure_unitRowDeleting;

            public event measure_unitRowChangeEventHandler measure_unitRowDeleted;

            public void Addmeasure_unitRow(measure_unitRow row) {
                this.Rows.Add(row);
            }

            public measure_unitRow Addmeasure_unitRow(string gdd_t_value, int gdd_a_id, int gdm_a_id, string gdd_t_code) {
                measure_unitRow rowmeasure_unitRow = ((measure_unitRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gdd_t_value, gdd_a_id, gdm_a_id, gdd_t_code};
                rowmeasure_unitRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowmeasure_unitRow);
                return rowmeasure_unitRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                measure_unitDataTable cln = ((measure_unitDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new measure_unitDataTable();
            }

            internal void InitVars() {
                this.columngdd_t_value = base.Columns["gdd_t_value"];
                this.columngdd_a_id = base.Columns["gdd_a_id"];
                this.columngdm_a_id = base.Columns["gdm_a_id"];
                this.columngdd_t_code = base.Columns["gdd_t_code"];
            }

            private void InitClass() {
                this.columngdd_t_value = new global::System.Data.DataColumn("gdd_t_value", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdd_t_value);
                this.columngdd_a_id = new global::System.Data.DataColumn("gdd_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdd_a_id);
                this.columngdm_a_id = new global::System.Data.DataColumn("gdm_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdm_a_id);
                this.columngdd_t_code = new global::System.Data.DataColumn("gdd_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdd_t_code);
            }

            public measure_unitRow Newmeasure_unitRow() {
                return ((measure_unitRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new measure_unitRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(measure_unitRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.measure_unitRowChanged != null)) {
                    this.measure_unitRowChanged(this, new measure_unitRowChangeEvent(((measure_unitRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.measure_unitRowChanging != null)) {
                    this.measure_unitRowChanging(this, new measure_unitRowChangeEvent(((measure_unitRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.measure_unitRowDeleted != null)) {
                    this.measure_unitRowDeleted(this, new measure_unitRowChangeEvent(((measure_unitRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.measure_unitRowDeleting != null)) {
                    this.measure_unitRowDeleting(this, new measure_unitRowChangeEvent(((measure_unitRow)(e.Row)), e.Action));
                }
            }

            public void Removemeasure_unitRow(measure_unitRow row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class measure_unitRow : global::System.Data.DataRow {

            private measure_unitDataTable tablemeasure_unit;

            internal measure_unitRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablemeasure_unit = ((measure_unitDataTable)(this.Table));
            }

            public string gdd_t_value {
                get {
                    try {
                        return ((string)(this[this.tablemeasure_unit.gdd_t_valueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdd_t_value\' in table \'measure_unit\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablemeasure_unit.gdd_t_valueColumn] = value;
                }
            }

            public bool Isgdd_t_valueNull() {
                return this.IsNull(this.tablemeasure_unit.gdd_t_valueColumn);
            }

            public void Setgdd_t_valueNull() {
                this[this.tablemeasure_unit.gdd_t_valueColumn] = global::System.Convert.DBNull;
            }

            public int gdd_a_id {
                get {
                    try {
                        return ((int)(this[this.tablemeasure_unit.gdd_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdd_a_id\' in table \'measure_unit\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablemeasure_unit.gdd_a_idColumn] = value;
                }
            }

            public bool Isgdd_a_idNull() {
                return this.IsNull(this.tablemeasure_unit.gdd_a_idColumn);
            }

            public void Setgdd_a_idNull() {
                this[this.tablemeasure_unit.gdd_a_idColumn] = global::System.Convert.DBNull;
            }

            public int gdm_a_id {
                get {
                    try {
                        return ((int)(this[this.tablemeasure_unit.gdm_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdm_a_id\' in table \'measure_unit\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablemeasure_unit.gdm_a_idColumn] = value;
                }
            }

            public bool Isgdm_a_idNull() {
                return this.IsNull(this.tablemeasure_unit.gdm_a_idColumn);
            }

            public void Setgdm_a_idNull() {
                this[this.tablemeasure_unit.gdm_a_idColumn] = global::System.Convert.DBNull;
            }

            public string gdd_t_code {
                get {
                    try {
                        return ((string)(this[this.tablemeasure_unit.gdd_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdd_t_code\' in table \'measure_unit\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablemeasure_unit.gdd_t_codeColumn] = value;
                }
            }

            public bool Isgdd_t_codeNull() {
                return this.IsNull(this.tablemeasure_unit.gdd_t_codeColumn);
            }

            public void Setgdd_t_codeNull() {
                this[this.tablemeasure_unit.gdd_t_codeColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class measure_unitRowChangeEvent : global::System.EventArgs {

            private measure_unitRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public measure_unitRowChangeEvent(measure_unitRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public measure_unitRow Row {
                get {
                    return this.eventRow;
                }
            }

            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        ///<summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class needle_changeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngdd_t_value;

            private global::System.Data.DataColumn columngdd_t_code;

            private global::System.Data.DataColumn columngdd_a_id;

            private global::System.Data.DataColumn columngdm_a_id;

            public needle_changeDataTable() {
                this.TableName = "needle_change";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal needle_changeDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn gdd_t_valueColumn {
                get {
                    return this.columngdd_t_value;
                }
            }

            public global::System.Data.DataColumn gdd_t_codeColumn {
                get {
                    return this.columngdd_t_code;
                }
            }

            public global::System.Data.DataColumn gdd_a_idColumn {
                get {
                    return this.columngdd_a_id;
                }
            }

            public global::System.Data.DataColumn gdm_a_idColumn {
                get {
                    return this.columngdm_a_id;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public needle_changeRow this[int index] {
                get {
                    return ((needle_changeRow)(this.Rows[index]));
                }
            }

            public event needle_changeRowChangeEventHandler needle_changeRowChanging;

            public event needle_changeRowChangeEventHandler needle_changeRowChanged;

            public event needle_changeRowChangeEventHandler needle_changeRowDeleting;

            public event needle_changeRowChangeEventHandler needle_changeRowDeleted;

            public void Addneedle_changeRow(needle_changeRow row) {
                this.Rows.Add(row);
            }

            public needle_changeRow Addneedle_changeRow(string gdd_t_value, string gdd_t_code, int gdd_a_id, int gdm_a_id) {
                needle_changeRow rowneedle_changeRow = ((needle_changeRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gdd_t_value, gdd_t_code, gdd_a_id, gdm_a_id};
                rowneedle_changeRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowneedle_changeRow);
                return rowneedle_changeRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                needle_changeDataTable cln = ((needle_changeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new needle_changeDataTable();
            }

            internal void InitVars() {
                this.columngdd_t_value = base.Columns["gdd_t_value"];
                this.columngdd_t_code = base.Columns["gdd_t_code"];
                this.columngdd_a_id = base.Columns["gdd_a_id"];
                this.columngdm_a_id = base.Columns["gdm_a_id"];
            }

            private void InitClass() {
                this.columngdd_t_value = new global::System.Data.DataColumn("gdd_t_value", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdd_t_value);
                this.columngdd_t_code = new global::System.Data.DataColumn("gdd_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdd_t_code);
                this.columngdd_a_id = new global::System.Data.DataColumn("gdd_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdd_a_id);
                this.columngdm_a_id = new global::System.Data.DataColumn("gdm_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdm_a_id);
            }

            public needle_changeRow Newneedle_changeRow() {
                return ((needle_changeRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new needle_changeRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(needle_changeRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.needle_changeRowChanged != null)) {
                    this.needle_changeRowChanged(this, new needle_changeRowChangeEvent(((needle_changeRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.needle_changeRowChanging != null)) {
                    this.needle_changeRowChanging(this, new needle_changeRowChangeEvent(((needle_changeRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.needle_changeRowDeleted != null)) {
                    this.needle_changeRowDeleted(this, new needle_changeRowChangeEvent(((needle_changeRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.needle_changeRowDeleting != null)) {
                    this.needle_changeRowDeleting(this, new needle_changeRowChangeEvent(((needle_changeRow)(e.Row)), e.Action));
                }
            }

            public void Removeneedle_changeRow(needle_changeRow row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class needle_changeRow : global::System.Data.DataRow {

            private needle_changeDataTable tableneedle_change;

            internal needle_changeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableneedle_change = ((needle_changeDataTable)(this.Table));
            }

            public string gdd_t_value {
                get {
                    try {
                        return ((string)(this[this.tableneedle_change.gdd_t_valueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdd_t_value\' in table \'needle_change\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableneedle_change.gdd_t_valueColumn] = value;
                }
            }

            public bool Isgdd_t_valueNull() {
                return this.IsNull(this.tableneedle_change.gdd_t_valueColumn);
            }

            public void Setgdd_t_valueNull() {
                this[this.tableneedle_change.gdd_t_valueColumn] = global::System.Convert.DBNull;
            }

            public string gdd_t_code {
                get {
                    try {
                        return ((string)(this[this.tableneedle_change.gdd_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdd_t_code\' in table \'needle_change\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableneedle_change.gdd_t_codeColumn] = value;
                }
            }

            public bool Isgdd_t_codeNull() {
                return this.IsNull(this.tableneedle_change.gdd_t_codeColumn);
            }

            public void Setgdd_t_codeNull() {
                this[this.tableneedle_change.gdd_t_codeColumn] = global::System.Convert.DBNull;
            }

            public int gdd_a_id {
                get {
                    try {
                        return ((int)(this[this.tableneedle_change.gdd_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdd_a_id\' in table \'needle_change\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableneedle_change.gdd_a_idColumn] = value;
                }
            }

            public bool Isgdd_a_idNull() {
                return this.IsNull(this.tableneedle_change.gdd_a_idColumn);
            }

            public void Setgdd_a_idNull() {
                this[this.tableneedle_change.gdd_a_idColumn] = global::System.Convert.DBNull;
            }

            public int gdm_a_id {
                get {
                    try {
                        return ((int)(this[this.tableneedle_change.gdm_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdm_a_id\' in table \'needle_change\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableneedle_change.gdm_a_idColumn] = value;
                }
            }

            public bool Isgdm_a_idNull() {
                return this.IsNull(this.tableneedle_change.gdm_a_idColumn);
            }

            public void Setgdm_a_idNull() {
                this[this.tableneedle_change.gdm_a_idColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class needle_changeRowChangeEvent : global::System.EventArgs {

            private needle_changeRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public needle_changeRowChangeEvent(needle_changeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public needle_changeRow Row {
                get {
                    return this.eventRow;
                }
            }

            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        ///<summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class pair_onDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngdd_t_value;

            private global::System.Data.DataColumn columngdd_t_code;

            private global::System.Data.DataColumn columngdd_a_id;

            private global::System.Data.DataColumn columngdm_a_id;

            public pair_onDataTable() {
                this.TableName = "pair_on";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal pair_onDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn gdd_t_valueColumn {
                get {
                    return this.columngdd_t_value;
                }
            }

            public global::System.Data.DataColumn gdd_t_codeColumn {
                get {
                    return this.columngdd_t_code;
                }
            }

            public global::System.Data.DataColumn gdd_a_idColumn {
                get {
                    return this.columngdd_a_id;
                }
            }

            public global::System.Data.DataColumn gdm_a_idColumn {
                get {
                    return this.columngdm_a_id;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public pair_onRow this[int index] {
                get {
                    return ((pair_onRow)(this.Rows[index]));
                }
            }

            public event pair_onRowChangeEventHandler pair_onRowChanging;

            public event pair_onRowChangeEventHandler pair_onRowChanged;

            public event pair_onRowChangeEventHandler pair_onRowDeleting;

            public event pair_onRowChangeEventHandler pair_onRowDeleted;

            public void Addpair_onRow(pair_onRow row) {
                this.Rows.Add(row);
            }

            public pair_onRow Addpair_onRow(string gdd_t_value, string gdd_t_code, int gdd_a_id, int gdm_a_id) {
                pair_onRow rowpair_onRow = ((pair_onRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gdd_t_value, gdd_t_code, gdd_a_id, gdm_a_id};
                rowpair_onRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowpair_onRow);
                return rowpair_onRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                pair_onDataTable cln = ((pair_onDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new pair_onDataTable();
            }

            internal void InitVars() {
                this.columngdd_t_value = base.Columns["gdd_t_value"];
                this.columngdd_t_code = base.Columns["gdd_t_code"];
                this.columngdd_a_id = base.Columns["gdd_a_id"];
                this.columngdm_a_id = base.Columns["gdm_a_id"];
            }

            private void InitClass() {
                this.columngdd_t_value = new global::System.Data.DataColumn("gdd_t_value", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdd_t_value);
                this.columngdd_t_code = new global::System.Data.DataColumn("gdd_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdd_t_code);
                this.columngdd_a_id = new global::System.Data.DataColumn("gdd_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdd_a_id);
                this.columngdm_a_id = new global::System.Data.DataColumn("gdm_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdm_a_id);
            }

            public pair_onRow Newpair_onRow() {
                return ((pair_onRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new pair_onRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(pair_onRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.pair_onRowChanged != null)) {
                    this.pair_onRowChanged(this, new pair_onRowChangeEvent(((pair_onRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.pair_onRowChanging != null)) {
                    this.pair_onRowChanging(this, new pair_onRowChangeEvent(((pair_onRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.pair_onRowDeleted != null)) {
                    this.pair_onRowDeleted(this, new pair_onRowChangeEvent(((pair_onRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.pair_onRowDeleting != null)) {
                    this.pair_onRowDeleting(this, new pair_onRowChangeEvent(((pair_onRow)(e.Row)), e.Action));
                }
            }

            public void Removepair_onRow(pair_onRow row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class pair_onRow : global::System.Data.DataRow {

            private pair_onDataTable tablepair_on;

            internal pair_onRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablepair_on = ((pair_onDataTable)(this.Table));
            }

            public string gdd_t_value {
                get {
                    try {
                        return ((string)(this[this.tablepair_on.gdd_t_valueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdd_t_value\' in table \'pair_on\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablepair_on.gdd_t_valueColumn] = value;
                }
            }

            public bool Isgdd_t_valueNull() {
                return this.IsNull(this.tablepair_on.gdd_t_valueColumn);
            }

            public void Setgdd_t_valueNull() {
                this[this.tablepair_on.gdd_t_valueColumn] = global::System.Convert.DBNull;
            }

            public string gdd_t_code {
                get {
                    try {
                        return ((string)(this[this.tablepair_on.gdd_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdd_t_code\' in table \'pair_on\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablepair_on.gdd_t_codeColumn] = value;
                }
            }

            public bool Isgdd_t_codeNull() {
                return this.IsNull(this.tablepair_on.gdd_t_codeColumn);
            }

            public void Setgdd_t_codeNull() {
                this[this.tablepair_on.gdd_t_codeColumn] = global::System.Convert.DBNull;
            }

            public int gdd_a_id {
                get {
                    try {
                        return ((int)(this[this.tablepair_on.gdd_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdd_a_id\' in table \'pair_on\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablepair_on.gdd_a_idColumn] = value;
                }
            }

            public bool Isgdd_a_idNull() {
                return this.IsNull(this.tablepair_on.gdd_a_idColumn);
            }

            public void Setgdd_a_idNull() {
                this[this.tablepair_on.gdd_a_idColumn] = global::System.Convert.DBNull;
            }

            public int gdm_a_id {
                get {
                    try {
                        return ((int)(this[this.tablepair_on.gdm_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdm_a_id\' in table \'pair_on\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablepair_on.gdm_a_idColumn] = value;
                }
            }

            public bool Isgdm_a_idNull() {
                return this.IsNull(this.tablepair_on.gdm_a_idColumn);
            }

            public void Setgdm_a_idNull() {
                this[this.tablepair_on.gdm_a_idColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class pair_onRowChangeEvent : global::System.EventArgs {

            private pair_onRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public pair_onRowChangeEvent(pair_onRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public pair_onRow Row {
                get {
                    return this.eventRow;
                }
            }

            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        ///<summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class plate_emp_infoDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngei_t_name;

            private global::System.Data.DataColumn columngei_a_id;

            private global::System.Data.DataColumn columngei_t_code;

            public plate_emp_infoDataTable() {
                this.TableName = "plate_emp_info";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal plate_emp_infoDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn gei_t_nameColumn {
                get {
                    return this.columngei_t_name;
                }
            }

            public global::System.Data.DataColumn gei_a_idColumn {
                get {
                    return this.columngei_a_id;
                }
            }

            public global::System.Data.DataColumn gei_t_codeColumn {
                get {
                    return this.columngei_t_code;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public plate_emp_infoRow this[int index] {
                get {
                    return ((plate_emp_infoRow)(this.Rows[index]));
                }
            }

            public event plate_emp_infoRowChangeEventHandler plate_emp_infoRowChanging;

            public event plate_emp_infoRowChangeEventHandler plate_emp_infoRowChanged;

            public event plate_emp_infoRowChangeEventHandler plate_emp_infoRowDeleting;

            public event plate_emp_infoRowChangeEventHandler plate_emp_infoRowDeleted;

            public void Addplate_emp_infoRow(plate_emp_infoRow row) {
                this.Rows.Add(row);
            }

            public plate_emp_infoRow Addplate_emp_infoRow(string gei_t_name, int gei_a_id, string gei_t_code) {
                plate_emp_infoRow rowplate_emp_infoRow = ((plate_emp_infoRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gei_t_name, gei_a_id, gei_t_code};
                rowplate_emp_infoRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowplate_emp_infoRow);
                return rowplate_emp_infoRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                plate_emp_infoDataTable cln = ((plate_emp_infoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new plate_emp_infoDataTable();
            }

            internal void InitVars() {
                this.columngei_t_name = base.Columns["gei_t_name"];
                this.columngei_a_id = base.Columns["gei_a_id"];
                this.columngei_t_code = base.Columns["gei_t_code"];
            }

            private void InitClass() {
                this.columngei_t_name = new global::System.Data.DataColumn("gei_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngei_t_name);
                this.columngei_a_id = new global::System.Data.DataColumn("gei_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngei_a_id);
                this.columngei_t_code = new global::System.Data.DataColumn("gei_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngei_t_code);
            }

            public plate_emp_infoRow Newplate_emp_infoRow() {
                return ((plate_emp_infoRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new plate_emp_infoRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(plate_emp_infoRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.plate_emp_infoRowChanged != null)) {
                    this.plate_emp_infoRowChanged(this, new plate_emp_infoRowChangeEvent(((plate_emp_infoRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.plate_emp_infoRowChanging != null)) {
                    this.plate_emp_infoRowChanging(this, new plate_emp_infoRowChangeEvent(((plate_emp_infoRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.plate_emp_infoRowDeleted != null)) {
                    this.plate_emp_infoRowDeleted(this, new plate_emp_infoRowChangeEvent(((plate_emp_infoRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.plate_emp_infoRowDeleting != null)) {
                    this.plate_emp_infoRowDeleting(this, new plate_emp_infoRowChangeEvent(((plate_emp_infoRow)(e.Row)), e.Action));
                }
            }

            public void Removeplate_emp_infoRow(plate_emp_infoRow row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class plate_emp_infoRow : global::System.Data.DataRow {

            private plate_emp_infoDataTable tableplate_emp_info;

            internal plate_emp_infoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableplate_emp_info = ((plate_emp_infoDataTable)(this.Table));
            }

            public string gei_t_name {
                get {
                    try {
                        return ((string)(this[this.tableplate_emp_info.gei_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gei_t_name\' in table \'plate_emp_info\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableplate_emp_info.gei_t_nameColumn] = value;
                }
            }

            public bool Isgei_t_nameNull() {
                return this.IsNull(this.tableplate_emp_info.gei_t_nameColumn);
            }

            public void Setgei_t_nameNull() {
                this[this.tableplate_emp_info.gei_t_nameColumn] = global::System.Convert.DBNull;
            }

            public int gei_a_id {
                get {
                    try {
                        return ((int)(this[this.tableplate_emp_info.gei_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gei_a_id\' in table \'plate_emp_info\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableplate_emp_info.gei_a_idColumn] = value;
                }
            }

            public bool Isgei_a_idNull() {
                return this.IsNull(this.tableplate_emp_info.gei_a_idColumn);
            }

            public void Setgei_a_idNull() {
                this[this.tableplate_emp_info.gei_a_idColumn] = global::System.Convert.DBNull;
            }

            public string gei_t_code {
                get {
                    try {
                        return ((string)(this[this.tableplate_emp_info.gei_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gei_t_code\' in table \'plate_emp_info\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableplate_emp_info.gei_t_codeColumn] = value;
                }
            }

            public bool Isgei_t_codeNull() {
                return this.IsNull(this.tableplate_emp_info.gei_t_codeColumn);
            }

            public void Setgei_t_codeNull() {
                this[this.tableplate_emp_info.gei_t_codeColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class plate_emp_infoRowChangeEvent : global::System.EventArgs {

            private plate_emp_infoRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public plate_emp_infoRowChangeEvent(plate_emp_infoRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public plate_emp_infoRow Row {
                get {
                    return this.eventRow;
                }
            }

            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        ///<summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class design_emp_infoDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngei_t_name;

            private global::System.Data.DataColumn columngei_a_id;

            private global::System.Data.DataColumn columngei_t_code;

            public design_emp_infoDataTable() {
                this.TableName = "design_emp_info";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal design_emp_infoDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn gei_t_nameColumn {
                get {
                    return this.columngei_t_name;
                }
            }

            public global::System.Data.DataColumn gei_a_idColumn {
                get {
                    return this.columngei_a_id;
                }
            }

            public global::System.Data.DataColumn gei_t_codeColumn {
                get {
                    return this.columngei_t_code;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public design_emp_infoRow this[int index] {
                get {
                    return ((design_emp_infoRow)(this.Rows[index]));
                }
            }

            public event design_emp_infoRowChangeEventHandler design_emp_infoRowChanging;

            public event design_emp_infoRowChangeEventHandler design_emp_infoRowChanged;

            public event design_emp_infoRowChangeEventHandler design_emp_infoRowDeleting;

            public event design_emp_infoRowChangeEventHandler design_emp_infoRowDeleted;

            public void Adddesign_emp_infoRow(design_emp_infoRow row) {
                this.Rows.Add(row);
            }

            public design_emp_infoRow Adddesign_emp_infoRow(string gei_t_name, int gei_a_id, string gei_t_code) {
                design_emp_infoRow rowdesign_emp_infoRow = ((design_emp_infoRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gei_t_name, gei_a_id, gei_t_code};
                rowdesign_emp_infoRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowdesign_emp_infoRow);
                return rowdesign_emp_infoRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                design_emp_infoDataTable cln = ((design_emp_infoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new design_emp_infoDataTable();
            }

            internal void InitVars() {
                this.columngei_t_name = base.Columns["gei_t_name"];
                this.columngei_a_id = base.Columns["gei_a_id"];
                this.columngei_t_code = base.Columns["gei_t_code"];
            }

            private void InitClass() {
                this.columngei_t_name = new global::System.Data.DataColumn("gei_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngei_t_name);
                this.columngei_a_id = new global::System.Data.DataColumn("gei_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngei_a_id);
                this.columngei_t_code = new global::System.Data.DataColumn("gei_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngei_t_code);
            }

            public design_emp_infoRow Newdesign_emp_infoRow() {
                return ((design_emp_infoRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new design_emp_infoRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(design_emp_infoRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.design_emp_infoRowChanged != null)) {
                    this.design_emp_infoRowChanged(this, new design_emp_infoRowChangeEvent(((design_emp_infoRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.design_emp_infoRowChanging != null)) {
                    this.design_emp_infoRowChanging(this, new design_emp_infoRowChangeEvent(((design_emp_infoRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.design_emp_infoRowDeleted != null)) {
                    this.design_emp_infoRowDeleted(this, new design_emp_infoRowChangeEvent(((design_emp_infoRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.design_emp_infoRowDeleting != null)) {
                    this.design_emp_infoRowDeleting(this, new design_emp_infoRowChangeEvent(((design_emp_infoRow)(e.Row)), e.Action));
                }
            }

            public void Removedesign_emp_infoRow(design_emp_infoRow row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class design_emp_infoRow : global::System.Data.DataRow {

            private design_emp_infoDataTable tabledesign_emp_info;

            internal design_emp_infoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabledesign_emp_info = ((design_emp_infoDataTable)(this.Table));
            }

            public string gei_t_name {
                get {
                    try {
                        return ((string)(this[this.tabledesign_emp_info.gei_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gei_t_name\' in table \'design_emp_info\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledesign_emp_info.gei_t_nameColumn] = value;
                }
            }

            public bool Isgei_t_nameNull() {
                return this.IsNull(this.tabledesign_emp_info.gei_t_nameColumn);
            }

            public void Setgei_t_nameNull() {
                this[this.tabledesign_emp_info.gei_t_nameColumn] = global::System.Convert.DBNull;
            }

            public int gei_a_id {
                get {
                    try {
                        return ((int)(this[this.tabledesign_emp_info.gei_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gei_a_id\' in table \'design_emp_info\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledesign_emp_info.gei_a_idColumn] = value;
                }
            }

            public bool Isgei_a_idNull() {
                return this.IsNull(this.tabledesign_emp_info.gei_a_idColumn);
            }

            public void Setgei_a_idNull() {
                this[this.tabledesign_emp_info.gei_a_idColumn] = global::System.Convert.DBNull;
            }

            public string gei_t_code {
                get {
                    try {
                        return ((string)(this[this.tabledesign_emp_info.gei_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gei_t_code\' in table \'design_emp_info\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledesign_emp_info.gei_t_codeColumn] = value;
                }
            }

            public bool Isgei_t_codeNull() {
                return this.IsNull(this.tabledesign_emp_info.gei_t_codeColumn);
            }

            public void Setgei_t_codeNull() {
                this[this.tabledesign_emp_info.gei_t_codeColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class design_emp_infoRowChangeEvent : global::System.EventArgs {

            private design_emp_infoRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public design_emp_infoRowChangeEvent(design_emp_infoRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public design_emp_infoRow Row {
                get {
                    return this.eventRow;
                }
            }

            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        ///<summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class produce_styleDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngdd_t_value;

            private global::System.Data.DataColumn columngdd_t_code;

            private global::System.Data.DataColumn columngdd_a_id;

            private global::System.Data.DataColumn columngdm_a_id;

            public produce_styleDataTable() {
                this.TableName = "produce_style";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal produce_styleDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn gdd_t_valueColumn {
                get {
                    return this.columngdd_t_value;
                }
            }

            public global::System.Data.DataColumn gdd_t_codeColumn {
                get {
                    return this.columngdd_t_code;
                }
            }

            public global::System.Data.DataColumn gdd_a_idColumn {
                get {
                    return this.columngdd_a_id;
                }
            }

            public global::System.Data.DataColumn gdm_a_idColumn {
                get {
                    return this.columngdm_a_id;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public produce_styleRow this[int index] {
                get {
                    return ((produce_styleRow)(this.Rows[index]));
                }
            }

            public event produce_styleRowChangeEventHandler produce_styleRowChanging;

            public event produce_styleRowChangeEventHandler produce_styleRowChanged;

            public event produce_styleRowChangeEventHandler produce_styleRowDeleting;

            public event produce_styleRowChangeEventHandler produce_styleRowDeleted;

            public void Addproduce_styleRow(produce_styleRow row) {
                this.Rows.Add(row);
            }

            public produce_styleRow Addproduce_styleRow(string gdd_t_value, string gdd_t_code, int gdd_a_id, int gdm_a_id) {
                produce_styleRow rowproduce_styleRow = ((produce_styleRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gdd_t_value, gdd_t_code, gdd_a_id, gdm_a_id};
                rowproduce_styleRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowproduce_styleRow);
                return rowproduce_styleRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                produce_styleDataTable cln = ((produce_styleDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new produce_styleDataTable();
            }

            internal void InitVars() {
                this.columngdd_t_value = base.Columns["gdd_t_value"];
                this.columngdd_t_code = base.Columns["gdd_t_code"];
                this.columngdd_a_id = base.Columns["gdd_a_id"];
                this.columngdm_a_id = base.Columns["gdm_a_id"];
            }

            private void InitClass() {
                this.columngdd_t_value = new global::System.Data.DataColumn("gdd_t_value", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdd_t_value);
                this.columngdd_t_code = new global::System.Data.DataColumn("gdd_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdd_t_code);
                this.columngdd_a_id = new global::System.Data.DataColumn("gdd_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdd_a_id);
                this.columngdm_a_id = new global::System.Data.DataColumn("gdm_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdm_a_id);
            }

            public produce_styleRow Newproduce_styleRow() {
                return ((produce_styleRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new produce_styleRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(produce_styleRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.produce_styleRowChanged != null)) {
                    this.produce_styleRowChanged(this, new produce_styleRowChangeEvent(((produce_styleRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.produce_styleRowChanging != null)) {
                    this.produce_styleRowChanging(this, new produce_styleRowChangeEvent(((produce_styleRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.produce_styleRowDeleted != null)) {
                    this.produce_styleRowDeleted(this, new produce_styleRowChangeEvent(((produce_styleRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.produce_styleRowDeleting != null)) {
                    this.produce_styleRowDeleting(this, new produce_styleRowChangeEvent(((produce_styleRow)(e.Row)), e.Action));
                }
            }

            public void Removeproduce_styleRow(produce_styleRow row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class produce_styleRow : global::System.Data.DataRow {

            private produce_styleDataTable tableproduce_style;

            internal produce_styleRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableproduce_style = ((produce_styleDataTable)(this.Table));
            }

            public string gdd_t_value {
                get {
                    try {
                        return ((string)(this[this.tableproduce_style.gdd_t_valueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdd_t_value\' in table \'produce_style\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableproduce_style.gdd_t_valueColumn] = value;
                }
            }

            public bool Isgdd_t_valueNull() {
                return this.IsNull(this.tableproduce_style.gdd_t_valueColumn);
            }

            public void Setgdd_t_valueNull() {
                this[this.tableproduce_style.gdd_t_valueColumn] = global::System.Convert.DBNull;
            }

            public string gdd_t_code {
                get {
                    try {
                        return ((string)(this[this.tableproduce_style.gdd_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdd_t_code\' in table \'produce_style\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableproduce_style.gdd_t_codeColumn] = value;
                }
            }

            public bool Isgdd_t_codeNull() {
                return this.IsNull(this.tableproduce_style.gdd_t_codeColumn);
            }

            public void Setgdd_t_codeNull() {
                this[this.tableproduce_style.gdd_t_codeColumn] = global::System.Convert.DBNull;
            }

            public int gdd_a_id {
                get {
                    try {
                        return ((int)(this[this.tableproduce_style.gdd_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdd_a_id\' in table \'produce_style\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableproduce_style.gdd_a_idColumn] = value;
                }
            }

            public bool Isgdd_a_idNull() {
                return this.IsNull(this.tableproduce_style.gdd_a_idColumn);
            }

            public void Setgdd_a_idNull() {
                this[this.tableproduce_style.gdd_a_idColumn] = global::System.Convert.DBNull;
            }

            public int gdm_a_id {
                get {
                    try {
                        return ((int)(this[this.tableproduce_style.gdm_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdm_a_id\' in table \'produce_style\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableproduce_style.gdm_a_idColumn] = value;
                }
            }

            public bool Isgdm_a_idNull() {
                return this.IsNull(this.tableproduce_style.gdm_a_idColumn);
            }

            public void Setgdm_a_idNull() {
                this[this.tableproduce_style.gdm_a_idColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class produce_styleRowChangeEvent : global::System.EventArgs {

            private produce_styleRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public produce_styleRowChangeEvent(produce_styleRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public produce_styleRow Row {
                get {
                    return this.eventRow;
                }
            }

            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        ///<summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class sample_fromDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngdd_t_value;

            private global::System.Data.DataColumn columngdd_t_code;

            private global::System.Data.DataColumn columngdd_a_id;

            private global::System.Data.DataColumn columngdm_a_id;

            public sample_fromDataTable() {
                this.TableName = "sample_from";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal sample_fromDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn gdd_t_valueColumn {
                get {
                    return this.columngdd_t_value;
                }
            }

            public global::System.Data.DataColumn gdd_t_codeColumn {
                get {
                    return this.columngdd_t_code;
                }
            }

            public global::System.Data.DataColumn gdd_a_idColumn {
                get {
                    return this.columngdd_a_id;
                }
            }

            public global::System.Data.DataColumn gdm_a_idColumn {
                get {
                    return this.columngdm_a_id;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public sample_fromRow this[int index] {
                get {
                    return ((sample_fromRow)(this.Rows[index]));
                }
            }

            public event sample_fromRowChangeEventHandler sample_fromRowChanging;

            public event sample_fromRowChangeEventHandler sample_fromRowChanged;

            public event sample_fromRowChangeEventHandler sample_fromRowDeleting;

            public event sample_fromRowChangeEventHandler sample_fromRowDeleted;

            public void Addsample_fromRow(sample_fromRow row) {
                this.Rows.Add(row);
            }

            public sample_fromRow Addsample_fromRow(string gdd_t_value, string gdd_t_code, int gdd_a_id, int gdm_a_id) {
                sample_fromRow rowsample_fromRow = ((sample_fromRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gdd_t_value, gdd_t_code, gdd_a_id, gdm_a_id};
                rowsample_fromRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowsample_fromRow);
                return rowsample_fromRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                sample_fromDataTable cln = ((sample_fromDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new sample_fromDataTable();
            }

            internal void InitVars() {
                this.columngdd_t_value = base.Columns["gdd_t_value"];
                this.columngdd_t_code = base.Columns["gdd_t_code"];
                this.columngdd_a_id = base.Columns["gdd_a_id"];
                this.columngdm_a_id = base.Columns["gdm_a_id"];
            }

            private void InitClass() {
                this.columngdd_t_value = new global::System.Data.DataColumn("gdd_t_value", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdd_t_value);
                this.columngdd_t_code = new global::System.Data.DataColumn("gdd_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdd_t_code);
                this.columngdd_a_id = new global::System.Data.DataColumn("gdd_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdd_a_id);
                this.columngdm_a_id = new global::System.Data.DataColumn("gdm_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdm_a_id);
            }

            public sample_fromRow Newsample_fromRow() {
                return ((sample_fromRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new sample_fromRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(sample_fromRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.sample_fromRowChanged != null)) {
                    this.sample_fromRowChanged(this, new sample_fromRowChangeEvent(((sample_fromRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.sample_fromRowChanging != null)) {
                    this.sample_fromRowChanging(this, new sample_fromRowChangeEvent(((sample_fromRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.sample_fromRowDeleted != null)) {
                    this.sample_fromRowDeleted(this, new sample_fromRowChangeEvent(((sample_fromRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.sample_fromRowDeleting != null)) {
                    this.sample_fromRowDeleting(this, new sample_fromRowChangeEvent(((sample_fromRow)(e.Row)), e.Action));
                }
            }

            public void Removesample_fromRow(sample_fromRow row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class sample_fromRow : global::System.Data.DataRow {

            private sample_fromDataTable tablesample_from;

            internal sample_fromRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablesample_from = ((sample_fromDataTable)(this.Table));
            }

            public string gdd_t_value {
                get {
                    try {
                        return ((string)(this[this.tablesample_from.gdd_t_valueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdd_t_value\' in table \'sample_from\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesample_from.gdd_t_valueColumn] = value;
                }
            }

            public bool Isgdd_t_valueNull() {
                return this.IsNull(this.tablesample_from.gdd_t_valueColumn);
            }

            public void Setgdd_t_valueNull() {
                this[this.tablesample_from.gdd_t_valueColumn] = global::System.Convert.DBNull;
            }

            public string gdd_t_code {
                get {
                    try {
                        return ((string)(this[this.tablesample_from.gdd_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdd_t_code\' in table \'sample_from\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesample_from.gdd_t_codeColumn] = value;
                }
            }

            public bool Isgdd_t_codeNull() {
                return this.IsNull(this.tablesample_from.gdd_t_codeColumn);
            }

            public void Setgdd_t_codeNull() {
                this[this.tablesample_from.gdd_t_codeColumn] = global::System.Convert.DBNull;
            }

            public int gdd_a_id {
                get {
                    try {
                        return ((int)(this[this.tablesample_from.gdd_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdd_a_id\' in table \'sample_from\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesample_from.gdd_a_idColumn] = value;
                }
            }

            public bool Isgdd_a_idNull() {
                return this.IsNull(this.tablesample_from.gdd_a_idColumn);
            }

            public void Setgdd_a_idNull() {
                this[this.tablesample_from.gdd_a_idColumn] = global::System.Convert.DBNull;
            }

            public int gdm_a_id {
                get {
                    try {
                        return ((int)(this[this.tablesample_from.gdm_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdm_a_id\' in table \'sample_from\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesample_from.gdm_a_idColumn] = value;
                }
            }

            public bool Isgdm_a_idNull() {
                return this.IsNull(this.tablesample_from.gdm_a_idColumn);
            }

            public void Setgdm_a_idNull() {
                this[this.tablesample_from.gdm_a_idColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class sample_fromRowChangeEvent : global::System.EventArgs {

            private sample_fromRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public sample_fromRowChangeEvent(sample_fromRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public sample_fromRow Row {
                get {
                    return this.eventRow;
                }
            }

            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        ///<summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class salary_type1DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngdd_t_value;

            private global::System.Data.DataColumn columngdd_t_code;

            private global::System.Data.DataColumn columngdd_a_id;

            private global::System.Data.DataColumn columngdm_a_id;

            public salary_type1DataTable() {
                this.TableName = "salary_type1";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal salary_type1DataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn gdd_t_valueColumn {
                get {
                    return this.columngdd_t_value;
                }
            }

            public global::System.Data.DataColumn gdd_t_codeColumn {
                get {
                    return this.columngdd_t_code;
                }
            }

            public global::System.Data.DataColumn gdd_a_idColumn {
                get {
                    return this.columngdd_a_id;
                }
            }

            public global::System.Data.DataColumn gdm_a_idColumn {
                get {
                    return this.columngdm_a_id;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public salary_type1Row this[int index] {
                get {
                    return ((salary_type1Row)(this.Rows[index]));
                }
            }

            public event salary_type1RowChangeEventHandler salary_type1RowChanging;

            public event salary_type1RowChangeEventHandler salary_type1RowChanged;

            public event salary_type1RowChangeEventHandler salary_type1RowDeleting;

            public event salary_type1RowChangeEventHandler salary_type1RowDeleted;

            public void Addsalary_type1Row(salary_type1Row row) {
                this.Rows.Add(row);
            }

            public salary_type1Row Addsalary_type1Row(string gdd_t_value, string gdd_t_code, int gdd_a_id, int gdm_a_id) {
                salary_type1Row rowsalary_type1Row = ((salary_type1Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gdd_t_value, gdd_t_code, gdd_a_id, gdm_a_id};
                rowsalary_type1Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowsalary_type1Row);
                return rowsalary_type1Row;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                salary_type1DataTable cln = ((salary_type1DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new salary_type1DataTable();
            }

            internal void InitVars() {
                this.columngdd_t_value = base.Columns["gdd_t_value"];
                this.columngdd_t_code = base.Columns["gdd_t_code"];
                this.columngdd_a_id = base.Columns["gdd_a_id"];
                this.columngdm_a_id = base.Columns["gdm_a_id"];
            }

            private void InitClass() {
                this.columngdd_t_value = new global::System.Data.DataColumn("gdd_t_value", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdd_t_value);
                this.columngdd_t_code = new global::System.Data.DataColumn("gdd_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdd_t_code);
                this.columngdd_a_id = new global::System.Data.DataColumn("gdd_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdd_a_id);
                this.columngdm_a_id = new global::System.Data.DataColumn("gdm_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdm_a_id);
            }

            public salary_type1Row Newsalary_type1Row() {
                return ((salary_type1Row)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new salary_type1Row(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(salary_type1Row);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.salary_type1RowChanged != null)) {
                    this.salary_type1RowChanged(this, new salary_type1RowChangeEvent(((salary_type1Row)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.salary_type1RowChanging != null)) {
                    this.salary_type1RowChanging(this, new salary_type1RowChangeEvent(((salary_type1Row)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.salary_type1RowDeleted != null)) {
                    this.salary_type1RowDeleted(this, new salary_type1RowChangeEvent(((salary_type1Row)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.salary_type1RowDeleting != null)) {
                    this.salary_type1RowDeleting(this, new salary_type1RowChangeEvent(((salary_type1Row)(e.Row)), e.Action));
                }
            }

            public void Removesalary_type1Row(salary_type1Row row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class salary_type1Row : global::System.Data.DataRow {

            private salary_type1DataTable tablesalary_type1;

            internal salary_type1Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablesalary_type1 = ((salary_type1DataTable)(this.Table));
            }

            public string gdd_t_value {
                get {
                    try {
                        return ((string)(this[this.tablesalary_type1.gdd_t_valueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdd_t_value\' in table \'salary_type1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesalary_type1.gdd_t_valueColumn] = value;
                }
            }

            public bool Isgdd_t_valueNull() {
                return this.IsNull(this.tablesalary_type1.gdd_t_valueColumn);
            }

            public void Setgdd_t_valueNull() {
                this[this.tablesalary_type1.gdd_t_valueColumn] = global::System.Convert.DBNull;
            }

            public string gdd_t_code {
                get {
                    try {
                        return ((string)(this[this.tablesalary_type1.gdd_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdd_t_code\' in table \'salary_type1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesalary_type1.gdd_t_codeColumn] = value;
                }
            }

            public bool Isgdd_t_codeNull() {
                return this.IsNull(this.tablesalary_type1.gdd_t_codeColumn);
            }

            public void Setgdd_t_codeNull() {
                this[this.tablesalary_type1.gdd_t_codeColumn] = global::System.Convert.DBNull;
            }

            public int gdd_a_id {
                get {
                    try {
                        return ((int)(this[this.tablesalary_type1.gdd_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdd_a_id\' in table \'salary_type1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesalary_type1.gdd_a_idColumn] = value;
                }
            }

            public bool Isgdd_a_idNull() {
                return this.IsNull(this.tablesalary_type1.gdd_a_idColumn);
            }

            public void Setgdd_a_idNull() {
                this[this.tablesalary_type1.gdd_a_idColumn] = global::System.Convert.DBNull;
            }

            public int gdm_a_id {
                get {
                    try {
                        return ((int)(this[this.tablesalary_type1.gdm_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdm_a_id\' in table \'salary_type1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesalary_type1.gdm_a_idColumn] = value;
                }
            }

            public bool Isgdm_a_idNull() {
                return this.IsNull(this.tablesalary_type1.gdm_a_idColumn);
            }

            public void Setgdm_a_idNull() {
                this[this.tablesalary_type1.gdm_a_idColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class salary_type1RowChangeEvent : global::System.EventArgs {

            private salary_type1Row eventRow;

            private global::System.Data.DataRowAction eventAction;

            public salary_type1RowChangeEvent(salary_type1Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public salary_type1Row Row {
                get {
                    return this.eventRow;
                }
            }

            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        ///<summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class salary_type2DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngdd_t_value;

            private global::System.Data.DataColumn columngdd_t_code;

            private global::System.Data.DataColumn columngdd_a_id;

            private global::System.Data.DataColumn columngdm_a_id;

            public salary_type2DataTable() {
                this.TableName = "salary_type2";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal salary_type2DataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn gdd_t_valueColumn {
                get {
                    return this.columngdd_t_value;
                }
            }

            public global::System.Data.DataColumn gdd_t_codeColumn {
                get {
                    return this.columngdd_t_code;
                }
            }

            public global::System.Data.DataColumn gdd_a_idColumn {
                get {
                    return this.columngdd_a_id;
                }
            }

            public global::System.Data.DataColumn gdm_a_idColumn {
                get {
                    return this.columngdm_a_id;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public salary_type2Row this[int index] {
                get {
                    return ((salary_type2Row)(this.Rows[index]));
                }
            }

            public event salary_type2RowChangeEventHandler salary_type2RowChanging;

            public event salary_type2RowChangeEventHandler salary_type2RowChanged;

            public event salary_type2RowChangeEventHandler salary_type2RowDeleting;

            public event salary_type2RowChangeEventHandler salary_type2RowDeleted;

            public void Addsalary_type2Row(salary_type2Row row) {
                this.Rows.Add(row);
            }

            public salary_type2Row Addsalary_type2Row(string gdd_t_value, string gdd_t_code, int gdd_a_id, int gdm_a_id) {
                salary_type2Row rowsalary_type2Row = ((salary_type2Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gdd_t_value, gdd_t_code, gdd_a_id, gdm_a_id};
                rowsalary_type2Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowsalary_type2Row);
                return rowsalary_type2Row;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                salary_type2DataTable cln = ((salary_type2DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new salary_type2DataTable();
            }

            internal void InitVars() {
                this.columngdd_t_value = base.Columns["gdd_t_value"];
                this.columngdd_t_code = base.Columns["gdd_t_code"];
                this.columngdd_a_id = base.Columns["gdd_a_id"];
                this.columngdm_a_id = base.Columns["gdm_a_id"];
            }

            private void InitClass() {
                this.columngdd_t_value = new global::System.Data.DataColumn("gdd_t_value", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdd_t_value);
                this.columngdd_t_code = new global::System.Data.DataColumn("gdd_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdd_t_code);
                this.columngdd_a_id = new global::System.Data.DataColumn("gdd_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdd_a_id);
                this.columngdm_a_id = new global::System.Data.DataColumn("gdm_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdm_a_id);
            }

            public salary_type2Row Newsalary_type2Row() {
                return ((salary_type2Row)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new salary_type2Row(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(salary_type2Row);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.salary_type2RowChanged != null)) {
                    this.salary_type2RowChanged(this, new salary_type2RowChangeEvent(((salary_type2Row)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.salary_type2RowChanging != null)) {
                    this.salary_type2RowChanging(this, new salary_type2RowChangeEvent(((salary_type2Row)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.salary_type2RowDeleted != null)) {
                    this.salary_type2RowDeleted(this, new salary_type2RowChangeEvent(((salary_type2Row)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.salary_type2RowDeleting != null)) {
                    this.salary_type2RowDeleting(this, new salary_type2RowChangeEvent(((salary_type2Row)(e.Row)), e.Action));
                }
            }

            public void Removesalary_type2Row(salary_type2Row row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class salary_type2Row : global::System.Data.DataRow {

            private salary_type2DataTable tablesalary_type2;

            internal salary_type2Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablesalary_type2 = ((salary_type2DataTable)(this.Table));
            }

            public string gdd_t_value {
                get {
                    try {
                        return ((string)(this[this.tablesalary_type2.gdd_t_valueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdd_t_value\' in table \'salary_type2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesalary_type2.gdd_t_valueColumn] = value;
                }
            }

            public bool Isgdd_t_valueNull() {
                return this.IsNull(this.tablesalary_type2.gdd_t_valueColumn);
            }

            public void Setgdd_t_valueNull() {
                this[this.tablesalary_type2.gdd_t_valueColumn] = global::System.Convert.DBNull;
            }

            public string gdd_t_code {
                get {
                    try {
                        return ((string)(this[this.tablesalary_type2.gdd_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdd_t_code\' in table \'salary_type2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesalary_type2.gdd_t_codeColumn] = value;
                }
            }

            public bool Isgdd_t_codeNull() {
                return this.IsNull(this.tablesalary_type2.gdd_t_codeColumn);
            }

            public void Setgdd_t_codeNull() {
                this[this.tablesalary_type2.gdd_t_codeColumn] = global::System.Convert.DBNull;
            }

            public int gdd_a_id {
                get {
                    try {
                        return ((int)(this[this.tablesalary_type2.gdd_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdd_a_id\' in table \'salary_type2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesalary_type2.gdd_a_idColumn] = value;
                }
            }

            public bool Isgdd_a_idNull() {
                return this.IsNull(this.tablesalary_type2.gdd_a_idColumn);
            }

            public void Setgdd_a_idNull() {
                this[this.tablesalary_type2.gdd_a_idColumn] = global::System.Convert.DBNull;
            }

            public int gdm_a_id {
                get {
                    try {
                        return ((int)(this[this.tablesalary_type2.gdm_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdm_a_id\' in table \'salary_type2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesalary_type2.gdm_a_idColumn] = value;
                }
            }

            public bool Isgdm_a_idNull() {
                return this.IsNull(this.tablesalary_type2.gdm_a_idColumn);
            }

            public void Setgdm_a_idNull() {
                this[this.tablesalary_type2.gdm_a_idColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class salary_type2RowChangeEvent : global::System.EventArgs {

            private salary_type2Row eventRow;

            private global::System.Data.DataRowAction eventAction;

            public salary_type2RowChangeEvent(salary_type2Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public salary_type2Row Row {
                get {
                    return this.eventRow;
                }
            }

            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        ///<summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class salary_type3DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngdd_t_value;

            private global::System.Data.DataColumn columngdd_t_code;

            private global::System.Data.DataColumn columngdd_a_id;

            private global::System.Data.DataColumn columngdm_a_id;

            public salary_type3DataTable() {
                this.TableName = "salary_type3";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal salary_type3DataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn gdd_t_valueColumn {
                get {
                    return this.columngdd_t_value;
                }
            }

            public global::System.Data.DataColumn gdd_t_codeColumn {
                get {
                    return this.columngdd_t_code;
                }
            }

            public global::System.Data.DataColumn gdd_a_idColumn {
                get {
                    return this.columngdd_a_id;
                }
            }

            public global::System.Data.DataColumn gdm_a_idColumn {
                get {
                    return this.columngdm_a_id;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public salary_type3Row this[int index] {
                get {
                    return ((salary_type3Row)(this.Rows[index]));
                }
            }

            public event salary_type3RowChangeEventHandler salary_type3RowChanging;

            public event salary_type3RowChangeEventHandler salary_type3RowChanged;

            public event salary_type3RowChangeEventHandler salary_type3RowDeleting;

            public event salary_type3RowChangeEventHandler salary_type3RowDeleted;

            public void Addsalary_type3Row(salary_type3Row row) {
                this.Rows.Add(row);
            }

            public salary_type3Row Addsalary_type3Row(string gdd_t_value, string gdd_t_code, int gdd_a_id, int gdm_a_id) {
                salary_type3Row rowsalary_type3Row = ((salary_type3Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gdd_t_value, gdd_t_code, gdd_a_id, gdm_a_id};
                rowsalary_type3Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowsalary_type3Row);
                return rowsalary_type3Row;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                salary_type3DataTable cln = ((salary_type3DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new salary_type3DataTable();
            }

            internal void InitVars() {
                this.columngdd_t_value = base.Columns["gdd_t_value"];
                this.columngdd_t_code = base.Columns["gdd_t_code"];
                this.columngdd_a_id = base.Columns["gdd_a_id"];
                this.columngdm_a_id = base.Columns["gdm_a_id"];
            }

            private void InitClass() {
                this.columngdd_t_value = new global::System.Data.DataColumn("gdd_t_value", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdd_t_value);
                this.columngdd_t_code = new global::System.Data.DataColumn("gdd_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdd_t_code);
                this.columngdd_a_id = new global::System.Data.DataColumn("gdd_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdd_a_id);
                this.columngdm_a_id = new global::System.Data.DataColumn("gdm_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdm_a_id);
            }

            public salary_type3Row Newsalary_type3Row() {
                return ((salary_type3Row)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new salary_type3Row(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(salary_type3Row);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.salary_type3RowChanged != null)) {
                    this.salary_type3RowChanged(this, new salary_type3RowChangeEvent(((salary_type3Row)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.salary_type3RowChanging != null)) {
                    this.salary_type3RowChanging(this, new salary_type3RowChangeEvent(((salary_type3Row)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.salary_type3RowDeleted != null)) {
                    this.salary_type3RowDeleted(this, new salary_type3RowChangeEvent(((salary_type3Row)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.salary_type3RowDeleting != null)) {
                    this.salary_type3RowDeleting(this, new salary_type3RowChangeEvent(((salary_type3Row)(e.Row)), e.Action));
                }
            }

            public void Removesalary_type3Row(salary_type3Row row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class salary_type3Row : global::System.Data.DataRow {

            private salary_type3DataTable tablesalary_type3;

            internal salary_type3Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablesalary_type3 = ((salary_type3DataTable)(this.Table));
            }

            public string gdd_t_value {
                get {
                    try {
                        return ((string)(this[this.tablesalary_type3.gdd_t_valueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdd_t_value\' in table \'salary_type3\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesalary_type3.gdd_t_valueColumn] = value;
                }
            }

            public bool Isgdd_t_valueNull() {
                return this.IsNull(this.tablesalary_type3.gdd_t_valueColumn);
            }

            public void Setgdd_t_valueNull() {
                this[this.tablesalary_type3.gdd_t_valueColumn] = global::System.Convert.DBNull;
            }

            public string gdd_t_code {
                get {
                    try {
                        return ((string)(this[this.tablesalary_type3.gdd_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdd_t_code\' in table \'salary_type3\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesalary_type3.gdd_t_codeColumn] = value;
                }
            }

            public bool Isgdd_t_codeNull() {
                return this.IsNull(this.tablesalary_type3.gdd_t_codeColumn);
            }

            public void Setgdd_t_codeNull() {
                this[this.tablesalary_type3.gdd_t_codeColumn] = global::System.Convert.DBNull;
            }

            public int gdd_a_id {
                get {
                    try {
                        return ((int)(this[this.tablesalary_type3.gdd_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdd_a_id\' in table \'salary_type3\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesalary_type3.gdd_a_idColumn] = value;
                }
            }

            public bool Isgdd_a_idNull() {
                return this.IsNull(this.tablesalary_type3.gdd_a_idColumn);
            }

            public void Setgdd_a_idNull() {
                this[this.tablesalary_type3.gdd_a_idColumn] = global::System.Convert.DBNull;
            }

            public int gdm_a_id {
                get {
                    try {
                        return ((int)(this[this.tablesalary_type3.gdm_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdm_a_id\' in table \'salary_type3\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesalary_type3.gdm_a_idColumn] = value;
                }
            }

            public bool Isgdm_a_idNull() {
                return this.IsNull(this.tablesalary_type3.gdm_a_idColumn);
            }

            public void Setgdm_a_idNull() {
                this[this.tablesalary_type3.gdm_a_idColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class salary_type3RowChangeEvent : global::System.EventArgs {

            private salary_type3Row eventRow;

            private global::System.Data.DataRowAction eventAction;

            public salary_type3RowChangeEvent(salary_type3Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public salary_type3Row Row {
                get {
                    return this.eventRow;
                }
            }

            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        ///<summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class salary_type4DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngdd_t_value;

            private global::System.Data.DataColumn columngdd_t_code;

            private global::System.Data.DataColumn columngdd_a_id;

            private global::System.Data.DataColumn columngdm_a_id;

            public salary_type4DataTable() {
                this.TableName = "salary_type4";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal salary_type4DataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn gdd_t_valueColumn {
                get {
                    return this.columngdd_t_value;
                }
            }

            public global::System.Data.DataColumn gdd_t_codeColumn {
                get {
                    return this.columngdd_t_code;
                }
            }

            public global::System.Data.DataColumn gdd_a_idColumn {
                get {
                    return this.columngdd_a_id;
                }
            }

            public global::System.Data.DataColumn gdm_a_idColumn {
                get {
                    return this.columngdm_a_id;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public salary_type4Row this[int index] {
                get {
                    return ((salary_type4Row)(this.Rows[index]));
                }
            }

            public event salary_type4RowChangeEventHandler salary_type4RowChanging;

            public event salary_type4RowChangeEventHandler salary_type4RowChanged;

            public event salary_type4RowChangeEventHandler salary_type4RowDeleting;

            public event salary_type4RowChangeEventHandler salary_type4RowDeleted;

            public void Addsalary_type4Row(salary_type4Row row) {
                this.Rows.Add(row);
            }

            public salary_type4Row Addsalary_type4Row(string gdd_t_value, string gdd_t_code, int gdd_a_id, int gdm_a_id) {
                salary_type4Row rowsalary_type4Row = ((salary_type4Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gdd_t_value, gdd_t_code, gdd_a_id, gdm_a_id};
                rowsalary_type4Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowsalary_type4Row);
                return rowsalary_type4Row;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                salary_type4DataTable cln = ((salary_type4DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new salary_type4DataTable();
            }

            internal void InitVars() {
                this.columngdd_t_value = base.Columns["gdd_t_value"];
                this.columngdd_t_code = base.Columns["gdd_t_code"];
                this.columngdd_a_id = base.Columns["gdd_a_id"];
                this.columngdm_a_id = base.Columns["gdm_a_id"];
            }

            private void InitClass() {
                this.columngdd_t_value = new global::System.Data.DataColumn("gdd_t_value", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdd_t_value);
                this.columngdd_t_code = new global::System.Data.DataColumn("gdd_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdd_t_code);
                this.columngdd_a_id = new global::System.Data.DataColumn("gdd_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdd_a_id);
                this.columngdm_a_id = new global::System.Data.DataColumn("gdm_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdm_a_id);
            }

            public salary_type4Row Newsalary_type4Row() {
                return ((salary_type4Row)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new salary_type4Row(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(salary_type4Row);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.salary_type4RowChanged != null)) {
                    this.salary_type4RowChanged(this, new salary_type4RowChangeEvent(((salary_type4Row)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.salary_type4RowChanging != null)) {
                    this.salary_type4RowChanging(this, new salary_type4RowChangeEvent(((salary_type4Row)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.salary_type4RowDeleted != null)) {
                    this.salary_type4RowDeleted(this, new salary_type4RowChangeEvent(((salary_type4Row)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.salary_type4RowDeleting != null)) {
                    this.salary_type4RowDeleting(this, new salary_type4RowChangeEvent(((salary_type4Row)(e.Row)), e.Action));
                }
            }

            public void Removesalary_type4Row(salary_type4Row row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class salary_type4Row : global::System.Data.DataRow {

            private salary_type4DataTable tablesalary_type4;

            internal salary_type4Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablesalary_type4 = ((salary_type4DataTable)(this.Table));
            }

            public string gdd_t_value {
                get {
                    try {
                        return ((string)(this[this.tablesalary_type4.gdd_t_valueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdd_t_value\' in table \'salary_type4\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesalary_type4.gdd_t_valueColumn] = value;
                }
            }

            public bool Isgdd_t_valueNull() {
                return this.IsNull(this.tablesalary_type4.gdd_t_valueColumn);
            }

            public void Setgdd_t_valueNull() {
                this[this.tablesalary_type4.gdd_t_valueColumn] = global::System.Convert.DBNull;
            }

            public string gdd_t_code {
                get {
                    try {
                        return ((string)(this[this.tablesalary_type4.gdd_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdd_t_code\' in table \'salary_type4\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesalary_type4.gdd_t_codeColumn] = value;
                }
            }

            public bool Isgdd_t_codeNull() {
                return this.IsNull(this.tablesalary_type4.gdd_t_codeColumn);
            }

            public void Setgdd_t_codeNull() {
                this[this.tablesalary_type4.gdd_t_codeColumn] = global::System.Convert.DBNull;
            }

            public int gdd_a_id {
                get {
                    try {
                        return ((int)(this[this.tablesalary_type4.gdd_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdd_a_id\' in table \'salary_type4\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesalary_type4.gdd_a_idColumn] = value;
                }
            }

            public bool Isgdd_a_idNull() {
                return this.IsNull(this.tablesalary_type4.gdd_a_idColumn);
            }

            public void Setgdd_a_idNull() {
                this[this.tablesalary_type4.gdd_a_idColumn] = global::System.Convert.DBNull;
            }

            public int gdm_a_id {
                get {
                    try {
                        return ((int)(this[this.tablesalary_type4.gdm_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdm_a_id\' in table \'salary_type4\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesalary_type4.gdm_a_idColumn] = value;
                }
            }

            public bool Isgdm_a_idNull() {
                return this.IsNull(this.tablesalary_type4.gdm_a_idColumn);
            }

            public void Setgdm_a_idNull() {
                this[this.tablesalary_type4.gdm_a_idColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class salary_type4RowChangeEvent : global::System.EventArgs {

            private salary_type4Row eventRow;

            private global::System.Data.DataRowAction eventAction;

            public salary_type4RowChangeEvent(salary_type4Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public salary_type4Row Row {
                get {
                    return this.eventRow;
                }
            }

            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        ///<summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class salary_type5DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngdd_t_value;

            private global::System.Data.DataColumn columngdd_t_code;

            private global::System.Data.DataColumn columngdd_a_id;

            private global::System.Data.DataColumn columngdm_a_id;

            public salary_type5DataTable() {
                this.TableName = "salary_type5";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal salary_type5DataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn gdd_t_valueColumn {
                get {
                    return this.columngdd_t_value;
                }
            }

            public global::System.Data.DataColumn gdd_t_codeColumn {
                get {
                    return this.columngdd_t_code;
                }
            }

            public global::System.Data.DataColumn gdd_a_idColumn {
                get {
                    return this.columngdd_a_id;
                }
            }

            public global::System.Data.DataColumn gdm_a_idColumn {
                get {
                    return this.columngdm_a_id;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public salary_type5Row this[int index] {
                get {
                    return ((salary_type5Row)(this.Rows[index]));
                }
            }

            public event salary_type5RowChangeEventHandler salary_type5RowChanging;

            public event salary_type5RowChangeEventHandler salary_type5RowChanged;

            public event salary_type5RowChangeEventHandler salary_type5RowDeleting;

            public event salary_type5RowChangeEventHandler salary_type5RowDeleted;

            public void Addsalary_type5Row(salary_type5Row row) {
                this.Rows.Add(row);
            }

            public salary_type5Row Addsalary_type5Row(string gdd_t_value, string gdd_t_code, int gdd_a_id, int gdm_a_id) {
                salary_type5Row rowsalary_type5Row = ((salary_type5Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gdd_t_value, gdd_t_code, gdd_a_id, gdm_a_id};
                rowsalary_type5Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowsalary_type5Row);
                return rowsalary_type5Row;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                salary_type5DataTable cln = ((salary_type5DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new salary_type5DataTable();
            }

            internal void InitVars() {
                this.columngdd_t_value = base.Columns["gdd_t_value"];
                this.columngdd_t_code = base.Columns["gdd_t_code"];
                this.columngdd_a_id = base.Columns["gdd_a_id"];
                this.columngdm_a_id = base.Columns["gdm_a_id"];
            }

            private void InitClass() {
                this.columngdd_t_value = new global::System.Data.DataColumn("gdd_t_value", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdd_t_value);
                this.columngdd_t_code = new global::System.Data.DataColumn("gdd_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdd_t_code);
                this.columngdd_a_id = new global::System.Data.DataColumn("gdd_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdd_a_id);
                this.columngdm_a_id = new global::System.Data.DataColumn("gdm_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdm_a_id);
            }

            public salary_type5Row Newsalary_type5Row() {
                return ((salary_type5Row)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new salary_type5Row(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(salary_type5Row);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.salary_type5RowChanged != null)) {
                    this.salary_type5RowChanged(this, new salary_type5RowChangeEvent(((salary_type5Row)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.salary_type5RowChanging != null)) {
                    this.salary_type5RowChanging(this, new salary_type5RowChangeEvent(((salary_type5Row)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.salary_type5RowDeleted != null)) {
                    this.salary_type5RowDeleted(this, new salary_type5RowChangeEvent(((salary_type5Row)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.salary_type5RowDeleting != null)) {
                    this.salary_type5RowDeleting(this, new salary_type5RowChangeEvent(((salary_type5Row)(e.Row)), e.Action));
                }
            }

            public void Removesalary_type5Row(salary_type5Row row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class salary_type5Row : global::System.Data.DataRow {

            private salary_type5DataTable tablesalary_type5;

            internal salary_type5Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablesalary_type5 = ((salary_type5DataTable)(this.Table));
            }

            public string gdd_t_value {
                get {
                    try {
                        return ((string)(this[this.tablesalary_type5.gdd_t_valueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdd_t_value\' in table \'salary_type5\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesalary_type5.gdd_t_valueColumn] = value;
                }
            }

            public bool Isgdd_t_valueNull() {
                return this.IsNull(this.tablesalary_type5.gdd_t_valueColumn);
            }

            public void Setgdd_t_valueNull() {
                this[this.tablesalary_type5.gdd_t_valueColumn] = global::System.Convert.DBNull;
            }

            public string gdd_t_code {
                get {
                    try {
                        return ((string)(this[this.tablesalary_type5.gdd_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdd_t_code\' in table \'salary_type5\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesalary_type5.gdd_t_codeColumn] = value;
                }
            }

            public bool Isgdd_t_codeNull() {
                return this.IsNull(this.tablesalary_type5.gdd_t_codeColumn);
            }

            public void Setgdd_t_codeNull() {
                this[this.tablesalary_type5.gdd_t_codeColumn] = global::System.Convert.DBNull;
            }

            public int gdd_a_id {
                get {
                    try {
                        return ((int)(this[this.tablesalary_type5.gdd_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdd_a_id\' in table \'salary_type5\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesalary_type5.gdd_a_idColumn] = value;
                }
            }

            public bool Isgdd_a_idNull() {
                return this.IsNull(this.tablesalary_type5.gdd_a_idColumn);
            }

            public void Setgdd_a_idNull() {
                this[this.tablesalary_type5.gdd_a_idColumn] = global::System.Convert.DBNull;
            }

            public int gdm_a_id {
                get {
                    try {
                        return ((int)(this[this.tablesalary_type5.gdm_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdm_a_id\' in table \'salary_type5\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesalary_type5.gdm_a_idColumn] = value;
                }
            }

            public bool Isgdm_a_idNull() {
                return this.IsNull(this.tablesalary_type5.gdm_a_idColumn);
            }

            public void Setgdm_a_idNull() {
                this[this.tablesalary_type5.gdm_a_idColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class salary_type5RowChangeEvent : global::System.EventArgs {

            private salary_type5Row eventRow;

            private global::System.Data.DataRowAction eventAction;

            public salary_type5RowChangeEvent(salary_type5Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public salary_type5Row Row {
                get {
                    return this.eventRow;
                }
            }

            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        ///<summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class salary_type6DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngdd_t_value;

            private global::System.Data.DataColumn columngdd_t_code;

            private global::System.Data.DataColumn columngdd_a_id;

            private global::System.Data.DataColumn columngdm_a_id;

            public salary_type6DataTable() {
                this.TableName = "salary_type6";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal salary_type6DataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn gdd_t_valueColumn {
                get {
                    return this.columngdd_t_value;
                }
            }

            public global::System.Data.DataColumn gdd_t_codeColumn {
                get {
                    return this.columngdd_t_code;
                }
            }

            public global::System.Data.DataColumn gdd_a_idColumn {
                get {
                    return this.columngdd_a_id;
                }
            }

            public global::System.Data.DataColumn gdm_a_idColumn {
                get {
                    return this.columngdm_a_id;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public salary_type6Row this[int index] {
                get {
                    return ((salary_type6Row)(this.Rows[index]));
                }
            }

            public event salary_type6RowChangeEventHandler salary_type6RowChanging;

            public event salary_type6RowChangeEventHandler salary_type6RowChanged;

            public event salary_type6RowChangeEventHandler salary_type6RowDeleting;

            public event salary_type6RowChangeEventHandler salary_type6RowDeleted;

            public void Addsalary_type6Row(salary_type6Row row) {
                this.Rows.Add(row);
            }

            public salary_type6Row Addsalary_type6Row(string gdd_t_value, string gdd_t_code, int gdd_a_id, int gdm_a_id) {
                salary_type6Row rowsalary_type6Row = ((salary_type6Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gdd_t_value, gdd_t_code, gdd_a_id, gdm_a_id};
                rowsalary_type6Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowsalary_type6Row);
                return rowsalary_type6Row;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                salary_type6DataTable cln = ((salary_type6DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new salary_type6DataTable();
            }

            internal void InitVars() {
                this.columngdd_t_value = base.Columns["gdd_t_value"];
                this.columngdd_t_code = base.Columns["gdd_t_code"];
                this.columngdd_a_id = base.Columns["gdd_a_id"];
                this.columngdm_a_id = base.Columns["gdm_a_id"];
            }

            private void InitClass() {
                this.columngdd_t_value = new global::System.Data.DataColumn("gdd_t_value", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdd_t_value);
                this.columngdd_t_code = new global::System.Data.DataColumn("gdd_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdd_t_code);
                this.columngdd_a_id = new global::System.Data.DataColumn("gdd_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdd_a_id);
                this.columngdm_a_id = new global::System.Data.DataColumn("gdm_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdm_a_id);
            }

            public salary_type6Row Newsalary_type6Row() {
                return ((salary_type6Row)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new salary_type6Row(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(salary_type6Row);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.salary_type6RowChanged != null)) {
                    this.salary_type6RowChanged(this, new salary_type6RowChangeEvent(((salary_type6Row)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.salary_type6RowChanging != null)) {
                    this.salary_type6RowChanging(this, new salary_type6RowChangeEvent(((salary_type6Row)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.salary_type6RowDeleted != null)) {
                    this.salary_type6RowDeleted(this, new salary_type6RowChangeEvent(((salary_type6Row)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.salary_type6RowDeleting != null)) {
                    this.salary_type6RowDeleting(this, new salary_type6RowChangeEvent(((salary_type6Row)(e.Row)), e.Action));
                }
            }

            public void Removesalary_type6Row(salary_type6Row row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class salary_type6Row : global::System.Data.DataRow {

            private salary_type6DataTable tablesalary_type6;

            internal salary_type6Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablesalary_type6 = ((salary_type6DataTable)(this.Table));
            }

            public string gdd_t_value {
                get {
                    try {
                        return ((string)(this[this.tablesalary_type6.gdd_t_valueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdd_t_value\' in table \'salary_type6\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesalary_type6.gdd_t_valueColumn] = value;
                }
            }

            public bool Isgdd_t_valueNull() {
                return this.IsNull(this.tablesalary_type6.gdd_t_valueColumn);
            }

            public void Setgdd_t_valueNull() {
                this[this.tablesalary_type6.gdd_t_valueColumn] = global::System.Convert.DBNull;
            }

            public string gdd_t_code {
                get {
                    try {
                        return ((string)(this[this.tablesalary_type6.gdd_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdd_t_code\' in table \'salary_type6\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesalary_type6.gdd_t_codeColumn] = value;
                }
            }

            public bool Isgdd_t_codeNull() {
                return this.IsNull(this.tablesalary_type6.gdd_t_codeColumn);
            }

            public void Setgdd_t_codeNull() {
                this[this.tablesalary_type6.gdd_t_codeColumn] = global::System.Convert.DBNull;
            }

            public int gdd_a_id {
                get {
                    try {
                        return ((int)(this[this.tablesalary_type6.gdd_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdd_a_id\' in table \'salary_type6\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesalary_type6.gdd_a_idColumn] = value;
                }
            }

            public bool Isgdd_a_idNull() {
                return this.IsNull(this.tablesalary_type6.gdd_a_idColumn);
            }

            public void Setgdd_a_idNull() {
                this[this.tablesalary_type6.gdd_a_idColumn] = global::System.Convert.DBNull;
            }

            public int gdm_a_id {
                get {
                    try {
                        return ((int)(this[this.tablesalary_type6.gdm_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdm_a_id\' in table \'salary_type6\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesalary_type6.gdm_a_idColumn] = value;
                }
            }

            public bool Isgdm_a_idNull() {
                return this.IsNull(this.tablesalary_type6.gdm_a_idColumn);
            }

            public void Setgdm_a_idNull() {
                this[this.tablesalary_type6.gdm_a_idColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class salary_type6RowChangeEvent : global::System.EventArgs {

            private salary_type6Row eventRow;

            private global::System.Data.DataRowAction eventAction;

            public salary_type6RowChangeEvent(salary_type6Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public salary_type6Row Row {
                get {
                    return this.eventRow;
                }
            }

            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        ///<summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class salary_type7DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngdd_t_value;

            private global::System.Data.DataColumn columngdd_t_code;

            private global::System.Data.DataColumn columngdd_a_id;

            private global::System.Data.DataColumn columngdm_a_id;

            public salary_type7DataTable() {
                this.TableName = "salary_type7";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal salary_type7DataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn gdd_t_valueColumn {
                get {
                    return this.columngdd_t_value;
                }
            }

            public global::System.Data.DataColumn gdd_t_codeColumn {
                get {
                    return this.columngdd_t_code;
                }
            }

            public global::System.Data.DataColumn gdd_a_idColumn {
                get {
                    return this.columngdd_a_id;
                }
            }

            public global::System.Data.DataColumn gdm_a_idColumn {
                get {
                    return this.columngdm_a_id;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public salary_type7Row this[int index] {
                get {
                    return ((salary_type7Row)(this.Rows[index]));
                }
            }

            public event salary_type7RowChangeEventHandler salary_type7RowChanging;

            public event salary_type7RowChangeEventHandler salary_type7RowChanged;

            public event salary_type7RowChangeEventHandler salary_type7RowDeleting;

            public event salary_type7RowChangeEventHandler salary_type7RowDeleted;

            public void Addsalary_type7Row(salary_type7Row row) {
                this.Rows.Add(row);
            }

            public salary_type7Row Addsalary_type7Row(string gdd_t_value, string gdd_t_code, int gdd_a_id, int gdm_a_id) {
                salary_type7Row rowsalary_type7Row = ((salary_type7Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gdd_t_value, gdd_t_code, gdd_a_id, gdm_a_id};
                rowsalary_type7Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowsalary_type7Row);
                return rowsalary_type7Row;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                salary_type7DataTable cln = ((salary_type7DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new salary_type7DataTable();
            }

            internal void InitVars() {
                this.columngdd_t_value = base.Columns["gdd_t_value"];
                this.columngdd_t_code = base.Columns["gdd_t_code"];
                this.columngdd_a_id = base.Columns["gdd_a_id"];
                this.columngdm_a_id = base.Columns["gdm_a_id"];
            }

            private void InitClass() {
                this.columngdd_t_value = new global::System.Data.DataColumn("gdd_t_value", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdd_t_value);
                this.columngdd_t_code = new global::System.Data.DataColumn("gdd_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdd_t_code);
                this.columngdd_a_id = new global::System.Data.DataColumn("gdd_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdd_a_id);
                this.columngdm_a_id = new global::System.Data.DataColumn("gdm_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdm_a_id);
            }

            public salary_type7Row Newsalary_type7Row() {
                return ((salary_type7Row)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new salary_type7Row(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(salary_type7Row);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.salary_type7RowChanged != null)) {
                    this.salary_type7RowChanged(this, new salary_type7RowChangeEvent(((salary_type7Row)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.salary_type7RowChanging != null)) {
                    this.salary_type7RowChanging(this, new salary_type7RowChangeEvent(((salary_type7Row)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.salary_type7RowDeleted != null)) {
                    this.salary_type7RowDeleted(this, new salary_type7RowChangeEvent(((salary_type7Row)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.salary_type7RowDeleting != null)) {
                    this.salary_type7RowDeleting(this, new salary_type7RowChangeEvent(((salary_type7Row)(e.Row)), e.Action));
                }
            }

            public void Removesalary_type7Row(salary_type7Row row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class salary_type7Row : global::System.Data.DataRow {

            private salary_type7DataTable tablesalary_type7;

            internal salary_type7Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablesalary_type7 = ((salary_type7DataTable)(this.Table));
            }

            public string gdd_t_value {
                get {
                    try {
                        return ((string)(this[this.tablesalary_type7.gdd_t_valueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdd_t_value\' in table \'salary_type7\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesalary_type7.gdd_t_valueColumn] = value;
                }
            }

            public bool Isgdd_t_valueNull() {
                return this.IsNull(this.tablesalary_type7.gdd_t_valueColumn);
            }

            public void Setgdd_t_valueNull() {
                this[this.tablesalary_type7.gdd_t_valueColumn] = global::System.Convert.DBNull;
            }

            public string gdd_t_code {
                get {
                    try {
                        return ((string)(this[this.tablesalary_type7.gdd_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdd_t_code\' in table \'salary_type7\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesalary_type7.gdd_t_codeColumn] = value;
                }
            }

            public bool Isgdd_t_codeNull() {
                return this.IsNull(this.tablesalary_type7.gdd_t_codeColumn);
            }

            public void Setgdd_t_codeNull() {
                this[this.tablesalary_type7.gdd_t_codeColumn] = global::System.Convert.DBNull;
            }

            public int gdd_a_id {
                get {
                    try {
                        return ((int)(this[this.tablesalary_type7.gdd_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdd_a_id\' in table \'salary_type7\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesalary_type7.gdd_a_idColumn] = value;
                }
            }

            public bool Isgdd_a_idNull() {
                return this.IsNull(this.tablesalary_type7.gdd_a_idColumn);
            }

            public void Setgdd_a_idNull() {
                this[this.tablesalary_type7.gdd_a_idColumn] = global::System.Convert.DBNull;
            }

            public int gdm_a_id {
                get {
                    try {
                        return ((int)(this[this.tablesalary_type7.gdm_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdm_a_id\' in table \'salary_type7\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesalary_type7.gdm_a_idColumn] = value;
                }
            }

            public bool Isgdm_a_idNull() {
                return this.IsNull(this.tablesalary_type7.gdm_a_idColumn);
            }

            public void Setgdm_a_idNull() {
                this[this.tablesalary_type7.gdm_a_idColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class salary_type7RowChangeEvent : global::System.EventArgs {

            private salary_type7Row eventRow;

            private global::System.Data.DataRowAction eventAction;

            public salary_type7RowChangeEvent(salary_type7Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public salary_type7Row Row {
                get {
                    return this.eventRow;
                }
            }

            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}

#pragma warning restore 1591
