namespace kanban.Stock.DB {
    using System;
    
    
    public partial class ds_CPCK : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class gh_product_outcomedetailRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_unitTypeNull() {
                return this.IsNull(this.tablegh_product_outcomedetail.gpl_t_unitTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_unitTypeNull() {
                this[this.tablegh_product_outcomedetail.gpl_t_unitTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_unitNull() {
                return this.IsNull(this.tablegh_product_outcomedetail.gpl_t_unitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_unitNull() {
                this[this.tablegh_product_outcomedetail.gpl_t_unitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgtm_a_idNull() {
                return this.IsNull(this.tablegh_product_outcomedetail.gtm_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgtm_a_idNull() {
                this[this.tablegh_product_outcomedetail.gtm_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpod_t_principalNull() {
                return this.IsNull(this.tablegh_product_outcomedetail.gpod_t_principalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpod_t_principalNull() {
                this[this.tablegh_product_outcomedetail.gpod_t_principalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpod_t_lotNumberNull() {
                return this.IsNull(this.tablegh_product_outcomedetail.gpod_t_lotNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpod_t_lotNumberNull() {
                this[this.tablegh_product_outcomedetail.gpod_t_lotNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpod_d_outcomeMeterNull() {
                return this.IsNull(this.tablegh_product_outcomedetail.gpod_d_outcomeMeterColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpod_d_outcomeMeterNull() {
                this[this.tablegh_product_outcomedetail.gpod_d_outcomeMeterColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpod_t_placeNull() {
                return this.IsNull(this.tablegh_product_outcomedetail.gpod_t_placeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpod_t_placeNull() {
                this[this.tablegh_product_outcomedetail.gpod_t_placeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpod_C_NONull() {
                return this.IsNull(this.tablegh_product_outcomedetail.gpod_C_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpod_C_NONull() {
                this[this.tablegh_product_outcomedetail.gpod_C_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_RLNull() {
                return this.IsNull(this.tablegh_product_outcomedetail.gpl_t_RLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_RLNull() {
                this[this.tablegh_product_outcomedetail.gpl_t_RLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_n_WIDTHNull() {
                return this.IsNull(this.tablegh_product_outcomedetail.gpl_n_WIDTHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_n_WIDTHNull() {
                this[this.tablegh_product_outcomedetail.gpl_n_WIDTHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpod_a_MPNull() {
                return this.IsNull(this.tablegh_product_outcomedetail.gpod_a_MPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpod_a_MPNull() {
                this[this.tablegh_product_outcomedetail.gpod_a_MPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpod_n_LENGTHNull() {
                return this.IsNull(this.tablegh_product_outcomedetail.gpod_n_LENGTHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpod_n_LENGTHNull() {
                this[this.tablegh_product_outcomedetail.gpod_n_LENGTHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpod_n_QTYNull() {
                return this.IsNull(this.tablegh_product_outcomedetail.gpod_n_QTYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpod_n_QTYNull() {
                this[this.tablegh_product_outcomedetail.gpod_n_QTYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgci_a_idNull() {
                return this.IsNull(this.tablegh_product_outcomedetail.gci_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgci_a_idNull() {
                this[this.tablegh_product_outcomedetail.gci_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpod_n_PRICENull() {
                return this.IsNull(this.tablegh_product_outcomedetail.gpod_n_PRICEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpod_n_PRICENull() {
                this[this.tablegh_product_outcomedetail.gpod_n_PRICEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpod_n_AMOUNTNull() {
                return this.IsNull(this.tablegh_product_outcomedetail.gpod_n_AMOUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpod_n_AMOUNTNull() {
                this[this.tablegh_product_outcomedetail.gpod_n_AMOUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpod_t_queryCodeNull() {
                return this.IsNull(this.tablegh_product_outcomedetail.gpod_t_queryCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpod_t_queryCodeNull() {
                this[this.tablegh_product_outcomedetail.gpod_t_queryCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpod_n_priceInTaxNull() {
                return this.IsNull(this.tablegh_product_outcomedetail.gpod_n_priceInTaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpod_n_priceInTaxNull() {
                this[this.tablegh_product_outcomedetail.gpod_n_priceInTaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpod_n_taxNull() {
                return this.IsNull(this.tablegh_product_outcomedetail.gpod_n_taxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpod_n_taxNull() {
                this[this.tablegh_product_outcomedetail.gpod_n_taxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpod_n_amountInTaxNull() {
                return this.IsNull(this.tablegh_product_outcomedetail.gpod_n_amountInTaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpod_n_amountInTaxNull() {
                this[this.tablegh_product_outcomedetail.gpod_n_amountInTaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpod_n_grossmeterNull() {
                return this.IsNull(this.tablegh_product_outcomedetail.gpod_n_grossmeterColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpod_n_grossmeterNull() {
                this[this.tablegh_product_outcomedetail.gpod_n_grossmeterColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsu_t_codeNull() {
                return this.IsNull(this.tablegh_product_outcomedetail.gsu_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsu_t_codeNull() {
                this[this.tablegh_product_outcomedetail.gsu_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpod_i_badcountNull() {
                return this.IsNull(this.tablegh_product_outcomedetail.gpod_i_badcountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpod_i_badcountNull() {
                this[this.tablegh_product_outcomedetail.gpod_i_badcountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpod_n_badmeterNull() {
                return this.IsNull(this.tablegh_product_outcomedetail.gpod_n_badmeterColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpod_n_badmeterNull() {
                this[this.tablegh_product_outcomedetail.gpod_n_badmeterColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpod_d_outcomeMeterANull() {
                return this.IsNull(this.tablegh_product_outcomedetail.gpod_d_outcomeMeterAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpod_d_outcomeMeterANull() {
                this[this.tablegh_product_outcomedetail.gpod_d_outcomeMeterAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpod_d_outcomeMeterBNull() {
                return this.IsNull(this.tablegh_product_outcomedetail.gpod_d_outcomeMeterBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpod_d_outcomeMeterBNull() {
                this[this.tablegh_product_outcomedetail.gpod_d_outcomeMeterBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpod_d_outcomeMeterCNull() {
                return this.IsNull(this.tablegh_product_outcomedetail.gpod_d_outcomeMeterCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpod_d_outcomeMeterCNull() {
                this[this.tablegh_product_outcomedetail.gpod_d_outcomeMeterCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpod_t_remarkNull() {
                return this.IsNull(this.tablegh_product_outcomedetail.gpod_t_remarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpod_t_remarkNull() {
                this[this.tablegh_product_outcomedetail.gpod_t_remarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgul_a_idNull() {
                return this.IsNull(this.tablegh_product_outcomedetail.gul_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgul_a_idNull() {
                this[this.tablegh_product_outcomedetail.gul_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgws_a_idNull() {
                return this.IsNull(this.tablegh_product_outcomedetail.gws_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgws_a_idNull() {
                this[this.tablegh_product_outcomedetail.gws_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgws_t_codeNull() {
                return this.IsNull(this.tablegh_product_outcomedetail.gws_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgws_t_codeNull() {
                this[this.tablegh_product_outcomedetail.gws_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpi_a_idNull() {
                return this.IsNull(this.tablegh_product_outcomedetail.gpi_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpi_a_idNull() {
                this[this.tablegh_product_outcomedetail.gpi_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_nameNull() {
                return this.IsNull(this.tablegh_product_outcomedetail.gpl_t_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_nameNull() {
                this[this.tablegh_product_outcomedetail.gpl_t_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmt_a_idNull() {
                return this.IsNull(this.tablegh_product_outcomedetail.gmt_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmt_a_idNull() {
                this[this.tablegh_product_outcomedetail.gmt_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_n_coursePieceNull() {
                return this.IsNull(this.tablegh_product_outcomedetail.gpl_n_coursePieceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_n_coursePieceNull() {
                this[this.tablegh_product_outcomedetail.gpl_n_coursePieceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpod_n_packsNull() {
                return this.IsNull(this.tablegh_product_outcomedetail.gpod_n_packsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpod_n_packsNull() {
                this[this.tablegh_product_outcomedetail.gpod_n_packsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpod_t_badmeterNull() {
                return this.IsNull(this.tablegh_product_outcomedetail.gpod_t_badmeterColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpod_t_badmeterNull() {
                this[this.tablegh_product_outcomedetail.gpod_t_badmeterColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpod_t_badcountNull() {
                return this.IsNull(this.tablegh_product_outcomedetail.gpod_t_badcountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpod_t_badcountNull() {
                this[this.tablegh_product_outcomedetail.gpod_t_badcountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpi_t_incomeTypeNull() {
                return this.IsNull(this.tablegh_product_outcomedetail.gpi_t_incomeTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpi_t_incomeTypeNull() {
                this[this.tablegh_product_outcomedetail.gpi_t_incomeTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_custcolorNull() {
                return this.IsNull(this.tablegh_product_outcomedetail.gpl_t_custcolorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_custcolorNull() {
                this[this.tablegh_product_outcomedetail.gpl_t_custcolorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_unit2Null() {
                return this.IsNull(this.tablegh_product_outcomedetail.gpl_t_unit2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_unit2Null() {
                this[this.tablegh_product_outcomedetail.gpl_t_unit2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_unit_factorNull() {
                return this.IsNull(this.tablegh_product_outcomedetail.gpl_t_unit_factorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_unit_factorNull() {
                this[this.tablegh_product_outcomedetail.gpl_t_unit_factorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_product_outcome_packRow[] Getgh_product_outcome_packRows() {
                if ((this.Table.ChildRelations["gh_product_outcomedetail_gh_product_outcome_pack"] == null)) {
                    return new gh_product_outcome_packRow[0];
                }
                else {
                    return ((gh_product_outcome_packRow[])(base.GetChildRows(this.Table.ChildRelations["gh_product_outcomedetail_gh_product_outcome_pack"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_product_outcome_packRow : global::System.Data.DataRow {
            private gh_product_outcome_packDataTable tablegh_product_outcome_pack;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_product_outcome_packRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_product_outcome_pack = ((gh_product_outcome_packDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpop_a_id {
                get {
                    return ((int)(this[this.tablegh_product_outcome_pack.gpop_a_idColumn]));
                }
                set {
                    this[this.tablegh_product_outcome_pack.gpop_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpod_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_product_outcome_pack.gpod_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcome_pack”中列“gpod_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcome_pack.gpod_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpop_t_lotNumber {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_outcome_pack.gpop_t_lotNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcome_pack”中列“gpop_t_lotNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcome_pack.gpop_t_lotNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpop_n_grossmeter {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_outcome_pack.gpop_n_grossmeterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcome_pack”中列“gpop_n_grossmeter”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcome_pack.gpop_n_grossmeterColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpop_i_badcount {
                get {
                    try {
                        return ((int)(this[this.tablegh_product_outcome_pack.gpop_i_badcountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcome_pack”中列“gpop_i_badcount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcome_pack.gpop_i_badcountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpop_n_badmeter {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_outcome_pack.gpop_n_badmeterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcome_pack”中列“gpop_n_badmeter”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcome_pack.gpop_n_badmeterColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpop_d_incomeMeter {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_outcome_pack.gpop_d_incomeMeterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcome_pack”中列“gpop_d_incomeMeter”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcome_pack.gpop_d_incomeMeterColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpop_d_incomeMeterA {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_outcome_pack.gpop_d_incomeMeterAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcome_pack”中列“gpop_d_incomeMeterA”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcome_pack.gpop_d_incomeMeterAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpop_d_incomeMeterB {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_outcome_pack.gpop_d_incomeMeterBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcome_pack”中列“gpop_d_incomeMeterB”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcome_pack.gpop_d_incomeMeterBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpop_d_incomeMeterC {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_outcome_pack.gpop_d_incomeMeterCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcome_pack”中列“gpop_d_incomeMeterC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcome_pack.gpop_d_incomeMeterCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpop_d_incomeMeterD {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_outcome_pack.gpop_d_incomeMeterDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcome_pack”中列“gpop_d_incomeMeterD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcome_pack.gpop_d_incomeMeterDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpop_t_lotNumberQuestion {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_outcome_pack.gpop_t_lotNumberQuestionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcome_pack”中列“gpop_t_lotNumberQuestion”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcome_pack.gpop_t_lotNumberQuestionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_RL {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_outcome_pack.gpl_t_RLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcome_pack”中列“gpl_t_RL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcome_pack.gpl_t_RLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpop_t_remark {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_outcome_pack.gpop_t_remarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcome_pack”中列“gpop_t_remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcome_pack.gpop_t_remarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpo_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_product_outcome_pack.gpo_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcome_pack”中列“gpo_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcome_pack.gpo_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_product_outcomedetailRow gh_product_outcomedetailRowParent {
                get {
                    return ((gh_product_outcomedetailRow)(this.GetParentRow(this.Table.ParentRelations["gh_product_outcomedetail_gh_product_outcome_pack"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["gh_product_outcomedetail_gh_product_outcome_pack"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpod_a_idNull() {
                return this.IsNull(this.tablegh_product_outcome_pack.gpod_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpod_a_idNull() {
                this[this.tablegh_product_outcome_pack.gpod_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpop_t_lotNumberNull() {
                return this.IsNull(this.tablegh_product_outcome_pack.gpop_t_lotNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpop_t_lotNumberNull() {
                this[this.tablegh_product_outcome_pack.gpop_t_lotNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpop_n_grossmeterNull() {
                return this.IsNull(this.tablegh_product_outcome_pack.gpop_n_grossmeterColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpop_n_grossmeterNull() {
                this[this.tablegh_product_outcome_pack.gpop_n_grossmeterColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpop_i_badcountNull() {
                return this.IsNull(this.tablegh_product_outcome_pack.gpop_i_badcountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpop_i_badcountNull() {
                this[this.tablegh_product_outcome_pack.gpop_i_badcountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpop_n_badmeterNull() {
                return this.IsNull(this.tablegh_product_outcome_pack.gpop_n_badmeterColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpop_n_badmeterNull() {
                this[this.tablegh_product_outcome_pack.gpop_n_badmeterColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpop_d_incomeMeterNull() {
                return this.IsNull(this.tablegh_product_outcome_pack.gpop_d_incomeMeterColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpop_d_incomeMeterNull() {
                this[this.tablegh_product_outcome_pack.gpop_d_incomeMeterColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpop_d_incomeMeterANull() {
                return this.IsNull(this.tablegh_product_outcome_pack.gpop_d_incomeMeterAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpop_d_incomeMeterANull() {
                this[this.tablegh_product_outcome_pack.gpop_d_incomeMeterAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpop_d_incomeMeterBNull() {
                return this.IsNull(this.tablegh_product_outcome_pack.gpop_d_incomeMeterBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpop_d_incomeMeterBNull() {
                this[this.tablegh_product_outcome_pack.gpop_d_incomeMeterBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpop_d_incomeMeterCNull() {
                return this.IsNull(this.tablegh_product_outcome_pack.gpop_d_incomeMeterCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpop_d_incomeMeterCNull() {
                this[this.tablegh_product_outcome_pack.gpop_d_incomeMeterCColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
