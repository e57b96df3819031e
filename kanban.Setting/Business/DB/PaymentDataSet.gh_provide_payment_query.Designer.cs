namespace kanban.Business.DB {
    /// <summary>
    ///表示强类型数据集。
    ///</summary>
    public partial class PaymentDataSet : global::System.Data.DataSet {
        /// <summary>
        ///代表 gh_provide_payment 表的强类型行。
        ///</summary>
        public partial class gh_provide_paymentRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpp_t_contactNull() {
                return this.IsNull(this.tablegh_provide_payment.gpp_t_contactColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpp_t_contactNull() {
                this[this.tablegh_provide_payment.gpp_t_contactColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpp_n_prepaidNull() {
                return this.IsNull(this.tablegh_provide_payment.gpp_n_prepaidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpp_n_prepaidNull() {
                this[this.tablegh_provide_payment.gpp_n_prepaidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpp_t_billtypeNull() {
                return this.IsNull(this.tablegh_provide_payment.gpp_t_billtypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpp_t_billtypeNull() {
                this[this.tablegh_provide_payment.gpp_t_billtypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpp_n_apply_amountNull() {
                return this.IsNull(this.tablegh_provide_payment.gpp_n_apply_amountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpp_n_apply_amountNull() {
                this[this.tablegh_provide_payment.gpp_n_apply_amountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpp_t_managerNull() {
                return this.IsNull(this.tablegh_provide_payment.gpp_t_managerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpp_t_managerNull() {
                this[this.tablegh_provide_payment.gpp_t_managerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpp_i_manager_flagNull() {
                return this.IsNull(this.tablegh_provide_payment.gpp_i_manager_flagColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpp_i_manager_flagNull() {
                this[this.tablegh_provide_payment.gpp_i_manager_flagColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpp_t_payerNull() {
                return this.IsNull(this.tablegh_provide_payment.gpp_t_payerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpp_t_payerNull() {
                this[this.tablegh_provide_payment.gpp_t_payerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpp_n_total_amountNull() {
                return this.IsNull(this.tablegh_provide_payment.gpp_n_total_amountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpp_n_total_amountNull() {
                this[this.tablegh_provide_payment.gpp_n_total_amountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpp_da_applyNull() {
                return this.IsNull(this.tablegh_provide_payment.gpp_da_applyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpp_da_applyNull() {
                this[this.tablegh_provide_payment.gpp_da_applyColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///代表 gh_provide_payment_query 表的强类型行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_provide_payment_queryRow : global::System.Data.DataRow {
            
            private gh_provide_payment_queryDataTable tablegh_provide_payment_query;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_provide_payment_queryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_provide_payment_query = ((gh_provide_payment_queryDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpp_t_payment_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_provide_payment_query.gpp_t_payment_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_provide_payment_query”中列“gpp_t_payment_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_provide_payment_query.gpp_t_payment_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gpp_da_operate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_provide_payment_query.gpp_da_operateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_provide_payment_query”中列“gpp_da_operate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_provide_payment_query.gpp_da_operateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpc_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_provide_payment_query.gpc_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_provide_payment_query”中列“gpc_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_provide_payment_query.gpc_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpp_t_operator {
                get {
                    try {
                        return ((string)(this[this.tablegh_provide_payment_query.gpp_t_operatorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_provide_payment_query”中列“gpp_t_operator”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_provide_payment_query.gpp_t_operatorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpp_a_id {
                get {
                    return ((int)(this[this.tablegh_provide_payment_query.gpp_a_idColumn]));
                }
                set {
                    this[this.tablegh_provide_payment_query.gpp_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpp_i_audit_flag {
                get {
                    try {
                        return ((int)(this[this.tablegh_provide_payment_query.gpp_i_audit_flagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_provide_payment_query”中列“gpp_i_audit_flag”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_provide_payment_query.gpp_i_audit_flagColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpp_i_check_flag {
                get {
                    try {
                        return ((int)(this[this.tablegh_provide_payment_query.gpp_i_check_flagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_provide_payment_query”中列“gpp_i_check_flag”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_provide_payment_query.gpp_i_check_flagColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpp_t_billtype {
                get {
                    try {
                        return ((string)(this[this.tablegh_provide_payment_query.gpp_t_billtypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_provide_payment_query”中列“gpp_t_billtype”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_provide_payment_query.gpp_t_billtypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpp_n_payment_amount {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_provide_payment_query.gpp_n_payment_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_provide_payment_query”中列“gpp_n_payment_amount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_provide_payment_query.gpp_n_payment_amountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpp_n_prepaid {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_provide_payment_query.gpp_n_prepaidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_provide_payment_query”中列“gpp_n_prepaid”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_provide_payment_query.gpp_n_prepaidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpp_n_apply_amount {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_provide_payment_query.gpp_n_apply_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_provide_payment_query”中列“gpp_n_apply_amount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_provide_payment_query.gpp_n_apply_amountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpp_n_total_amount {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_provide_payment_query.gpp_n_total_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_provide_payment_query”中列“gpp_n_total_amount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_provide_payment_query.gpp_n_total_amountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpp_t_payment_codeNull() {
                return this.IsNull(this.tablegh_provide_payment_query.gpp_t_payment_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpp_t_payment_codeNull() {
                this[this.tablegh_provide_payment_query.gpp_t_payment_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpp_da_operateNull() {
                return this.IsNull(this.tablegh_provide_payment_query.gpp_da_operateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpp_da_operateNull() {
                this[this.tablegh_provide_payment_query.gpp_da_operateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpc_a_idNull() {
                return this.IsNull(this.tablegh_provide_payment_query.gpc_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpc_a_idNull() {
                this[this.tablegh_provide_payment_query.gpc_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpp_t_operatorNull() {
                return this.IsNull(this.tablegh_provide_payment_query.gpp_t_operatorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpp_t_operatorNull() {
                this[this.tablegh_provide_payment_query.gpp_t_operatorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpp_i_audit_flagNull() {
                return this.IsNull(this.tablegh_provide_payment_query.gpp_i_audit_flagColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpp_i_audit_flagNull() {
                this[this.tablegh_provide_payment_query.gpp_i_audit_flagColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpp_i_check_flagNull() {
                return this.IsNull(this.tablegh_provide_payment_query.gpp_i_check_flagColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpp_i_check_flagNull() {
                this[this.tablegh_provide_payment_query.gpp_i_check_flagColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpp_t_billtypeNull() {
                return this.IsNull(this.tablegh_provide_payment_query.gpp_t_billtypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpp_t_billtypeNull() {
                this[this.tablegh_provide_payment_query.gpp_t_billtypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpp_n_payment_amountNull() {
                return this.IsNull(this.tablegh_provide_payment_query.gpp_n_payment_amountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpp_n_payment_amountNull() {
                this[this.tablegh_provide_payment_query.gpp_n_payment_amountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpp_n_prepaidNull() {
                return this.IsNull(this.tablegh_provide_payment_query.gpp_n_prepaidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpp_n_prepaidNull() {
                this[this.tablegh_provide_payment_query.gpp_n_prepaidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpp_n_apply_amountNull() {
                return this.IsNull(this.tablegh_provide_payment_query.gpp_n_apply_amountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpp_n_apply_amountNull() {
                this[this.tablegh_provide_payment_query.gpp_n_apply_amountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpp_n_total_amountNull() {
                return this.IsNull(this.tablegh_provide_payment_query.gpp_n_total_amountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpp_n_total_amountNull() {
                this[this.tablegh_provide_payment_query.gpp_n_total_amountColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///代表 provide_invoice_sum 表的强类型行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class provide_invoice_sumRow : global::System.Data.DataRow {
            
            private provide_invoice_sumDataTable tableprovide_invoice_sum;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal provide_invoice_sumRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableprovide_invoice_sum = ((provide_invoice_sumDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpc_a_id {
                get {
                    try {
                        return ((int)(this[this.tableprovide_invoice_sum.gpc_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“provide_invoice_sum”中列“gpc_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableprovide_invoice_sum.gpc_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsi_a_id {
                get {
                    try {
                        return ((int)(this[this.tableprovide_invoice_sum.gsi_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“provide_invoice_sum”中列“gsi_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableprovide_invoice_sum.gsi_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gmc_a_id {
                get {
                    try {
                        return ((int)(this[this.tableprovide_invoice_sum.gmc_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“provide_invoice_sum”中列“gmc_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableprovide_invoice_sum.gmc_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gmid_n_QTY {
                get {
                    try {
                        return ((decimal)(this[this.tableprovide_invoice_sum.gmid_n_QTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“provide_invoice_sum”中列“gmid_n_QTY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableprovide_invoice_sum.gmid_n_QTYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gmid_n_amount {
                get {
                    try {
                        return ((decimal)(this[this.tableprovide_invoice_sum.gmid_n_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“provide_invoice_sum”中列“gmid_n_amount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableprovide_invoice_sum.gmid_n_amountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpid_n_dock_QTY {
                get {
                    try {
                        return ((decimal)(this[this.tableprovide_invoice_sum.gpid_n_dock_QTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“provide_invoice_sum”中列“gpid_n_dock_QTY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableprovide_invoice_sum.gpid_n_dock_QTYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpid_n_dock_amount {
                get {
                    try {
                        return ((decimal)(this[this.tableprovide_invoice_sum.gpid_n_dock_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“provide_invoice_sum”中列“gpid_n_dock_amount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableprovide_invoice_sum.gpid_n_dock_amountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpid_n_disconter_amount {
                get {
                    try {
                        return ((decimal)(this[this.tableprovide_invoice_sum.gpid_n_disconter_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“provide_invoice_sum”中列“gpid_n_disconter_amount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableprovide_invoice_sum.gpid_n_disconter_amountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpid_i_invoice_QTY {
                get {
                    try {
                        return ((int)(this[this.tableprovide_invoice_sum.gpid_i_invoice_QTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“provide_invoice_sum”中列“gpid_i_invoice_QTY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableprovide_invoice_sum.gpid_i_invoice_QTYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpid_n_invoice_amount {
                get {
                    try {
                        return ((decimal)(this[this.tableprovide_invoice_sum.gpid_n_invoice_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“provide_invoice_sum”中列“gpid_n_invoice_amount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableprovide_invoice_sum.gpid_n_invoice_amountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gci_a_id {
                get {
                    try {
                        return ((int)(this[this.tableprovide_invoice_sum.gci_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“provide_invoice_sum”中列“gci_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableprovide_invoice_sum.gci_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpid_n_nonverify_QTY {
                get {
                    try {
                        return ((decimal)(this[this.tableprovide_invoice_sum.gpid_n_nonverify_QTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“provide_invoice_sum”中列“gpid_n_nonverify_QTY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableprovide_invoice_sum.gpid_n_nonverify_QTYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpid_n_nonverify_amount {
                get {
                    try {
                        return ((decimal)(this[this.tableprovide_invoice_sum.gpid_n_nonverify_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“provide_invoice_sum”中列“gpid_n_nonverify_amount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableprovide_invoice_sum.gpid_n_nonverify_amountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gsi_da_purchase {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableprovide_invoice_sum.gsi_da_purchaseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“provide_invoice_sum”中列“gsi_da_purchase”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableprovide_invoice_sum.gsi_da_purchaseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_code {
                get {
                    try {
                        return ((string)(this[this.tableprovide_invoice_sum.gmc_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“provide_invoice_sum”中列“gmc_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableprovide_invoice_sum.gmc_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_name {
                get {
                    try {
                        return ((string)(this[this.tableprovide_invoice_sum.gmc_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“provide_invoice_sum”中列“gmc_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableprovide_invoice_sum.gmc_t_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_texture {
                get {
                    try {
                        return ((string)(this[this.tableprovide_invoice_sum.gmc_t_textureColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“provide_invoice_sum”中列“gmc_t_texture”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableprovide_invoice_sum.gmc_t_textureColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_spec {
                get {
                    try {
                        return ((string)(this[this.tableprovide_invoice_sum.gmc_t_specColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“provide_invoice_sum”中列“gmc_t_spec”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableprovide_invoice_sum.gmc_t_specColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_colorNo {
                get {
                    try {
                        return ((string)(this[this.tableprovide_invoice_sum.gmc_t_colorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“provide_invoice_sum”中列“gmc_t_colorNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableprovide_invoice_sum.gmc_t_colorNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gmc_t_type {
                get {
                    try {
                        return ((int)(this[this.tableprovide_invoice_sum.gmc_t_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“provide_invoice_sum”中列“gmc_t_type”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableprovide_invoice_sum.gmc_t_typeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsi_t_code {
                get {
                    try {
                        return ((string)(this[this.tableprovide_invoice_sum.gsi_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“provide_invoice_sum”中列“gsi_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableprovide_invoice_sum.gsi_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_unit {
                get {
                    try {
                        return ((string)(this[this.tableprovide_invoice_sum.gmc_t_unitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“provide_invoice_sum”中列“gmc_t_unit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableprovide_invoice_sum.gmc_t_unitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gci_t_name {
                get {
                    try {
                        return ((string)(this[this.tableprovide_invoice_sum.gci_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“provide_invoice_sum”中列“gci_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableprovide_invoice_sum.gci_t_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpid_i_invoice_QTY1 {
                get {
                    try {
                        return ((decimal)(this[this.tableprovide_invoice_sum.gpid_i_invoice_QTY1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“provide_invoice_sum”中列“gpid_i_invoice_QTY1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableprovide_invoice_sum.gpid_i_invoice_QTY1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_unit_b {
                get {
                    try {
                        return ((string)(this[this.tableprovide_invoice_sum.gmc_t_unit_bColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“provide_invoice_sum”中列“gmc_t_unit_b”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableprovide_invoice_sum.gmc_t_unit_bColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpid_n_elsefee {
                get {
                    try {
                        return ((decimal)(this[this.tableprovide_invoice_sum.gpid_n_elsefeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“provide_invoice_sum”中列“gpid_n_elsefee”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableprovide_invoice_sum.gpid_n_elsefeeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpc_a_idNull() {
                return this.IsNull(this.tableprovide_invoice_sum.gpc_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpc_a_idNull() {
                this[this.tableprovide_invoice_sum.gpc_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsi_a_idNull() {
                return this.IsNull(this.tableprovide_invoice_sum.gsi_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsi_a_idNull() {
                this[this.tableprovide_invoice_sum.gsi_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_a_idNull() {
                return this.IsNull(this.tableprovide_invoice_sum.gmc_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_a_idNull() {
                this[this.tableprovide_invoice_sum.gmc_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmid_n_QTYNull() {
                return this.IsNull(this.tableprovide_invoice_sum.gmid_n_QTYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmid_n_QTYNull() {
                this[this.tableprovide_invoice_sum.gmid_n_QTYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmid_n_amountNull() {
                return this.IsNull(this.tableprovide_invoice_sum.gmid_n_amountColumn);
            }
        }
    }
}
