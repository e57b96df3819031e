namespace kanban.Stock.DB {
    using System;

    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.ToolboxItem(true)]
    [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [System.Xml.Serialization.XmlRootAttribute("ds_CPCK")]
    [System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class ds_CPCK : System.Data.DataSet {

        /// <summary>
        ///表示类型化 DataSet 的强类型 DataRow。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_product_outcome_seqRow : System.Data.DataRow {
            
            private gh_product_outcome_seqDataTable tablegh_product_outcome_seq;
            
            [System.Diagnostics.DebuggerNonUserCode()]
            internal gh_product_outcome_seqRow(System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_product_outcome_seq = ((gh_product_outcome_seqDataTable)(this.Table));
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public int ID {
                get {
                    return ((int)(this[this.tablegh_product_outcome_seq.IDColumn]));
                }
                set {
                    this[this.tablegh_product_outcome_seq.IDColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string PAGE_CODE {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_outcome_seq.PAGE_CODEColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“gh_product_outcome_seq”中列“PAGE_CODE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcome_seq.PAGE_CODEColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime SERVER_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_product_outcome_seq.SERVER_DATEColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“gh_product_outcome_seq”中列“SERVER_DATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcome_seq.SERVER_DATEColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public int DETAIL_ID {
                get {
                    try {
                        return ((int)(this[this.tablegh_product_outcome_seq.DETAIL_IDColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“gh_product_outcome_seq”中列“DETAIL_ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcome_seq.DETAIL_IDColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsPAGE_CODENull() {
                return this.IsNull(this.tablegh_product_outcome_seq.PAGE_CODEColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetPAGE_CODENull() {
                this[this.tablegh_product_outcome_seq.PAGE_CODEColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSERVER_DATENull() {
                return this.IsNull(this.tablegh_product_outcome_seq.SERVER_DATEColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetSERVER_DATENull() {
                this[this.tablegh_product_outcome_seq.SERVER_DATEColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDETAIL_IDNull() {
                return this.IsNull(this.tablegh_product_outcome_seq.DETAIL_IDColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetDETAIL_IDNull() {
                this[this.tablegh_product_outcome_seq.DETAIL_IDColumn] = System.Convert.DBNull;
            }
        }

        /// <summary>
        ///表示类型化 DataSet 的强类型 DataRow。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_product_outcome_queryRow : System.Data.DataRow {
            
            private gh_product_outcome_queryDataTable tablegh_product_outcome_query;

            [System.Diagnostics.DebuggerNonUserCode()]
            public int gpod_a_MP {
                get {
                    try {
                        return ((int)(this[this.tablegh_product_outcome_query.gpod_a_MPColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“gh_product_outcome_query”中列“gpod_a_MP”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcome_query.gpod_a_MPColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public decimal gpod_n_LENGTH {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_outcome_query.gpod_n_LENGTHColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“gh_product_outcome_query”中列“gpod_n_LENGTH”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcome_query.gpod_n_LENGTHColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public decimal gpod_n_QTY {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_outcome_query.gpod_n_QTYColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“gh_product_outcome_query”中列“gpod_n_QTY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcome_query.gpod_n_QTYColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public int gci_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_product_outcome_query.gci_a_idColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“gh_product_outcome_query”中列“gci_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcome_query.gci_a_idColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public decimal gpod_n_priceInTax {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_outcome_query.gpod_n_priceInTaxColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“gh_product_outcome_query”中列“gpod_n_priceInTax”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcome_query.gpod_n_priceInTaxColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public decimal gpod_n_amountInTax {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_outcome_query.gpod_n_amountInTaxColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“gh_product_outcome_query”中列“gpod_n_amountInTax”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcome_query.gpod_n_amountInTaxColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string gpo_t_outcomeType {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_outcome_query.gpo_t_outcomeTypeColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“gh_product_outcome_query”中列“gpo_t_outcomeType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcome_query.gpo_t_outcomeTypeColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string gcl_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_outcome_query.gcl_t_codeColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“gh_product_outcome_query”中列“gcl_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcome_query.gcl_t_codeColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string gcl_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_outcome_query.gcl_t_nameColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“gh_product_outcome_query”中列“gcl_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcome_query.gcl_t_nameColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string gpod_t_badmeter {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_outcome_query.gpod_t_badmeterColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“gh_product_outcome_query”中列“gpod_t_badmeter”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcome_query.gpod_t_badmeterColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public decimal gpod_n_packs {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_outcome_query.gpod_n_packsColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“gh_product_outcome_query”中列“gpod_n_packs”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcome_query.gpod_n_packsColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public decimal gpod_n_grossmeter {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_outcome_query.gpod_n_grossmeterColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“gh_product_outcome_query”中列“gpod_n_grossmeter”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcome_query.gpod_n_grossmeterColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string gpl_t_unit2 {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_outcome_query.gpl_t_unit2Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“gh_product_outcome_query”中列“gpl_t_unit2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcome_query.gpl_t_unit2Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool Isgpo_t_codeNull() {
                return this.IsNull(this.tablegh_product_outcome_query.gpo_t_codeColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void Setgpo_t_codeNull() {
                this[this.tablegh_product_outcome_query.gpo_t_codeColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool Isgpo_da_outcomeNull() {
                return this.IsNull(this.tablegh_product_outcome_query.gpo_da_outcomeColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void Setgpo_da_outcomeNull() {
                this[this.tablegh_product_outcome_query.gpo_da_outcomeColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool Isgcl_a_idNull() {
                return this.IsNull(this.tablegh_product_outcome_query.gcl_a_idColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void Setgcl_a_idNull() {
                this[this.tablegh_product_outcome_query.gcl_a_idColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool Isgcl_t_personNull() {
                return this.IsNull(this.tablegh_product_outcome_query.gcl_t_personColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void Setgcl_t_personNull() {
                this[this.tablegh_product_outcome_query.gcl_t_personColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool Isgcl_t_phoneNull() {
                return this.IsNull(this.tablegh_product_outcome_query.gcl_t_phoneColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void Setgcl_t_phoneNull() {
                this[this.tablegh_product_outcome_query.gcl_t_phoneColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool Isgcl_t_faxNull() {
                return this.IsNull(this.tablegh_product_outcome_query.gcl_t_faxColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void Setgcl_t_faxNull() {
                this[this.tablegh_product_outcome_query.gcl_t_faxColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool Isgpo_t_customer_doNull() {
                return this.IsNull(this.tablegh_product_outcome_query.gpo_t_customer_doColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void Setgpo_t_customer_doNull() {
                this[this.tablegh_product_outcome_query.gpo_t_customer_doColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool Isgpo_t_customer_confirmNull() {
                return this.IsNull(this.tablegh_product_outcome_query.gpo_t_customer_confirmColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void Setgpo_t_customer_confirmNull() {
                this[this.tablegh_product_outcome_query.gpo_t_customer_confirmColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool Isgsl_a_idNull() {
                return this.IsNull(this.tablegh_product_outcome_query.gsl_a_idColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void Setgsl_a_idNull() {
                this[this.tablegh_product_outcome_query.gsl_a_idColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool Isgpo_t_chargeNull() {
                return this.IsNull(this.tablegh_product_outcome_query.gpo_t_chargeColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void Setgpo_t_chargeNull() {
                this[this.tablegh_product_outcome_query.gpo_t_chargeColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool Isgpo_t_accountsNull() {
                return this.IsNull(this.tablegh_product_outcome_query.gpo_t_accountsColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void Setgpo_t_accountsNull() {
                this[this.tablegh_product_outcome_query.gpo_t_accountsColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool Isgpo_t_storagerNull() {
                return this.IsNull(this.tablegh_product_outcome_query.gpo_t_storagerColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void Setgpo_t_storagerNull() {
                this[this.tablegh_product_outcome_query.gpo_t_storagerColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool Isgpo_t_handlerNull() {
                return this.IsNull(this.tablegh_product_outcome_query.gpo_t_handlerColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void Setgpo_t_handlerNull() {
                this[this.tablegh_product_outcome_query.gpo_t_handlerColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool Isgpo_t_principalNull() {
                return this.IsNull(this.tablegh_product_outcome_query.gpo_t_principalColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void Setgpo_t_principalNull() {
                this[this.tablegh_product_outcome_query.gpo_t_principalColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool Isgpo_t_ministerNull() {
                return this.IsNull(this.tablegh_product_outcome_query.gpo_t_ministerColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void Setgpo_t_ministerNull() {
                this[this.tablegh_product_outcome_query.gpo_t_ministerColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool Isgpo_i_verify_stateNull() {
                return this.IsNull(this.tablegh_product_outcome_query.gpo_i_verify_stateColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void Setgpo_i_verify_stateNull() {
                this[this.tablegh_product_outcome_query.gpo_i_verify_stateColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool Isgpo_t_remarkNull() {
                return this.IsNull(this.tablegh_product_outcome_query.gpo_t_remarkColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void Setgpo_t_remarkNull() {
                this[this.tablegh_product_outcome_query.gpo_t_remarkColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool Isgoi_a_idNull() {
                return this.IsNull(this.tablegh_product_outcome_query.goi_a_idColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void Setgoi_a_idNull() {
                this[this.tablegh_product_outcome_query.goi_a_idColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool Isgoi_t_codeNull() {
                return this.IsNull(this.tablegh_product_outcome_query.goi_t_codeColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void Setgoi_t_codeNull() {
                this[this.tablegh_product_outcome_query.goi_t_codeColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool Isgpl_a_idNull() {
                return this.IsNull(this.tablegh_product_outcome_query.gpl_a_idColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void Setgpl_a_idNull() {
                this[this.tablegh_product_outcome_query.gpl_a_idColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool Isgpl_t_codeNull() {
                return this.IsNull(this.tablegh_product_outcome_query.gpl_t_codeColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void Setgpl_t_codeNull() {
                this[this.tablegh_product_outcome_query.gpl_t_codeColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool Isgpl_t_seriesNull() {
                return this.IsNull(this.tablegh_product_outcome_query.gpl_t_seriesColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void Setgpl_t_seriesNull() {
                this[this.tablegh_product_outcome_query.gpl_t_seriesColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool Isgpl_t_colorNoNull() {
                return this.IsNull(this.tablegh_product_outcome_query.gpl_t_colorNoColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void Setgpl_t_colorNoNull() {
                this[this.tablegh_product_outcome_query.gpl_t_colorNoColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool Isgpl_t_unitTypeNull() {
                return this.IsNull(this.tablegh_product_outcome_query.gpl_t_unitTypeColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void Setgpl_t_unitTypeNull() {
                this[this.tablegh_product_outcome_query.gpl_t_unitTypeColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool Isgpl_t_unitNull() {
                return this.IsNull(this.tablegh_product_outcome_query.gpl_t_unitColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void Setgpl_t_unitNull() {
                this[this.tablegh_product_outcome_query.gpl_t_unitColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool Isgtm_a_idNull() {
                return this.IsNull(this.tablegh_product_outcome_query.gtm_a_idColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void Setgtm_a_idNull() {
                this[this.tablegh_product_outcome_query.gtm_a_idColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool Isgpod_t_principalNull() {
                return this.IsNull(this.tablegh_product_outcome_query.gpod_t_principalColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void Setgpod_t_principalNull() {
                this[this.tablegh_product_outcome_query.gpod_t_principalColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool Isgpod_t_lotNumberNull() {
                return this.IsNull(this.tablegh_product_outcome_query.gpod_t_lotNumberColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void Setgpod_t_lotNumberNull() {
                this[this.tablegh_product_outcome_query.gpod_t_lotNumberColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool Isgpod_d_outcomeMeterNull() {
                return this.IsNull(this.tablegh_product_outcome_query.gpod_d_outcomeMeterColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void Setgpod_d_outcomeMeterNull() {
                this[this.tablegh_product_outcome_query.gpod_d_outcomeMeterColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool Isgpod_t_placeNull() {
                return this.IsNull(this.tablegh_product_outcome_query.gpod_t_placeColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void Setgpod_t_placeNull() {
                this[this.tablegh_product_outcome_query.gpod_t_placeColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool Isgpod_C_NONull() {
                return this.IsNull(this.tablegh_product_outcome_query.gpod_C_NOColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void Setgpod_C_NONull() {
                this[this.tablegh_product_outcome_query.gpod_C_NOColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool Isgpl_t_RLNull() {
                return this.IsNull(this.tablegh_product_outcome_query.gpl_t_RLColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void Setgpl_t_RLNull() {
                this[this.tablegh_product_outcome_query.gpl_t_RLColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool Isgpl_n_WIDTHNull() {
                return this.IsNull(this.tablegh_product_outcome_query.gpl_n_WIDTHColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void Setgpl_n_WIDTHNull() {
                this[this.tablegh_product_outcome_query.gpl_n_WIDTHColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool Isgpod_a_MPNull() {
                return this.IsNull(this.tablegh_product_outcome_query.gpod_a_MPColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void Setgpod_a_MPNull() {
                this[this.tablegh_product_outcome_query.gpod_a_MPColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool Isgpod_n_LENGTHNull() {
                return this.IsNull(this.tablegh_product_outcome_query.gpod_n_LENGTHColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void Setgpod_n_LENGTHNull() {
                this[this.tablegh_product_outcome_query.gpod_n_LENGTHColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool Isgpod_n_QTYNull() {
                return this.IsNull(this.tablegh_product_outcome_query.gpod_n_QTYColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void Setgpod_n_QTYNull() {
                this[this.tablegh_product_outcome_query.gpod_n_QTYColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool Isgci_a_idNull() {
                return this.IsNull(this.tablegh_product_outcome_query.gci_a_idColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void Setgci_a_idNull() {
                this[this.tablegh_product_outcome_query.gci_a_idColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool Isgpod_n_priceInTaxNull() {
                return this.IsNull(this.tablegh_product_outcome_query.gpod_n_priceInTaxColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void Setgpod_n_priceInTaxNull() {
                this[this.tablegh_product_outcome_query.gpod_n_priceInTaxColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool Isgpod_n_amountInTaxNull() {
                return this.IsNull(this.tablegh_product_outcome_query.gpod_n_amountInTaxColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void Setgpod_n_amountInTaxNull() {
                this[this.tablegh_product_outcome_query.gpod_n_amountInTaxColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool Isgpo_t_outcomeTypeNull() {
                return this.IsNull(this.tablegh_product_outcome_query.gpo_t_outcomeTypeColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void Setgpo_t_outcomeTypeNull() {
                this[this.tablegh_product_outcome_query.gpo_t_outcomeTypeColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool Isgcl_t_codeNull() {
                return this.IsNull(this.tablegh_product_outcome_query.gcl_t_codeColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void Setgcl_t_codeNull() {
                this[this.tablegh_product_outcome_query.gcl_t_codeColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool Isgcl_t_nameNull() {
                return this.IsNull(this.tablegh_product_outcome_query.gcl_t_nameColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void Setgcl_t_nameNull() {
                this[this.tablegh_product_outcome_query.gcl_t_nameColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool Isgpod_t_badmeterNull() {
                return this.IsNull(this.tablegh_product_outcome_query.gpod_t_badmeterColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void Setgpod_t_badmeterNull() {
                this[this.tablegh_product_outcome_query.gpod_t_badmeterColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool Isgpod_n_packsNull() {
                return this.IsNull(this.tablegh_product_outcome_query.gpod_n_packsColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void Setgpod_n_packsNull() {
                this[this.tablegh_product_outcome_query.gpod_n_packsColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool Isgpod_n_grossmeterNull() {
                return this.IsNull(this.tablegh_product_outcome_query.gpod_n_grossmeterColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void Setgpod_n_grossmeterNull() {
                this[this.tablegh_product_outcome_query.gpod_n_grossmeterColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool Isgpl_t_unit2Null() {
                return this.IsNull(this.tablegh_product_outcome_query.gpl_t_unit2Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void Setgpl_t_unit2Null() {
                this[this.tablegh_product_outcome_query.gpl_t_unit2Column] = System.Convert.DBNull;
            }
        }

        /// <summary>
        ///表示类型化 DataSet 的强类型 DataRow。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class v_tyzd_outcome_placeRow : System.Data.DataRow {
            
            private v_tyzd_outcome_placeDataTable tablev_tyzd_outcome_place;
            
            [System.Diagnostics.DebuggerNonUserCode()]
            internal v_tyzd_outcome_placeRow(System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablev_tyzd_outcome_place = ((v_tyzd_outcome_placeDataTable)(this.Table));
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string tyzd_place_code {
                get {
                    try {
                        return ((string)(this[this.tablev_tyzd_outcome_place.tyzd_place_codeColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“v_tyzd_outcome_place”中列“tyzd_place_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_tyzd_outcome_place.tyzd_place_codeColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string tyzd_place_name {
                get {
                    try {
                        return ((string)(this[this.tablev_tyzd_outcome_place.tyzd_place_nameColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("表“v_tyzd_outcome_place”中列“tyzd_place_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_tyzd_outcome_place.tyzd_place_nameColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool Istyzd_place_codeNull() {
                return this.IsNull(this.tablev_tyzd_outcome_place.tyzd_place_codeColumn);
            }
        }
    }
}

#pragma warning restore 1591
