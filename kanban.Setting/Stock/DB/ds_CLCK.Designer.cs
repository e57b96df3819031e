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

#pragma warning disable 1591

namespace kanban.Stock.DB {
    
    
    public partial class ds_CLCK : global::System.Data.DataSet {

        private gh_material_outcome_queryDataTable tablegh_material_outcome_query;

        private gh_material_outcomeDataTable tablegh_material_outcome;

        private gh_material_outcomedetailDataTable tablegh_material_outcomedetail;

        private gh_material_outcome_seqDataTable tablegh_material_outcome_seq;

        private material_outcomeTypeDataTable tablematerial_outcomeType;

        private v_gh_saleorder_materialDataTable tablev_gh_saleorder_material;

        private v_tyzd_departmentDataTable tablev_tyzd_department;

        private global::System.Data.DataRelation relationgh_material_outcome_gh_material_outcomedetail;

        public ds_CLCK() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_material_outcome_queryDataTable gh_material_outcome_query {
            get {
                return this.tablegh_material_outcome_query;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_material_outcomeDataTable gh_material_outcome {
            get {
                return this.tablegh_material_outcome;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_material_outcomedetailDataTable gh_material_outcomedetail {
            get {
                return this.tablegh_material_outcomedetail;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_material_outcome_seqDataTable gh_material_outcome_seq {
            get {
                return this.tablegh_material_outcome_seq;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public material_outcomeTypeDataTable material_outcomeType {
            get {
                return this.tablematerial_outcomeType;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public v_gh_saleorder_materialDataTable v_gh_saleorder_material {
            get {
                return this.tablev_gh_saleorder_material;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public v_tyzd_departmentDataTable v_tyzd_department {
            get {
                return this.tablev_tyzd_department;
            }
        }

        public override global::System.Data.DataSet Clone() {
            ds_CLCK cln = ((ds_CLCK)(base.Clone()));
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
                if ((ds.Tables["gh_material_outcome_query"] != null)) {
                    base.Tables.Add(new gh_material_outcome_queryDataTable(ds.Tables["gh_material_outcome_query"]));
                }
                if ((ds.Tables["gh_material_outcome"] != null)) {
                    base.Tables.Add(new gh_material_outcomeDataTable(ds.Tables["gh_material_outcome"]));
                }
                if ((ds.Tables["gh_material_outcomedetail"] != null)) {
                    base.Tables.Add(new gh_material_outcomedetailDataTable(ds.Tables["gh_material_outcomedetail"]));
                }
                if ((ds.Tables["gh_material_outcome_seq"] != null)) {
                    base.Tables.Add(new gh_material_outcome_seqDataTable(ds.Tables["gh_material_outcome_seq"]));
                }
                if ((ds.Tables["material_outcomeType"] != null)) {
                    base.Tables.Add(new material_outcomeTypeDataTable(ds.Tables["material_outcomeType"]));
                }
                if ((ds.Tables["v_gh_saleorder_material"] != null)) {
                    base.Tables.Add(new v_gh_saleorder_materialDataTable(ds.Tables["v_gh_saleorder_material"]));
                }
                if ((ds.Tables["v_tyzd_department"] != null)) {
                    base.Tables.Add(new v_tyzd_departmentDataTable(ds.Tables["v_tyzd_department"]));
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
            this.tablegh_material_outcome_query = ((gh_material_outcome_queryDataTable)(base.Tables["gh_material_outcome_query"]));
            if ((initTable == true)) {
                if ((this.tablegh_material_outcome_query != null)) {
                    this.tablegh_material_outcome_query.InitVars();
                }
            }
            this.tablegh_material_outcome = ((gh_material_outcomeDataTable)(base.Tables["gh_material_outcome"]));
            if ((initTable == true)) {
                if ((this.tablegh_material_outcome != null)) {
                    this.tablegh_material_outcome.InitVars();
                }
            }
            this.tablegh_material_outcomedetail = ((gh_material_outcomedetailDataTable)(base.Tables["gh_material_outcomedetail"]));
            if ((initTable == true)) {
                if ((this.tablegh_material_outcomedetail != null)) {
                    this.tablegh_material_outcomedetail.InitVars();
                }
            }
            this.tablegh_material_outcome_seq = ((gh_material_outcome_seqDataTable)(base.Tables["gh_material_outcome_seq"]));
            if ((initTable == true)) {
                if ((this.tablegh_material_outcome_seq != null)) {
                    this.tablegh_material_outcome_seq.InitVars();
                }
            }
            this.tablematerial_outcomeType = ((material_outcomeTypeDataTable)(base.Tables["material_outcomeType"]));
            if ((initTable == true)) {
                if ((this.tablematerial_outcomeType != null)) {
                    this.tablematerial_outcomeType.InitVars();
                }
            }
            this.tablev_gh_saleorder_material = ((v_gh_saleorder_materialDataTable)(base.Tables["v_gh_saleorder_material"]));
            if ((initTable == true)) {
                if ((this.tablev_gh_saleorder_material != null)) {
                    this.tablev_gh_saleorder_material.InitVars();
                }
            }
            this.tablev_tyzd_department = ((v_tyzd_departmentDataTable)(base.Tables["v_tyzd_department"]));
            if ((initTable == true)) {
                if ((this.tablev_tyzd_department != null)) {
                    this.tablev_tyzd_department.InitVars();
                }
            }
            this.relationgh_material_outcome_gh_material_outcomedetail = this.Relations["gh_material_outcome_gh_material_outcomedetail"];
        }

        private void InitClass() {
            this.DataSetName = "ds_CLCK";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ds_CLCK.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tablegh_material_outcome_query = new gh_material_outcome_queryDataTable();
            base.Tables.Add(this.tablegh_material_outcome_query);
            this.tablegh_material_outcome = new gh_material_outcomeDataTable();
            base.Tables.Add(this.tablegh_material_outcome);
            this.tablegh_material_outcomedetail = new gh_material_outcomedetailDataTable();
            base.Tables.Add(this.tablegh_material_outcomedetail);
            this.tablegh_material_outcome_seq = new gh_material_outcome_seqDataTable();
            base.Tables.Add(this.tablegh_material_outcome_seq);
            this.tablematerial_outcomeType = new material_outcomeTypeDataTable();
            base.Tables.Add(this.tablematerial_outcomeType);
            this.tablev_gh_saleorder_material = new v_gh_saleorder_materialDataTable();
            base.Tables.Add(this.tablev_gh_saleorder_material);
            this.tablev_tyzd_department = new v_tyzd_departmentDataTable();
            base.Tables.Add(this.tablev_tyzd_department);
            this.relationgh_material_outcome_gh_material_outcomedetail = new global::System.Data.DataRelation("gh_material_outcome_gh_material_outcomedetail", new global::System.Data.DataColumn[] {
                        this.tablegh_material_outcome.gmo_a_idColumn}, new global::System.Data.DataColumn[] {
                        this.tablegh_material_outcomedetail.gmo_a_idColumn}, false);
            this.Relations.Add(this.relationgh_material_outcome_gh_material_outcomedetail);
        }

        private bool ShouldSerializegh_material_outcome_query() {
            return false;
        }

        private bool ShouldSerializegh_material_outcome() {
            return false;
        }

        private bool ShouldSerializegh_material_outcomedetail() {
            return false;
        }

        private bool ShouldSerializegh_material_outcome_seq() {
            return false;
        }

        private bool ShouldSerializematerial_outcomeType() {
            return false;
        }

        private bool ShouldSerializev_gh_saleorder_material() {
            return false;
        }

        private bool ShouldSerializev_tyzd_department() {
            return false;
        }

        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        public partial class gh_material_outcome_queryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngmc_t_texture;

            private global::System.Data.DataColumn columngmc_t_spec;

            private global::System.Data.DataColumn columngmc_t_colorNo;

            private global::System.Data.DataColumn columngmc_t_color;

            private global::System.Data.DataColumn columngmc_t_unit;

            private global::System.Data.DataColumn columngtm_a_id;

            private global::System.Data.DataColumn columngmod_t_lotNumber;

            private global::System.Data.DataColumn columngmod_d_requestnum;

            private global::System.Data.DataColumn columngmod_d_num;

            private global::System.Data.DataColumn columngci_a_id;

            private global::System.Data.DataColumn columngmod_d_price;

            private global::System.Data.DataColumn columngmod_d_sum;

            private global::System.Data.DataColumn columngmod_d_yardnum;

            private global::System.Data.DataColumn columngcl_a_id;

            private global::System.Data.DataColumn columngcl_t_name;

            private global::System.Data.DataColumn columngoi_a_id;

            private global::System.Data.DataColumn columngoi_t_code;

            private global::System.Data.DataColumn columngpl_a_id;

            private global::System.Data.DataColumn columngpl_t_code;

            private global::System.Data.DataColumn columngpl_t_series;

            private global::System.Data.DataColumn columngpl_t_colorNo;

            private global::System.Data.DataColumn columngpl_t_unitType;

            private global::System.Data.DataColumn columngpl_t_unit;

            private global::System.Data.DataColumn columngoi_t_principal;

            private global::System.Data.DataColumn columngul_a_id;

            private global::System.Data.DataColumn columngmo_t_outcomeType;

            private global::System.Data.DataColumn columngsi_t_sequence_name;

            private global::System.Data.DataColumn columngmod_d_num_total;

            private global::System.Data.DataColumn columngmo_t_code_original;

            private global::System.Data.DataColumn columngmo_a_sourceId;

            private global::System.Data.DataColumn columngmod_i_packnum1;

            private global::System.Data.DataColumn columngmod_i_packnum2_total;

            private global::System.Data.DataColumn columngmod_i_packnum2;

            private global::System.Data.DataColumn columngmo_a_id;

            private global::System.Data.DataColumn columngsi_a_id;

            private global::System.Data.DataColumn columngmo_t_department;

            private global::System.Data.DataColumn columngmo_t_code;

            private global::System.Data.DataColumn columngmo_da_outcome;

            private global::System.Data.DataColumn columngpc_a_id;

            private global::System.Data.DataColumn columngpc_t_linkman;

            private global::System.Data.DataColumn columngpc_t_phone;

            private global::System.Data.DataColumn columngpc_t_fax;

            private global::System.Data.DataColumn columngmo_t_customer_do;

            private global::System.Data.DataColumn columngmo_t_customer_confirm;

            private global::System.Data.DataColumn columngsl_a_id;

            private global::System.Data.DataColumn columngmo_t_charge;

            private global::System.Data.DataColumn columngmo_t_accounts;

            private global::System.Data.DataColumn columngmo_t_storager;

            private global::System.Data.DataColumn columngmo_t_handler;

            private global::System.Data.DataColumn columngmo_t_principal;

            private global::System.Data.DataColumn columngmo_t_minister;

            private global::System.Data.DataColumn columngmo_i_verify_state;

            private global::System.Data.DataColumn columngmo_t_remark;

            private global::System.Data.DataColumn columngmod_a_id;

            private global::System.Data.DataColumn columnExpr1;

            private global::System.Data.DataColumn columngpc_t_name;

            private global::System.Data.DataColumn columngmc_a_id;

            private global::System.Data.DataColumn columngmc_t_name;

            private global::System.Data.DataColumn columngmc_t_type;

            public gh_material_outcome_queryDataTable() {
                this.TableName = "gh_material_outcome_query";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal gh_material_outcome_queryDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn gtm_a_idColumn {
                get {
                    return this.columngtm_a_id;
                }
            }

            public global::System.Data.DataColumn gmo_a_idColumn {
                get {
                    return this.columngmo_a_id;
                }
            }

            public global::System.Data.DataColumn gsi_a_idColumn {
                get {
                    return this.columngsi_a_id;
                }
            }

            public global::System.Data.DataColumn gmo_t_departmentColumn {
                get {
                    return this.columngmo_t_department;
                }
            }

            public global::System.Data.DataColumn gmo_t_codeColumn {
                get {
                    return this.columngmo_t_code;
                }
            }

            public global::System.Data.DataColumn gmo_da_outcomeColumn {
                get {
                    return this.columngmo_da_outcome;
                }
            }

            public global::System.Data.DataColumn gpc_a_idColumn {
                get {
                    return this.columngpc_a_id;
                }
            }

            public global::System.Data.DataColumn gpc_t_linkmanColumn {
                get {
                    return this.columngpc_t_linkman;
                }
            }

            public global::System.Data.DataColumn gpc_t_phoneColumn {
                get {
                    return this.columngpc_t_phone;
                }
            }

            public global::System.Data.DataColumn gpc_t_faxColumn {
                get {
                    return this.columngpc_t_fax;
                }
            }

            public global::System.Data.DataColumn gmo_t_customer_doColumn {
                get {
                    return this.columngmo_t_customer_do;
                }
            }

            public global::System.Data.DataColumn gmo_t_customer_confirmColumn {
                get {
                    return this.columngmo_t_customer_confirm;
                }
            }

            public global::System.Data.DataColumn gsl_a_idColumn {
                get {
                    return this.columngsl_a_id;
                }
            }

            public global::System.Data.DataColumn gmo_t_chargeColumn {
                get {
                    return this.columngmo_t_charge;
                }
            }

            public global::System.Data.DataColumn gmo_t_accountsColumn {
                get {
                    return this.columngmo_t_accounts;
                }
            }

            public global::System.Data.DataColumn gmo_t_storagerColumn {
                get {
                    return this.columngmo_t_storager;
                }
            }

            public global::System.Data.DataColumn gmo_t_handlerColumn {
                get {
                    return this.columngmo_t_handler;
                }
            }

            public global::System.Data.DataColumn gmo_t_principalColumn {
                get {
                    return this.columngmo_t_principal;
                }
            }

            public global::System.Data.DataColumn gmo_t_ministerColumn {
                get {
                    return this.columngmo_t_minister;
                }
            }

            public global::System.Data.DataColumn gmo_i_verify_stateColumn {
                get {
                    return this.columngmo_i_verify_state;
                }
            }

            public global::System.Data.DataColumn gmo_t_remarkColumn {
                get {
                    return this.columngmo_t_remark;
                }
            }

            public global::System.Data.DataColumn gmod_a_idColumn {
                get {
                    return this.columngmod_a_id;
                }
            }

            public global::System.Data.DataColumn Expr1Column {
                get {
                    return this.columnExpr1;
                }
            }

            public global::System.Data.DataColumn gpc_t_nameColumn {
                get {
                    return this.columngpc_t_name;
                }
            }

            public global::System.Data.DataColumn gmc_a_idColumn {
                get {
                    return this.columngmc_a_id;
                }
            }

            public global::System.Data.DataColumn gmc_t_nameColumn {
                get {
                    return this.columngmc_t_name;
                }
            }

            public global::System.Data.DataColumn gmc_t_typeColumn {
                get {
                    return this.columngmc_t_type;
                }
            }

            public gh_material_outcome_queryRow Addgh_material_outcome_queryRow(string gmc_t_texture, string gmc_t_spec, string gmc_t_colorNo, string gmc_t_color, string gmc_t_unit, int gtm_a_id, string gmod_t_lotNumber, decimal gmod_d_requestnum, decimal gmod_d_num, int gci_a_id, decimal gmod_d_price, decimal gmod_d_sum, decimal gmod_d_yardnum, int gcl_a_id, string gcl_t_name, int goi_a_id, string goi_t_code, int gpl_a_id, string gpl_t_code, string gpl_t_series, string gpl_t_colorNo, string gpl_t_unitType, string gpl_t_unit, string goi_t_principal, int gul_a_id, string gmo_t_outcomeType, string gsi_t_sequence_name, decimal gmod_d_num_total, string gmo_t_code_original, int gmo_a_sourceId, decimal gmod_i_packnum1, decimal gmod_i_packnum2_total, decimal gmod_i_packnum2, int gmo_a_id, int gsi_a_id, string gmo_t_department, string gmo_t_code, global::System.DateTime gmo_da_outcome, int gpc_a_id, string gpc_t_linkman, string gpc_t_phone, string gpc_t_fax, string gmo_t_customer_do, string gmo_t_customer_confirm, int gsl_a_id, string gmo_t_charge, string gmo_t_accounts, string gmo_t_storager, string gmo_t_handler, string gmo_t_principal, string gmo_t_minister, int gmo_i_verify_state, string gmo_t_remark, int gmod_a_id, int Expr1, string gpc_t_name, int gmc_a_id, string gmc_t_name, string gmc_t_type) {
                gh_material_outcome_queryRow rowgh_material_outcome_queryRow = ((gh_material_outcome_queryRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gmc_t_texture, gmc_t_spec, gmc_t_colorNo, gmc_t_color, gmc_t_unit, gtm_a_id, gmod_t_lotNumber, gmod_d_requestnum, gmod_d_num, gci_a_id, gmod_d_price, gmod_d_sum, gmod_d_yardnum, gcl_a_id, gcl_t_name, goi_a_id, goi_t_code, gpl_a_id, gpl_t_code, gpl_t_series, gpl_t_colorNo, gpl_t_unitType, gpl_t_unit, goi_t_principal, gul_a_id, gmo_t_outcomeType, gsi_t_sequence_name, gmod_d_num_total, gmo_t_code_original, gmo_a_sourceId, gmod_i_packnum1, gmod_i_packnum2_total, gmod_i_packnum2, gmo_a_id, gsi_a_id, gmo_t_department, gmo_t_code, gmo_da_outcome, gpc_a_id, gpc_t_linkman, gpc_t_phone, gpc_t_fax, gmo_t_customer_do, gmo_t_customer_confirm, gsl_a_id, gmo_t_charge, gmo_t_accounts, gmo_t_storager, gmo_t_handler, gmo_t_principal, gmo_t_minister, gmo_i_verify_state, gmo_t_remark, gmod_a_id, Expr1, gpc_t_name, gmc_a_id, gmc_t_name, gmc_t_type};
                rowgh_material_outcome_queryRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_material_outcome_queryRow);
                return rowgh_material_outcome_queryRow;
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_material_outcome_queryRowDeleting != null)) {
                    this.gh_material_outcome_queryRowDeleting(this, new gh_material_outcome_queryRowChangeEvent(((gh_material_outcome_queryRow)(e.Row)), e.Action));
                }
            }

            public void Removegh_material_outcome_queryRow(gh_material_outcome_queryRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class gh_material_outcome_queryRow : global::System.Data.DataRow {

            internal gh_material_outcome_queryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_material_outcome_query = ((gh_material_outcome_queryDataTable)(this.Table));
            }

            public void Setgmod_d_priceNull() {
                this[this.tablegh_material_outcome_query.gmod_d_priceColumn] = global::System.Convert.DBNull;
            }

            public bool Isgmod_d_sumNull() {
                return this.IsNull(this.tablegh_material_outcome_query.gmod_d_sumColumn);
            }

            public void Setgmod_d_sumNull() {
                this[this.tablegh_material_outcome_query.gmod_d_sumColumn] = global::System.Convert.DBNull;
            }

            public bool Isgmod_d_yardnumNull() {
                return this.IsNull(this.tablegh_material_outcome_query.gmod_d_yardnumColumn);
            }

            public void Setgmod_d_yardnumNull() {
                this[this.tablegh_material_outcome_query.gmod_d_yardnumColumn] = global::System.Convert.DBNull;
            }

            public bool Isgcl_a_idNull() {
                return this.IsNull(this.tablegh_material_outcome_query.gcl_a_idColumn);
            }

            public void Setgcl_a_idNull() {
                this[this.tablegh_material_outcome_query.gcl_a_idColumn] = global::System.Convert.DBNull;
            }

            public bool Isgcl_t_nameNull() {
                return this.IsNull(this.tablegh_material_outcome_query.gcl_t_nameColumn);
            }

            public void Setgcl_t_nameNull() {
                this[this.tablegh_material_outcome_query.gcl_t_nameColumn] = global::System.Convert.DBNull;
            }

            public bool Isgoi_a_idNull() {
                return this.IsNull(this.tablegh_material_outcome_query.goi_a_idColumn);
            }

            public void Setgoi_a_idNull() {
                this[this.tablegh_material_outcome_query.goi_a_idColumn] = global::System.Convert.DBNull;
            }

            public bool Isgoi_t_codeNull() {
                return this.IsNull(this.tablegh_material_outcome_query.goi_t_codeColumn);
            }

            public void Setgoi_t_codeNull() {
                this[this.tablegh_material_outcome_query.goi_t_codeColumn] = global::System.Convert.DBNull;
            }

            public bool Isgpl_a_idNull() {
                return this.IsNull(this.tablegh_material_outcome_query.gpl_a_idColumn);
            }

            public void Setgpl_a_idNull() {
                this[this.tablegh_material_outcome_query.gpl_a_idColumn] = global::System.Convert.DBNull;
            }

            public bool Isgpl_t_codeNull() {
                return this.IsNull(this.tablegh_material_outcome_query.gpl_t_codeColumn);
            }

            public void Setgpl_t_codeNull() {
                this[this.tablegh_material_outcome_query.gpl_t_codeColumn] = global::System.Convert.DBNull;
            }

            public bool Isgpl_t_seriesNull() {
                return this.IsNull(this.tablegh_material_outcome_query.gpl_t_seriesColumn);
            }

            public void Setgpl_t_seriesNull() {
                this[this.tablegh_material_outcome_query.gpl_t_seriesColumn] = global::System.Convert.DBNull;
            }

            public bool Isgpl_t_colorNoNull() {
                return this.IsNull(this.tablegh_material_outcome_query.gpl_t_colorNoColumn);
            }

            public void Setgpl_t_colorNoNull() {
                this[this.tablegh_material_outcome_query.gpl_t_colorNoColumn] = global::System.Convert.DBNull;
            }

            public bool Isgpl_t_unitTypeNull() {
                return this.IsNull(this.tablegh_material_outcome_query.gpl_t_unitTypeColumn);
            }

            public void Setgpl_t_unitTypeNull() {
                this[this.tablegh_material_outcome_query.gpl_t_unitTypeColumn] = global::System.Convert.DBNull;
            }

            public bool Isgpl_t_unitNull() {
                return this.IsNull(this.tablegh_material_outcome_query.gpl_t_unitColumn);
            }

            public void Setgpl_t_unitNull() {
                this[this.tablegh_material_outcome_query.gpl_t_unitColumn] = global::System.Convert.DBNull;
            }

            public bool Isgoi_t_principalNull() {
                return this.IsNull(this.tablegh_material_outcome_query.goi_t_principalColumn);
            }

            public void Setgoi_t_principalNull() {
                this[this.tablegh_material_outcome_query.goi_t_principalColumn] = global::System.Convert.DBNull;
            }

            public bool Isgul_a_idNull() {
                return this.IsNull(this.tablegh_material_outcome_query.gul_a_idColumn);
            }

            public void Setgul_a_idNull() {
                this[this.tablegh_material_outcome_query.gul_a_idColumn] = global::System.Convert.DBNull;
            }

            public bool Isgmo_t_outcomeTypeNull() {
                return this.IsNull(this.tablegh_material_outcome_query.gmo_t_outcomeTypeColumn);
            }

            public void Setgmo_t_outcomeTypeNull() {
                this[this.tablegh_material_outcome_query.gmo_t_outcomeTypeColumn] = global::System.Convert.DBNull;
            }

            public bool Isgsi_t_sequence_nameNull() {
                return this.IsNull(this.tablegh_material_outcome_query.gsi_t_sequence_nameColumn);
            }

            public void Setgsi_t_sequence_nameNull() {
                this[this.tablegh_material_outcome_query.gsi_t_sequence_nameColumn] = global::System.Convert.DBNull;
            }

            public bool Isgmod_d_num_totalNull() {
                return this.IsNull(this.tablegh_material_outcome_query.gmod_d_num_totalColumn);
            }

            public void Setgmod_d_num_totalNull() {
                this[this.tablegh_material_outcome_query.gmod_d_num_totalColumn] = global::System.Convert.DBNull;
            }

            public bool Isgmo_t_code_originalNull() {
                return this.IsNull(this.tablegh_material_outcome_query.gmo_t_code_originalColumn);
            }

            public void Setgmo_t_code_originalNull() {
                this[this.tablegh_material_outcome_query.gmo_t_code_originalColumn] = global::System.Convert.DBNull;
            }

            public bool Isgmo_a_sourceIdNull() {
                return this.IsNull(this.tablegh_material_outcome_query.gmo_a_sourceIdColumn);
            }

            public void Setgmo_a_sourceIdNull() {
                this[this.tablegh_material_outcome_query.gmo_a_sourceIdColumn] = global::System.Convert.DBNull;
            }

            public bool Isgmod_i_packnum1Null() {
                return this.IsNull(this.tablegh_material_outcome_query.gmod_i_packnum1Column);
            }

            public void Setgmod_i_packnum1Null() {
                this[this.tablegh_material_outcome_query.gmod_i_packnum1Column] = global::System.Convert.DBNull;
            }

            public bool Isgmod_i_packnum2_totalNull() {
                return this.IsNull(this.tablegh_material_outcome_query.gmod_i_packnum2_totalColumn);
            }

            public void Setgmod_i_packnum2_totalNull() {
                this[this.tablegh_material_outcome_query.gmod_i_packnum2_totalColumn] = global::System.Convert.DBNull;
            }

            public bool Isgmod_i_packnum2Null() {
                return this.IsNull(this.tablegh_material_outcome_query.gmod_i_packnum2Column);
            }

            public void Setgmod_i_packnum2Null() {
                this[this.tablegh_material_outcome_query.gmod_i_packnum2Column] = global::System.Convert.DBNull;
            }

            public int gmo_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_material_outcome_query.gmo_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmo_a_id\' in table \'gh_material_outcome_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_outcome_query.gmo_a_idColumn] = value;
                }
            }

            public bool Isgmo_a_idNull() {
                return this.IsNull(this.tablegh_material_outcome_query.gmo_a_idColumn);
            }

            public void Setgmo_a_idNull() {
                this[this.tablegh_material_outcome_query.gmo_a_idColumn] = global::System.Convert.DBNull;
            }

            public int gsi_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_material_outcome_query.gsi_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gsi_a_id\' in table \'gh_material_outcome_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_outcome_query.gsi_a_idColumn] = value;
                }
            }

            public string gmo_t_department {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_outcome_query.gmo_t_departmentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmo_t_department\' in table \'gh_material_outcome_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_outcome_query.gmo_t_departmentColumn] = value;
                }
            }

            public string gmo_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_outcome_query.gmo_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmo_t_code\' in table \'gh_material_outcome_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_outcome_query.gmo_t_codeColumn] = value;
                }
            }

            public global::System.DateTime gmo_da_outcome {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_material_outcome_query.gmo_da_outcomeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmo_da_outcome\' in table \'gh_material_outcome_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_outcome_query.gmo_da_outcomeColumn] = value;
                }
            }

            public int gpc_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_material_outcome_query.gpc_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpc_a_id\' in table \'gh_material_outcome_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_outcome_query.gpc_a_idColumn] = value;
                }
            }

            public string gpc_t_linkman {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_outcome_query.gpc_t_linkmanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpc_t_linkman\' in table \'gh_material_outcome_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_outcome_query.gpc_t_linkmanColumn] = value;
                }
            }

            public string gpc_t_phone {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_outcome_query.gpc_t_phoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpc_t_phone\' in table \'gh_material_outcome_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_outcome_query.gpc_t_phoneColumn] = value;
                }
            }

            public string gpc_t_fax {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_outcome_query.gpc_t_faxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpc_t_fax\' in table \'gh_material_outcome_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_outcome_query.gpc_t_faxColumn] = value;
                }
            }

            public string gmo_t_customer_do {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_outcome_query.gmo_t_customer_doColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmo_t_customer_do\' in table \'gh_material_outcome_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_outcome_query.gmo_t_customer_doColumn] = value;
                }
            }

            public string gmo_t_customer_confirm {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_outcome_query.gmo_t_customer_confirmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmo_t_customer_confirm\' in table \'gh_material_outcome_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_outcome_query.gmo_t_customer_confirmColumn] = value;
                }
            }

            public int gsl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_material_outcome_query.gsl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gsl_a_id\' in table \'gh_material_outcome_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_outcome_query.gsl_a_idColumn] = value;
                }
            }

            public string gmo_t_charge {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_outcome_query.gmo_t_chargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmo_t_charge\' in table \'gh_material_outcome_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_outcome_query.gmo_t_chargeColumn] = value;
                }
            }

            public string gmo_t_accounts {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_outcome_query.gmo_t_accountsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmo_t_accounts\' in table \'gh_material_outcome_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_outcome_query.gmo_t_accountsColumn] = value;
                }
            }

            public string gmo_t_storager {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_outcome_query.gmo_t_storagerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmo_t_storager\' in table \'gh_material_outcome_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_outcome_query.gmo_t_storagerColumn] = value;
                }
            }

            public string gmo_t_handler {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_outcome_query.gmo_t_handlerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmo_t_handler\' in table \'gh_material_outcome_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_outcome_query.gmo_t_handlerColumn] = value;
                }
            }

            public string gmo_t_principal {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_outcome_query.gmo_t_principalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmo_t_principal\' in table \'gh_material_outcome_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_outcome_query.gmo_t_principalColumn] = value;
                }
            }

            public string gmo_t_minister {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_outcome_query.gmo_t_ministerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmo_t_minister\' in table \'gh_material_outcome_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_outcome_query.gmo_t_ministerColumn] = value;
                }
            }

            public int gmo_i_verify_state {
                get {
                    try {
                        return ((int)(this[this.tablegh_material_outcome_query.gmo_i_verify_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmo_i_verify_state\' in table \'gh_material_outcome_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_outcome_query.gmo_i_verify_stateColumn] = value;
                }
            }

            public string gmo_t_remark {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_outcome_query.gmo_t_remarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmo_t_remark\' in table \'gh_material_outcome_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_outcome_query.gmo_t_remarkColumn] = value;
                }
            }

            public int gmod_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_material_outcome_query.gmod_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmod_a_id\' in table \'gh_material_outcome_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_outcome_query.gmod_a_idColumn] = value;
                }
            }

            public bool Isgmod_a_idNull() {
                return this.IsNull(this.tablegh_material_outcome_query.gmod_a_idColumn);
            }

            public void Setgmod_a_idNull() {
                this[this.tablegh_material_outcome_query.gmod_a_idColumn] = global::System.Convert.DBNull;
            }

            public int Expr1 {
                get {
                    try {
                        return ((int)(this[this.tablegh_material_outcome_query.Expr1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Expr1\' in table \'gh_material_outcome_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_outcome_query.Expr1Column] = value;
                }
            }

            public string gpc_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_outcome_query.gpc_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpc_t_name\' in table \'gh_material_outcome_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_outcome_query.gpc_t_nameColumn] = value;
                }
            }

            public int gmc_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_material_outcome_query.gmc_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmc_a_id\' in table \'gh_material_outcome_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_outcome_query.gmc_a_idColumn] = value;
                }
            }

            public string gmc_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_outcome_query.gmc_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmc_t_name\' in table \'gh_material_outcome_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_outcome_query.gmc_t_nameColumn] = value;
                }
            }

            public string gmc_t_type {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_outcome_query.gmc_t_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmc_t_type\' in table \'gh_material_outcome_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_outcome_query.gmc_t_typeColumn] = value;
                }
            }
        }

        ///<summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_material_outcomeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngmo_t_minister;

            private global::System.Data.DataColumn columngmo_i_verify_state;

            private global::System.Data.DataColumn columngmo_t_remark;

            private global::System.Data.DataColumn columngcl_a_id;

            private global::System.Data.DataColumn columngcc_a_id;

            private global::System.Data.DataColumn columngmo_t_outcomeType;

            private global::System.Data.DataColumn columngpc_t_address;

            private global::System.Data.DataColumn columngpc_t_name;

            private global::System.Data.DataColumn columngmo_t_auditor1;

            private global::System.Data.DataColumn columngmo_t_auditor2;

            private global::System.Data.DataColumn columngmo_b_audit1;

            private global::System.Data.DataColumn columngmo_b_audit2;

            private global::System.Data.DataColumn columngmo_a_sourceId;

            private global::System.Data.DataColumn columngmo_a_id;

            private global::System.Data.DataColumn columngmo_t_handler;

            private global::System.Data.DataColumn columngsi_a_id;

            private global::System.Data.DataColumn columngsl_a_id;

            private global::System.Data.DataColumn columngmo_t_principal;

            private global::System.Data.DataColumn columngmo_da_outcome;

            private global::System.Data.DataColumn columngmo_t_code;

            private global::System.Data.DataColumn columngmo_t_customer_do;

            private global::System.Data.DataColumn columngmo_t_customer_confirm;

            private global::System.Data.DataColumn columngmo_t_charge;

            private global::System.Data.DataColumn columngmo_t_accounts;

            private global::System.Data.DataColumn columngmo_t_storager;

            private global::System.Data.DataColumn columngmo_t_code_original;

            private global::System.Data.DataColumn columngpc_a_id;

            private global::System.Data.DataColumn columngpc_t_linkman;

            private global::System.Data.DataColumn columngpc_t_phone;

            private global::System.Data.DataColumn columngpc_t_fax;

            public gh_material_outcomeDataTable() {
                this.TableName = "gh_material_outcome";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal gh_material_outcomeDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn gmo_t_ministerColumn {
                get {
                    return this.columngmo_t_minister;
                }
            }

            public global::System.Data.DataColumn gmo_i_verify_stateColumn {
                get {
                    return this.columngmo_i_verify_state;
                }
            }

            public global::System.Data.DataColumn gmo_t_remarkColumn {
                get {
                    return this.columngmo_t_remark;
                }
            }

            public global::System.Data.DataColumn gcl_a_idColumn {
                get {
                    return this.columngcl_a_id;
                }
            }

            public global::System.Data.DataColumn gcc_a_idColumn {
                get {
                    return this.columngcc_a_id;
                }
            }

            public global::System.Data.DataColumn gmo_t_outcomeTypeColumn {
                get {
                    return this.columngmo_t_outcomeType;
                }
            }

            public global::System.Data.DataColumn gpc_t_addressColumn {
                get {
                    return this.columngpc_t_address;
                }
            }

            public global::System.Data.DataColumn gpc_t_nameColumn {
                get {
                    return this.columngpc_t_name;
                }
            }

            public global::System.Data.DataColumn gmo_t_auditor1Column {
                get {
                    return this.columngmo_t_auditor1;
                }
            }

            public global::System.Data.DataColumn gmo_t_auditor2Column {
                get {
                    return this.columngmo_t_auditor2;
                }
            }

            public global::System.Data.DataColumn gmo_b_audit1Column {
                get {
                    return this.columngmo_b_audit1;
                }
            }

            public global::System.Data.DataColumn gmo_b_audit2Column {
                get {
                    return this.columngmo_b_audit2;
                }
            }

            public global::System.Data.DataColumn gmo_a_sourceIdColumn {
                get {
                    return this.columngmo_a_sourceId;
                }
            }

            public global::System.Data.DataColumn gmo_a_idColumn {
                get {
                    return this.columngmo_a_id;
                }
            }

            public global::System.Data.DataColumn gmo_t_handlerColumn {
                get {
                    return this.columngmo_t_handler;
                }
            }

            public global::System.Data.DataColumn gsi_a_idColumn {
                get {
                    return this.columngsi_a_id;
                }
            }

            public global::System.Data.DataColumn gsl_a_idColumn {
                get {
                    return this.columngsl_a_id;
                }
            }

            public global::System.Data.DataColumn gmo_t_principalColumn {
                get {
                    return this.columngmo_t_principal;
                }
            }

            public global::System.Data.DataColumn gmo_da_outcomeColumn {
                get {
                    return this.columngmo_da_outcome;
                }
            }

            public global::System.Data.DataColumn gmo_t_codeColumn {
                get {
                    return this.columngmo_t_code;
                }
            }

            public global::System.Data.DataColumn gmo_t_customer_doColumn {
                get {
                    return this.columngmo_t_customer_do;
                }
            }

            public global::System.Data.DataColumn gmo_t_customer_confirmColumn {
                get {
                    return this.columngmo_t_customer_confirm;
                }
            }

            public global::System.Data.DataColumn gmo_t_chargeColumn {
                get {
                    return this.columngmo_t_charge;
                }
            }

            public global::System.Data.DataColumn gmo_t_accountsColumn {
                get {
                    return this.columngmo_t_accounts;
                }
            }

            public global::System.Data.DataColumn gmo_t_storagerColumn {
                get {
                    return this.columngmo_t_storager;
                }
            }

            public global::System.Data.DataColumn gmo_t_code_originalColumn {
                get {
                    return this.columngmo_t_code_original;
                }
            }

            public global::System.Data.DataColumn gpc_a_idColumn {
                get {
                    return this.columngpc_a_id;
                }
            }

            public global::System.Data.DataColumn gpc_t_linkmanColumn {
                get {
                    return this.columngpc_t_linkman;
                }
            }

            public global::System.Data.DataColumn gpc_t_phoneColumn {
                get {
                    return this.columngpc_t_phone;
                }
            }

            public global::System.Data.DataColumn gpc_t_faxColumn {
                get {
                    return this.columngpc_t_fax;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public gh_material_outcomeRow this[int index] {
                get {
                    return ((gh_material_outcomeRow)(this.Rows[index]));
                }
            }

            public event gh_material_outcomeRowChangeEventHandler gh_material_outcomeRowChanging;

            public event gh_material_outcomeRowChangeEventHandler gh_material_outcomeRowChanged;

            public event gh_material_outcomeRowChangeEventHandler gh_material_outcomeRowDeleting;

            public event gh_material_outcomeRowChangeEventHandler gh_material_outcomeRowDeleted;

            public void Addgh_material_outcomeRow(gh_material_outcomeRow row) {
                this.Rows.Add(row);
            }

            public gh_material_outcomeRow Addgh_material_outcomeRow(string gmo_t_minister, int gmo_i_verify_state, string gmo_t_remark, int gcl_a_id, int gcc_a_id, string gmo_t_outcomeType, string gpc_t_address, string gpc_t_name, string gmo_t_auditor1, string gmo_t_auditor2, int gmo_b_audit1, int gmo_b_audit2, string gmo_a_sourceId, string gmo_t_handler, int gsi_a_id, int gsl_a_id, string gmo_t_principal, global::System.DateTime gmo_da_outcome, string gmo_t_code, string gmo_t_customer_do, string gmo_t_customer_confirm, string gmo_t_charge, string gmo_t_accounts, string gmo_t_storager, string gmo_t_code_original, int gpc_a_id, string gpc_t_linkman, string gpc_t_phone, string gpc_t_fax) {
                gh_material_outcomeRow rowgh_material_outcomeRow = ((gh_material_outcomeRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gmo_t_minister, gmo_i_verify_state, gmo_t_remark, gcl_a_id, gcc_a_id, gmo_t_outcomeType, gpc_t_address, gpc_t_name, gmo_t_auditor1, gmo_t_auditor2, gmo_b_audit1, gmo_b_audit2, gmo_a_sourceId, null, gmo_t_handler, gsi_a_id, gsl_a_id, gmo_t_principal, gmo_da_outcome, gmo_t_code, gmo_t_customer_do, gmo_t_customer_confirm, gmo_t_charge, gmo_t_accounts, gmo_t_storager, gmo_t_code_original, gpc_a_id, gpc_t_linkman, gpc_t_phone, gpc_t_fax};
                rowgh_material_outcomeRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_material_outcomeRow);
                return rowgh_material_outcomeRow;
            }

            public gh_material_outcomeRow FindBygmo_a_id(int gmo_a_id) {
                return ((gh_material_outcomeRow)(this.Rows.Find(new object[] {
                            gmo_a_id})));
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                gh_material_outcomeDataTable cln = ((gh_material_outcomeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_material_outcomeDataTable();
            }

            internal void InitVars() {
                this.columngmo_t_minister = base.Columns["gmo_t_minister"];
                this.columngmo_i_verify_state = base.Columns["gmo_i_verify_state"];
                this.columngmo_t_remark = base.Columns["gmo_t_remark"];
                this.columngcl_a_id = base.Columns["gcl_a_id"];
                this.columngcc_a_id = base.Columns["gcc_a_id"];
                this.columngmo_t_outcomeType = base.Columns["gmo_t_outcomeType"];
                this.columngpc_t_address = base.Columns["gpc_t_address"];
                this.columngpc_t_name = base.Columns["gpc_t_name"];
                this.columngmo_t_auditor1 = base.Columns["gmo_t_auditor1"];
                this.columngmo_t_auditor2 = base.Columns["gmo_t_auditor2"];
                this.columngmo_b_audit1 = base.Columns["gmo_b_audit1"];
                this.columngmo_b_audit2 = base.Columns["gmo_b_audit2"];
                this.columngmo_a_sourceId = base.Columns["gmo_a_sourceId"];
                this.columngmo_a_id = base.Columns["gmo_a_id"];
                this.columngmo_t_handler = base.Columns["gmo_t_handler"];
                this.columngsi_a_id = base.Columns["gsi_a_id"];
                this.columngsl_a_id = base.Columns["gsl_a_id"];
                this.columngmo_t_principal = base.Columns["gmo_t_principal"];
                this.columngmo_da_outcome = base.Columns["gmo_da_outcome"];
                this.columngmo_t_code = base.Columns["gmo_t_code"];
                this.columngmo_t_customer_do = base.Columns["gmo_t_customer_do"];
                this.columngmo_t_customer_confirm = base.Columns["gmo_t_customer_confirm"];
                this.columngmo_t_charge = base.Columns["gmo_t_charge"];
                this.columngmo_t_accounts = base.Columns["gmo_t_accounts"];
                this.columngmo_t_storager = base.Columns["gmo_t_storager"];
                this.columngmo_t_code_original = base.Columns["gmo_t_code_original"];
                this.columngpc_a_id = base.Columns["gpc_a_id"];
                this.columngpc_t_linkman = base.Columns["gpc_t_linkman"];
                this.columngpc_t_phone = base.Columns["gpc_t_phone"];
                this.columngpc_t_fax = base.Columns["gpc_t_fax"];
            }

            private void InitClass() {
                this.columngmo_t_minister = new global::System.Data.DataColumn("gmo_t_minister", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmo_t_minister);
                this.columngmo_i_verify_state = new global::System.Data.DataColumn("gmo_i_verify_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmo_i_verify_state);
                this.columngmo_t_remark = new global::System.Data.DataColumn("gmo_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmo_t_remark);
                this.columngcl_a_id = new global::System.Data.DataColumn("gcl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_a_id);
                this.columngcc_a_id = new global::System.Data.DataColumn("gcc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_a_id);
                this.columngmo_t_outcomeType = new global::System.Data.DataColumn("gmo_t_outcomeType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmo_t_outcomeType);
                this.columngpc_t_address = new global::System.Data.DataColumn("gpc_t_address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpc_t_address);
                this.columngpc_t_name = new global::System.Data.DataColumn("gpc_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpc_t_name);
                this.columngmo_t_auditor1 = new global::System.Data.DataColumn("gmo_t_auditor1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmo_t_auditor1);
                this.columngmo_t_auditor2 = new global::System.Data.DataColumn("gmo_t_auditor2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmo_t_auditor2);
                this.columngmo_b_audit1 = new global::System.Data.DataColumn("gmo_b_audit1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmo_b_audit1);
                this.columngmo_b_audit2 = new global::System.Data.DataColumn("gmo_b_audit2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmo_b_audit2);
                this.columngmo_a_sourceId = new global::System.Data.DataColumn("gmo_a_sourceId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmo_a_sourceId);
                this.columngmo_a_id = new global::System.Data.DataColumn("gmo_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmo_a_id);
                this.columngmo_t_handler = new global::System.Data.DataColumn("gmo_t_handler", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmo_t_handler);
                this.columngsi_a_id = new global::System.Data.DataColumn("gsi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_a_id);
                this.columngsl_a_id = new global::System.Data.DataColumn("gsl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_a_id);
                this.columngmo_t_principal = new global::System.Data.DataColumn("gmo_t_principal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmo_t_principal);
                this.columngmo_da_outcome = new global::System.Data.DataColumn("gmo_da_outcome", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmo_da_outcome);
                this.columngmo_t_code = new global::System.Data.DataColumn("gmo_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmo_t_code);
                this.columngmo_t_customer_do = new global::System.Data.DataColumn("gmo_t_customer_do", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmo_t_customer_do);
                this.columngmo_t_customer_confirm = new global::System.Data.DataColumn("gmo_t_customer_confirm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmo_t_customer_confirm);
                this.columngmo_t_charge = new global::System.Data.DataColumn("gmo_t_charge", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmo_t_charge);
                this.columngmo_t_accounts = new global::System.Data.DataColumn("gmo_t_accounts", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmo_t_accounts);
                this.columngmo_t_storager = new global::System.Data.DataColumn("gmo_t_storager", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmo_t_storager);
                this.columngmo_t_code_original = new global::System.Data.DataColumn("gmo_t_code_original", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmo_t_code_original);
                this.columngpc_a_id = new global::System.Data.DataColumn("gpc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpc_a_id);
                this.columngpc_t_linkman = new global::System.Data.DataColumn("gpc_t_linkman", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpc_t_linkman);
                this.columngpc_t_phone = new global::System.Data.DataColumn("gpc_t_phone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpc_t_phone);
                this.columngpc_t_fax = new global::System.Data.DataColumn("gpc_t_fax", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpc_t_fax);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columngmo_a_id}, true));
                this.columngmo_a_id.AllowDBNull = false;
                this.columngmo_a_id.Unique = true;
            }

            public gh_material_outcomeRow Newgh_material_outcomeRow() {
                return ((gh_material_outcomeRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_material_outcomeRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(gh_material_outcomeRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_material_outcomeRowChanged != null)) {
                    this.gh_material_outcomeRowChanged(this, new gh_material_outcomeRowChangeEvent(((gh_material_outcomeRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_material_outcomeRowChanging != null)) {
                    this.gh_material_outcomeRowChanging(this, new gh_material_outcomeRowChangeEvent(((gh_material_outcomeRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_material_outcomeRowDeleted != null)) {
                    this.gh_material_outcomeRowDeleted(this, new gh_material_outcomeRowChangeEvent(((gh_material_outcomeRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_material_outcomeRowDeleting != null)) {
                    this.gh_material_outcomeRowDeleting(this, new gh_material_outcomeRowChangeEvent(((gh_material_outcomeRow)(e.Row)), e.Action));
                }
            }

            public void Removegh_material_outcomeRow(gh_material_outcomeRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class gh_material_outcomeRow : global::System.Data.DataRow {

            private gh_material_outcomeDataTable tablegh_material_outcome;

            internal gh_material_outcomeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_material_outcome = ((gh_material_outcomeDataTable)(this.Table));
            }

            public string gmo_t_minister {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_outcome.gmo_t_ministerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmo_t_minister\' in table \'gh_material_outcome\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_outcome.gmo_t_ministerColumn] = value;
                }
            }

            public int gmo_i_verify_state {
                get {
                    try {
                        return ((int)(this[this.tablegh_material_outcome.gmo_i_verify_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmo_i_verify_state\' in table \'gh_material_outcome\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_outcome.gmo_i_verify_stateColumn] = value;
                }
            }

            public string gmo_t_remark {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_outcome.gmo_t_remarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmo_t_remark\' in table \'gh_material_outcome\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_outcome.gmo_t_remarkColumn] = value;
                }
            }

            public int gcl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_material_outcome.gcl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcl_a_id\' in table \'gh_material_outcome\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_outcome.gcl_a_idColumn] = value;
                }
            }

            public int gcc_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_material_outcome.gcc_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcc_a_id\' in table \'gh_material_outcome\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_outcome.gcc_a_idColumn] = value;
                }
            }

            public string gmo_t_outcomeType {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_outcome.gmo_t_outcomeTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmo_t_outcomeType\' in table \'gh_material_outcome\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_outcome.gmo_t_outcomeTypeColumn] = value;
                }
            }

            public string gpc_t_address {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_outcome.gpc_t_addressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpc_t_address\' in table \'gh_material_outcome\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_outcome.gpc_t_addressColumn] = value;
                }
            }

            public string gpc_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_outcome.gpc_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpc_t_name\' in table \'gh_material_outcome\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_outcome.gpc_t_nameColumn] = value;
                }
            }

            public string gmo_t_auditor1 {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_outcome.gmo_t_auditor1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmo_t_auditor1\' in table \'gh_material_outcome\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_outcome.gmo_t_auditor1Column] = value;
                }
            }

            public string gmo_t_auditor2 {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_outcome.gmo_t_auditor2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmo_t_auditor2\' in table \'gh_material_outcome\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_outcome.gmo_t_auditor2Column] = value;
                }
            }

            public int gmo_b_audit1 {
                get {
                    try {
                        return ((int)(this[this.tablegh_material_outcome.gmo_b_audit1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmo_b_audit1\' in table \'gh_material_outcome\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_outcome.gmo_b_audit1Column] = value;
                }
            }

            public int gmo_b_audit2 {
                get {
                    try {
                        return ((int)(this[this.tablegh_material_outcome.gmo_b_audit2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmo_b_audit2\' in table \'gh_material_outcome\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_outcome.gmo_b_audit2Column] = value;
                }
            }

            public string gmo_a_sourceId {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_outcome.gmo_a_sourceIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmo_a_sourceId\' in table \'gh_material_outcome\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_outcome.gmo_a_sourceIdColumn] = value;
                }
            }

            public int gmo_a_id {
                get {
                    return ((int)(this[this.tablegh_material_outcome.gmo_a_idColumn]));
                }
                set {
                    this[this.tablegh_material_outcome.gmo_a_idColumn] = value;
                }
            }

            public string gmo_t_handler {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_outcome.gmo_t_handlerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmo_t_handler\' in table \'gh_material_outcome\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_outcome.gmo_t_handlerColumn] = value;
                }
            }

            public bool Isgmo_t_handlerNull() {
                return this.IsNull(this.tablegh_material_outcome.gmo_t_handlerColumn);
            }

            public void Setgmo_t_handlerNull() {
                this[this.tablegh_material_outcome.gmo_t_handlerColumn] = global::System.Convert.DBNull;
            }

            public int gsi_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_material_outcome.gsi_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gsi_a_id\' in table \'gh_material_outcome\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_outcome.gsi_a_idColumn] = value;
                }
            }

            public bool Isgsi_a_idNull() {
                return this.IsNull(this.tablegh_material_outcome.gsi_a_idColumn);
            }

            public void Setgsi_a_idNull() {
                this[this.tablegh_material_outcome.gsi_a_idColumn] = global::System.Convert.DBNull;
            }

            public int gsl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_material_outcome.gsl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gsl_a_id\' in table \'gh_material_outcome\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_outcome.gsl_a_idColumn] = value;
                }
            }

            public bool Isgsl_a_idNull() {
                return this.IsNull(this.tablegh_material_outcome.gsl_a_idColumn);
            }

            public void Setgsl_a_idNull() {
                this[this.tablegh_material_outcome.gsl_a_idColumn] = global::System.Convert.DBNull;
            }

            public string gmo_t_principal {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_outcome.gmo_t_principalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmo_t_principal\' in table \'gh_material_outcome\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_outcome.gmo_t_principalColumn] = value;
                }
            }

            public bool Isgmo_t_principalNull() {
                return this.IsNull(this.tablegh_material_outcome.gmo_t_principalColumn);
            }

            public void Setgmo_t_principalNull() {
                this[this.tablegh_material_outcome.gmo_t_principalColumn] = global::System.Convert.DBNull;
            }

            public global::System.DateTime gmo_da_outcome {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_material_outcome.gmo_da_outcomeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmo_da_outcome\' in table \'gh_material_outcome\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_outcome.gmo_da_outcomeColumn] = value;
                }
            }

            public bool Isgmo_da_outcomeNull() {
                return this.IsNull(this.tablegh_material_outcome.gmo_da_outcomeColumn);
            }

            public void Setgmo_da_outcomeNull() {
                this[this.tablegh_material_outcome.gmo_da_outcomeColumn] = global::System.Convert.DBNull;
            }

            public string gmo_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_outcome.gmo_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmo_t_code\' in table \'gh_material_outcome\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_outcome.gmo_t_codeColumn] = value;
                }
            }

            public bool Isgmo_t_codeNull() {
                return this.IsNull(this.tablegh_material_outcome.gmo_t_codeColumn);
            }

            public void Setgmo_t_codeNull() {
                this[this.tablegh_material_outcome.gmo_t_codeColumn] = global::System.Convert.DBNull;
            }

            public string gmo_t_customer_do {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_outcome.gmo_t_customer_doColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmo_t_customer_do\' in table \'gh_material_outcome\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_outcome.gmo_t_customer_doColumn] = value;
                }
            }

            public bool Isgmo_t_customer_doNull() {
                return this.IsNull(this.tablegh_material_outcome.gmo_t_customer_doColumn);
            }

            public void Setgmo_t_customer_doNull() {
                this[this.tablegh_material_outcome.gmo_t_customer_doColumn] = global::System.Convert.DBNull;
            }

            public string gmo_t_customer_confirm {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_outcome.gmo_t_customer_confirmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmo_t_customer_confirm\' in table \'gh_material_outcome\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_outcome.gmo_t_customer_confirmColumn] = value;
                }
            }

            public bool Isgmo_t_customer_confirmNull() {
                return this.IsNull(this.tablegh_material_outcome.gmo_t_customer_confirmColumn);
            }

            public void Setgmo_t_customer_confirmNull() {
                this[this.tablegh_material_outcome.gmo_t_customer_confirmColumn] = global::System.Convert.DBNull;
            }

            public string gmo_t_charge {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_outcome.gmo_t_chargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmo_t_charge\' in table \'gh_material_outcome\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_outcome.gmo_t_chargeColumn] = value;
                }
            }

            public bool Isgmo_t_chargeNull() {
                return this.IsNull(this.tablegh_material_outcome.gmo_t_chargeColumn);
            }

            public void Setgmo_t_chargeNull() {
                this[this.tablegh_material_outcome.gmo_t_chargeColumn] = global::System.Convert.DBNull;
            }

            public string gmo_t_accounts {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_outcome.gmo_t_accountsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmo_t_accounts\' in table \'gh_material_outcome\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_outcome.gmo_t_accountsColumn] = value;
                }
            }

            public bool Isgmo_t_accountsNull() {
                return this.IsNull(this.tablegh_material_outcome.gmo_t_accountsColumn);
            }

            public void Setgmo_t_accountsNull() {
                this[this.tablegh_material_outcome.gmo_t_accountsColumn] = global::System.Convert.DBNull;
            }

            public string gmo_t_storager {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_outcome.gmo_t_storagerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmo_t_storager\' in table \'gh_material_outcome\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_outcome.gmo_t_storagerColumn] = value;
                }
            }

            public bool Isgmo_t_storagerNull() {
                return this.IsNull(this.tablegh_material_outcome.gmo_t_storagerColumn);
            }

            public void Setgmo_t_storagerNull() {
                this[this.tablegh_material_outcome.gmo_t_storagerColumn] = global::System.Convert.DBNull;
            }

            public string gmo_t_code_original {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_outcome.gmo_t_code_originalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmo_t_code_original\' in table \'gh_material_outcome\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_outcome.gmo_t_code_originalColumn] = value;
                }
            }

            public bool Isgmo_t_code_originalNull() {
                return this.IsNull(this.tablegh_material_outcome.gmo_t_code_originalColumn);
            }

            public void Setgmo_t_code_originalNull() {
                this[this.tablegh_material_outcome.gmo_t_code_originalColumn] = global::System.Convert.DBNull;
            }

            public int gpc_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_material_outcome.gpc_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpc_a_id\' in table \'gh_material_outcome\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_outcome.gpc_a_idColumn] = value;
                }
            }

            public bool Isgpc_a_idNull() {
                return this.IsNull(this.tablegh_material_outcome.gpc_a_idColumn);
            }

            public void Setgpc_a_idNull() {
                this[this.tablegh_material_outcome.gpc_a_idColumn] = global::System.Convert.DBNull;
            }

            public string gpc_t_linkman {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_outcome.gpc_t_linkmanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpc_t_linkman\' in table \'gh_material_outcome\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_outcome.gpc_t_linkmanColumn] = value;
                }
            }

            public bool Isgpc_t_linkmanNull() {
                return this.IsNull(this.tablegh_material_outcome.gpc_t_linkmanColumn);
            }

            public void Setgpc_t_linkmanNull() {
                this[this.tablegh_material_outcome.gpc_t_linkmanColumn] = global::System.Convert.DBNull;
            }

            public string gpc_t_phone {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_outcome.gpc_t_phoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpc_t_phone\' in table \'gh_material_outcome\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_outcome.gpc_t_phoneColumn] = value;
                }
            }

            public bool Isgpc_t_phoneNull() {
                return this.IsNull(this.tablegh_material_outcome.gpc_t_phoneColumn);
            }

            public void Setgpc_t_phoneNull() {
                this[this.tablegh_material_outcome.gpc_t_phoneColumn] = global::System.Convert.DBNull;
            }

            public string gpc_t_fax {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_outcome.gpc_t_faxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpc_t_fax\' in table \'gh_material_outcome\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_outcome.gpc_t_faxColumn] = value;
                }
            }

            public bool Isgpc_t_faxNull() {
                return this.IsNull(this.tablegh_material_outcome.gpc_t_faxColumn);
            }

            public void Setgpc_t_faxNull() {
                this[this.tablegh_material_outcome.gpc_t_faxColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_material_outcomedetailDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngmod_a_id;

            private global::System.Data.DataColumn columngmo_a_id;

            private global::System.Data.DataColumn columngpc_a_id;

            private global::System.Data.DataColumn columngpc_t_name;

            private global::System.Data.DataColumn columngmc_a_id;

            private global::System.Data.DataColumn columngmc_t_name;

            private global::System.Data.DataColumn columngmc_t_type;

            private global::System.Data.DataColumn columngmc_t_texture;

            private global::System.Data.DataColumn columngmc_t_spec;

            private global::System.Data.DataColumn columngmc_t_colorNo;

            private global::System.Data.DataColumn columngmc_t_color;

            private global::System.Data.DataColumn columngmc_t_unit;

            private global::System.Data.DataColumn columngtm_a_id;

            private global::System.Data.DataColumn columngmod_t_lotNumber;

            private global::System.Data.DataColumn columngmod_d_requestnum;

            private global::System.Data.DataColumn columngmod_d_num;

            private global::System.Data.DataColumn columngci_a_id;

            private global::System.Data.DataColumn columngmod_d_price;

            private global::System.Data.DataColumn columngmod_d_sum;

            private global::System.Data.DataColumn columngmod_d_yardnum;

            private global::System.Data.DataColumn columngcl_a_id;

            private global::System.Data.DataColumn columngcl_t_name;

            private global::System.Data.DataColumn columngoi_a_id;

            private global::System.Data.DataColumn columngoi_t_code;

            private global::System.Data.DataColumn columngpl_a_id;

            private global::System.Data.DataColumn columngpl_t_code;

            private global::System.Data.DataColumn columngpl_t_series;

            private global::System.Data.DataColumn columngpl_t_colorNo;

            private global::System.Data.DataColumn columngpl_t_unitType;

            private global::System.Data.DataColumn columngpl_t_unit;

            private global::System.Data.DataColumn columngoi_t_principal;

            private global::System.Data.DataColumn columngul_a_id;

            private global::System.Data.DataColumn columngsu_t_code;

            private global::System.Data.DataColumn columngws_a_id;

            private global::System.Data.DataColumn columngws_t_code;

            private global::System.Data.DataColumn columngmod_t_supplement;

            private global::System.Data.DataColumn columngmod_i_packnum1;

            private global::System.Data.DataColumn columngmod_i_packnum2;

            private global::System.Data.DataColumn columngmod_t_remark;

            private global::System.Data.DataColumn columngmod_d_yardnum1;

            private global::System.Data.DataColumn columngsi_a_id;

            private global::System.Data.DataColumn columngsi_t_code;

            private global::System.Data.DataColumn columngmc_t_unit_b;

            private global::System.Data.DataColumn columngmc_t_unit_factor;

            public gh_material_outcomedetailDataTable() {
                this.TableName = "gh_material_outcomedetail";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal gh_material_outcomedetailDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn gmod_a_idColumn {
                get {
                    return this.columngmod_a_id;
                }
            }

            public global::System.Data.DataColumn gmo_a_idColumn {
                get {
                    return this.columngmo_a_id;
                }
            }

            public global::System.Data.DataColumn gpc_a_idColumn {
                get {
                    return this.columngpc_a_id;
                }
            }

            public global::System.Data.DataColumn gpc_t_nameColumn {
                get {
                    return this.columngpc_t_name;
                }
            }

            public global::System.Data.DataColumn gmc_a_idColumn {
                get {
                    return this.columngmc_a_id;
                }
            }

            public global::System.Data.DataColumn gmc_t_nameColumn {
                get {
                    return this.columngmc_t_name;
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

            public global::System.Data.DataColumn gtm_a_idColumn {
                get {
                    return this.columngtm_a_id;
                }
            }

            public global::System.Data.DataColumn gmod_t_lotNumberColumn {
                get {
                    return this.columngmod_t_lotNumber;
                }
            }

            public global::System.Data.DataColumn gmod_d_requestnumColumn {
                get {
                    return this.columngmod_d_requestnum;
                }
            }

            public global::System.Data.DataColumn gmod_d_numColumn {
                get {
                    return this.columngmod_d_num;
                }
            }

            public global::System.Data.DataColumn gci_a_idColumn {
                get {
                    return this.columngci_a_id;
                }
            }

            public global::System.Data.DataColumn gmod_d_priceColumn {
                get {
                    return this.columngmod_d_price;
                }
            }

            public global::System.Data.DataColumn gmod_d_sumColumn {
                get {
                    return this.columngmod_d_sum;
                }
            }

            public global::System.Data.DataColumn gmod_d_yardnumColumn {
                get {
                    return this.columngmod_d_yardnum;
                }
            }

            public global::System.Data.DataColumn gcl_a_idColumn {
                get {
                    return this.columngcl_a_id;
                }
            }

            public global::System.Data.DataColumn gcl_t_nameColumn {
                get {
                    return this.columngcl_t_name;
                }
            }

            public global::System.Data.DataColumn goi_a_idColumn {
                get {
                    return this.columngoi_a_id;
                }
            }

            public global::System.Data.DataColumn goi_t_codeColumn {
                get {
                    return this.columngoi_t_code;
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

            public global::System.Data.DataColumn gpl_t_unitColumn {
                get {
                    return this.columngpl_t_unit;
                }
            }

            public global::System.Data.DataColumn goi_t_principalColumn {
                get {
                    return this.columngoi_t_principal;
                }
            }

            public global::System.Data.DataColumn gul_a_idColumn {
                get {
                    return this.columngul_a_id;
                }
            }

            public global::System.Data.DataColumn gsu_t_codeColumn {
                get {
                    return this.columngsu_t_code;
                }
            }

            public global::System.Data.DataColumn gws_a_idColumn {
                get {
                    return this.columngws_a_id;
                }
            }

            public global::System.Data.DataColumn gws_t_codeColumn {
                get {
                    return this.columngws_t_code;
                }
            }

            public global::System.Data.DataColumn gmod_t_supplementColumn {
                get {
                    return this.columngmod_t_supplement;
                }
            }

            public global::System.Data.DataColumn gmod_i_packnum1Column {
                get {
                    return this.columngmod_i_packnum1;
                }
            }

            public global::System.Data.DataColumn gmod_i_packnum2Column {
                get {
                    return this.columngmod_i_packnum2;
                }
            }

            public global::System.Data.DataColumn gmod_t_remarkColumn {
                get {
                    return this.columngmod_t_remark;
                }
            }

            public global::System.Data.DataColumn gmod_d_yardnum1Column {
                get {
                    return this.columngmod_d_yardnum1;
                }
            }

            public global::System.Data.DataColumn gsi_a_idColumn {
                get {
                    return this.columngsi_a_id;
                }
            }

            public global::System.Data.DataColumn gsi_t_codeColumn {
                get {
                    return this.columngsi_t_code;
                }
            }

            public global::System.Data.DataColumn gmc_t_unit_bColumn {
                get {
                    return this.columngmc_t_unit_b;
                }
            }

            public global::System.Data.DataColumn gmc_t_unit_factorColumn {
                get {
                    return this.columngmc_t_unit_factor;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public gh_material_outcomedetailRow this[int index] {
                get {
                    return ((gh_material_outcomedetailRow)(this.Rows[index]));
                }
            }

            public event gh_material_outcomedetailRowChangeEventHandler gh_material_outcomedetailRowChanging;

            public event gh_material_outcomedetailRowChangeEventHandler gh_material_outcomedetailRowChanged;

            public event gh_material_outcomedetailRowChangeEventHandler gh_material_outcomedetailRowDeleting;

            public event gh_material_outcomedetailRowChangeEventHandler gh_material_outcomedetailRowDeleted;

            public void Addgh_material_outcomedetailRow(gh_material_outcomedetailRow row) {
                this.Rows.Add(row);
            }

            public gh_material_outcomedetailRow Addgh_material_outcomedetailRow(int gmo_a_id, int gpc_a_id, string gpc_t_name, int gmc_a_id, string gmc_t_name, string gmc_t_type, string gmc_t_texture, string gmc_t_spec, string gmc_t_colorNo, string gmc_t_color, string gmc_t_unit, int gtm_a_id, string gmod_t_lotNumber, decimal gmod_d_requestnum, decimal gmod_d_num, int gci_a_id, decimal gmod_d_price, decimal gmod_d_sum, decimal gmod_d_yardnum, int gcl_a_id, string gcl_t_name, int goi_a_id, string goi_t_code, int gpl_a_id, string gpl_t_code, string gpl_t_series, string gpl_t_colorNo, string gpl_t_unitType, string gpl_t_unit, string goi_t_principal, int gul_a_id, string gsu_t_code, int gws_a_id, string gws_t_code, string gmod_t_supplement, decimal gmod_i_packnum1, decimal gmod_i_packnum2, string gmod_t_remark, decimal gmod_d_yardnum1, int gsi_a_id, string gsi_t_code, string gmc_t_unit_b, decimal gmc_t_unit_factor) {
                gh_material_outcomedetailRow rowgh_material_outcomedetailRow = ((gh_material_outcomedetailRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null, gmo_a_id, gpc_a_id, gpc_t_name, gmc_a_id, gmc_t_name, gmc_t_type, gmc_t_texture, gmc_t_spec, gmc_t_colorNo, gmc_t_color, gmc_t_unit, gtm_a_id, gmod_t_lotNumber, gmod_d_requestnum, gmod_d_num, gci_a_id, gmod_d_price, gmod_d_sum, gmod_d_yardnum, gcl_a_id, gcl_t_name, goi_a_id, goi_t_code, gpl_a_id, gpl_t_code, gpl_t_series, gpl_t_colorNo, gpl_t_unitType, gpl_t_unit, goi_t_principal, gul_a_id, gsu_t_code, gws_a_id, gws_t_code, gmod_t_supplement, gmod_i_packnum1, gmod_i_packnum2, gmod_t_remark, gmod_d_yardnum1, gsi_a_id, gsi_t_code, gmc_t_unit_b, gmc_t_unit_factor};
                rowgh_material_outcomedetailRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_material_outcomedetailRow);
                return rowgh_material_outcomedetailRow;
            }

            public gh_material_outcomedetailRow FindBygmod_a_id(int gmod_a_id) {
                return ((gh_material_outcomedetailRow)(this.Rows.Find(new object[] {
                            gmod_a_id})));
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                gh_material_outcomedetailDataTable cln = ((gh_material_outcomedetailDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_material_outcomedetailDataTable();
            }

            internal void InitVars() {
                this.columngmod_a_id = base.Columns["gmod_a_id"];
                this.columngmo_a_id = base.Columns["gmo_a_id"];
                this.columngpc_a_id = base.Columns["gpc_a_id"];
                this.columngpc_t_name = base.Columns["gpc_t_name"];
                this.columngmc_a_id = base.Columns["gmc_a_id"];
                this.columngmc_t_name = base.Columns["gmc_t_name"];
                this.columngmc_t_type = base.Columns["gmc_t_type"];
                this.columngmc_t_texture = base.Columns["gmc_t_texture"];
                this.columngmc_t_spec = base.Columns["gmc_t_spec"];
                this.columngmc_t_colorNo = base.Columns["gmc_t_colorNo"];
                this.columngmc_t_color = base.Columns["gmc_t_color"];
                this.columngmc_t_unit = base.Columns["gmc_t_unit"];
                this.columngtm_a_id = base.Columns["gtm_a_id"];
                this.columngmod_t_lotNumber = base.Columns["gmod_t_lotNumber"];
                this.columngmod_d_requestnum = base.Columns["gmod_d_requestnum"];
                this.columngmod_d_num = base.Columns["gmod_d_num"];
                this.columngci_a_id = base.Columns["gci_a_id"];
                this.columngmod_d_price = base.Columns["gmod_d_price"];
                this.columngmod_d_sum = base.Columns["gmod_d_sum"];
                this.columngmod_d_yardnum = base.Columns["gmod_d_yardnum"];
                this.columngcl_a_id = base.Columns["gcl_a_id"];
                this.columngcl_t_name = base.Columns["gcl_t_name"];
                this.columngoi_a_id = base.Columns["goi_a_id"];
                this.columngoi_t_code = base.Columns["goi_t_code"];
                this.columngpl_a_id = base.Columns["gpl_a_id"];
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngpl_t_series = base.Columns["gpl_t_series"];
                this.columngpl_t_colorNo = base.Columns["gpl_t_colorNo"];
                this.columngpl_t_unitType = base.Columns["gpl_t_unitType"];
                this.columngpl_t_unit = base.Columns["gpl_t_unit"];
                this.columngoi_t_principal = base.Columns["goi_t_principal"];
                this.columngul_a_id = base.Columns["gul_a_id"];
                this.columngsu_t_code = base.Columns["gsu_t_code"];
                this.columngws_a_id = base.Columns["gws_a_id"];
                this.columngws_t_code = base.Columns["gws_t_code"];
                this.columngmod_t_supplement = base.Columns["gmod_t_supplement"];
                this.columngmod_i_packnum1 = base.Columns["gmod_i_packnum1"];
                this.columngmod_i_packnum2 = base.Columns["gmod_i_packnum2"];
                this.columngmod_t_remark = base.Columns["gmod_t_remark"];
                this.columngmod_d_yardnum1 = base.Columns["gmod_d_yardnum1"];
                this.columngsi_a_id = base.Columns["gsi_a_id"];
                this.columngsi_t_code = base.Columns["gsi_t_code"];
                this.columngmc_t_unit_b = base.Columns["gmc_t_unit_b"];
                this.columngmc_t_unit_factor = base.Columns["gmc_t_unit_factor"];
            }

            private void InitClass() {
                this.columngmod_a_id = new global::System.Data.DataColumn("gmod_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmod_a_id);
                this.columngmo_a_id = new global::System.Data.DataColumn("gmo_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmo_a_id);
                this.columngpc_a_id = new global::System.Data.DataColumn("gpc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpc_a_id);
                this.columngpc_t_name = new global::System.Data.DataColumn("gpc_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpc_t_name);
                this.columngmc_a_id = new global::System.Data.DataColumn("gmc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_a_id);
                this.columngmc_t_name = new global::System.Data.DataColumn("gmc_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_name);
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
                this.columngtm_a_id = new global::System.Data.DataColumn("gtm_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngtm_a_id);
                this.columngmod_t_lotNumber = new global::System.Data.DataColumn("gmod_t_lotNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmod_t_lotNumber);
                this.columngmod_d_requestnum = new global::System.Data.DataColumn("gmod_d_requestnum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmod_d_requestnum);
                this.columngmod_d_num = new global::System.Data.DataColumn("gmod_d_num", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmod_d_num);
                this.columngci_a_id = new global::System.Data.DataColumn("gci_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngci_a_id);
                this.columngmod_d_price = new global::System.Data.DataColumn("gmod_d_price", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmod_d_price);
                this.columngmod_d_sum = new global::System.Data.DataColumn("gmod_d_sum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmod_d_sum);
                this.columngmod_d_yardnum = new global::System.Data.DataColumn("gmod_d_yardnum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmod_d_yardnum);
                this.columngcl_a_id = new global::System.Data.DataColumn("gcl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_a_id);
                this.columngcl_t_name = new global::System.Data.DataColumn("gcl_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_name);
                this.columngoi_a_id = new global::System.Data.DataColumn("goi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_a_id);
                this.columngoi_t_code = new global::System.Data.DataColumn("goi_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_code);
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
                this.columngpl_t_unit = new global::System.Data.DataColumn("gpl_t_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_unit);
                this.columngoi_t_principal = new global::System.Data.DataColumn("goi_t_principal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_principal);
                this.columngul_a_id = new global::System.Data.DataColumn("gul_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngul_a_id);
                this.columngsu_t_code = new global::System.Data.DataColumn("gsu_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsu_t_code);
                this.columngws_a_id = new global::System.Data.DataColumn("gws_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngws_a_id);
                this.columngws_t_code = new global::System.Data.DataColumn("gws_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngws_t_code);
                this.columngmod_t_supplement = new global::System.Data.DataColumn("gmod_t_supplement", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmod_t_supplement);
                this.columngmod_i_packnum1 = new global::System.Data.DataColumn("gmod_i_packnum1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmod_i_packnum1);
                this.columngmod_i_packnum2 = new global::System.Data.DataColumn("gmod_i_packnum2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmod_i_packnum2);
                this.columngmod_t_remark = new global::System.Data.DataColumn("gmod_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmod_t_remark);
                this.columngmod_d_yardnum1 = new global::System.Data.DataColumn("gmod_d_yardnum1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmod_d_yardnum1);
                this.columngsi_a_id = new global::System.Data.DataColumn("gsi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_a_id);
                this.columngsi_t_code = new global::System.Data.DataColumn("gsi_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_t_code);
                this.columngmc_t_unit_b = new global::System.Data.DataColumn("gmc_t_unit_b", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_unit_b);
                this.columngmc_t_unit_factor = new global::System.Data.DataColumn("gmc_t_unit_factor", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_unit_factor);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columngmod_a_id}, true));
                this.columngmod_a_id.AutoIncrement = true;
                this.columngmod_a_id.AutoIncrementSeed = -1;
                this.columngmod_a_id.AutoIncrementStep = -1;
                this.columngmod_a_id.AllowDBNull = false;
                this.columngmod_a_id.Unique = true;
            }

            public gh_material_outcomedetailRow Newgh_material_outcomedetailRow() {
                return ((gh_material_outcomedetailRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_material_outcomedetailRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(gh_material_outcomedetailRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_material_outcomedetailRowChanged != null)) {
                    this.gh_material_outcomedetailRowChanged(this, new gh_material_outcomedetailRowChangeEvent(((gh_material_outcomedetailRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_material_outcomedetailRowChanging != null)) {
                    this.gh_material_outcomedetailRowChanging(this, new gh_material_outcomedetailRowChangeEvent(((gh_material_outcomedetailRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_material_outcomedetailRowDeleted != null)) {
                    this.gh_material_outcomedetailRowDeleted(this, new gh_material_outcomedetailRowChangeEvent(((gh_material_outcomedetailRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_material_outcomedetailRowDeleting != null)) {
                    this.gh_material_outcomedetailRowDeleting(this, new gh_material_outcomedetailRowChangeEvent(((gh_material_outcomedetailRow)(e.Row)), e.Action));
                }
            }

            public void Removegh_material_outcomedetailRow(gh_material_outcomedetailRow row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_material_outcome_seqDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnPAGE_CODE;

            private global::System.Data.DataColumn columnSERVER_DATE;

            public gh_material_outcome_seqDataTable() {
                this.TableName = "gh_material_outcome_seq";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal gh_material_outcome_seqDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn SERVER_DATEColumn {
                get {
                    return this.columnSERVER_DATE;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public gh_material_outcome_seqRow this[int index] {
                get {
                    return ((gh_material_outcome_seqRow)(this.Rows[index]));
                }
            }

            public event gh_material_outcome_seqRowChangeEventHandler gh_material_outcome_seqRowChanging;

            public event gh_material_outcome_seqRowChangeEventHandler gh_material_outcome_seqRowChanged;

            public event gh_material_outcome_seqRowChangeEventHandler gh_material_outcome_seqRowDeleting;

            public event gh_material_outcome_seqRowChangeEventHandler gh_material_outcome_seqRowDeleted;

            public void Addgh_material_outcome_seqRow(gh_material_outcome_seqRow row) {
                this.Rows.Add(row);
            }

            public gh_material_outcome_seqRow Addgh_material_outcome_seqRow(int ID, string PAGE_CODE, global::System.DateTime SERVER_DATE) {
                gh_material_outcome_seqRow rowgh_material_outcome_seqRow = ((gh_material_outcome_seqRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ID, PAGE_CODE, SERVER_DATE};
                rowgh_material_outcome_seqRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_material_outcome_seqRow);
                return rowgh_material_outcome_seqRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                gh_material_outcome_seqDataTable cln = ((gh_material_outcome_seqDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_material_outcome_seqDataTable();
            }

            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnPAGE_CODE = base.Columns["PAGE_CODE"];
                this.columnSERVER_DATE = base.Columns["SERVER_DATE"];
            }

            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnPAGE_CODE = new global::System.Data.DataColumn("PAGE_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPAGE_CODE);
                this.columnSERVER_DATE = new global::System.Data.DataColumn("SERVER_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSERVER_DATE);
            }

            public gh_material_outcome_seqRow Newgh_material_outcome_seqRow() {
                return ((gh_material_outcome_seqRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_material_outcome_seqRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(gh_material_outcome_seqRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_material_outcome_seqRowChanged != null)) {
                    this.gh_material_outcome_seqRowChanged(this, new gh_material_outcome_seqRowChangeEvent(((gh_material_outcome_seqRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_material_outcome_seqRowChanging != null)) {
                    this.gh_material_outcome_seqRowChanging(this, new gh_material_outcome_seqRowChangeEvent(((gh_material_outcome_seqRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_material_outcome_seqRowDeleted != null)) {
                    this.gh_material_outcome_seqRowDeleted(this, new gh_material_outcome_seqRowChangeEvent(((gh_material_outcome_seqRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_material_outcome_seqRowDeleting != null)) {
                    this.gh_material_outcome_seqRowDeleting(this, new gh_material_outcome_seqRowChangeEvent(((gh_material_outcome_seqRow)(e.Row)), e.Action));
                }
            }

            public void Removegh_material_outcome_seqRow(gh_material_outcome_seqRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class gh_material_outcome_seqRow : global::System.Data.DataRow {

            public bool IsIDNull() {
                return this.IsNull(this.tablegh_material_outcome_seq.IDColumn);
            }

            public void SetIDNull() {
                this[this.tablegh_material_outcome_seq.IDColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class material_outcomeTypeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngdd_a_id;

            private global::System.Data.DataColumn columngdd_t_code;

            private global::System.Data.DataColumn columngdd_t_value;

            public material_outcomeTypeDataTable() {
                this.TableName = "material_outcomeType";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal material_outcomeTypeDataTable(global::System.Data.DataTable table) {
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

            public material_outcomeTypeRow this[int index] {
                get {
                    return ((material_outcomeTypeRow)(this.Rows[index]));
                }
            }

            public event material_outcomeTypeRowChangeEventHandler material_outcomeTypeRowChanging;

            public event material_outcomeTypeRowChangeEventHandler material_outcomeTypeRowChanged;

            public event material_outcomeTypeRowChangeEventHandler material_outcomeTypeRowDeleting;

            public event material_outcomeTypeRowChangeEventHandler material_outcomeTypeRowDeleted;

            public void Addmaterial_outcomeTypeRow(material_outcomeTypeRow row) {
                this.Rows.Add(row);
            }

            public material_outcomeTypeRow Addmaterial_outcomeTypeRow(int gdd_a_id, string gdd_t_code, string gdd_t_value) {
                material_outcomeTypeRow rowmaterial_outcomeTypeRow = ((material_outcomeTypeRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gdd_a_id, gdd_t_code, gdd_t_value};
                rowmaterial_outcomeTypeRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowmaterial_outcomeTypeRow);
                return rowmaterial_outcomeTypeRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                material_outcomeTypeDataTable cln = ((material_outcomeTypeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new material_outcomeTypeDataTable();
            }

            internal void InitVars() {
                this.columngdd_a_id = base.Columns["gdd_a_id"];
                this.columngdd_t_code = base.Columns["gdd_t_code"];
                this.columngdd_t_value = base.Columns["gdd_t_value"];
            }

            private void InitClass() {
                this.columngdd_a_id = new global::System.Data.DataColumn("gdd_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdd_a_id);
                this.columngdd_t_code = new global::System.Data.DataColumn("gdd_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdd_t_code);
                this.columngdd_t_value = new global::System.Data.DataColumn("gdd_t_value", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdd_t_value);
            }

            public material_outcomeTypeRow Newmaterial_outcomeTypeRow() {
                return ((material_outcomeTypeRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new material_outcomeTypeRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(material_outcomeTypeRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.material_outcomeTypeRowChanged != null)) {
                    this.material_outcomeTypeRowChanged(this, new material_outcomeTypeRowChangeEvent(((material_outcomeTypeRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.material_outcomeTypeRowChanging != null)) {
                    this.material_outcomeTypeRowChanging(this, new material_outcomeTypeRowChangeEvent(((material_outcomeTypeRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.material_outcomeTypeRowDeleted != null)) {
                    this.material_outcomeTypeRowDeleted(this, new material_outcomeTypeRowChangeEvent(((material_outcomeTypeRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.material_outcomeTypeRowDeleting != null)) {
                    this.material_outcomeTypeRowDeleting(this, new material_outcomeTypeRowChangeEvent(((material_outcomeTypeRow)(e.Row)), e.Action));
                }
            }

            public void Removematerial_outcomeTypeRow(material_outcomeTypeRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class material_outcomeTypeRow : global::System.Data.DataRow {

            public bool Isgdd_a_idNull() {
                return this.IsNull(this.tablematerial_outcomeType.gdd_a_idColumn);
            }

            public void Setgdd_a_idNull() {
                this[this.tablematerial_outcomeType.gdd_a_idColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class v_gh_saleorder_materialDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngmc_a_id;

            private global::System.Data.DataColumn columngmc_t_code;

            private global::System.Data.DataColumn columngmc_t_name;

            private global::System.Data.DataColumn columngmc_t_texture;

            private global::System.Data.DataColumn columngmc_t_spec;

            private global::System.Data.DataColumn columngmc_t_colorNo;

            private global::System.Data.DataColumn columngmc_t_unit;

            private global::System.Data.DataColumn columngmc_t_type;

            private global::System.Data.DataColumn columngmt_a_id;

            private global::System.Data.DataColumn columngod_d_price;

            private global::System.Data.DataColumn columngod_d_num;

            private global::System.Data.DataColumn columngoi_da_order;

            private global::System.Data.DataColumn columngoi_t_code;

            private global::System.Data.DataColumn columngcl_a_id;

            private global::System.Data.DataColumn columngoi_a_id;

            private global::System.Data.DataColumn columngtm_a_id;

            private global::System.Data.DataColumn columngmt_t_name;

            private global::System.Data.DataColumn columngtm_t_name;

            private global::System.Data.DataColumn columngmc_t_unit_factor;

            private global::System.Data.DataColumn columngmc_t_unit2;

            private global::System.Data.DataColumn columngod_d_piece;

            public v_gh_saleorder_materialDataTable() {
                this.TableName = "v_gh_saleorder_material";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal v_gh_saleorder_materialDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn gmc_a_idColumn {
                get {
                    return this.columngmc_a_id;
                }
            }

            public global::System.Data.DataColumn gmc_t_codeColumn {
                get {
                    return this.columngmc_t_code;
                }
            }

            public global::System.Data.DataColumn gmc_t_nameColumn {
                get {
                    return this.columngmc_t_name;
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

            public global::System.Data.DataColumn gmc_t_unitColumn {
                get {
                    return this.columngmc_t_unit;
                }
            }

            public global::System.Data.DataColumn gmc_t_typeColumn {
                get {
                    return this.columngmc_t_type;
                }
            }

            public global::System.Data.DataColumn gmt_a_idColumn {
                get {
                    return this.columngmt_a_id;
                }
            }

            public global::System.Data.DataColumn god_d_priceColumn {
                get {
                    return this.columngod_d_price;
                }
            }

            public global::System.Data.DataColumn god_d_numColumn {
                get {
                    return this.columngod_d_num;
                }
            }

            public global::System.Data.DataColumn goi_da_orderColumn {
                get {
                    return this.columngoi_da_order;
                }
            }

            public global::System.Data.DataColumn goi_t_codeColumn {
                get {
                    return this.columngoi_t_code;
                }
            }

            public global::System.Data.DataColumn gcl_a_idColumn {
                get {
                    return this.columngcl_a_id;
                }
            }

            public global::System.Data.DataColumn goi_a_idColumn {
                get {
                    return this.columngoi_a_id;
                }
            }

            public global::System.Data.DataColumn gtm_a_idColumn {
                get {
                    return this.columngtm_a_id;
                }
            }

            public global::System.Data.DataColumn gmt_t_nameColumn {
                get {
                    return this.columngmt_t_name;
                }
            }

            public global::System.Data.DataColumn gtm_t_nameColumn {
                get {
                    return this.columngtm_t_name;
                }
            }

            public global::System.Data.DataColumn gmc_t_unit_factorColumn {
                get {
                    return this.columngmc_t_unit_factor;
                }
            }

            public global::System.Data.DataColumn gmc_t_unit2Column {
                get {
                    return this.columngmc_t_unit2;
                }
            }

            public global::System.Data.DataColumn god_d_pieceColumn {
                get {
                    return this.columngod_d_piece;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public v_gh_saleorder_materialRow this[int index] {
                get {
                    return ((v_gh_saleorder_materialRow)(this.Rows[index]));
                }
            }

            public event v_gh_saleorder_materialRowChangeEventHandler v_gh_saleorder_materialRowChanging;

            public event v_gh_saleorder_materialRowChangeEventHandler v_gh_saleorder_materialRowChanged;

            public event v_gh_saleorder_materialRowChangeEventHandler v_gh_saleorder_materialRowDeleting;

            public event v_gh_saleorder_materialRowChangeEventHandler v_gh_saleorder_materialRowDeleted;

            public void Addv_gh_saleorder_materialRow(v_gh_saleorder_materialRow row) {
                this.Rows.Add(row);
            }

            public v_gh_saleorder_materialRow Addv_gh_saleorder_materialRow(int gmc_a_id, string gmc_t_code, string gmc_t_name, string gmc_t_texture, string gmc_t_spec, string gmc_t_colorNo, string gmc_t_unit, int gmc_t_type, int gmt_a_id, decimal god_d_price, decimal god_d_num, global::System.DateTime goi_da_order, string goi_t_code, int gcl_a_id, int goi_a_id, int gtm_a_id, string gmt_t_name, string gtm_t_name, decimal gmc_t_unit_factor, string gmc_t_unit2, decimal god_d_piece) {
                v_gh_saleorder_materialRow rowv_gh_saleorder_materialRow = ((v_gh_saleorder_materialRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gmc_a_id, gmc_t_code, gmc_t_name, gmc_t_texture, gmc_t_spec, gmc_t_colorNo, gmc_t_unit, gmc_t_type, gmt_a_id, god_d_price, god_d_num, goi_da_order, goi_t_code, gcl_a_id, goi_a_id, gtm_a_id, gmt_t_name, gtm_t_name, gmc_t_unit_factor, gmc_t_unit2, god_d_piece};
                rowv_gh_saleorder_materialRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowv_gh_saleorder_materialRow);
                return rowv_gh_saleorder_materialRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                v_gh_saleorder_materialDataTable cln = ((v_gh_saleorder_materialDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new v_gh_saleorder_materialDataTable();
            }

            internal void InitVars() {
                this.columngmc_a_id = base.Columns["gmc_a_id"];
                this.columngmc_t_code = base.Columns["gmc_t_code"];
                this.columngmc_t_name = base.Columns["gmc_t_name"];
                this.columngmc_t_texture = base.Columns["gmc_t_texture"];
                this.columngmc_t_spec = base.Columns["gmc_t_spec"];
                this.columngmc_t_colorNo = base.Columns["gmc_t_colorNo"];
                this.columngmc_t_unit = base.Columns["gmc_t_unit"];
                this.columngmc_t_type = base.Columns["gmc_t_type"];
                this.columngmt_a_id = base.Columns["gmt_a_id"];
                this.columngod_d_price = base.Columns["god_d_price"];
                this.columngod_d_num = base.Columns["god_d_num"];
                this.columngoi_da_order = base.Columns["goi_da_order"];
                this.columngoi_t_code = base.Columns["goi_t_code"];
                this.columngcl_a_id = base.Columns["gcl_a_id"];
                this.columngoi_a_id = base.Columns["goi_a_id"];
                this.columngtm_a_id = base.Columns["gtm_a_id"];
                this.columngmt_t_name = base.Columns["gmt_t_name"];
                this.columngtm_t_name = base.Columns["gtm_t_name"];
                this.columngmc_t_unit_factor = base.Columns["gmc_t_unit_factor"];
                this.columngmc_t_unit2 = base.Columns["gmc_t_unit2"];
                this.columngod_d_piece = base.Columns["god_d_piece"];
            }

            private void InitClass() {
                this.columngmc_a_id = new global::System.Data.DataColumn("gmc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_a_id);
                this.columngmc_t_code = new global::System.Data.DataColumn("gmc_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_code);
                this.columngmc_t_name = new global::System.Data.DataColumn("gmc_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_name);
                this.columngmc_t_texture = new global::System.Data.DataColumn("gmc_t_texture", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_texture);
                this.columngmc_t_spec = new global::System.Data.DataColumn("gmc_t_spec", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_spec);
                this.columngmc_t_colorNo = new global::System.Data.DataColumn("gmc_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_colorNo);
                this.columngmc_t_unit = new global::System.Data.DataColumn("gmc_t_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_unit);
                this.columngmc_t_type = new global::System.Data.DataColumn("gmc_t_type", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_type);
                this.columngmt_a_id = new global::System.Data.DataColumn("gmt_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmt_a_id);
                this.columngod_d_price = new global::System.Data.DataColumn("god_d_price", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_d_price);
                this.columngod_d_num = new global::System.Data.DataColumn("god_d_num", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_d_num);
                this.columngoi_da_order = new global::System.Data.DataColumn("goi_da_order", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_da_order);
                this.columngoi_t_code = new global::System.Data.DataColumn("goi_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_code);
                this.columngcl_a_id = new global::System.Data.DataColumn("gcl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_a_id);
                this.columngoi_a_id = new global::System.Data.DataColumn("goi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_a_id);
                this.columngtm_a_id = new global::System.Data.DataColumn("gtm_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngtm_a_id);
                this.columngmt_t_name = new global::System.Data.DataColumn("gmt_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmt_t_name);
                this.columngtm_t_name = new global::System.Data.DataColumn("gtm_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngtm_t_name);
                this.columngmc_t_unit_factor = new global::System.Data.DataColumn("gmc_t_unit_factor", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_unit_factor);
                this.columngmc_t_unit2 = new global::System.Data.DataColumn("gmc_t_unit2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_unit2);
                this.columngod_d_piece = new global::System.Data.DataColumn("god_d_piece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_d_piece);
            }

            public v_gh_saleorder_materialRow Newv_gh_saleorder_materialRow() {
                return ((v_gh_saleorder_materialRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new v_gh_saleorder_materialRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(v_gh_saleorder_materialRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.v_gh_saleorder_materialRowChanged != null)) {
                    this.v_gh_saleorder_materialRowChanged(this, new v_gh_saleorder_materialRowChangeEvent(((v_gh_saleorder_materialRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.v_gh_saleorder_materialRowChanging != null)) {
                    this.v_gh_saleorder_materialRowChanging(this, new v_gh_saleorder_materialRowChangeEvent(((v_gh_saleorder_materialRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.v_gh_saleorder_materialRowDeleted != null)) {
                    this.v_gh_saleorder_materialRowDeleted(this, new v_gh_saleorder_materialRowChangeEvent(((v_gh_saleorder_materialRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.v_gh_saleorder_materialRowDeleting != null)) {
                    this.v_gh_saleorder_materialRowDeleting(this, new v_gh_saleorder_materialRowChangeEvent(((v_gh_saleorder_materialRow)(e.Row)), e.Action));
                }
            }

            public void Removev_gh_saleorder_materialRow(v_gh_saleorder_materialRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class v_gh_saleorder_materialRow : global::System.Data.DataRow {

            public bool Isgoi_a_idNull() {
                return this.IsNull(this.tablev_gh_saleorder_material.goi_a_idColumn);
            }

            public void Setgoi_a_idNull() {
                this[this.tablev_gh_saleorder_material.goi_a_idColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class v_tyzd_departmentDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columntyzd_department_code;

            private global::System.Data.DataColumn columntyzd_department_name;

            public v_tyzd_departmentDataTable() {
                this.TableName = "v_tyzd_department";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal v_tyzd_departmentDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn tyzd_department_codeColumn {
                get {
                    return this.columntyzd_department_code;
                }
            }

            public global::System.Data.DataColumn tyzd_department_nameColumn {
                get {
                    return this.columntyzd_department_name;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public v_tyzd_departmentRow this[int index] {
                get {
                    return ((v_tyzd_departmentRow)(this.Rows[index]));
                }
            }

            public event v_tyzd_departmentRowChangeEventHandler v_tyzd_departmentRowChanging;

            public event v_tyzd_departmentRowChangeEventHandler v_tyzd_departmentRowChanged;

            public event v_tyzd_departmentRowChangeEventHandler v_tyzd_departmentRowDeleting;

            public event v_tyzd_departmentRowChangeEventHandler v_tyzd_departmentRowDeleted;

            public void Addv_tyzd_departmentRow(v_tyzd_departmentRow row) {
                this.Rows.Add(row);
            }

            public v_tyzd_departmentRow Addv_tyzd_departmentRow(string tyzd_department_code, string tyzd_department_name) {
                v_tyzd_departmentRow rowv_tyzd_departmentRow = ((v_tyzd_departmentRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        tyzd_department_code, tyzd_department_name};
                rowv_tyzd_departmentRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowv_tyzd_departmentRow);
                return rowv_tyzd_departmentRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                v_tyzd_departmentDataTable cln = ((v_tyzd_departmentDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new v_tyzd_departmentDataTable();
            }

            internal void InitVars() {
                this.columntyzd_department_code = base.Columns["tyzd_department_code"];
                this.columntyzd_department_name = base.Columns["tyzd_department_name"];
            }

            private void InitClass() {
                this.columntyzd_department_code = new global::System.Data.DataColumn("tyzd_department_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntyzd_department_code);
                this.columntyzd_department_name = new global::System.Data.DataColumn("tyzd_department_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntyzd_department_name);
            }

            public v_tyzd_departmentRow Newv_tyzd_departmentRow() {
                return ((v_tyzd_departmentRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new v_tyzd_departmentRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(v_tyzd_departmentRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.v_tyzd_departmentRowChanged != null)) {
                    this.v_tyzd_departmentRowChanged(this, new v_tyzd_departmentRowChangeEvent(((v_tyzd_departmentRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.v_tyzd_departmentRowChanging != null)) {
                    this.v_tyzd_departmentRowChanging(this, new v_tyzd_departmentRowChangeEvent(((v_tyzd_departmentRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.v_tyzd_departmentRowDeleted != null)) {
                    this.v_tyzd_departmentRowDeleted(this, new v_tyzd_departmentRowChangeEvent(((v_tyzd_departmentRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.v_tyzd_departmentRowDeleting != null)) {
                    this.v_tyzd_departmentRowDeleting(this, new v_tyzd_departmentRowChangeEvent(((v_tyzd_departmentRow)(e.Row)), e.Action));
                }
            }

            public void Removev_tyzd_departmentRow(v_tyzd_departmentRow row) {
                this.Rows.Remove(row);
            }
        }
    }
}

#pragma warning restore 1591
