namespace kanban.Management.DB {
    using System;


    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ds_WXYW : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class gh_product_outcomeRow : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gpo_b_export_flag {
                get {
                    try {
                        return ((bool)(this[this.tablegh_product_outcome.gpo_b_export_flagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcome”中列“gpo_b_export_flag”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcome.gpo_b_export_flagColumn] = value;
                }
            }
            
            /// <summary>
            ///获取 gpo_t_code 值是否为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpo_t_codeNull() {
                return this.IsNull(this.tablegh_product_outcome.gpo_t_codeColumn);
            }
            
            /// <summary>
            ///将 gpo_t_code 的值设为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpo_t_codeNull() {
                this[this.tablegh_product_outcome.gpo_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取 gpo_da_outcome 值是否为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpo_da_outcomeNull() {
                return this.IsNull(this.tablegh_product_outcome.gpo_da_outcomeColumn);
            }
            
            /// <summary>
            ///将 gpo_da_outcome 的值设为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpo_da_outcomeNull() {
                this[this.tablegh_product_outcome.gpo_da_outcomeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取 gcl_a_id 值是否为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_a_idNull() {
                return this.IsNull(this.tablegh_product_outcome.gcl_a_idColumn);
            }
            
            /// <summary>
            ///将 gcl_a_id 的值设为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_a_idNull() {
                this[this.tablegh_product_outcome.gcl_a_idColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取 gcl_t_name 值是否为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_t_nameNull() {
                return this.IsNull(this.tablegh_product_outcome.gcl_t_nameColumn);
            }
            
            /// <summary>
            ///将 gcl_t_name 的值设为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_nameNull() {
                this[this.tablegh_product_outcome.gcl_t_nameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取 gpo_b_export_flag 值是否为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpo_b_export_flagNull() {
                return this.IsNull(this.tablegh_product_outcome.gpo_b_export_flagColumn);
            }
            
            /// <summary>
            ///将 gpo_b_export_flag 的值设为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpo_b_export_flagNull() {
                this[this.tablegh_product_outcome.gpo_b_export_flagColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class gh_product_outcomedetailRow : global::System.Data.DataRow {
            
            private gh_product_outcomedetailDataTable tablegh_product_outcomedetail;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_product_outcomedetailRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_product_outcomedetail = ((gh_product_outcomedetailDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpod_a_id {
                get {
                    return ((int)(this[this.tablegh_product_outcomedetail.gpod_a_idColumn]));
                }
                set {
                    this[this.tablegh_product_outcomedetail.gpod_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpo_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_product_outcomedetail.gpo_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcomedetail”中列“gpo_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomedetail.gpo_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gcl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_product_outcomedetail.gcl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcomedetail”中列“gcl_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomedetail.gcl_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_outcomedetail.gcl_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcomedetail”中列“gcl_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomedetail.gcl_t_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int goi_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_product_outcomedetail.goi_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcomedetail”中列“goi_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomedetail.goi_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string goi_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_outcomedetail.goi_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcomedetail”中列“goi_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomedetail.goi_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_product_outcomedetail.gpl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcomedetail”中列“gpl_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomedetail.gpl_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_outcomedetail.gpl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcomedetail”中列“gpl_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomedetail.gpl_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_series {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_outcomedetail.gpl_t_seriesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcomedetail”中列“gpl_t_series”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomedetail.gpl_t_seriesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_colorNo {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_outcomedetail.gpl_t_colorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcomedetail”中列“gpl_t_colorNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomedetail.gpl_t_colorNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_unitType {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_outcomedetail.gpl_t_unitTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcomedetail”中列“gpl_t_unitType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomedetail.gpl_t_unitTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_unit {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_outcomedetail.gpl_t_unitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcomedetail”中列“gpl_t_unit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomedetail.gpl_t_unitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gtm_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_product_outcomedetail.gtm_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcomedetail”中列“gtm_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomedetail.gtm_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpod_t_principal {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_outcomedetail.gpod_t_principalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcomedetail”中列“gpod_t_principal”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomedetail.gpod_t_principalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpod_t_lotNumber {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_outcomedetail.gpod_t_lotNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcomedetail”中列“gpod_t_lotNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomedetail.gpod_t_lotNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpod_d_outcomeMeter {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_outcomedetail.gpod_d_outcomeMeterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcomedetail”中列“gpod_d_outcomeMeter”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomedetail.gpod_d_outcomeMeterColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpod_t_place {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_outcomedetail.gpod_t_placeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcomedetail”中列“gpod_t_place”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomedetail.gpod_t_placeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpod_C_NO {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_outcomedetail.gpod_C_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcomedetail”中列“gpod_C_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomedetail.gpod_C_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_RL {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_outcomedetail.gpl_t_RLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcomedetail”中列“gpl_t_RL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomedetail.gpl_t_RLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpl_n_WIDTH {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_outcomedetail.gpl_n_WIDTHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcomedetail”中列“gpl_n_WIDTH”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomedetail.gpl_n_WIDTHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpod_a_MP {
                get {
                    try {
                        return ((int)(this[this.tablegh_product_outcomedetail.gpod_a_MPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcomedetail”中列“gpod_a_MP”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomedetail.gpod_a_MPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpod_n_LENGTH {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_outcomedetail.gpod_n_LENGTHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcomedetail”中列“gpod_n_LENGTH”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomedetail.gpod_n_LENGTHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpod_n_QTY {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_outcomedetail.gpod_n_QTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcomedetail”中列“gpod_n_QTY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomedetail.gpod_n_QTYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gci_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_product_outcomedetail.gci_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcomedetail”中列“gci_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomedetail.gci_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpod_n_PRICE {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_outcomedetail.gpod_n_PRICEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcomedetail”中列“gpod_n_PRICE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomedetail.gpod_n_PRICEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpod_n_AMOUNT {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_outcomedetail.gpod_n_AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcomedetail”中列“gpod_n_AMOUNT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomedetail.gpod_n_AMOUNTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpod_t_queryCode {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_outcomedetail.gpod_t_queryCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcomedetail”中列“gpod_t_queryCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomedetail.gpod_t_queryCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpod_n_priceInTax {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_outcomedetail.gpod_n_priceInTaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcomedetail”中列“gpod_n_priceInTax”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomedetail.gpod_n_priceInTaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpod_n_tax {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_outcomedetail.gpod_n_taxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcomedetail”中列“gpod_n_tax”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomedetail.gpod_n_taxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpod_n_amountInTax {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_outcomedetail.gpod_n_amountInTaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcomedetail”中列“gpod_n_amountInTax”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomedetail.gpod_n_amountInTaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpod_n_grossmeter {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_outcomedetail.gpod_n_grossmeterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcomedetail”中列“gpod_n_grossmeter”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomedetail.gpod_n_grossmeterColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsu_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_outcomedetail.gsu_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcomedetail”中列“gsu_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomedetail.gsu_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpod_i_badcount {
                get {
                    try {
                        return ((int)(this[this.tablegh_product_outcomedetail.gpod_i_badcountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcomedetail”中列“gpod_i_badcount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomedetail.gpod_i_badcountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpod_n_badmeter {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_outcomedetail.gpod_n_badmeterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcomedetail”中列“gpod_n_badmeter”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomedetail.gpod_n_badmeterColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpod_t_remark {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_outcomedetail.gpod_t_remarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcomedetail”中列“gpod_t_remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomedetail.gpod_t_remarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpod_d_outcomeMeterA {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_outcomedetail.gpod_d_outcomeMeterAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcomedetail”中列“gpod_d_outcomeMeterA”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomedetail.gpod_d_outcomeMeterAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpod_d_outcomeMeterB {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_outcomedetail.gpod_d_outcomeMeterBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcomedetail”中列“gpod_d_outcomeMeterB”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomedetail.gpod_d_outcomeMeterBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpod_d_outcomeMeterC {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_outcomedetail.gpod_d_outcomeMeterCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcomedetail”中列“gpod_d_outcomeMeterC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomedetail.gpod_d_outcomeMeterCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gul_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_product_outcomedetail.gul_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcomedetail”中列“gul_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomedetail.gul_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gws_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_product_outcomedetail.gws_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcomedetail”中列“gws_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomedetail.gws_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gws_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_outcomedetail.gws_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcomedetail”中列“gws_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomedetail.gws_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_outsource_operationRow gh_outsource_operationRow {
                get {
                    return ((gh_outsource_operationRow)(this.GetParentRow(this.Table.ParentRelations["gh_outsource_operation_gh_product_outcomedetail"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["gh_outsource_operation_gh_product_outcomedetail"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpo_a_idNull() {
                return this.IsNull(this.tablegh_product_outcomedetail.gpo_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpo_a_idNull() {
                this[this.tablegh_product_outcomedetail.gpo_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_a_idNull() {
                return this.IsNull(this.tablegh_product_outcomedetail.gcl_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_a_idNull() {
                this[this.tablegh_product_outcomedetail.gcl_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_t_nameNull() {
                return this.IsNull(this.tablegh_product_outcomedetail.gcl_t_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_nameNull() {
                this[this.tablegh_product_outcomedetail.gcl_t_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_a_idNull() {
                return this.IsNull(this.tablegh_product_outcomedetail.goi_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_a_idNull() {
                this[this.tablegh_product_outcomedetail.goi_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_t_codeNull() {
                return this.IsNull(this.tablegh_product_outcomedetail.goi_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_t_codeNull() {
                this[this.tablegh_product_outcomedetail.goi_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_a_idNull() {
                return this.IsNull(this.tablegh_product_outcomedetail.gpl_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_a_idNull() {
                this[this.tablegh_product_outcomedetail.gpl_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_codeNull() {
                return this.IsNull(this.tablegh_product_outcomedetail.gpl_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_codeNull() {
                this[this.tablegh_product_outcomedetail.gpl_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_seriesNull() {
                return this.IsNull(this.tablegh_product_outcomedetail.gpl_t_seriesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_seriesNull() {
                this[this.tablegh_product_outcomedetail.gpl_t_seriesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_colorNoNull() {
                return this.IsNull(this.tablegh_product_outcomedetail.gpl_t_colorNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_colorNoNull() {
                this[this.tablegh_product_outcomedetail.gpl_t_colorNoColumn] = global::System.Convert.DBNull;
            }
            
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
        }
    }
}

#pragma warning restore 1591
