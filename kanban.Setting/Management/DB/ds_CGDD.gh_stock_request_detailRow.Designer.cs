#pragma warning disable 1591

namespace kanban.Management.DB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ds_CGDD : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class v_gh_stock_material_incomedetailRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTOCK_MATERIALNull() {
                this[this.tablev_gh_stock_material_incomedetail.STOCK_MATERIALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdodateNull() {
                return this.IsNull(this.tablev_gh_stock_material_incomedetail.dodateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdodateNull() {
                this[this.tablev_gh_stock_material_incomedetail.dodateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsd_d_numNull() {
                return this.IsNull(this.tablev_gh_stock_material_incomedetail.gsd_d_numColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsd_d_numNull() {
                this[this.tablev_gh_stock_material_incomedetail.gsd_d_numColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmid_d_numNull() {
                return this.IsNull(this.tablev_gh_stock_material_incomedetail.gmid_d_numColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmid_d_numNull() {
                this[this.tablev_gh_stock_material_incomedetail.gmid_d_numColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class offer_materialRow : global::System.Data.DataRow {
            
            private offer_materialDataTable tableoffer_material;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal offer_materialRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableoffer_material = ((offer_materialDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpc_a_id {
                get {
                    try {
                        return ((int)(this[this.tableoffer_material.gpc_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“offer_material”中列“gpc_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableoffer_material.gpc_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gmc_a_id {
                get {
                    try {
                        return ((int)(this[this.tableoffer_material.gmc_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“offer_material”中列“gmc_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableoffer_material.gmc_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsed_i_quote {
                get {
                    try {
                        return ((decimal)(this[this.tableoffer_material.gsed_i_quoteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“offer_material”中列“gsed_i_quote”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableoffer_material.gsed_i_quoteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsed_i_minnum {
                get {
                    try {
                        return ((decimal)(this[this.tableoffer_material.gsed_i_minnumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“offer_material”中列“gsed_i_minnum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableoffer_material.gsed_i_minnumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gse_da_enquirydate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableoffer_material.gse_da_enquirydateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“offer_material”中列“gse_da_enquirydate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableoffer_material.gse_da_enquirydateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gse_da_quotedate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableoffer_material.gse_da_quotedateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“offer_material”中列“gse_da_quotedate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableoffer_material.gse_da_quotedateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsed_n_vatUsed_fee {
                get {
                    try {
                        return ((decimal)(this[this.tableoffer_material.gsed_n_vatUsed_feeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“offer_material”中列“gsed_n_vatUsed_fee”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableoffer_material.gsed_n_vatUsed_feeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpc_a_idNull() {
                return this.IsNull(this.tableoffer_material.gpc_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpc_a_idNull() {
                this[this.tableoffer_material.gpc_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_a_idNull() {
                return this.IsNull(this.tableoffer_material.gmc_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_a_idNull() {
                this[this.tableoffer_material.gmc_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsed_i_quoteNull() {
                return this.IsNull(this.tableoffer_material.gsed_i_quoteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsed_i_quoteNull() {
                this[this.tableoffer_material.gsed_i_quoteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsed_i_minnumNull() {
                return this.IsNull(this.tableoffer_material.gsed_i_minnumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsed_i_minnumNull() {
                this[this.tableoffer_material.gsed_i_minnumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgse_da_enquirydateNull() {
                return this.IsNull(this.tableoffer_material.gse_da_enquirydateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgse_da_enquirydateNull() {
                this[this.tableoffer_material.gse_da_enquirydateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgse_da_quotedateNull() {
                return this.IsNull(this.tableoffer_material.gse_da_quotedateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgse_da_quotedateNull() {
                this[this.tableoffer_material.gse_da_quotedateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsed_n_vatUsed_feeNull() {
                return this.IsNull(this.tableoffer_material.gsed_n_vatUsed_feeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsed_n_vatUsed_feeNull() {
                this[this.tableoffer_material.gsed_n_vatUsed_feeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_stock_request_detailRow : global::System.Data.DataRow {
            
            private gh_stock_request_detailDataTable tablegh_stock_request_detail;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_stock_request_detailRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_stock_request_detail = ((gh_stock_request_detailDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsrd_a_id {
                get {
                    return ((int)(this[this.tablegh_stock_request_detail.gsrd_a_idColumn]));
                }
                set {
                    this[this.tablegh_stock_request_detail.gsrd_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsi_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_stock_request_detail.gsi_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_request_detail”中列“gsi_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_request_detail.gsi_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gro_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_stock_request_detail.gro_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_request_detail”中列“gro_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_request_detail.gro_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int grom_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_stock_request_detail.grom_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_request_detail”中列“grom_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_request_detail.grom_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gmc_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_stock_request_detail.gmc_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_request_detail”中列“gmc_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_request_detail.gmc_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_request_detail.gmc_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_request_detail”中列“gmc_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_request_detail.gmc_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_type {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_request_detail.gmc_t_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_request_detail”中列“gmc_t_type”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_request_detail.gmc_t_typeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpc_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_stock_request_detail.gpc_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_request_detail”中列“gpc_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_request_detail.gpc_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpc_t_linkman {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_request_detail.gpc_t_linkmanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_request_detail”中列“gpc_t_linkman”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_request_detail.gpc_t_linkmanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpc_t_phone {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_request_detail.gpc_t_phoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_request_detail”中列“gpc_t_phone”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_request_detail.gpc_t_phoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_texture {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_request_detail.gmc_t_textureColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_request_detail”中列“gmc_t_texture”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_request_detail.gmc_t_textureColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_spec {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_request_detail.gmc_t_specColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_request_detail”中列“gmc_t_spec”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_request_detail.gmc_t_specColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_colorNo {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_request_detail.gmc_t_colorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_request_detail”中列“gmc_t_colorNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_request_detail.gmc_t_colorNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal grom_i_min {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_stock_request_detail.grom_i_minColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_request_detail”中列“grom_i_min”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_request_detail.grom_i_minColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal grom_i_requirenum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_stock_request_detail.grom_i_requirenumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_request_detail”中列“grom_i_requirenum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_request_detail.grom_i_requirenumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal grom_i_requisitionnum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_stock_request_detail.grom_i_requisitionnumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_request_detail”中列“grom_i_requisitionnum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_request_detail.grom_i_requisitionnumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime grom_da_requiredate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_stock_request_detail.grom_da_requiredateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_request_detail”中列“grom_da_requiredate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_request_detail.grom_da_requiredateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime grom_da_requisitiondate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_stock_request_detail.grom_da_requisitiondateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_request_detail”中列“grom_da_requisitiondate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_request_detail.grom_da_requisitiondateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_request_detail.gmc_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_request_detail”中列“gmc_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_request_detail.gmc_t_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_unit {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_request_detail.gmc_t_unitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_request_detail”中列“gmc_t_unit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_request_detail.gmc_t_unitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gtm_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_stock_request_detail.gtm_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_request_detail”中列“gtm_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_request_detail.gtm_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_color {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_request_detail.gmc_t_colorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_request_detail”中列“gmc_t_color”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_request_detail.gmc_t_colorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gmc_t_unit_factor {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_stock_request_detail.gmc_t_unit_factorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_request_detail”中列“gmc_t_unit_factor”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_request_detail.gmc_t_unit_factorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_unit_b {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_request_detail.gmc_t_unit_bColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_request_detail”中列“gmc_t_unit_b”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_request_detail.gmc_t_unit_bColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal grom_n_yardnums {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_stock_request_detail.grom_n_yardnumsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_request_detail”中列“grom_n_yardnums”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_request_detail.grom_n_yardnumsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gro_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_request_detail.gro_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_request_detail”中列“gro_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_request_detail.gro_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsi_a_idNull() {
                return this.IsNull(this.tablegh_stock_request_detail.gsi_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsi_a_idNull() {
                this[this.tablegh_stock_request_detail.gsi_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgro_a_idNull() {
                return this.IsNull(this.tablegh_stock_request_detail.gro_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgro_a_idNull() {
                this[this.tablegh_stock_request_detail.gro_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgrom_a_idNull() {
                return this.IsNull(this.tablegh_stock_request_detail.grom_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgrom_a_idNull() {
                this[this.tablegh_stock_request_detail.grom_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_a_idNull() {
                return this.IsNull(this.tablegh_stock_request_detail.gmc_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_a_idNull() {
                this[this.tablegh_stock_request_detail.gmc_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_codeNull() {
                return this.IsNull(this.tablegh_stock_request_detail.gmc_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_codeNull() {
                this[this.tablegh_stock_request_detail.gmc_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_typeNull() {
                return this.IsNull(this.tablegh_stock_request_detail.gmc_t_typeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_typeNull() {
                this[this.tablegh_stock_request_detail.gmc_t_typeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpc_a_idNull() {
                return this.IsNull(this.tablegh_stock_request_detail.gpc_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpc_a_idNull() {
                this[this.tablegh_stock_request_detail.gpc_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpc_t_linkmanNull() {
                return this.IsNull(this.tablegh_stock_request_detail.gpc_t_linkmanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpc_t_linkmanNull() {
                this[this.tablegh_stock_request_detail.gpc_t_linkmanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpc_t_phoneNull() {
                return this.IsNull(this.tablegh_stock_request_detail.gpc_t_phoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpc_t_phoneNull() {
                this[this.tablegh_stock_request_detail.gpc_t_phoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_textureNull() {
                return this.IsNull(this.tablegh_stock_request_detail.gmc_t_textureColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_textureNull() {
                this[this.tablegh_stock_request_detail.gmc_t_textureColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_specNull() {
                return this.IsNull(this.tablegh_stock_request_detail.gmc_t_specColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_specNull() {
                this[this.tablegh_stock_request_detail.gmc_t_specColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_colorNoNull() {
                return this.IsNull(this.tablegh_stock_request_detail.gmc_t_colorNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_colorNoNull() {
                this[this.tablegh_stock_request_detail.gmc_t_colorNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgrom_i_minNull() {
                return this.IsNull(this.tablegh_stock_request_detail.grom_i_minColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgrom_i_minNull() {
                this[this.tablegh_stock_request_detail.grom_i_minColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgrom_i_requirenumNull() {
                return this.IsNull(this.tablegh_stock_request_detail.grom_i_requirenumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgrom_i_requirenumNull() {
                this[this.tablegh_stock_request_detail.grom_i_requirenumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgrom_i_requisitionnumNull() {
                return this.IsNull(this.tablegh_stock_request_detail.grom_i_requisitionnumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgrom_i_requisitionnumNull() {
                this[this.tablegh_stock_request_detail.grom_i_requisitionnumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgrom_da_requiredateNull() {
                return this.IsNull(this.tablegh_stock_request_detail.grom_da_requiredateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgrom_da_requiredateNull() {
                this[this.tablegh_stock_request_detail.grom_da_requiredateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgrom_da_requisitiondateNull() {
                return this.IsNull(this.tablegh_stock_request_detail.grom_da_requisitiondateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgrom_da_requisitiondateNull() {
                this[this.tablegh_stock_request_detail.grom_da_requisitiondateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_nameNull() {
                return this.IsNull(this.tablegh_stock_request_detail.gmc_t_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_nameNull() {
                this[this.tablegh_stock_request_detail.gmc_t_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_unitNull() {
                return this.IsNull(this.tablegh_stock_request_detail.gmc_t_unitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_unitNull() {
                this[this.tablegh_stock_request_detail.gmc_t_unitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgtm_a_idNull() {
                return this.IsNull(this.tablegh_stock_request_detail.gtm_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgtm_a_idNull() {
                this[this.tablegh_stock_request_detail.gtm_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_colorNull() {
                return this.IsNull(this.tablegh_stock_request_detail.gmc_t_colorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_colorNull() {
                this[this.tablegh_stock_request_detail.gmc_t_colorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_unit_factorNull() {
                return this.IsNull(this.tablegh_stock_request_detail.gmc_t_unit_factorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_unit_factorNull() {
                this[this.tablegh_stock_request_detail.gmc_t_unit_factorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_unit_bNull() {
                return this.IsNull(this.tablegh_stock_request_detail.gmc_t_unit_bColumn);
            }
        }
    }
}

#pragma warning restore 1591
