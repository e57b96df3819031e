namespace kanban.Stock.DB {
    using System;

    public partial class ds_CPCK : global::System.Data.DataSet {
    	public partial class gh_product_outcomedetail1Row : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gtm_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_product_outcomedetail1.gtm_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcomedetail1”中列“gtm_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomedetail1.gtm_a_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpod_t_principal {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_outcomedetail1.gpod_t_principalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcomedetail1”中列“gpod_t_principal”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomedetail1.gpod_t_principalColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpod_t_lotNumber {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_outcomedetail1.gpod_t_lotNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcomedetail1”中列“gpod_t_lotNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomedetail1.gpod_t_lotNumberColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_RL {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_outcomedetail1.gpl_t_RLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcomedetail1”中列“gpl_t_RL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomedetail1.gpl_t_RLColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpl_n_WIDTH {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_outcomedetail1.gpl_n_WIDTHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcomedetail1”中列“gpl_n_WIDTH”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomedetail1.gpl_n_WIDTHColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpod_a_MP {
                get {
                    try {
                        return ((int)(this[this.tablegh_product_outcomedetail1.gpod_a_MPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcomedetail1”中列“gpod_a_MP”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomedetail1.gpod_a_MPColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gci_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_product_outcomedetail1.gci_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcomedetail1”中列“gci_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomedetail1.gci_a_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpod_n_PRICE {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_outcomedetail1.gpod_n_PRICEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcomedetail1”中列“gpod_n_PRICE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomedetail1.gpod_n_PRICEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpod_n_priceInTax {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_outcomedetail1.gpod_n_priceInTaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcomedetail1”中列“gpod_n_priceInTax”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomedetail1.gpod_n_priceInTaxColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpod_d_outcomeMeter {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_outcomedetail1.gpod_d_outcomeMeterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcomedetail1”中列“gpod_d_outcomeMeter”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomedetail1.gpod_d_outcomeMeterColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpod_n_AMOUNT {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_outcomedetail1.gpod_n_AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcomedetail1”中列“gpod_n_AMOUNT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomedetail1.gpod_n_AMOUNTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpod_n_tax {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_outcomedetail1.gpod_n_taxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcomedetail1”中列“gpod_n_tax”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomedetail1.gpod_n_taxColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpod_n_amountInTax {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_outcomedetail1.gpod_n_amountInTaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcomedetail1”中列“gpod_n_amountInTax”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomedetail1.gpod_n_amountInTaxColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_outcomedetail1.gpl_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcomedetail1”中列“gpl_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomedetail1.gpl_t_nameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_custcolor {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_outcomedetail1.gpl_t_custcolorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcomedetail1”中列“gpl_t_custcolor”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomedetail1.gpl_t_custcolorColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_unit2 {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_outcomedetail1.gpl_t_unit2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcomedetail1”中列“gpl_t_unit2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomedetail1.gpl_t_unit2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpod_n_QTY {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_outcomedetail1.gpod_n_QTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcomedetail1”中列“gpod_n_QTY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomedetail1.gpod_n_QTYColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_product_outcome1Row gh_product_outcome1Row {
                get {
                    return ((gh_product_outcome1Row)(this.GetParentRow(this.Table.ParentRelations["gh_product_outcome1_gh_product_outcomedetail1"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["gh_product_outcome1_gh_product_outcomedetail1"]);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpo_a_idNull() {
                return this.IsNull(this.tablegh_product_outcomedetail1.gpo_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpo_a_idNull() {
                this[this.tablegh_product_outcomedetail1.gpo_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_a_idNull() {
                return this.IsNull(this.tablegh_product_outcomedetail1.gcl_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_a_idNull() {
                this[this.tablegh_product_outcomedetail1.gcl_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_t_nameNull() {
                return this.IsNull(this.tablegh_product_outcomedetail1.gcl_t_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_nameNull() {
                this[this.tablegh_product_outcomedetail1.gcl_t_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_a_idNull() {
                return this.IsNull(this.tablegh_product_outcomedetail1.goi_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_a_idNull() {
                this[this.tablegh_product_outcomedetail1.goi_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_t_codeNull() {
                return this.IsNull(this.tablegh_product_outcomedetail1.goi_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_t_codeNull() {
                this[this.tablegh_product_outcomedetail1.goi_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_a_idNull() {
                return this.IsNull(this.tablegh_product_outcomedetail1.gpl_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_a_idNull() {
                this[this.tablegh_product_outcomedetail1.gpl_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_codeNull() {
                return this.IsNull(this.tablegh_product_outcomedetail1.gpl_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_codeNull() {
                this[this.tablegh_product_outcomedetail1.gpl_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_seriesNull() {
                return this.IsNull(this.tablegh_product_outcomedetail1.gpl_t_seriesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_seriesNull() {
                this[this.tablegh_product_outcomedetail1.gpl_t_seriesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_colorNoNull() {
                return this.IsNull(this.tablegh_product_outcomedetail1.gpl_t_colorNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_colorNoNull() {
                this[this.tablegh_product_outcomedetail1.gpl_t_colorNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_unitNull() {
                return this.IsNull(this.tablegh_product_outcomedetail1.gpl_t_unitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_unitNull() {
                this[this.tablegh_product_outcomedetail1.gpl_t_unitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgtm_a_idNull() {
                return this.IsNull(this.tablegh_product_outcomedetail1.gtm_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgtm_a_idNull() {
                this[this.tablegh_product_outcomedetail1.gtm_a_idColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpod_t_principalNull() {
                return this.IsNull(this.tablegh_product_outcomedetail1.gpod_t_principalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpod_t_principalNull() {
                this[this.tablegh_product_outcomedetail1.gpod_t_principalColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpod_t_lotNumberNull() {
                return this.IsNull(this.tablegh_product_outcomedetail1.gpod_t_lotNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpod_t_lotNumberNull() {
                this[this.tablegh_product_outcomedetail1.gpod_t_lotNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_RLNull() {
                return this.IsNull(this.tablegh_product_outcomedetail1.gpl_t_RLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_RLNull() {
                this[this.tablegh_product_outcomedetail1.gpl_t_RLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_n_WIDTHNull() {
                return this.IsNull(this.tablegh_product_outcomedetail1.gpl_n_WIDTHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_n_WIDTHNull() {
                this[this.tablegh_product_outcomedetail1.gpl_n_WIDTHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpod_a_MPNull() {
                return this.IsNull(this.tablegh_product_outcomedetail1.gpod_a_MPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpod_a_MPNull() {
                this[this.tablegh_product_outcomedetail1.gpod_a_MPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgci_a_idNull() {
                return this.IsNull(this.tablegh_product_outcomedetail1.gci_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgci_a_idNull() {
                this[this.tablegh_product_outcomedetail1.gci_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpod_n_PRICENull() {
                return this.IsNull(this.tablegh_product_outcomedetail1.gpod_n_PRICEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpod_n_PRICENull() {
                this[this.tablegh_product_outcomedetail1.gpod_n_PRICEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpod_n_priceInTaxNull() {
                return this.IsNull(this.tablegh_product_outcomedetail1.gpod_n_priceInTaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpod_n_priceInTaxNull() {
                this[this.tablegh_product_outcomedetail1.gpod_n_priceInTaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpod_d_outcomeMeterNull() {
                return this.IsNull(this.tablegh_product_outcomedetail1.gpod_d_outcomeMeterColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpod_d_outcomeMeterNull() {
                this[this.tablegh_product_outcomedetail1.gpod_d_outcomeMeterColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpod_n_AMOUNTNull() {
                return this.IsNull(this.tablegh_product_outcomedetail1.gpod_n_AMOUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpod_n_AMOUNTNull() {
                this[this.tablegh_product_outcomedetail1.gpod_n_AMOUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpod_n_taxNull() {
                return this.IsNull(this.tablegh_product_outcomedetail1.gpod_n_taxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpod_n_taxNull() {
                this[this.tablegh_product_outcomedetail1.gpod_n_taxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpod_n_amountInTaxNull() {
                return this.IsNull(this.tablegh_product_outcomedetail1.gpod_n_amountInTaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpod_n_amountInTaxNull() {
                this[this.tablegh_product_outcomedetail1.gpod_n_amountInTaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_nameNull() {
                return this.IsNull(this.tablegh_product_outcomedetail1.gpl_t_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_nameNull() {
                this[this.tablegh_product_outcomedetail1.gpl_t_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_custcolorNull() {
                return this.IsNull(this.tablegh_product_outcomedetail1.gpl_t_custcolorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_custcolorNull() {
                this[this.tablegh_product_outcomedetail1.gpl_t_custcolorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_unit2Null() {
                return this.IsNull(this.tablegh_product_outcomedetail1.gpl_t_unit2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_unit2Null() {
                this[this.tablegh_product_outcomedetail1.gpl_t_unit2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpod_n_QTYNull() {
                return this.IsNull(this.tablegh_product_outcomedetail1.gpod_n_QTYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpod_n_QTYNull() {
                this[this.tablegh_product_outcomedetail1.gpod_n_QTYColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///表示“v_gh_product_outcome”表的强类型行。
        ///</summary>
    	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    	public partial class v_gh_product_outcomeRow : global::System.Data.DataRow {
    		
    		private v_gh_product_outcomeDataTable tablev_gh_product_outcome;
    		
    		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    		internal v_gh_product_outcomeRow(global::System.Data.DataRowBuilder rb) : 
    				base(rb) {
    			this.tablev_gh_product_outcome = ((v_gh_product_outcomeDataTable)(this.Table));
    		}

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpo_a_id {
                get {
                    return ((int)(this[this.tablev_gh_product_outcome.gpo_a_idColumn]));
                }
                set {
                    this[this.tablev_gh_product_outcome.gpo_a_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_code {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_product_outcome.gpl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_product_outcome”中列“gpl_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_product_outcome.gpl_t_codeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_colorNo {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_product_outcome.gpl_t_colorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_product_outcome”中列“gpl_t_colorNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_product_outcome.gpl_t_colorNoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpod_t_lotNumber {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_product_outcome.gpod_t_lotNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_product_outcome”中列“gpod_t_lotNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_product_outcome.gpod_t_lotNumberColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpod_d_outcomeMeter {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_product_outcome.gpod_d_outcomeMeterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_product_outcome”中列“gpod_d_outcomeMeter”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_product_outcome.gpod_d_outcomeMeterColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpod_n_grossmeter {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_product_outcome.gpod_n_grossmeterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_product_outcome”中列“gpod_n_grossmeter”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_product_outcome.gpod_n_grossmeterColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string goi_t_code {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_product_outcome.goi_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_product_outcome”中列“goi_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_product_outcome.goi_t_codeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_series {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_product_outcome.gpl_t_seriesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_product_outcome”中列“gpl_t_series”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_product_outcome.gpl_t_seriesColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpl_n_courseWidth {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_product_outcome.gpl_n_courseWidthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_product_outcome”中列“gpl_n_courseWidth”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_product_outcome.gpl_n_courseWidthColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_name {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_product_outcome.gpl_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_product_outcome”中列“gpl_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_product_outcome.gpl_t_nameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string goi_t_contract {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_product_outcome.goi_t_contractColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_product_outcome”中列“goi_t_contract”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_product_outcome.goi_t_contractColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_codeNull() {
                return this.IsNull(this.tablev_gh_product_outcome.gpl_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_codeNull() {
                this[this.tablev_gh_product_outcome.gpl_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_colorNoNull() {
                return this.IsNull(this.tablev_gh_product_outcome.gpl_t_colorNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_colorNoNull() {
                this[this.tablev_gh_product_outcome.gpl_t_colorNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpod_t_lotNumberNull() {
                return this.IsNull(this.tablev_gh_product_outcome.gpod_t_lotNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpod_t_lotNumberNull() {
                this[this.tablev_gh_product_outcome.gpod_t_lotNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpod_d_outcomeMeterNull() {
                return this.IsNull(this.tablev_gh_product_outcome.gpod_d_outcomeMeterColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpod_d_outcomeMeterNull() {
                this[this.tablev_gh_product_outcome.gpod_d_outcomeMeterColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpod_n_grossmeterNull() {
                return this.IsNull(this.tablev_gh_product_outcome.gpod_n_grossmeterColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpod_n_grossmeterNull() {
                this[this.tablev_gh_product_outcome.gpod_n_grossmeterColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_t_codeNull() {
                return this.IsNull(this.tablev_gh_product_outcome.goi_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_t_codeNull() {
                this[this.tablev_gh_product_outcome.goi_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_seriesNull() {
                return this.IsNull(this.tablev_gh_product_outcome.gpl_t_seriesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_seriesNull() {
                this[this.tablev_gh_product_outcome.gpl_t_seriesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_n_courseWidthNull() {
                return this.IsNull(this.tablev_gh_product_outcome.gpl_n_courseWidthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_n_courseWidthNull() {
                this[this.tablev_gh_product_outcome.gpl_n_courseWidthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_nameNull() {
                return this.IsNull(this.tablev_gh_product_outcome.gpl_t_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_nameNull() {
                this[this.tablev_gh_product_outcome.gpl_t_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_t_contractNull() {
                return this.IsNull(this.tablev_gh_product_outcome.goi_t_contractColumn);
            }
        }
    }
}

#pragma warning restore 1591
