namespace kanban.Management.DB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ds_CGDD : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class gh_stock_detailDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_d_num_minColumn {
                get {
                    return this.columngsd_d_num_min;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_d_num_maxColumn {
                get {
                    return this.columngsd_d_num_max;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_t_oldColorColumn {
                get {
                    return this.columngsd_t_oldColor;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_t_dyeStandardColumn {
                get {
                    return this.columngsd_t_dyeStandard;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_i_batchColumn {
                get {
                    return this.columngsd_i_batch;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_n_vatUsed_feeColumn {
                get {
                    return this.columngsd_n_vatUsed_fee;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_a_id_oldColumn {
                get {
                    return this.columngmc_a_id_old;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_n_exceptNumRate1Column {
                get {
                    return this.columngsd_n_exceptNumRate1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_n_packNumsColumn {
                get {
                    return this.columngsd_n_packNums;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_name_oldColumn {
                get {
                    return this.columngmc_t_name_old;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_type_oldColumn {
                get {
                    return this.columngmc_t_type_old;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_texture_oldColumn {
                get {
                    return this.columngmc_t_texture_old;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_spec_oldColumn {
                get {
                    return this.columngmc_t_spec_old;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_colorNo_oldColumn {
                get {
                    return this.columngmc_t_colorNo_old;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_color_oldColumn {
                get {
                    return this.columngmc_t_color_old;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_b_flag1Column {
                get {
                    return this.columngsd_b_flag1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_b_flag2Column {
                get {
                    return this.columngsd_b_flag2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_b_flag3Column {
                get {
                    return this.columngsd_b_flag3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_b_flag4Column {
                get {
                    return this.columngsd_b_flag4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_b_flag5Column {
                get {
                    return this.columngsd_b_flag5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_b_flag6Column {
                get {
                    return this.columngsd_b_flag6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_b_flag7Column {
                get {
                    return this.columngsd_b_flag7;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_b_flag8Column {
                get {
                    return this.columngsd_b_flag8;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_b_flag9Column {
                get {
                    return this.columngsd_b_flag9;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_b_flag10Column {
                get {
                    return this.columngsd_b_flag10;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_t_standardColumn {
                get {
                    return this.columngsd_t_standard;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_t_lightsourceColumn {
                get {
                    return this.columngsd_t_lightsource;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_unit_bColumn {
                get {
                    return this.columngmc_t_unit_b;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_unit_factorColumn {
                get {
                    return this.columngmc_t_unit_factor;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn grom_a_idColumn {
                get {
                    return this.columngrom_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gro_a_idColumn {
                get {
                    return this.columngro_a_id;
                }
            }
            
            /// <summary>
            ///Gets the number of rows in this DataTable
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_stock_detailRow this[int index] {
                get {
                    return ((gh_stock_detailRow)(this.Rows[index]));
                }
            }
            
            public event gh_stock_detailRowChangeEventHandler gh_stock_detailRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.iq += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.iq -= value;
                }
            }
            
            public event gh_stock_detailRowChangeEventHandler gh_stock_detailRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.ir += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.ir -= value;
                }
            }
            
            public event gh_stock_detailRowChangeEventHandler gh_stock_detailRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.it += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.it -= value;
                }
            }
            
            public event gh_stock_detailRowChangeEventHandler gh_stock_detailRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.iu += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.iu -= value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_stock_detailRow(gh_stock_detailRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_stock_detailRow Addgh_stock_detailRow(gh_stock_inputRow parentgh_stock_inputRowBygh_stock_input_gh_stock_detail, int gmc_a_id, string gmc_t_type, string gmc_t_texture, string gmc_t_spec, string gmc_t_colorNo, string gmc_t_color, string gmc_t_unit, int gtm_a_id, decimal gsd_d_num, int gci_a_id, decimal gsd_d_price, decimal gsd_d_sum, System.DateTime gsd_da_todate, string gmc_t_name, int gpl_a_id, string gpl_t_series, string gpl_t_colorNo, string gpl_t_unitType, string gpl_t_unit, string gdd_t_material_confirm, string gdd_t_illuminant, string gpl_t_code, int goi_a_id, string goi_t_code, decimal gsd_d_yardnum, int gcl_a_id, string gcl_t_name, decimal god_d_setProduceFan, string goi_t_principal, decimal gpu_n_cost, decimal gsd_n_calNum, decimal gsd_n_exceptNumRate, string gsd_t_produce, System.DateTime gsd_d_dye, System.DateTime gsd_d_sample, System.DateTime gsd_d_confirm, System.DateTime gsd_d_outcome, System.DateTime gsd_d_productSample, string gsd_t_remark, decimal gsd_d_priceInTax, decimal gsd_d_tax, decimal gsd_d_sumInTax, decimal gsd_d_num_min, decimal gsd_d_num_max, string gsd_t_oldColor, string gsd_t_dyeStandard, decimal gsd_i_batch, decimal gsd_n_vatUsed_fee, int gmc_a_id_old, decimal gsd_n_exceptNumRate1, decimal gsd_n_packNums, string gmc_t_name_old, string gmc_t_type_old, string gmc_t_texture_old, string gmc_t_spec_old, string gmc_t_colorNo_old, string gmc_t_color_old, bool gsd_b_flag1, bool gsd_b_flag2, bool gsd_b_flag3, bool gsd_b_flag4, bool gsd_b_flag5, bool gsd_b_flag6, bool gsd_b_flag7, bool gsd_b_flag8, bool gsd_b_flag9, bool gsd_b_flag10, string gsd_t_standard, string gsd_t_lightsource, string gmc_t_unit_b, decimal gmc_t_unit_factor, int grom_a_id, int gro_a_id) {
                gh_stock_detailRow rowgh_stock_detailRow = ((gh_stock_detailRow)(this.NewRow()));
                rowgh_stock_detailRow.ItemArray = new object[] {
                        null,
                        ((parentgh_stock_inputRowBygh_stock_input_gh_stock_detail != null)?parentgh_stock_inputRowBygh_stock_input_gh_stock_detail[0]:null),
                        gmc_a_id,
                        gmc_t_type,
                        gmc_t_texture,
                        gmc_t_spec,
                        gmc_t_colorNo,
                        gmc_t_color,
                        gmc_t_unit,
                        gtm_a_id,
                        gsd_d_num,
                        gci_a_id,
                        gsd_d_price,
                        gsd_d_sum,
                        gsd_da_todate,
                        gmc_t_name,
                        gpl_a_id,
                        gpl_t_series,
                        gpl_t_colorNo,
                        gpl_t_unitType,
                        gpl_t_unit,
                        gdd_t_material_confirm,
                        gdd_t_illuminant,
                        gpl_t_code,
                        goi_a_id,
                        goi_t_code,
                        gsd_d_yardnum,
                        gcl_a_id,
                        gcl_t_name,
                        god_d_setProduceFan,
                        goi_t_principal,
                        gpu_n_cost,
                        gsd_n_calNum,
                        gsd_n_exceptNumRate,
                        gsd_t_produce,
                        gsd_d_dye,
                        gsd_d_sample,
                        gsd_d_confirm,
                        gsd_d_outcome,
                        gsd_d_productSample,
                        gsd_t_remark,
                        gsd_d_priceInTax,
                        gsd_d_tax,
                        gsd_d_sumInTax,
                        gsd_d_num_min,
                        gsd_d_num_max,
                        gsd_t_oldColor,
                        gsd_t_dyeStandard,
                        gsd_i_batch,
                        gsd_n_vatUsed_fee,
                        gmc_a_id_old,
                        gsd_n_exceptNumRate1,
                        gsd_n_packNums,
                        gmc_t_name_old,
                        gmc_t_type_old,
                        gmc_t_texture_old,
                        gmc_t_spec_old,
                        gmc_t_colorNo_old,
                        gmc_t_color_old,
                        gsd_b_flag1,
                        gsd_b_flag2,
                        gsd_b_flag3,
                        gsd_b_flag4,
                        gsd_b_flag5,
                        gsd_b_flag6,
                        gsd_b_flag7,
                        gsd_b_flag8,
                        gsd_b_flag9,
                        gsd_b_flag10,
                        gsd_t_standard,
                        gsd_t_lightsource,
                        gmc_t_unit_b,
                        gmc_t_unit_factor,
                        grom_a_id,
                        gro_a_id};
                this.Rows.Add(rowgh_stock_detailRow);
                return rowgh_stock_detailRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_stock_detailRow FindBygsd_a_id(int gsd_a_id) {
                return ((gh_stock_detailRow)(this.Rows.Find(new object[] {
                            gsd_a_id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_stock_detailDataTable cln = ((gh_stock_detailDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_stock_detailDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngsd_a_id = base.Columns["gsd_a_id"];
                this.columngsi_a_id = base.Columns["gsi_a_id"];
                this.columngmc_a_id = base.Columns["gmc_a_id"];
                this.columngmc_t_type = base.Columns["gmc_t_type"];
                this.columngmc_t_texture = base.Columns["gmc_t_texture"];
                this.columngmc_t_spec = base.Columns["gmc_t_spec"];
                this.columngmc_t_colorNo = base.Columns["gmc_t_colorNo"];
                this.columngmc_t_color = base.Columns["gmc_t_color"];
                this.columngmc_t_unit = base.Columns["gmc_t_unit"];
                this.columngtm_a_id = base.Columns["gtm_a_id"];
                this.columngsd_d_num = base.Columns["gsd_d_num"];
                this.columngci_a_id = base.Columns["gci_a_id"];
                this.columngsd_d_price = base.Columns["gsd_d_price"];
                this.columngsd_d_sum = base.Columns["gsd_d_sum"];
                this.columngsd_da_todate = base.Columns["gsd_da_todate"];
                this.columngmc_t_name = base.Columns["gmc_t_name"];
                this.columngpl_a_id = base.Columns["gpl_a_id"];
                this.columngpl_t_series = base.Columns["gpl_t_series"];
                this.columngpl_t_colorNo = base.Columns["gpl_t_colorNo"];
                this.columngpl_t_unitType = base.Columns["gpl_t_unitType"];
                this.columngpl_t_unit = base.Columns["gpl_t_unit"];
                this.columngdd_t_material_confirm = base.Columns["gdd_t_material_confirm"];
                this.columngdd_t_illuminant = base.Columns["gdd_t_illuminant"];
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngoi_a_id = base.Columns["goi_a_id"];
                this.columngoi_t_code = base.Columns["goi_t_code"];
                this.columngsd_d_yardnum = base.Columns["gsd_d_yardnum"];
                this.columngcl_a_id = base.Columns["gcl_a_id"];
                this.columngcl_t_name = base.Columns["gcl_t_name"];
                this.columngod_d_setProduceFan = base.Columns["god_d_setProduceFan"];
                this.columngoi_t_principal = base.Columns["goi_t_principal"];
                this.columngpu_n_cost = base.Columns["gpu_n_cost"];
                this.columngsd_n_calNum = base.Columns["gsd_n_calNum"];
                this.columngsd_n_exceptNumRate = base.Columns["gsd_n_exceptNumRate"];
                this.columngsd_t_produce = base.Columns["gsd_t_produce"];
                this.columngsd_d_dye = base.Columns["gsd_d_dye"];
                this.columngsd_d_sample = base.Columns["gsd_d_sample"];
                this.columngsd_d_confirm = base.Columns["gsd_d_confirm"];
                this.columngsd_d_outcome = base.Columns["gsd_d_outcome"];
                this.columngsd_d_productSample = base.Columns["gsd_d_productSample"];
                this.columngsd_t_remark = base.Columns["gsd_t_remark"];
                this.columngsd_d_priceInTax = base.Columns["gsd_d_priceInTax"];
                this.columngsd_d_tax = base.Columns["gsd_d_tax"];
                this.columngsd_d_sumInTax = base.Columns["gsd_d_sumInTax"];
                this.columngsd_d_num_min = base.Columns["gsd_d_num_min"];
                this.columngsd_d_num_max = base.Columns["gsd_d_num_max"];
                this.columngsd_t_oldColor = base.Columns["gsd_t_oldColor"];
                this.columngsd_t_dyeStandard = base.Columns["gsd_t_dyeStandard"];
                this.columngsd_i_batch = base.Columns["gsd_i_batch"];
                this.columngsd_n_vatUsed_fee = base.Columns["gsd_n_vatUsed_fee"];
                this.columngmc_a_id_old = base.Columns["gmc_a_id_old"];
                this.columngsd_n_exceptNumRate1 = base.Columns["gsd_n_exceptNumRate1"];
                this.columngsd_n_packNums = base.Columns["gsd_n_packNums"];
                this.columngmc_t_name_old = base.Columns["gmc_t_name_old"];
                this.columngmc_t_type_old = base.Columns["gmc_t_type_old"];
                this.columngmc_t_texture_old = base.Columns["gmc_t_texture_old"];
                this.columngmc_t_spec_old = base.Columns["gmc_t_spec_old"];
                this.columngmc_t_colorNo_old = base.Columns["gmc_t_colorNo_old"];
                this.columngmc_t_color_old = base.Columns["gmc_t_color_old"];
                this.columngsd_b_flag1 = base.Columns["gsd_b_flag1"];
                this.columngsd_b_flag2 = base.Columns["gsd_b_flag2"];
                this.columngsd_b_flag3 = base.Columns["gsd_b_flag3"];
                this.columngsd_b_flag4 = base.Columns["gsd_b_flag4"];
                this.columngsd_b_flag5 = base.Columns["gsd_b_flag5"];
                this.columngsd_b_flag6 = base.Columns["gsd_b_flag6"];
                this.columngsd_b_flag7 = base.Columns["gsd_b_flag7"];
                this.columngsd_b_flag8 = base.Columns["gsd_b_flag8"];
                this.columngsd_b_flag9 = base.Columns["gsd_b_flag9"];
                this.columngsd_b_flag10 = base.Columns["gsd_b_flag10"];
                this.columngsd_t_standard = base.Columns["gsd_t_standard"];
                this.columngsd_t_lightsource = base.Columns["gsd_t_lightsource"];
                this.columngmc_t_unit_b = base.Columns["gmc_t_unit_b"];
                this.columngmc_t_unit_factor = base.Columns["gmc_t_unit_factor"];
                this.columngrom_a_id = base.Columns["grom_a_id"];
                this.columngro_a_id = base.Columns["gro_a_id"];
            }
        }
    }
}

#pragma warning restore 1591
