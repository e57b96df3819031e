namespace kanban.Stock.DB {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ds_CLCK : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class gh_material_outcome_queryRow : global::System.Data.DataRow {
            private gh_material_outcome_queryDataTable tablegh_material_outcome_query;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_texture {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_outcome_query.gmc_t_textureColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_outcome_query”中列“gmc_t_texture”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_outcome_query.gmc_t_textureColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_spec {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_outcome_query.gmc_t_specColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_outcome_query”中列“gmc_t_spec”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_outcome_query.gmc_t_specColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_colorNo {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_outcome_query.gmc_t_colorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_outcome_query”中列“gmc_t_colorNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_outcome_query.gmc_t_colorNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_color {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_outcome_query.gmc_t_colorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_outcome_query”中列“gmc_t_color”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_outcome_query.gmc_t_colorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_unit {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_outcome_query.gmc_t_unitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_outcome_query”中列“gmc_t_unit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_outcome_query.gmc_t_unitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gtm_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_material_outcome_query.gtm_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_outcome_query”中列“gtm_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_outcome_query.gtm_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmod_t_lotNumber {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_outcome_query.gmod_t_lotNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_outcome_query”中列“gmod_t_lotNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_outcome_query.gmod_t_lotNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gmod_d_requestnum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_material_outcome_query.gmod_d_requestnumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_outcome_query”中列“gmod_d_requestnum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_outcome_query.gmod_d_requestnumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gmod_d_num {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_material_outcome_query.gmod_d_numColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_outcome_query”中列“gmod_d_num”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_outcome_query.gmod_d_numColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gci_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_material_outcome_query.gci_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_outcome_query”中列“gci_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_outcome_query.gci_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gmod_d_price {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_material_outcome_query.gmod_d_priceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_outcome_query”中列“gmod_d_price”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_outcome_query.gmod_d_priceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gmod_d_sum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_material_outcome_query.gmod_d_sumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_outcome_query”中列“gmod_d_sum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_outcome_query.gmod_d_sumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gmod_d_yardnum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_material_outcome_query.gmod_d_yardnumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_outcome_query”中列“gmod_d_yardnum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_outcome_query.gmod_d_yardnumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gcl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_material_outcome_query.gcl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_outcome_query”中列“gcl_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_outcome_query.gcl_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_outcome_query.gcl_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_outcome_query”中列“gcl_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_outcome_query.gcl_t_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int goi_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_material_outcome_query.goi_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_outcome_query”中列“goi_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_outcome_query.goi_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string goi_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_outcome_query.goi_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_outcome_query”中列“goi_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_outcome_query.goi_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_material_outcome_query.gpl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_outcome_query”中列“gpl_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_outcome_query.gpl_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_outcome_query.gpl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_outcome_query”中列“gpl_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_outcome_query.gpl_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_series {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_outcome_query.gpl_t_seriesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_outcome_query”中列“gpl_t_series”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_outcome_query.gpl_t_seriesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_colorNo {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_outcome_query.gpl_t_colorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_outcome_query”中列“gpl_t_colorNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_outcome_query.gpl_t_colorNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_unitType {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_outcome_query.gpl_t_unitTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_outcome_query”中列“gpl_t_unitType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_outcome_query.gpl_t_unitTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_unit {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_outcome_query.gpl_t_unitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_outcome_query”中列“gpl_t_unit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_outcome_query.gpl_t_unitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string goi_t_principal {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_outcome_query.goi_t_principalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_outcome_query”中列“goi_t_principal”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_outcome_query.goi_t_principalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gul_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_material_outcome_query.gul_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_outcome_query”中列“gul_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_outcome_query.gul_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmo_t_outcomeType {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_outcome_query.gmo_t_outcomeTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_outcome_query”中列“gmo_t_outcomeType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_outcome_query.gmo_t_outcomeTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsi_t_sequence_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_outcome_query.gsi_t_sequence_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_outcome_query”中列“gsi_t_sequence_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_outcome_query.gsi_t_sequence_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gmod_d_num_total {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_material_outcome_query.gmod_d_num_totalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_outcome_query”中列“gmod_d_num_total”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_outcome_query.gmod_d_num_totalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmo_t_code_original {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_outcome_query.gmo_t_code_originalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_outcome_query”中列“gmo_t_code_original”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_outcome_query.gmo_t_code_originalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gmo_a_sourceId {
                get {
                    try {
                        return ((int)(this[this.tablegh_material_outcome_query.gmo_a_sourceIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_outcome_query”中列“gmo_a_sourceId”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_outcome_query.gmo_a_sourceIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gmod_i_packnum1 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_material_outcome_query.gmod_i_packnum1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_outcome_query”中列“gmod_i_packnum1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_outcome_query.gmod_i_packnum1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gmod_i_packnum2_total {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_material_outcome_query.gmod_i_packnum2_totalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_outcome_query”中列“gmod_i_packnum2_total”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_outcome_query.gmod_i_packnum2_totalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gmod_i_packnum2 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_material_outcome_query.gmod_i_packnum2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_outcome_query”中列“gmod_i_packnum2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_outcome_query.gmod_i_packnum2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsi_a_idNull() {
                return this.IsNull(this.tablegh_material_outcome_query.gsi_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsi_a_idNull() {
                this[this.tablegh_material_outcome_query.gsi_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmo_t_departmentNull() {
                return this.IsNull(this.tablegh_material_outcome_query.gmo_t_departmentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmo_t_departmentNull() {
                this[this.tablegh_material_outcome_query.gmo_t_departmentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmo_t_codeNull() {
                return this.IsNull(this.tablegh_material_outcome_query.gmo_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmo_t_codeNull() {
                this[this.tablegh_material_outcome_query.gmo_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmo_da_outcomeNull() {
                return this.IsNull(this.tablegh_material_outcome_query.gmo_da_outcomeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmo_da_outcomeNull() {
                this[this.tablegh_material_outcome_query.gmo_da_outcomeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpc_a_idNull() {
                return this.IsNull(this.tablegh_material_outcome_query.gpc_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpc_a_idNull() {
                this[this.tablegh_material_outcome_query.gpc_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpc_t_linkmanNull() {
                return this.IsNull(this.tablegh_material_outcome_query.gpc_t_linkmanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpc_t_linkmanNull() {
                this[this.tablegh_material_outcome_query.gpc_t_linkmanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpc_t_phoneNull() {
                return this.IsNull(this.tablegh_material_outcome_query.gpc_t_phoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpc_t_phoneNull() {
                this[this.tablegh_material_outcome_query.gpc_t_phoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpc_t_faxNull() {
                return this.IsNull(this.tablegh_material_outcome_query.gpc_t_faxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpc_t_faxNull() {
                this[this.tablegh_material_outcome_query.gpc_t_faxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmo_t_customer_doNull() {
                return this.IsNull(this.tablegh_material_outcome_query.gmo_t_customer_doColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmo_t_customer_doNull() {
                this[this.tablegh_material_outcome_query.gmo_t_customer_doColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmo_t_customer_confirmNull() {
                return this.IsNull(this.tablegh_material_outcome_query.gmo_t_customer_confirmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmo_t_customer_confirmNull() {
                this[this.tablegh_material_outcome_query.gmo_t_customer_confirmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_a_idNull() {
                return this.IsNull(this.tablegh_material_outcome_query.gsl_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_a_idNull() {
                this[this.tablegh_material_outcome_query.gsl_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmo_t_chargeNull() {
                return this.IsNull(this.tablegh_material_outcome_query.gmo_t_chargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmo_t_chargeNull() {
                this[this.tablegh_material_outcome_query.gmo_t_chargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmo_t_accountsNull() {
                return this.IsNull(this.tablegh_material_outcome_query.gmo_t_accountsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmo_t_accountsNull() {
                this[this.tablegh_material_outcome_query.gmo_t_accountsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmo_t_storagerNull() {
                return this.IsNull(this.tablegh_material_outcome_query.gmo_t_storagerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmo_t_storagerNull() {
                this[this.tablegh_material_outcome_query.gmo_t_storagerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmo_t_handlerNull() {
                return this.IsNull(this.tablegh_material_outcome_query.gmo_t_handlerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmo_t_handlerNull() {
                this[this.tablegh_material_outcome_query.gmo_t_handlerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmo_t_principalNull() {
                return this.IsNull(this.tablegh_material_outcome_query.gmo_t_principalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmo_t_principalNull() {
                this[this.tablegh_material_outcome_query.gmo_t_principalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmo_t_ministerNull() {
                return this.IsNull(this.tablegh_material_outcome_query.gmo_t_ministerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmo_t_ministerNull() {
                this[this.tablegh_material_outcome_query.gmo_t_ministerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmo_i_verify_stateNull() {
                return this.IsNull(this.tablegh_material_outcome_query.gmo_i_verify_stateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmo_i_verify_stateNull() {
                this[this.tablegh_material_outcome_query.gmo_i_verify_stateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmo_t_remarkNull() {
                return this.IsNull(this.tablegh_material_outcome_query.gmo_t_remarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmo_t_remarkNull() {
                this[this.tablegh_material_outcome_query.gmo_t_remarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpr1Null() {
                return this.IsNull(this.tablegh_material_outcome_query.Expr1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpr1Null() {
                this[this.tablegh_material_outcome_query.Expr1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpc_t_nameNull() {
                return this.IsNull(this.tablegh_material_outcome_query.gpc_t_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpc_t_nameNull() {
                this[this.tablegh_material_outcome_query.gpc_t_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_a_idNull() {
                return this.IsNull(this.tablegh_material_outcome_query.gmc_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_a_idNull() {
                this[this.tablegh_material_outcome_query.gmc_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_nameNull() {
                return this.IsNull(this.tablegh_material_outcome_query.gmc_t_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_nameNull() {
                this[this.tablegh_material_outcome_query.gmc_t_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_typeNull() {
                return this.IsNull(this.tablegh_material_outcome_query.gmc_t_typeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_typeNull() {
                this[this.tablegh_material_outcome_query.gmc_t_typeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_textureNull() {
                return this.IsNull(this.tablegh_material_outcome_query.gmc_t_textureColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_textureNull() {
                this[this.tablegh_material_outcome_query.gmc_t_textureColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_specNull() {
                return this.IsNull(this.tablegh_material_outcome_query.gmc_t_specColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_specNull() {
                this[this.tablegh_material_outcome_query.gmc_t_specColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_colorNoNull() {
                return this.IsNull(this.tablegh_material_outcome_query.gmc_t_colorNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_colorNoNull() {
                this[this.tablegh_material_outcome_query.gmc_t_colorNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_colorNull() {
                return this.IsNull(this.tablegh_material_outcome_query.gmc_t_colorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_colorNull() {
                this[this.tablegh_material_outcome_query.gmc_t_colorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_unitNull() {
                return this.IsNull(this.tablegh_material_outcome_query.gmc_t_unitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_unitNull() {
                this[this.tablegh_material_outcome_query.gmc_t_unitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgtm_a_idNull() {
                return this.IsNull(this.tablegh_material_outcome_query.gtm_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgtm_a_idNull() {
                this[this.tablegh_material_outcome_query.gtm_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmod_t_lotNumberNull() {
                return this.IsNull(this.tablegh_material_outcome_query.gmod_t_lotNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmod_t_lotNumberNull() {
                this[this.tablegh_material_outcome_query.gmod_t_lotNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmod_d_requestnumNull() {
                return this.IsNull(this.tablegh_material_outcome_query.gmod_d_requestnumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmod_d_requestnumNull() {
                this[this.tablegh_material_outcome_query.gmod_d_requestnumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmod_d_numNull() {
                return this.IsNull(this.tablegh_material_outcome_query.gmod_d_numColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmod_d_numNull() {
                this[this.tablegh_material_outcome_query.gmod_d_numColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgci_a_idNull() {
                return this.IsNull(this.tablegh_material_outcome_query.gci_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgci_a_idNull() {
                this[this.tablegh_material_outcome_query.gci_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmod_d_priceNull() {
                return this.IsNull(this.tablegh_material_outcome_query.gmod_d_priceColumn);
            }
        }
    }
}

#pragma warning restore 1591
