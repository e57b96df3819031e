namespace kanban.Business.DB {
    
    
    public partial class PaymentDataSet : global::System.Data.DataSet {
        public partial class provide_invoice_sumRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmid_n_amountNull() {
                this[this.tableprovide_invoice_sum.gmid_n_amountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpid_n_dock_QTYNull() {
                return this.IsNull(this.tableprovide_invoice_sum.gpid_n_dock_QTYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpid_n_dock_QTYNull() {
                this[this.tableprovide_invoice_sum.gpid_n_dock_QTYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpid_n_dock_amountNull() {
                return this.IsNull(this.tableprovide_invoice_sum.gpid_n_dock_amountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpid_n_dock_amountNull() {
                this[this.tableprovide_invoice_sum.gpid_n_dock_amountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpid_n_disconter_amountNull() {
                return this.IsNull(this.tableprovide_invoice_sum.gpid_n_disconter_amountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpid_n_disconter_amountNull() {
                this[this.tableprovide_invoice_sum.gpid_n_disconter_amountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpid_i_invoice_QTYNull() {
                return this.IsNull(this.tableprovide_invoice_sum.gpid_i_invoice_QTYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpid_i_invoice_QTYNull() {
                this[this.tableprovide_invoice_sum.gpid_i_invoice_QTYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpid_n_invoice_amountNull() {
                return this.IsNull(this.tableprovide_invoice_sum.gpid_n_invoice_amountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpid_n_invoice_amountNull() {
                this[this.tableprovide_invoice_sum.gpid_n_invoice_amountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgci_a_idNull() {
                return this.IsNull(this.tableprovide_invoice_sum.gci_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgci_a_idNull() {
                this[this.tableprovide_invoice_sum.gci_a_idColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpid_n_nonverify_QTYNull() {
                return this.IsNull(this.tableprovide_invoice_sum.gpid_n_nonverify_QTYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpid_n_nonverify_QTYNull() {
                this[this.tableprovide_invoice_sum.gpid_n_nonverify_QTYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpid_n_nonverify_amountNull() {
                return this.IsNull(this.tableprovide_invoice_sum.gpid_n_nonverify_amountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpid_n_nonverify_amountNull() {
                this[this.tableprovide_invoice_sum.gpid_n_nonverify_amountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsi_da_purchaseNull() {
                return this.IsNull(this.tableprovide_invoice_sum.gsi_da_purchaseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsi_da_purchaseNull() {
                this[this.tableprovide_invoice_sum.gsi_da_purchaseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_codeNull() {
                return this.IsNull(this.tableprovide_invoice_sum.gmc_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_codeNull() {
                this[this.tableprovide_invoice_sum.gmc_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_nameNull() {
                return this.IsNull(this.tableprovide_invoice_sum.gmc_t_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_nameNull() {
                this[this.tableprovide_invoice_sum.gmc_t_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_textureNull() {
                return this.IsNull(this.tableprovide_invoice_sum.gmc_t_textureColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_textureNull() {
                this[this.tableprovide_invoice_sum.gmc_t_textureColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_specNull() {
                return this.IsNull(this.tableprovide_invoice_sum.gmc_t_specColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_specNull() {
                this[this.tableprovide_invoice_sum.gmc_t_specColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_colorNoNull() {
                return this.IsNull(this.tableprovide_invoice_sum.gmc_t_colorNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_colorNoNull() {
                this[this.tableprovide_invoice_sum.gmc_t_colorNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_typeNull() {
                return this.IsNull(this.tableprovide_invoice_sum.gmc_t_typeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_typeNull() {
                this[this.tableprovide_invoice_sum.gmc_t_typeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsi_t_codeNull() {
                return this.IsNull(this.tableprovide_invoice_sum.gsi_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsi_t_codeNull() {
                this[this.tableprovide_invoice_sum.gsi_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_unitNull() {
                return this.IsNull(this.tableprovide_invoice_sum.gmc_t_unitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_unitNull() {
                this[this.tableprovide_invoice_sum.gmc_t_unitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgci_t_nameNull() {
                return this.IsNull(this.tableprovide_invoice_sum.gci_t_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgci_t_nameNull() {
                this[this.tableprovide_invoice_sum.gci_t_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpid_i_invoice_QTY1Null() {
                return this.IsNull(this.tableprovide_invoice_sum.gpid_i_invoice_QTY1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpid_i_invoice_QTY1Null() {
                this[this.tableprovide_invoice_sum.gpid_i_invoice_QTY1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_unit_bNull() {
                return this.IsNull(this.tableprovide_invoice_sum.gmc_t_unit_bColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_unit_bNull() {
                this[this.tableprovide_invoice_sum.gmc_t_unit_bColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpid_n_elsefeeNull() {
                return this.IsNull(this.tableprovide_invoice_sum.gpid_n_elsefeeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpid_n_elsefeeNull() {
                this[this.tableprovide_invoice_sum.gpid_n_elsefeeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class invoice_paymentRow : global::System.Data.DataRow {
            
            private invoice_paymentDataTable tableinvoice_payment;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal invoice_paymentRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableinvoice_payment = ((invoice_paymentDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PaymentCaseId {
                get {
                    try {
                        return ((int)(this[this.tableinvoice_payment.gpc_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“invoice_payment”中列“gpc_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableinvoice_payment.gpc_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CiId {
                get {
                    try {
                        return ((int)(this[this.tableinvoice_payment.gci_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“invoice_payment”中列“gci_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableinvoice_payment.gci_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gpp_da_payment {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableinvoice_payment.gpp_da_paymentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“invoice_payment”中列“gpp_da_payment”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableinvoice_payment.gpp_da_paymentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpp_n_payment_amount {
                get {
                    try {
                        return ((decimal)(this[this.tableinvoice_payment.gpp_n_payment_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“invoice_payment”中列“gpp_n_payment_amount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableinvoice_payment.gpp_n_payment_amountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gci_t_name {
                get {
                    try {
                        return ((string)(this[this.tableinvoice_payment.gci_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“invoice_payment”中列“gci_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableinvoice_payment.gci_t_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpp_t_payment_code {
                get {
                    try {
                        return ((string)(this[this.tableinvoice_payment.gpp_t_payment_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“invoice_payment”中列“gpp_t_payment_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableinvoice_payment.gpp_t_payment_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gpp_da_operate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableinvoice_payment.gpp_da_operateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“invoice_payment”中列“gpp_da_operate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableinvoice_payment.gpp_da_operateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpp_t_pay_acount {
                get {
                    try {
                        return ((string)(this[this.tableinvoice_payment.gpp_t_pay_acountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“invoice_payment”中列“gpp_t_pay_acount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableinvoice_payment.gpp_t_pay_acountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpp_t_billtype {
                get {
                    try {
                        return ((string)(this[this.tableinvoice_payment.gpp_t_billtypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“invoice_payment”中列“gpp_t_billtype”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableinvoice_payment.gpp_t_billtypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpc_a_idNull() {
                return this.IsNull(this.tableinvoice_payment.gpc_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpc_a_idNull() {
                this[this.tableinvoice_payment.gpc_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgci_a_idNull() {
                return this.IsNull(this.tableinvoice_payment.gci_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgci_a_idNull() {
                this[this.tableinvoice_payment.gci_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpp_da_paymentNull() {
                return this.IsNull(this.tableinvoice_payment.gpp_da_paymentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpp_da_paymentNull() {
                this[this.tableinvoice_payment.gpp_da_paymentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpp_n_payment_amountNull() {
                return this.IsNull(this.tableinvoice_payment.gpp_n_payment_amountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpp_n_payment_amountNull() {
                this[this.tableinvoice_payment.gpp_n_payment_amountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgci_t_nameNull() {
                return this.IsNull(this.tableinvoice_payment.gci_t_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgci_t_nameNull() {
                this[this.tableinvoice_payment.gci_t_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpp_t_payment_codeNull() {
                return this.IsNull(this.tableinvoice_payment.gpp_t_payment_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpp_t_payment_codeNull() {
                this[this.tableinvoice_payment.gpp_t_payment_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpp_da_operateNull() {
                return this.IsNull(this.tableinvoice_payment.gpp_da_operateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpp_da_operateNull() {
                this[this.tableinvoice_payment.gpp_da_operateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpp_t_pay_acountNull() {
                return this.IsNull(this.tableinvoice_payment.gpp_t_pay_acountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpp_t_pay_acountNull() {
                this[this.tableinvoice_payment.gpp_t_pay_acountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpp_t_billtypeNull() {
                return this.IsNull(this.tableinvoice_payment.gpp_t_billtypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpp_t_billtypeNull() {
                this[this.tableinvoice_payment.gpp_t_billtypeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class v_gh_provide_payment_selectRow : global::System.Data.DataRow {
            
            private v_gh_provide_payment_selectDataTable tablev_gh_provide_payment_select;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal v_gh_provide_payment_selectRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablev_gh_provide_payment_select = ((v_gh_provide_payment_selectDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpi_t_code {
                get {
                    return ((string)(this[this.tablev_gh_provide_payment_select.gpi_t_codeColumn]));
                }
                set {
                    this[this.tablev_gh_provide_payment_select.gpi_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PiId {
                get {
                    return ((int)(this[this.tablev_gh_provide_payment_select.gpi_a_idColumn]));
                }
                set {
                    this[this.tablev_gh_provide_payment_select.gpi_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpii_t_invoice {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_provide_payment_select.gpii_t_invoiceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_provide_payment_select”中列“gpii_t_invoice”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_provide_payment_select.gpii_t_invoiceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gpii_da_invoice_date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablev_gh_provide_payment_select.gpii_da_invoice_dateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_provide_payment_select”中列“gpii_da_invoice_date”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_provide_payment_select.gpii_da_invoice_dateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PiiTax {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_provide_payment_select.gpii_t_taxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_provide_payment_select”中列“gpii_t_tax”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_provide_payment_select.gpii_t_taxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpii_n_invoice_amount {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_provide_payment_select.gpii_n_invoice_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_provide_payment_select”中列“gpii_n_invoice_amount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_provide_payment_select.gpii_n_invoice_amountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gppd_n_nonverify_amount {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_provide_payment_select.gppd_n_nonverify_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_provide_payment_select”中列“gppd_n_nonverify_amount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_provide_payment_select.gppd_n_nonverify_amountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PcId {
                get {
                    try {
                        return ((int)(this[this.tablev_gh_provide_payment_select.gpc_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_provide_payment_select”中列“gpc_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_provide_payment_select.gpc_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SelectCiId {
                get {
                    try {
                        return ((int)(this[this.tablev_gh_provide_payment_select.gci_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_provide_payment_select”中列“gci_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_provide_payment_select.gci_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gci_t_name {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_provide_payment_select.gci_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_provide_payment_select”中列“gci_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_provide_payment_select.gci_t_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpii_t_invoiceNull() {
                return this.IsNull(this.tablev_gh_provide_payment_select.gpii_t_invoiceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpii_t_invoiceNull() {
                this[this.tablev_gh_provide_payment_select.gpii_t_invoiceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpii_da_invoice_dateNull() {
                return this.IsNull(this.tablev_gh_provide_payment_select.gpii_da_invoice_dateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpii_da_invoice_dateNull() {
                this[this.tablev_gh_provide_payment_select.gpii_da_invoice_dateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpii_t_taxNull() {
                return this.IsNull(this.tablev_gh_provide_payment_select.gpii_t_taxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpii_t_taxNull() {
                this[this.tablev_gh_provide_payment_select.gpii_t_taxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpii_n_invoice_amountNull() {
                return this.IsNull(this.tablev_gh_provide_payment_select.gpii_n_invoice_amountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpii_n_invoice_amountNull() {
                this[this.tablev_gh_provide_payment_select.gpii_n_invoice_amountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgppd_n_nonverify_amountNull() {
                return this.IsNull(this.tablev_gh_provide_payment_select.gppd_n_nonverify_amountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgppd_n_nonverify_amountNull() {
                this[this.tablev_gh_provide_payment_select.gppd_n_nonverify_amountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpc_a_idNull() {
                return this.IsNull(this.tablev_gh_provide_payment_select.gpc_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpc_a_idNull() {
                this[this.tablev_gh_provide_payment_select.gpc_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgci_a_idNull() {
                return this.IsNull(this.tablev_gh_provide_payment_select.gci_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgci_a_idNull() {
                this[this.tablev_gh_provide_payment_select.gci_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgci_t_nameNull() {
                return this.IsNull(this.tablev_gh_provide_payment_select.gci_t_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgci_t_nameNull() {
                this[this.tablev_gh_provide_payment_select.gci_t_nameColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class _gh_provide_sumyear_1Row : global::System.Data.DataRow {
            
            private _gh_provide_sumyear_1DataTable _tablegh_provide_sumyear_1;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal _gh_provide_sumyear_1Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this._tablegh_provide_sumyear_1 = ((_gh_provide_sumyear_1DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SumYearPcId {
                get {
                    try {
                        return ((int)(this[this._tablegh_provide_sumyear_1.gpc_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_provide_sumyear;1”中列“gpc_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this._tablegh_provide_sumyear_1.gpc_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PoYear {
                get {
                    try {
                        return ((int)(this[this._tablegh_provide_sumyear_1.po_ndColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_provide_sumyear;1”中列“po_nd”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this._tablegh_provide_sumyear_1.po_ndColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsd_d_sumInTax {
                get {
                    try {
                        return ((decimal)(this[this._tablegh_provide_sumyear_1.gsd_d_sumInTaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_provide_sumyear;1”中列“gsd_d_sumInTax”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this._tablegh_provide_sumyear_1.gsd_d_sumInTaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpid_n_invoice_amount {
                get {
                    try {
                        return ((decimal)(this[this._tablegh_provide_sumyear_1.gpid_n_invoice_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_provide_sumyear;1”中列“gpid_n_invoice_amount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this._tablegh_provide_sumyear_1.gpid_n_invoice_amountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gmid_n_amount {
                get {
                    try {
                        return ((decimal)(this[this._tablegh_provide_sumyear_1.gmid_n_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_provide_sumyear;1”中列“gmid_n_amount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this._tablegh_provide_sumyear_1.gmid_n_amountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpid_n_dock_amount {
                get {
                    try {
                        return ((decimal)(this[this._tablegh_provide_sumyear_1.gpid_n_dock_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_provide_sumyear;1”中列“gpid_n_dock_amount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this._tablegh_provide_sumyear_1.gpid_n_dock_amountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gppd_n_payment_amount {
                get {
                    try {
                        return ((decimal)(this[this._tablegh_provide_sumyear_1.gppd_n_payment_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_provide_sumyear;1”中列“gppd_n_payment_amount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this._tablegh_provide_sumyear_1.gppd_n_payment_amountColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
