namespace kanban.Business.DB {
    
    
    public partial class PaymentDataSet : global::System.Data.DataSet {
        
        public partial class gh_provide_catalogueRow : global::System.Data.DataRow {
            
            private gh_provide_catalogueDataTable tablegh_provide_catalogue;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpc_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_provide_catalogue.gpc_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_provide_catalogue”中列“gpc_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_provide_catalogue.gpc_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpc_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_provide_catalogue.gpc_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_provide_catalogue”中列“gpc_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_provide_catalogue.gpc_t_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpc_t_corporation {
                get {
                    try {
                        return ((string)(this[this.tablegh_provide_catalogue.gpc_t_corporationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_provide_catalogue”中列“gpc_t_corporation”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_provide_catalogue.gpc_t_corporationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpc_t_linkman {
                get {
                    try {
                        return ((string)(this[this.tablegh_provide_catalogue.gpc_t_linkmanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_provide_catalogue”中列“gpc_t_linkman”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_provide_catalogue.gpc_t_linkmanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpc_t_address {
                get {
                    try {
                        return ((string)(this[this.tablegh_provide_catalogue.gpc_t_addressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_provide_catalogue”中列“gpc_t_address”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_provide_catalogue.gpc_t_addressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpc_t_phone {
                get {
                    try {
                        return ((string)(this[this.tablegh_provide_catalogue.gpc_t_phoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_provide_catalogue”中列“gpc_t_phone”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_provide_catalogue.gpc_t_phoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Fax {
                get {
                    try {
                        return ((string)(this[this.tablegh_provide_catalogue.gpc_t_faxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_provide_catalogue”中列“gpc_t_fax”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_provide_catalogue.gpc_t_faxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpc_t_bank {
                get {
                    try {
                        return ((string)(this[this.tablegh_provide_catalogue.gpc_t_bankColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_provide_catalogue”中列“gpc_t_bank”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_provide_catalogue.gpc_t_bankColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpc_t_account {
                get {
                    try {
                        return ((string)(this[this.tablegh_provide_catalogue.gpc_t_accountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_provide_catalogue”中列“gpc_t_account”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_provide_catalogue.gpc_t_accountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpc_t_codeNull() {
                return this.IsNull(this.tablegh_provide_catalogue.gpc_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpc_t_codeNull() {
                this[this.tablegh_provide_catalogue.gpc_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpc_t_nameNull() {
                return this.IsNull(this.tablegh_provide_catalogue.gpc_t_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpc_t_nameNull() {
                this[this.tablegh_provide_catalogue.gpc_t_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpc_t_corporationNull() {
                return this.IsNull(this.tablegh_provide_catalogue.gpc_t_corporationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpc_t_corporationNull() {
                this[this.tablegh_provide_catalogue.gpc_t_corporationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpc_t_linkmanNull() {
                return this.IsNull(this.tablegh_provide_catalogue.gpc_t_linkmanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpc_t_linkmanNull() {
                this[this.tablegh_provide_catalogue.gpc_t_linkmanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpc_t_addressNull() {
                return this.IsNull(this.tablegh_provide_catalogue.gpc_t_addressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpc_t_addressNull() {
                this[this.tablegh_provide_catalogue.gpc_t_addressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpc_t_phoneNull() {
                return this.IsNull(this.tablegh_provide_catalogue.gpc_t_phoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpc_t_phoneNull() {
                this[this.tablegh_provide_catalogue.gpc_t_phoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpc_t_faxNull() {
                return this.IsNull(this.tablegh_provide_catalogue.gpc_t_faxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpc_t_faxNull() {
                this[this.tablegh_provide_catalogue.gpc_t_faxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpc_t_bankNull() {
                return this.IsNull(this.tablegh_provide_catalogue.gpc_t_bankColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpc_t_bankNull() {
                this[this.tablegh_provide_catalogue.gpc_t_bankColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpc_t_accountNull() {
                return this.IsNull(this.tablegh_provide_catalogue.gpc_t_accountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpc_t_accountNull() {
                this[this.tablegh_provide_catalogue.gpc_t_accountColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示类型化 DataRow 的类。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_provide_paymentRow : global::System.Data.DataRow {
            
            private gh_provide_paymentDataTable tablegh_provide_payment;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_provide_paymentRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_provide_payment = ((gh_provide_paymentDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PaymentId {
                get {
                    return ((int)(this[this.tablegh_provide_payment.gpp_a_idColumn]));
                }
                set {
                    this[this.tablegh_provide_payment.gpp_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpp_t_payment_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_provide_payment.gpp_t_payment_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_provide_payment”中列“gpp_t_payment_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_provide_payment.gpp_t_payment_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CatalogueId {
                get {
                    try {
                        return ((int)(this[this.tablegh_provide_payment.gpc_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_provide_payment”中列“gpc_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_provide_payment.gpc_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpc_t_corporation {
                get {
                    try {
                        return ((string)(this[this.tablegh_provide_payment.gpc_t_corporationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_provide_payment”中列“gpc_t_corporation”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_provide_payment.gpc_t_corporationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpc_t_address {
                get {
                    try {
                        return ((string)(this[this.tablegh_provide_payment.gpc_t_addressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_provide_payment”中列“gpc_t_address”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_provide_payment.gpc_t_addressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpc_t_phone {
                get {
                    try {
                        return ((string)(this[this.tablegh_provide_payment.gpc_t_phoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_provide_payment”中列“gpc_t_phone”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_provide_payment.gpc_t_phoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpp_t_bank {
                get {
                    try {
                        return ((string)(this[this.tablegh_provide_payment.gpp_t_bankColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_provide_payment”中列“gpp_t_bank”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_provide_payment.gpp_t_bankColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpp_t_payment_style {
                get {
                    try {
                        return ((string)(this[this.tablegh_provide_payment.gpp_t_payment_styleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_provide_payment”中列“gpp_t_payment_style”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_provide_payment.gpp_t_payment_styleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpp_t_pay_acount {
                get {
                    try {
                        return ((string)(this[this.tablegh_provide_payment.gpp_t_pay_acountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_provide_payment”中列“gpp_t_pay_acount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_provide_payment.gpp_t_pay_acountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpp_n_payment_amount {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_provide_payment.gpp_n_payment_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_provide_payment”中列“gpp_n_payment_amount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_provide_payment.gpp_n_payment_amountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpp_t_operator {
                get {
                    try {
                        return ((string)(this[this.tablegh_provide_payment.gpp_t_operatorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_provide_payment”中列“gpp_t_operator”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_provide_payment.gpp_t_operatorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gpp_da_operate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_provide_payment.gpp_da_operateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_provide_payment”中列“gpp_da_operate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_provide_payment.gpp_da_operateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpp_t_auditor {
                get {
                    try {
                        return ((string)(this[this.tablegh_provide_payment.gpp_t_auditorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_provide_payment”中列“gpp_t_auditor”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_provide_payment.gpp_t_auditorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpp_i_audit_flag {
                get {
                    try {
                        return ((int)(this[this.tablegh_provide_payment.gpp_i_audit_flagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_provide_payment”中列“gpp_i_audit_flag”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_provide_payment.gpp_i_audit_flagColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpp_i_check_flag {
                get {
                    try {
                        return ((int)(this[this.tablegh_provide_payment.gpp_i_check_flagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_provide_payment”中列“gpp_i_check_flag”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_provide_payment.gpp_i_check_flagColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] gpp_m_image {
                get {
                    try {
                        return ((byte[])(this[this.tablegh_provide_payment.gpp_m_imageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_provide_payment”中列“gpp_m_image”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_provide_payment.gpp_m_imageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpp_t_remark {
                get {
                    try {
                        return ((string)(this[this.tablegh_provide_payment.gpp_t_remarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_provide_payment”中列“gpp_t_remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_provide_payment.gpp_t_remarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SourceId {
                get {
                    try {
                        return ((int)(this[this.tablegh_provide_payment.gci_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_provide_payment”中列“gci_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_provide_payment.gci_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpp_t_acount {
                get {
                    try {
                        return ((string)(this[this.tablegh_provide_payment.gpp_t_acountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_provide_payment”中列“gpp_t_acount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_provide_payment.gpp_t_acountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gpp_da_payment {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_provide_payment.gpp_da_paymentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_provide_payment”中列“gpp_da_payment”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_provide_payment.gpp_da_paymentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpp_t_contact {
                get {
                    try {
                        return ((string)(this[this.tablegh_provide_payment.gpp_t_contactColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_provide_payment”中列“gpp_t_contact”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_provide_payment.gpp_t_contactColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpp_n_prepaid {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_provide_payment.gpp_n_prepaidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_provide_payment”中列“gpp_n_prepaid”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_provide_payment.gpp_n_prepaidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpp_t_billtype {
                get {
                    try {
                        return ((string)(this[this.tablegh_provide_payment.gpp_t_billtypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_provide_payment”中列“gpp_t_billtype”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_provide_payment.gpp_t_billtypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpp_n_apply_amount {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_provide_payment.gpp_n_apply_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_provide_payment”中列“gpp_n_apply_amount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_provide_payment.gpp_n_apply_amountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpp_t_manager {
                get {
                    try {
                        return ((string)(this[this.tablegh_provide_payment.gpp_t_managerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_provide_payment”中列“gpp_t_manager”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_provide_payment.gpp_t_managerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpp_i_manager_flag {
                get {
                    try {
                        return ((int)(this[this.tablegh_provide_payment.gpp_i_manager_flagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_provide_payment”中列“gpp_i_manager_flag”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_provide_payment.gpp_i_manager_flagColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpp_t_payer {
                get {
                    try {
                        return ((string)(this[this.tablegh_provide_payment.gpp_t_payerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_provide_payment”中列“gpp_t_payer”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_provide_payment.gpp_t_payerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpp_n_total_amount {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_provide_payment.gpp_n_total_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_provide_payment”中列“gpp_n_total_amount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_provide_payment.gpp_n_total_amountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gpp_da_apply {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_provide_payment.gpp_da_applyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_provide_payment”中列“gpp_da_apply”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_provide_payment.gpp_da_applyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpp_t_payment_codeNull() {
                return this.IsNull(this.tablegh_provide_payment.gpp_t_payment_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpp_t_payment_codeNull() {
                this[this.tablegh_provide_payment.gpp_t_payment_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpc_a_idNull() {
                return this.IsNull(this.tablegh_provide_payment.gpc_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpc_a_idNull() {
                this[this.tablegh_provide_payment.gpc_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpc_t_corporationNull() {
                return this.IsNull(this.tablegh_provide_payment.gpc_t_corporationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpc_t_corporationNull() {
                this[this.tablegh_provide_payment.gpc_t_corporationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpc_t_addressNull() {
                return this.IsNull(this.tablegh_provide_payment.gpc_t_addressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpc_t_addressNull() {
                this[this.tablegh_provide_payment.gpc_t_addressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpc_t_phoneNull() {
                return this.IsNull(this.tablegh_provide_payment.gpc_t_phoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpc_t_phoneNull() {
                this[this.tablegh_provide_payment.gpc_t_phoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpp_t_bankNull() {
                return this.IsNull(this.tablegh_provide_payment.gpp_t_bankColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpp_t_bankNull() {
                this[this.tablegh_provide_payment.gpp_t_bankColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpp_t_payment_styleNull() {
                return this.IsNull(this.tablegh_provide_payment.gpp_t_payment_styleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpp_t_payment_styleNull() {
                this[this.tablegh_provide_payment.gpp_t_payment_styleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpp_t_pay_acountNull() {
                return this.IsNull(this.tablegh_provide_payment.gpp_t_pay_acountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpp_t_pay_acountNull() {
                this[this.tablegh_provide_payment.gpp_t_pay_acountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpp_n_payment_amountNull() {
                return this.IsNull(this.tablegh_provide_payment.gpp_n_payment_amountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpp_n_payment_amountNull() {
                this[this.tablegh_provide_payment.gpp_n_payment_amountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpp_t_operatorNull() {
                return this.IsNull(this.tablegh_provide_payment.gpp_t_operatorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpp_t_operatorNull() {
                this[this.tablegh_provide_payment.gpp_t_operatorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpp_da_operateNull() {
                return this.IsNull(this.tablegh_provide_payment.gpp_da_operateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpp_da_operateNull() {
                this[this.tablegh_provide_payment.gpp_da_operateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpp_t_auditorNull() {
                return this.IsNull(this.tablegh_provide_payment.gpp_t_auditorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpp_t_auditorNull() {
                this[this.tablegh_provide_payment.gpp_t_auditorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpp_i_audit_flagNull() {
                return this.IsNull(this.tablegh_provide_payment.gpp_i_audit_flagColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpp_i_audit_flagNull() {
                this[this.tablegh_provide_payment.gpp_i_audit_flagColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpp_i_check_flagNull() {
                return this.IsNull(this.tablegh_provide_payment.gpp_i_check_flagColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpp_i_check_flagNull() {
                this[this.tablegh_provide_payment.gpp_i_check_flagColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpp_m_imageNull() {
                return this.IsNull(this.tablegh_provide_payment.gpp_m_imageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpp_m_imageNull() {
                this[this.tablegh_provide_payment.gpp_m_imageColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpp_t_remarkNull() {
                return this.IsNull(this.tablegh_provide_payment.gpp_t_remarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpp_t_remarkNull() {
                this[this.tablegh_provide_payment.gpp_t_remarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgci_a_idNull() {
                return this.IsNull(this.tablegh_provide_payment.gci_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgci_a_idNull() {
                this[this.tablegh_provide_payment.gci_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpp_t_acountNull() {
                return this.IsNull(this.tablegh_provide_payment.gpp_t_acountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpp_t_acountNull() {
                this[this.tablegh_provide_payment.gpp_t_acountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpp_da_paymentNull() {
                return this.IsNull(this.tablegh_provide_payment.gpp_da_paymentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpp_da_paymentNull() {
                this[this.tablegh_provide_payment.gpp_da_paymentColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
