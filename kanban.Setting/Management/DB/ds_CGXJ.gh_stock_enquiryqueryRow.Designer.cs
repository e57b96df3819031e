namespace kanban.Management.DB
{
    using System;

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ds_CGXJ : global::System.Data.DataSet
    {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_stock_enquerydetailRow : global::System.Data.DataRow
        {
            
            private gh_stock_enquerydetailDataTable tablegh_stock_enquerydetail;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_stock_enquerydetailRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_stock_enquerydetail = ((gh_stock_enquerydetailDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsed_a_id {
                get {
                    return ((int)(this[this.tablegh_stock_enquerydetail.gsed_a_idColumn]));
                }
                set {
                    this[this.tablegh_stock_enquerydetail.gsed_a_idColumn] = value;
                }
            }

            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gse_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_stock_enquerydetail.gse_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_enquerydetail”中列“gse_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_enquerydetail.gse_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gmc_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_stock_enquerydetail.gmc_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_enquerydetail”中列“gmc_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_enquerydetail.gmc_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_texture {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_enquerydetail.gmc_t_textureColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_enquerydetail”中列“gmc_t_texture”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_enquerydetail.gmc_t_textureColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_spec {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_enquerydetail.gmc_t_specColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_enquerydetail”中列“gmc_t_spec”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_enquerydetail.gmc_t_specColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_colorNo {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_enquerydetail.gmc_t_colorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_enquerydetail”中列“gmc_t_colorNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_enquerydetail.gmc_t_colorNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsed_i_quote {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_stock_enquerydetail.gsed_i_quoteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_enquerydetail”中列“gsed_i_quote”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_enquerydetail.gsed_i_quoteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsed_i_minnum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_stock_enquerydetail.gsed_i_minnumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_enquerydetail”中列“gsed_i_minnum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_enquerydetail.gsed_i_minnumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_enquerydetail.gmc_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_enquerydetail”中列“gmc_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_enquerydetail.gmc_t_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_unit {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_enquerydetail.gmc_t_unitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_enquerydetail”中列“gmc_t_unit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_enquerydetail.gmc_t_unitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_type {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_enquerydetail.gmc_t_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_enquerydetail”中列“gmc_t_type”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_enquerydetail.gmc_t_typeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsed_t_remark {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_enquerydetail.gsed_t_remarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_enquerydetail”中列“gsed_t_remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_enquerydetail.gsed_t_remarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsed_i_quoteYard {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_stock_enquerydetail.gsed_i_quoteYardColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_enquerydetail”中列“gsed_i_quoteYard”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_enquerydetail.gsed_i_quoteYardColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsed_i_minnumYard {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_stock_enquerydetail.gsed_i_minnumYardColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_enquerydetail”中列“gsed_i_minnumYard”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_enquerydetail.gsed_i_minnumYardColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gtm_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_stock_enquerydetail.gtm_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_enquerydetail”中列“gtm_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_enquerydetail.gtm_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsed_i_cycle {
                get {
                    try {
                        return ((int)(this[this.tablegh_stock_enquerydetail.gsed_i_cycleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_enquerydetail”中列“gsed_i_cycle”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_enquerydetail.gsed_i_cycleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsed_n_vatUsed_fee {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_stock_enquerydetail.gsed_n_vatUsed_feeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_enquerydetail”中列“gsed_n_vatUsed_fee”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_enquerydetail.gsed_n_vatUsed_feeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] gsed_o_pic {
                get {
                    try {
                        return ((byte[])(this[this.tablegh_stock_enquerydetail.gsed_o_picColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_enquerydetail”中列“gsed_o_pic”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_enquerydetail.gsed_o_picColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gmt_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_stock_enquerydetail.gmt_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_enquerydetail”中列“gmt_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_enquerydetail.gmt_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsed_t_remark1 {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_enquerydetail.gsed_t_remark1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_enquerydetail”中列“gsed_t_remark1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_enquerydetail.gsed_t_remark1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgse_a_idNull() {
                return this.IsNull(this.tablegh_stock_enquerydetail.gse_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgse_a_idNull() {
                this[this.tablegh_stock_enquerydetail.gse_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_a_idNull() {
                return this.IsNull(this.tablegh_stock_enquerydetail.gmc_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_a_idNull() {
                this[this.tablegh_stock_enquerydetail.gmc_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_textureNull() {
                return this.IsNull(this.tablegh_stock_enquerydetail.gmc_t_textureColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_textureNull() {
                this[this.tablegh_stock_enquerydetail.gmc_t_textureColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_specNull() {
                return this.IsNull(this.tablegh_stock_enquerydetail.gmc_t_specColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_specNull() {
                this[this.tablegh_stock_enquerydetail.gmc_t_specColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_colorNoNull() {
                return this.IsNull(this.tablegh_stock_enquerydetail.gmc_t_colorNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_colorNoNull() {
                this[this.tablegh_stock_enquerydetail.gmc_t_colorNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsed_i_quoteNull() {
                return this.IsNull(this.tablegh_stock_enquerydetail.gsed_i_quoteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsed_i_quoteNull() {
                this[this.tablegh_stock_enquerydetail.gsed_i_quoteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsed_i_minnumNull() {
                return this.IsNull(this.tablegh_stock_enquerydetail.gsed_i_minnumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsed_i_minnumNull() {
                this[this.tablegh_stock_enquerydetail.gsed_i_minnumColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class gh_stock_enquiryqueryRow : global::System.Data.DataRow
        {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsed_i_quote {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_stock_enquiryquery.gsed_i_quoteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_enquiryquery”中列“gsed_i_quote”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_enquiryquery.gsed_i_quoteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsed_i_minnum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_stock_enquiryquery.gsed_i_minnumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_enquiryquery”中列“gsed_i_minnum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_enquiryquery.gsed_i_minnumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gse_a_id {
                get {
                    return ((int)(this[this.tablegh_stock_enquiryquery.gse_a_idColumn]));
                }
                set {
                    this[this.tablegh_stock_enquiryquery.gse_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsed_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_stock_enquiryquery.gsed_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_enquiryquery”中列“gsed_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_enquiryquery.gsed_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpc_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_stock_enquiryquery.gpc_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_enquiryquery”中列“gpc_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_enquiryquery.gpc_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gmc_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_stock_enquiryquery.gmc_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_enquiryquery”中列“gmc_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_enquiryquery.gmc_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gse_da_validdate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_stock_enquiryquery.gse_da_validdateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_enquiryquery”中列“gse_da_validdate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_enquiryquery.gse_da_validdateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_enquiryquery.gmc_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_enquiryquery”中列“gmc_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_enquiryquery.gmc_t_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gse_b_verify {
                get {
                    try {
                        return ((int)(this[this.tablegh_stock_enquiryquery.gse_b_verifyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_enquiryquery”中列“gse_b_verify”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_enquiryquery.gse_b_verifyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_unit {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_enquiryquery.gmc_t_unitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_enquiryquery”中列“gmc_t_unit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_enquiryquery.gmc_t_unitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_type {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_enquiryquery.gmc_t_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_enquiryquery”中列“gmc_t_type”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_enquiryquery.gmc_t_typeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpc_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_enquiryquery.gpc_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_enquiryquery”中列“gpc_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_enquiryquery.gpc_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsed_t_remark {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_enquiryquery.gsed_t_remarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_enquiryquery”中列“gsed_t_remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_enquiryquery.gsed_t_remarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsed_i_quoteYard {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_stock_enquiryquery.gsed_i_quoteYardColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_enquiryquery”中列“gsed_i_quoteYard”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_enquiryquery.gsed_i_quoteYardColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsed_i_minnumYard {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_stock_enquiryquery.gsed_i_minnumYardColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_enquiryquery”中列“gsed_i_minnumYard”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_enquiryquery.gsed_i_minnumYardColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsed_t_remark1 {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_enquiryquery.gsed_t_remark1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_enquiryquery”中列“gsed_t_remark1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_enquiryquery.gsed_t_remark1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgse_t_codeNull() {
                return this.IsNull(this.tablegh_stock_enquiryquery.gse_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgse_t_codeNull() {
                this[this.tablegh_stock_enquiryquery.gse_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgse_da_enquirydateNull() {
                return this.IsNull(this.tablegh_stock_enquiryquery.gse_da_enquirydateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgse_da_enquirydateNull() {
                this[this.tablegh_stock_enquiryquery.gse_da_enquirydateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpc_t_nameNull() {
                return this.IsNull(this.tablegh_stock_enquiryquery.gpc_t_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpc_t_nameNull() {
                this[this.tablegh_stock_enquiryquery.gpc_t_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_textureNull() {
                return this.IsNull(this.tablegh_stock_enquiryquery.gmc_t_textureColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_textureNull() {
                this[this.tablegh_stock_enquiryquery.gmc_t_textureColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_specNull() {
                return this.IsNull(this.tablegh_stock_enquiryquery.gmc_t_specColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_specNull() {
                this[this.tablegh_stock_enquiryquery.gmc_t_specColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_colorNoNull() {
                return this.IsNull(this.tablegh_stock_enquiryquery.gmc_t_colorNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_colorNoNull() {
                this[this.tablegh_stock_enquiryquery.gmc_t_colorNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsed_i_quoteNull() {
                return this.IsNull(this.tablegh_stock_enquiryquery.gsed_i_quoteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsed_i_quoteNull() {
                this[this.tablegh_stock_enquiryquery.gsed_i_quoteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsed_i_minnumNull() {
                return this.IsNull(this.tablegh_stock_enquiryquery.gsed_i_minnumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsed_i_minnumNull() {
                this[this.tablegh_stock_enquiryquery.gsed_i_minnumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsed_a_idNull() {
                return this.IsNull(this.tablegh_stock_enquiryquery.gsed_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsed_a_idNull() {
                this[this.tablegh_stock_enquiryquery.gsed_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpc_a_idNull() {
                return this.IsNull(this.tablegh_stock_enquiryquery.gpc_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpc_a_idNull() {
                this[this.tablegh_stock_enquiryquery.gpc_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_a_idNull() {
                return this.IsNull(this.tablegh_stock_enquiryquery.gmc_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_a_idNull() {
                this[this.tablegh_stock_enquiryquery.gmc_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgse_da_validdateNull() {
                return this.IsNull(this.tablegh_stock_enquiryquery.gse_da_validdateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgse_da_validdateNull() {
                this[this.tablegh_stock_enquiryquery.gse_da_validdateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_nameNull() {
                return this.IsNull(this.tablegh_stock_enquiryquery.gmc_t_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_nameNull() {
                this[this.tablegh_stock_enquiryquery.gmc_t_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgse_b_verifyNull() {
                return this.IsNull(this.tablegh_stock_enquiryquery.gse_b_verifyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgse_b_verifyNull() {
                this[this.tablegh_stock_enquiryquery.gse_b_verifyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_unitNull() {
                return this.IsNull(this.tablegh_stock_enquiryquery.gmc_t_unitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_unitNull() {
                this[this.tablegh_stock_enquiryquery.gmc_t_unitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_typeNull() {
                return this.IsNull(this.tablegh_stock_enquiryquery.gmc_t_typeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_typeNull() {
                this[this.tablegh_stock_enquiryquery.gmc_t_typeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpc_t_codeNull() {
                return this.IsNull(this.tablegh_stock_enquiryquery.gpc_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpc_t_codeNull() {
                this[this.tablegh_stock_enquiryquery.gpc_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsed_t_remarkNull() {
                return this.IsNull(this.tablegh_stock_enquiryquery.gsed_t_remarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsed_t_remarkNull() {
                this[this.tablegh_stock_enquiryquery.gsed_t_remarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsed_i_quoteYardNull() {
                return this.IsNull(this.tablegh_stock_enquiryquery.gsed_i_quoteYardColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsed_i_quoteYardNull() {
                this[this.tablegh_stock_enquiryquery.gsed_i_quoteYardColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsed_i_minnumYardNull() {
                return this.IsNull(this.tablegh_stock_enquiryquery.gsed_i_minnumYardColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsed_i_minnumYardNull() {
                this[this.tablegh_stock_enquiryquery.gsed_i_minnumYardColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsed_t_remark1Null() {
                return this.IsNull(this.tablegh_stock_enquiryquery.gsed_t_remark1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsed_t_remark1Null() {
                this[this.tablegh_stock_enquiryquery.gsed_t_remark1Column] = global::System.Convert.DBNull;
            }
        }
    }
}
#pragma warning restore 1591
