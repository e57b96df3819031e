namespace kanban.Management.DB {
    
    
    /// <summary>
    ///表示强类型数据集。
    ///</summary>
    public partial class ds_XSDD : global::System.Data.DataSet
    {
        /// <summary>
        ///表示强类型 DataTable 中的单个 DataRow。
        ///</summary>
        public partial class gh_order_info1Row : global::System.Data.DataRow
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_person {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_info1.gcl_t_personColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info1”中列“gcl_t_person”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info1.gcl_t_personColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_phone {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_info1.gcl_t_phoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info1”中列“gcl_t_phone”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info1.gcl_t_phoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_fax {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_info1.gcl_t_faxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info1”中列“gcl_t_fax”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info1.gcl_t_faxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gcc_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_order_info1.gcc_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info1”中列“gcc_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info1.gcc_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string goi_t_customer_do {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_info1.goi_t_customer_doColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info1”中列“goi_t_customer_do”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info1.goi_t_customer_doColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string goi_t_customer_confirm {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_info1.goi_t_customer_confirmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info1”中列“goi_t_customer_confirm”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info1.goi_t_customer_confirmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string goi_t_principal {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_info1.goi_t_principalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info1”中列“goi_t_principal”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info1.goi_t_principalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string goi_t_minister {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_info1.goi_t_ministerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info1”中列“goi_t_minister”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info1.goi_t_ministerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int goi_i_verify_state {
                get {
                    try {
                        return ((int)(this[this.tablegh_order_info1.goi_i_verify_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info1”中列“goi_i_verify_state”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info1.goi_i_verify_stateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int goi_i_close_state {
                get {
                    try {
                        return ((int)(this[this.tablegh_order_info1.goi_i_close_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info1”中列“goi_i_close_state”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info1.goi_i_close_stateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string goi_t_remark {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_info1.goi_t_remarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info1”中列“goi_t_remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info1.goi_t_remarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime goi_da_close {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_order_info1.goi_da_closeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info1”中列“goi_da_close”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info1.goi_da_closeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] goi_o_picture {
                get {
                    try {
                        return ((byte[])(this[this.tablegh_order_info1.goi_o_pictureColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info1”中列“goi_o_picture”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info1.goi_o_pictureColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int goi_a_id_old {
                get {
                    try {
                        return ((int)(this[this.tablegh_order_info1.goi_a_id_oldColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info1”中列“goi_a_id_old”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info1.goi_a_id_oldColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string goi_t_code_old {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_info1.goi_t_code_oldColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info1”中列“goi_t_code_old”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info1.goi_t_code_oldColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gci_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_order_info1.gci_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info1”中列“gci_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info1.gci_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal god_n_taxrate {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_info1.god_n_taxrateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info1”中列“god_n_taxrate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info1.god_n_taxrateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_info1.gcl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info1”中列“gcl_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info1.gcl_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_info1.gcl_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info1”中列“gcl_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info1.gcl_t_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_corporation {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_info1.gcl_t_corporationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info1”中列“gcl_t_corporation”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info1.gcl_t_corporationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_address {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_info1.gcl_t_addressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info1”中列“gcl_t_address”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info1.gcl_t_addressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_mobilephone {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_info1.gcl_t_mobilephoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info1”中列“gcl_t_mobilephone”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info1.gcl_t_mobilephoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_email {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_info1.gcl_t_emailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info1”中列“gcl_t_email”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info1.gcl_t_emailColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_msn {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_info1.gcl_t_msnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info1”中列“gcl_t_msn”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info1.gcl_t_msnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_remark {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_info1.gcl_t_remarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info1”中列“gcl_t_remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info1.gcl_t_remarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gcl_i_state {
                get {
                    try {
                        return ((int)(this[this.tablegh_order_info1.gcl_i_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info1”中列“gcl_i_state”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info1.gcl_i_stateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gcl_n_badPointMeter {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_info1.gcl_n_badPointMeterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info1”中列“gcl_n_badPointMeter”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info1.gcl_n_badPointMeterColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gdm_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_order_info1.gdm_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info1”中列“gdm_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info1.gdm_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_type {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_info1.gcl_t_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info1”中列“gcl_t_type”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info1.gcl_t_typeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_bank {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_info1.gcl_t_bankColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info1”中列“gcl_t_bank”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info1.gcl_t_bankColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_account {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_info1.gcl_t_accountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info1”中列“gcl_t_account”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info1.gcl_t_accountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal goi_n_totalAmount {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_info1.goi_n_totalAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info1”中列“goi_n_totalAmount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info1.goi_n_totalAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string goi_t_totalStrings {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_info1.goi_t_totalStringsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info1”中列“goi_t_totalStrings”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info1.goi_t_totalStringsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal goi_d_num_max {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_info1.goi_d_num_maxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info1”中列“goi_d_num_max”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info1.goi_d_num_maxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string goi_t_payment {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_info1.goi_t_paymentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info1”中列“goi_t_payment”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info1.goi_t_paymentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string goi_t_delivery {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_info1.goi_t_deliveryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info1”中列“goi_t_delivery”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info1.goi_t_deliveryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string goi_t_remark2 {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_info1.goi_t_remark2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info1”中列“goi_t_remark2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info1.goi_t_remark2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_t_codeNull() {
                return this.IsNull(this.tablegh_order_info1.goi_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_t_codeNull() {
                this[this.tablegh_order_info1.goi_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_t_contractNull() {
                return this.IsNull(this.tablegh_order_info1.goi_t_contractColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_t_contractNull() {
                this[this.tablegh_order_info1.goi_t_contractColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_da_orderNull() {
                return this.IsNull(this.tablegh_order_info1.goi_da_orderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_da_orderNull() {
                this[this.tablegh_order_info1.goi_da_orderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_a_idNull() {
                return this.IsNull(this.tablegh_order_info1.gcl_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_a_idNull() {
                this[this.tablegh_order_info1.gcl_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_t_personNull() {
                return this.IsNull(this.tablegh_order_info1.gcl_t_personColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_personNull() {
                this[this.tablegh_order_info1.gcl_t_personColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_t_phoneNull() {
                return this.IsNull(this.tablegh_order_info1.gcl_t_phoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_phoneNull() {
                this[this.tablegh_order_info1.gcl_t_phoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_t_faxNull() {
                return this.IsNull(this.tablegh_order_info1.gcl_t_faxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_faxNull() {
                this[this.tablegh_order_info1.gcl_t_faxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcc_a_idNull() {
                return this.IsNull(this.tablegh_order_info1.gcc_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcc_a_idNull() {
                this[this.tablegh_order_info1.gcc_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_t_customer_doNull() {
                return this.IsNull(this.tablegh_order_info1.goi_t_customer_doColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_t_customer_doNull() {
                this[this.tablegh_order_info1.goi_t_customer_doColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_t_customer_confirmNull() {
                return this.IsNull(this.tablegh_order_info1.goi_t_customer_confirmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_t_customer_confirmNull() {
                this[this.tablegh_order_info1.goi_t_customer_confirmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_t_principalNull() {
                return this.IsNull(this.tablegh_order_info1.goi_t_principalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_t_principalNull() {
                this[this.tablegh_order_info1.goi_t_principalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_t_ministerNull() {
                return this.IsNull(this.tablegh_order_info1.goi_t_ministerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_t_ministerNull() {
                this[this.tablegh_order_info1.goi_t_ministerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_i_verify_stateNull() {
                return this.IsNull(this.tablegh_order_info1.goi_i_verify_stateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_i_verify_stateNull() {
                this[this.tablegh_order_info1.goi_i_verify_stateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_i_close_stateNull() {
                return this.IsNull(this.tablegh_order_info1.goi_i_close_stateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_i_close_stateNull() {
                this[this.tablegh_order_info1.goi_i_close_stateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_t_remarkNull() {
                return this.IsNull(this.tablegh_order_info1.goi_t_remarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_t_remarkNull() {
                this[this.tablegh_order_info1.goi_t_remarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_da_closeNull() {
                return this.IsNull(this.tablegh_order_info1.goi_da_closeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_da_closeNull() {
                this[this.tablegh_order_info1.goi_da_closeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_o_pictureNull() {
                return this.IsNull(this.tablegh_order_info1.goi_o_pictureColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_o_pictureNull() {
                this[this.tablegh_order_info1.goi_o_pictureColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_a_id_oldNull() {
                return this.IsNull(this.tablegh_order_info1.goi_a_id_oldColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_a_id_oldNull() {
                this[this.tablegh_order_info1.goi_a_id_oldColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_t_code_oldNull() {
                return this.IsNull(this.tablegh_order_info1.goi_t_code_oldColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_t_code_oldNull() {
                this[this.tablegh_order_info1.goi_t_code_oldColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgci_a_idNull() {
                return this.IsNull(this.tablegh_order_info1.gci_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgci_a_idNull() {
                this[this.tablegh_order_info1.gci_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_n_taxrateNull() {
                return this.IsNull(this.tablegh_order_info1.god_n_taxrateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_n_taxrateNull() {
                this[this.tablegh_order_info1.god_n_taxrateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_t_codeNull() {
                return this.IsNull(this.tablegh_order_info1.gcl_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_codeNull() {
                this[this.tablegh_order_info1.gcl_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_t_nameNull() {
                return this.IsNull(this.tablegh_order_info1.gcl_t_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_nameNull() {
                this[this.tablegh_order_info1.gcl_t_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_t_corporationNull() {
                return this.IsNull(this.tablegh_order_info1.gcl_t_corporationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_corporationNull() {
                this[this.tablegh_order_info1.gcl_t_corporationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_t_addressNull() {
                return this.IsNull(this.tablegh_order_info1.gcl_t_addressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_addressNull() {
                this[this.tablegh_order_info1.gcl_t_addressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_t_mobilephoneNull() {
                return this.IsNull(this.tablegh_order_info1.gcl_t_mobilephoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_mobilephoneNull() {
                this[this.tablegh_order_info1.gcl_t_mobilephoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_t_emailNull() {
                return this.IsNull(this.tablegh_order_info1.gcl_t_emailColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_emailNull() {
                this[this.tablegh_order_info1.gcl_t_emailColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_t_msnNull() {
                return this.IsNull(this.tablegh_order_info1.gcl_t_msnColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_msnNull() {
                this[this.tablegh_order_info1.gcl_t_msnColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_t_remarkNull() {
                return this.IsNull(this.tablegh_order_info1.gcl_t_remarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_remarkNull() {
                this[this.tablegh_order_info1.gcl_t_remarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_i_stateNull() {
                return this.IsNull(this.tablegh_order_info1.gcl_i_stateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_i_stateNull() {
                this[this.tablegh_order_info1.gcl_i_stateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_n_badPointMeterNull() {
                return this.IsNull(this.tablegh_order_info1.gcl_n_badPointMeterColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_n_badPointMeterNull() {
                this[this.tablegh_order_info1.gcl_n_badPointMeterColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgdm_a_idNull() {
                return this.IsNull(this.tablegh_order_info1.gdm_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgdm_a_idNull() {
                this[this.tablegh_order_info1.gdm_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_t_typeNull() {
                return this.IsNull(this.tablegh_order_info1.gcl_t_typeColumn);
            }
        }
    }
}

#pragma warning restore 1591
