#pragma warning disable 1591

namespace kanban.Management.DB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ds_CGDD : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class gh_stock_input_queryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable 
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpc_t_faxColumn {
                get {
                    return this.columngpc_t_fax;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsi_t_customer_doColumn {
                get {
                    return this.columngsi_t_customer_do;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsi_t_customer_confirmColumn {
                get {
                    return this.columngsi_t_customer_confirm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsi_t_principalColumn {
                get {
                    return this.columngsi_t_principal;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsi_t_ministerColumn {
                get {
                    return this.columngsi_t_minister;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsi_i_verify_stateColumn {
                get {
                    return this.columngsi_i_verify_state;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsi_i_close_stateColumn {
                get {
                    return this.columngsi_i_close_state;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsi_t_remarkColumn {
                get {
                    return this.columngsi_t_remark;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsi_i_dyeorderColumn {
                get {
                    return this.columngsi_i_dyeorder;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_a_idColumn {
                get {
                    return this.columngmc_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_nameColumn {
                get {
                    return this.columngmc_t_name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_typeColumn {
                get {
                    return this.columngmc_t_type;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_textureColumn {
                get {
                    return this.columngmc_t_texture;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_specColumn {
                get {
                    return this.columngmc_t_spec;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_colorNoColumn {
                get {
                    return this.columngmc_t_colorNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_colorColumn {
                get {
                    return this.columngmc_t_color;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_unitColumn {
                get {
                    return this.columngmc_t_unit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gtm_a_idColumn {
                get {
                    return this.columngtm_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_d_numColumn {
                get {
                    return this.columngsd_d_num;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gci_a_idColumn {
                get {
                    return this.columngci_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_d_priceColumn {
                get {
                    return this.columngsd_d_price;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_d_sumColumn {
                get {
                    return this.columngsd_d_sum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_da_todateColumn {
                get {
                    return this.columngsd_da_todate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Expr1Column {
                get {
                    return this.columnExpr1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goi_t_codeColumn {
                get {
                    return this.columngoi_t_code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_a_idColumn {
                get {
                    return this.columngpl_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_codeColumn {
                get {
                    return this.columngpl_t_code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_seriesColumn {
                get {
                    return this.columngpl_t_series;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_colorNoColumn {
                get {
                    return this.columngpl_t_colorNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_unitTypeColumn {
                get {
                    return this.columngpl_t_unitType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_unitColumn {
                get {
                    return this.columngpl_t_unit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gdd_t_material_confirmColumn {
                get {
                    return this.columngdd_t_material_confirm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gdd_t_illuminantColumn {
                get {
                    return this.columngdd_t_illuminant;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcl_a_idColumn {
                get {
                    return this.columngcl_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcl_t_nameColumn {
                get {
                    return this.columngcl_t_name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_d_setProduceFanColumn {
                get {
                    return this.columngod_d_setProduceFan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goi_t_principalColumn {
                get {
                    return this.columngoi_t_principal;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpu_n_costColumn {
                get {
                    return this.columngpu_n_cost;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_n_calNumColumn {
                get {
                    return this.columngsd_n_calNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_n_exceptNumRateColumn {
                get {
                    return this.columngsd_n_exceptNumRate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_t_produceColumn {
                get {
                    return this.columngsd_t_produce;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_d_dyeColumn {
                get {
                    return this.columngsd_d_dye;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_d_sampleColumn {
                get {
                    return this.columngsd_d_sample;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_d_confirmColumn {
                get {
                    return this.columngsd_d_confirm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_d_outcomeColumn {
                get {
                    return this.columngsd_d_outcome;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_d_productSampleColumn {
                get {
                    return this.columngsd_d_productSample;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsi_i_buy_stateColumn {
                get {
                    return this.columngsi_i_buy_state;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsi_t_CurrencyTypeColumn {
                get {
                    return this.columngsi_t_CurrencyType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsi_n_taxRateColumn {
                get {
                    return this.columngsi_n_taxRate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsi_t_invoiceNoColumn {
                get {
                    return this.columngsi_t_invoiceNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsi_sequence_nameColumn {
                get {
                    return this.columngsi_sequence_name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcc_a_idColumn {
                get {
                    return this.columngcc_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcc_t_codeColumn {
                get {
                    return this.columngcc_t_code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcc_t_nameColumn {
                get {
                    return this.columngcc_t_name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_colorno1Column {
                get {
                    return this.columngmc_t_colorno1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpc_t_nameColumn {
                get {
                    return this.columngpc_t_name;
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
            public gh_stock_input_queryRow this[int index] {
                get {
                    return ((gh_stock_input_queryRow)(this.Rows[index]));
                }
            }
            
            public event gh_stock_input_queryRowChangeEventHandler gh_stock_input_queryRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.ih += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.ih -= value;
                }
            }
            
            public event gh_stock_input_queryRowChangeEventHandler gh_stock_input_queryRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.ii += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.ii -= value;
                }
            }
            
            public event gh_stock_input_queryRowChangeEventHandler gh_stock_input_queryRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.ij += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.ij -= value;
                }
            }
            
            public event gh_stock_input_queryRowChangeEventHandler gh_stock_input_queryRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.ik += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.ik -= value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_stock_input_queryRow(gh_stock_input_queryRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_stock_input_queryRow Addgh_stock_input_queryRow(int gsi_a_id, string gsi_t_code, System.DateTime gsi_da_purchase, int gpc_a_id, string gpc_t_linkman, string gpc_t_phone, string gpc_t_fax, string gsi_t_customer_do, string gsi_t_customer_confirm, string gsi_t_principal, string gsi_t_minister, int gsi_i_verify_state, int gsi_i_close_state, string gsi_t_remark, int gsi_i_dyeorder, int gmc_a_id, string gmc_t_name, string gmc_t_type, string gmc_t_texture, string gmc_t_spec, string gmc_t_colorNo, string gmc_t_color, string gmc_t_unit, int gtm_a_id, decimal gsd_d_num, int gci_a_id, decimal gsd_d_price, decimal gsd_d_sum, System.DateTime gsd_da_todate, int Expr1, string goi_t_code, int gpl_a_id, string gpl_t_code, string gpl_t_series, string gpl_t_colorNo, string gpl_t_unitType, string gpl_t_unit, string gdd_t_material_confirm, string gdd_t_illuminant, int gcl_a_id, string gcl_t_name, decimal god_d_setProduceFan, string goi_t_principal, decimal gpu_n_cost, decimal gsd_n_calNum, decimal gsd_n_exceptNumRate, string gsd_t_produce, System.DateTime gsd_d_dye, System.DateTime gsd_d_sample, System.DateTime gsd_d_confirm, System.DateTime gsd_d_outcome, System.DateTime gsd_d_productSample, int gsi_i_buy_state, string gsi_t_CurrencyType, decimal gsi_n_taxRate, string gsi_t_invoiceNo, string gsi_sequence_name, int gcc_a_id, string gcc_t_code, string gcc_t_name, string gmc_t_colorno1, string gpc_t_name) {
                gh_stock_input_queryRow rowgh_stock_input_queryRow = ((gh_stock_input_queryRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gsi_a_id,
                        gsi_t_code,
                        gsi_da_purchase,
                        gpc_a_id,
                        gpc_t_linkman,
                        gpc_t_phone,
                        gpc_t_fax,
                        gsi_t_customer_do,
                        gsi_t_customer_confirm,
                        gsi_t_principal,
                        gsi_t_minister,
                        gsi_i_verify_state,
                        gsi_i_close_state,
                        gsi_t_remark,
                        gsi_i_dyeorder,
                        gmc_a_id,
                        gmc_t_name,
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
                        Expr1,
                        goi_t_code,
                        gpl_a_id,
                        gpl_t_code,
                        gpl_t_series,
                        gpl_t_colorNo,
                        gpl_t_unitType,
                        gpl_t_unit,
                        gdd_t_material_confirm,
                        gdd_t_illuminant,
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
                        gsi_i_buy_state,
                        gsi_t_CurrencyType,
                        gsi_n_taxRate,
                        gsi_t_invoiceNo,
                        gsi_sequence_name,
                        gcc_a_id,
                        gcc_t_code,
                        gcc_t_name,
                        gmc_t_colorno1,
                        gpc_t_name};
                rowgh_stock_input_queryRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_stock_input_queryRow);
                return rowgh_stock_input_queryRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_stock_input_queryDataTable cln = ((gh_stock_input_queryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_stock_input_queryDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngsi_a_id = base.Columns["gsi_a_id"];
                this.columngsi_t_code = base.Columns["gsi_t_code"];
                this.columngsi_da_purchase = base.Columns["gsi_da_purchase"];
                this.columngpc_a_id = base.Columns["gpc_a_id"];
                this.columngpc_t_linkman = base.Columns["gpc_t_linkman"];
                this.columngpc_t_phone = base.Columns["gpc_t_phone"];
                this.columngpc_t_fax = base.Columns["gpc_t_fax"];
                this.columngsi_t_customer_do = base.Columns["gsi_t_customer_do"];
                this.columngsi_t_customer_confirm = base.Columns["gsi_t_customer_confirm"];
                this.columngsi_t_principal = base.Columns["gsi_t_principal"];
                this.columngsi_t_minister = base.Columns["gsi_t_minister"];
                this.columngsi_i_verify_state = base.Columns["gsi_i_verify_state"];
                this.columngsi_i_close_state = base.Columns["gsi_i_close_state"];
                this.columngsi_t_remark = base.Columns["gsi_t_remark"];
                this.columngsi_i_dyeorder = base.Columns["gsi_i_dyeorder"];
                this.columngmc_a_id = base.Columns["gmc_a_id"];
                this.columngmc_t_name = base.Columns["gmc_t_name"];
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
                this.columnExpr1 = base.Columns["Expr1"];
                this.columngoi_t_code = base.Columns["goi_t_code"];
                this.columngpl_a_id = base.Columns["gpl_a_id"];
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngpl_t_series = base.Columns["gpl_t_series"];
                this.columngpl_t_colorNo = base.Columns["gpl_t_colorNo"];
                this.columngpl_t_unitType = base.Columns["gpl_t_unitType"];
                this.columngpl_t_unit = base.Columns["gpl_t_unit"];
                this.columngdd_t_material_confirm = base.Columns["gdd_t_material_confirm"];
                this.columngdd_t_illuminant = base.Columns["gdd_t_illuminant"];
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
                this.columngsi_i_buy_state = base.Columns["gsi_i_buy_state"];
                this.columngsi_t_CurrencyType = base.Columns["gsi_t_CurrencyType"];
                this.columngsi_n_taxRate = base.Columns["gsi_n_taxRate"];
                this.columngsi_t_invoiceNo = base.Columns["gsi_t_invoiceNo"];
                this.columngsi_sequence_name = base.Columns["gsi_sequence_name"];
                this.columngcc_a_id = base.Columns["gcc_a_id"];
                this.columngcc_t_code = base.Columns["gcc_t_code"];
                this.columngcc_t_name = base.Columns["gcc_t_name"];
                this.columngmc_t_colorno1 = base.Columns["gmc_t_colorno1"];
                this.columngpc_t_name = base.Columns["gpc_t_name"];
            }
        }
    }
}

#pragma warning restore 1591
