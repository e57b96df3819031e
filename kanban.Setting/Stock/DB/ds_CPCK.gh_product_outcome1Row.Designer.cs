#pragma warning disable 1591

namespace kanban.Stock.DB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ds_CPCK : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class v_tyzd_outcome_placeRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Settyzd_place_codeNull() {
                this[this.tablev_tyzd_outcome_place.tyzd_place_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Istyzd_place_nameNull() {
                return this.IsNull(this.tablev_tyzd_outcome_place.tyzd_place_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Settyzd_place_nameNull() {
                this[this.tablev_tyzd_outcome_place.tyzd_place_nameColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class MPRow : global::System.Data.DataRow {
            
            private MPDataTable tableMP;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MPRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMP = ((MPDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MP_ID {
                get {
                    try {
                        return ((int)(this[this.tableMP.MP_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MP”中列“MP_ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMP.MP_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MP_NM {
                get {
                    try {
                        return ((string)(this[this.tableMP.MP_NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“MP”中列“MP_NM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableMP.MP_NMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMP_IDNull() {
                return this.IsNull(this.tableMP.MP_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMP_IDNull() {
                this[this.tableMP.MP_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMP_NMNull() {
                return this.IsNull(this.tableMP.MP_NMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMP_NMNull() {
                this[this.tableMP.MP_NMColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_product_outcome1Row : global::System.Data.DataRow {
            
            private gh_product_outcome1DataTable tablegh_product_outcome1;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_product_outcome1Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_product_outcome1 = ((gh_product_outcome1DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpo_a_id {
                get {
                    return ((int)(this[this.tablegh_product_outcome1.gpo_a_idColumn]));
                }
                set {
                    this[this.tablegh_product_outcome1.gpo_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpo_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_outcome1.gpo_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcome1”中列“gpo_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcome1.gpo_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gpo_da_outcome {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_product_outcome1.gpo_da_outcomeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcome1”中列“gpo_da_outcome”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcome1.gpo_da_outcomeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gcl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_product_outcome1.gcl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcome1”中列“gcl_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcome1.gcl_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_person {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_outcome1.gcl_t_personColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcome1”中列“gcl_t_person”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcome1.gcl_t_personColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_phone {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_outcome1.gcl_t_phoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcome1”中列“gcl_t_phone”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcome1.gcl_t_phoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_fax {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_outcome1.gcl_t_faxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcome1”中列“gcl_t_fax”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcome1.gcl_t_faxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_outcome1.gcl_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcome1”中列“gcl_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcome1.gcl_t_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_address {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_outcome1.gcl_t_addressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcome1”中列“gcl_t_address”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcome1.gcl_t_addressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpo_t_customer_do {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_outcome1.gpo_t_customer_doColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcome1”中列“gpo_t_customer_do”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcome1.gpo_t_customer_doColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpo_t_customer_confirm {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_outcome1.gpo_t_customer_confirmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcome1”中列“gpo_t_customer_confirm”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcome1.gpo_t_customer_confirmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_product_outcome1.gsl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcome1”中列“gsl_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcome1.gsl_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpo_t_charge {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_outcome1.gpo_t_chargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcome1”中列“gpo_t_charge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcome1.gpo_t_chargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpo_t_accounts {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_outcome1.gpo_t_accountsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcome1”中列“gpo_t_accounts”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcome1.gpo_t_accountsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpo_t_storager {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_outcome1.gpo_t_storagerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcome1”中列“gpo_t_storager”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcome1.gpo_t_storagerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpo_t_handler {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_outcome1.gpo_t_handlerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcome1”中列“gpo_t_handler”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcome1.gpo_t_handlerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpo_t_principal {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_outcome1.gpo_t_principalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcome1”中列“gpo_t_principal”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcome1.gpo_t_principalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpo_t_minister {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_outcome1.gpo_t_ministerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcome1”中列“gpo_t_minister”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcome1.gpo_t_ministerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpo_i_verify_state {
                get {
                    try {
                        return ((int)(this[this.tablegh_product_outcome1.gpo_i_verify_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcome1”中列“gpo_i_verify_state”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcome1.gpo_i_verify_stateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpo_t_remark {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_outcome1.gpo_t_remarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcome1”中列“gpo_t_remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcome1.gpo_t_remarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpo_t_currencyType {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_outcome1.gpo_t_currencyTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcome1”中列“gpo_t_currencyType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcome1.gpo_t_currencyTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpo_t_invoceNo {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_outcome1.gpo_t_invoceNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcome1”中列“gpo_t_invoceNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcome1.gpo_t_invoceNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpo_t_taxRate {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_outcome1.gpo_t_taxRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcome1”中列“gpo_t_taxRate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcome1.gpo_t_taxRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpo_t_auditor {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_outcome1.gpo_t_auditorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcome1”中列“gpo_t_auditor”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcome1.gpo_t_auditorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpo_t_codeNull() {
                return this.IsNull(this.tablegh_product_outcome1.gpo_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpo_t_codeNull() {
                this[this.tablegh_product_outcome1.gpo_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpo_da_outcomeNull() {
                return this.IsNull(this.tablegh_product_outcome1.gpo_da_outcomeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpo_da_outcomeNull() {
                this[this.tablegh_product_outcome1.gpo_da_outcomeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_a_idNull() {
                return this.IsNull(this.tablegh_product_outcome1.gcl_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_a_idNull() {
                this[this.tablegh_product_outcome1.gcl_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_t_personNull() {
                return this.IsNull(this.tablegh_product_outcome1.gcl_t_personColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_personNull() {
                this[this.tablegh_product_outcome1.gcl_t_personColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_t_phoneNull() {
                return this.IsNull(this.tablegh_product_outcome1.gcl_t_phoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_phoneNull() {
                this[this.tablegh_product_outcome1.gcl_t_phoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_t_faxNull() {
                return this.IsNull(this.tablegh_product_outcome1.gcl_t_faxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_faxNull() {
                this[this.tablegh_product_outcome1.gcl_t_faxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_t_nameNull() {
                return this.IsNull(this.tablegh_product_outcome1.gcl_t_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_nameNull() {
                this[this.tablegh_product_outcome1.gcl_t_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_t_addressNull() {
                return this.IsNull(this.tablegh_product_outcome1.gcl_t_addressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_addressNull() {
                this[this.tablegh_product_outcome1.gcl_t_addressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpo_t_customer_doNull() {
                return this.IsNull(this.tablegh_product_outcome1.gpo_t_customer_doColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpo_t_customer_doNull() {
                this[this.tablegh_product_outcome1.gpo_t_customer_doColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpo_t_customer_confirmNull() {
                return this.IsNull(this.tablegh_product_outcome1.gpo_t_customer_confirmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpo_t_customer_confirmNull() {
                this[this.tablegh_product_outcome1.gpo_t_customer_confirmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_a_idNull() {
                return this.IsNull(this.tablegh_product_outcome1.gsl_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_a_idNull() {
                this[this.tablegh_product_outcome1.gsl_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpo_t_chargeNull() {
                return this.IsNull(this.tablegh_product_outcome1.gpo_t_chargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpo_t_chargeNull() {
                this[this.tablegh_product_outcome1.gpo_t_chargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpo_t_accountsNull() {
                return this.IsNull(this.tablegh_product_outcome1.gpo_t_accountsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpo_t_accountsNull() {
                this[this.tablegh_product_outcome1.gpo_t_accountsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpo_t_storagerNull() {
                return this.IsNull(this.tablegh_product_outcome1.gpo_t_storagerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpo_t_storagerNull() {
                this[this.tablegh_product_outcome1.gpo_t_storagerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpo_t_handlerNull() {
                return this.IsNull(this.tablegh_product_outcome1.gpo_t_handlerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpo_t_handlerNull() {
                this[this.tablegh_product_outcome1.gpo_t_handlerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpo_t_principalNull() {
                return this.IsNull(this.tablegh_product_outcome1.gpo_t_principalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpo_t_principalNull() {
                this[this.tablegh_product_outcome1.gpo_t_principalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpo_t_ministerNull() {
                return this.IsNull(this.tablegh_product_outcome1.gpo_t_ministerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpo_t_ministerNull() {
                this[this.tablegh_product_outcome1.gpo_t_ministerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpo_i_verify_stateNull() {
                return this.IsNull(this.tablegh_product_outcome1.gpo_i_verify_stateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpo_i_verify_stateNull() {
                this[this.tablegh_product_outcome1.gpo_i_verify_stateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpo_t_remarkNull() {
                return this.IsNull(this.tablegh_product_outcome1.gpo_t_remarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpo_t_remarkNull() {
                this[this.tablegh_product_outcome1.gpo_t_remarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpo_t_currencyTypeNull() {
                return this.IsNull(this.tablegh_product_outcome1.gpo_t_currencyTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpo_t_currencyTypeNull() {
                this[this.tablegh_product_outcome1.gpo_t_currencyTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpo_t_invoceNoNull() {
                return this.IsNull(this.tablegh_product_outcome1.gpo_t_invoceNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpo_t_invoceNoNull() {
                this[this.tablegh_product_outcome1.gpo_t_invoceNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpo_t_taxRateNull() {
                return this.IsNull(this.tablegh_product_outcome1.gpo_t_taxRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpo_t_taxRateNull() {
                this[this.tablegh_product_outcome1.gpo_t_taxRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpo_t_auditorNull() {
                return this.IsNull(this.tablegh_product_outcome1.gpo_t_auditorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpo_t_auditorNull() {
                this[this.tablegh_product_outcome1.gpo_t_auditorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_product_outcomedetail1Row[] Getgh_product_outcomedetail1Rows() {
                if ((this.Table.ChildRelations["gh_product_outcome1_gh_product_outcomedetail1"] == null)) {
                    return new gh_product_outcomedetail1Row[0];
                }
                else {
                    return ((gh_product_outcomedetail1Row[])(base.GetChildRows(this.Table.ChildRelations["gh_product_outcome1_gh_product_outcomedetail1"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_product_outcomedetail1Row : global::System.Data.DataRow {
            
            private gh_product_outcomedetail1DataTable tablegh_product_outcomedetail1;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_product_outcomedetail1Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_product_outcomedetail1 = ((gh_product_outcomedetail1DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpo_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_product_outcomedetail1.gpo_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcomedetail1”中列“gpo_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomedetail1.gpo_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gcl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_product_outcomedetail1.gcl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcomedetail1”中列“gcl_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomedetail1.gcl_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_outcomedetail1.gcl_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcomedetail1”中列“gcl_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomedetail1.gcl_t_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int goi_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_product_outcomedetail1.goi_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcomedetail1”中列“goi_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomedetail1.goi_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string goi_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_outcomedetail1.goi_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcomedetail1”中列“goi_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomedetail1.goi_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_product_outcomedetail1.gpl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcomedetail1”中列“gpl_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomedetail1.gpl_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_outcomedetail1.gpl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcomedetail1”中列“gpl_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomedetail1.gpl_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_series {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_outcomedetail1.gpl_t_seriesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcomedetail1”中列“gpl_t_series”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomedetail1.gpl_t_seriesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_colorNo {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_outcomedetail1.gpl_t_colorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcomedetail1”中列“gpl_t_colorNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomedetail1.gpl_t_colorNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_unit {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_outcomedetail1.gpl_t_unitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcomedetail1”中列“gpl_t_unit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcomedetail1.gpl_t_unitColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
