namespace kanban.Business.DB {
    public partial class SaleReceiptDataSet
    {
        public partial class gh_customer_listRow : global::System.Data.DataRow
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_nameNull() {
                this[this.tablegh_customer_list.gcl_t_nameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_t_codeNull() {
                return this.IsNull(this.tablegh_customer_list.gcl_t_codeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_codeNull() {
                this[this.tablegh_customer_list.gcl_t_codeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_t_faxNull() {
                return this.IsNull(this.tablegh_customer_list.gcl_t_faxColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_faxNull() {
                this[this.tablegh_customer_list.gcl_t_faxColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_t_phoneNull() {
                return this.IsNull(this.tablegh_customer_list.gcl_t_phoneColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_phoneNull() {
                this[this.tablegh_customer_list.gcl_t_phoneColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_t_mobilephoneNull() {
                return this.IsNull(this.tablegh_customer_list.gcl_t_mobilephoneColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_mobilephoneNull() {
                this[this.tablegh_customer_list.gcl_t_mobilephoneColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_t_emailNull() {
                return this.IsNull(this.tablegh_customer_list.gcl_t_emailColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_emailNull() {
                this[this.tablegh_customer_list.gcl_t_emailColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_t_bankNull() {
                return this.IsNull(this.tablegh_customer_list.gcl_t_bankColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_bankNull() {
                this[this.tablegh_customer_list.gcl_t_bankColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_t_accountNull() {
                return this.IsNull(this.tablegh_customer_list.gcl_t_accountColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_accountNull() {
                this[this.tablegh_customer_list.gcl_t_accountColumn] = global::System.Convert.DBNull;
            }
        }
        /// <summary>
        ///表示“invoice_payment”表中行的强类型行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class invoice_paymentRow : global::System.Data.DataRow
        {
            private invoice_paymentDataTable tableinvoice_payment;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal invoice_paymentRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableinvoice_payment = ((invoice_paymentDataTable)(this.Table));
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
            public int gcl_a_id {
                get {
                    try {
                        return ((int)(this[this.tableinvoice_payment.gcl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“invoice_payment”中列“gcl_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableinvoice_payment.gcl_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsr_t_receive_code {
                get {
                    try {
                        return ((string)(this[this.tableinvoice_payment.gsr_t_receive_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“invoice_payment”中列“gsr_t_receive_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableinvoice_payment.gsr_t_receive_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsr_n_receive_amount {
                get {
                    try {
                        return ((decimal)(this[this.tableinvoice_payment.gsr_n_receive_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“invoice_payment”中列“gsr_n_receive_amount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableinvoice_payment.gsr_n_receive_amountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsr_t_receive_person {
                get {
                    try {
                        return ((string)(this[this.tableinvoice_payment.gsr_t_receive_personColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“invoice_payment”中列“gsr_t_receive_person”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableinvoice_payment.gsr_t_receive_personColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gsr_da_reicptdate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableinvoice_payment.gsr_da_reicptdateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“invoice_payment”中列“gsr_da_reicptdate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableinvoice_payment.gsr_da_reicptdateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gci_a_id {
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
            public string gsr_t_code {
                get {
                    try {
                        return ((string)(this[this.tableinvoice_payment.gsr_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“invoice_payment”中列“gsr_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableinvoice_payment.gsr_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gsr_da_operate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableinvoice_payment.gsr_da_operateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“invoice_payment”中列“gsr_da_operate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableinvoice_payment.gsr_da_operateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsr_t_billtype {
                get {
                    try {
                        return ((string)(this[this.tableinvoice_payment.gsr_t_billtypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“invoice_payment”中列“gsr_t_billtype”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableinvoice_payment.gsr_t_billtypeColumn] = value;
                }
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
            public bool Isgcl_a_idNull() {
                return this.IsNull(this.tableinvoice_payment.gcl_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_a_idNull() {
                this[this.tableinvoice_payment.gcl_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsr_t_receive_codeNull() {
                return this.IsNull(this.tableinvoice_payment.gsr_t_receive_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsr_t_receive_codeNull() {
                this[this.tableinvoice_payment.gsr_t_receive_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsr_n_receive_amountNull() {
                return this.IsNull(this.tableinvoice_payment.gsr_n_receive_amountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsr_n_receive_amountNull() {
                this[this.tableinvoice_payment.gsr_n_receive_amountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsr_t_receive_personNull() {
                return this.IsNull(this.tableinvoice_payment.gsr_t_receive_personColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsr_t_receive_personNull() {
                this[this.tableinvoice_payment.gsr_t_receive_personColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsr_da_reicptdateNull() {
                return this.IsNull(this.tableinvoice_payment.gsr_da_reicptdateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsr_da_reicptdateNull() {
                this[this.tableinvoice_payment.gsr_da_reicptdateColumn] = global::System.Convert.DBNull;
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
            public bool Isgsr_t_codeNull() {
                return this.IsNull(this.tableinvoice_payment.gsr_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsr_t_codeNull() {
                this[this.tableinvoice_payment.gsr_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsr_da_operateNull() {
                return this.IsNull(this.tableinvoice_payment.gsr_da_operateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsr_da_operateNull() {
                this[this.tableinvoice_payment.gsr_da_operateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsr_t_billtypeNull() {
                return this.IsNull(this.tableinvoice_payment.gsr_t_billtypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsr_t_billtypeNull() {
                this[this.tableinvoice_payment.gsr_t_billtypeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示“gh_sale_invoice_detail”表中行的强类型行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_sale_invoice_detailRow : global::System.Data.DataRow
        {
            
            private gh_sale_invoice_detailDataTable tablegh_sale_invoice_detail;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_sale_invoice_detailRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_sale_invoice_detail = ((gh_sale_invoice_detailDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int goi_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_sale_invoice_detail.goi_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sale_invoice_detail”中列“goi_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sale_invoice_detail.goi_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string goi_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_sale_invoice_detail.goi_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sale_invoice_detail”中列“goi_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sale_invoice_detail.goi_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpo_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_sale_invoice_detail.gpo_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sale_invoice_detail”中列“gpo_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sale_invoice_detail.gpo_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_sale_invoice_detail.gpl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sale_invoice_detail”中列“gpl_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sale_invoice_detail.gpl_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_sale_invoice_detail.gpl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sale_invoice_detail”中列“gpl_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sale_invoice_detail.gpl_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_colorNo {
                get {
                    try {
                        return ((string)(this[this.tablegh_sale_invoice_detail.gpl_t_colorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sale_invoice_detail”中列“gpl_t_colorNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sale_invoice_detail.gpl_t_colorNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gpo_da_outcome {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_sale_invoice_detail.gpo_da_outcomeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sale_invoice_detail”中列“gpo_da_outcome”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sale_invoice_detail.gpo_da_outcomeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpod_n_QTY {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sale_invoice_detail.gpod_n_QTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sale_invoice_detail”中列“gpod_n_QTY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sale_invoice_detail.gpod_n_QTYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpod_n_goods_amount {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sale_invoice_detail.gpod_n_goods_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sale_invoice_detail”中列“gpod_n_goods_amount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sale_invoice_detail.gpod_n_goods_amountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsid_n_dock_QTY {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sale_invoice_detail.gsid_n_dock_QTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sale_invoice_detail”中列“gsid_n_dock_QTY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sale_invoice_detail.gsid_n_dock_QTYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsid_n_dock_amount {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sale_invoice_detail.gsid_n_dock_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sale_invoice_detail”中列“gsid_n_dock_amount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sale_invoice_detail.gsid_n_dock_amountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsid_n_discount_amount {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sale_invoice_detail.gsid_n_discount_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sale_invoice_detail”中列“gsid_n_discount_amount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sale_invoice_detail.gsid_n_discount_amountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsid_n_invoice_QTY {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sale_invoice_detail.gsid_n_invoice_QTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sale_invoice_detail”中列“gsid_n_invoice_QTY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sale_invoice_detail.gsid_n_invoice_QTYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsid_n_invoice_amount {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sale_invoice_detail.gsid_n_invoice_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sale_invoice_detail”中列“gsid_n_invoice_amount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sale_invoice_detail.gsid_n_invoice_amountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_type {
                get {
                    try {
                        return ((string)(this[this.tablegh_sale_invoice_detail.gmc_t_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sale_invoice_detail”中列“gmc_t_type”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sale_invoice_detail.gmc_t_typeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_sale_invoice_detail.gpl_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sale_invoice_detail”中列“gpl_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sale_invoice_detail.gpl_t_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gci_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_sale_invoice_detail.gci_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sale_invoice_detail”中列“gci_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sale_invoice_detail.gci_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gcl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_sale_invoice_detail.gcl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sale_invoice_detail”中列“gcl_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sale_invoice_detail.gcl_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gsi_da_apply_date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_sale_invoice_detail.gsi_da_apply_dateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sale_invoice_detail”中列“gsi_da_apply_date”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sale_invoice_detail.gsi_da_apply_dateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsi_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_sale_invoice_detail.gsi_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sale_invoice_detail”中列“gsi_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sale_invoice_detail.gsi_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gci_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_sale_invoice_detail.gci_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sale_invoice_detail”中列“gci_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sale_invoice_detail.gci_t_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_unit {
                get {
                    try {
                        return ((string)(this[this.tablegh_sale_invoice_detail.gpl_t_unitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sale_invoice_detail”中列“gpl_t_unit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sale_invoice_detail.gpl_t_unitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsid_t_remark {
                get {
                    try {
                        return ((string)(this[this.tablegh_sale_invoice_detail.gsid_t_remarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sale_invoice_detail”中列“gsid_t_remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sale_invoice_detail.gsid_t_remarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_a_idNull() {
                return this.IsNull(this.tablegh_sale_invoice_detail.goi_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_a_idNull() {
                this[this.tablegh_sale_invoice_detail.goi_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_t_codeNull() {
                return this.IsNull(this.tablegh_sale_invoice_detail.goi_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_t_codeNull() {
                this[this.tablegh_sale_invoice_detail.goi_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpo_t_codeNull() {
                return this.IsNull(this.tablegh_sale_invoice_detail.gpo_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpo_t_codeNull() {
                this[this.tablegh_sale_invoice_detail.gpo_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_a_idNull() {
                return this.IsNull(this.tablegh_sale_invoice_detail.gpl_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_a_idNull() {
                this[this.tablegh_sale_invoice_detail.gpl_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_codeNull() {
                return this.IsNull(this.tablegh_sale_invoice_detail.gpl_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_codeNull() {
                this[this.tablegh_sale_invoice_detail.gpl_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_colorNoNull() {
                return this.IsNull(this.tablegh_sale_invoice_detail.gpl_t_colorNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_colorNoNull() {
                this[this.tablegh_sale_invoice_detail.gpl_t_colorNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpo_da_outcomeNull() {
                return this.IsNull(this.tablegh_sale_invoice_detail.gpo_da_outcomeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpo_da_outcomeNull() {
                this[this.tablegh_sale_invoice_detail.gpo_da_outcomeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpod_n_QTYNull() {
                return this.IsNull(this.tablegh_sale_invoice_detail.gpod_n_QTYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpod_n_QTYNull() {
                this[this.tablegh_sale_invoice_detail.gpod_n_QTYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpod_n_goods_amountNull() {
                return this.IsNull(this.tablegh_sale_invoice_detail.gpod_n_goods_amountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpod_n_goods_amountNull() {
                this[this.tablegh_sale_invoice_detail.gpod_n_goods_amountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsid_n_dock_QTYNull() {
                return this.IsNull(this.tablegh_sale_invoice_detail.gsid_n_dock_QTYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsid_n_dock_QTYNull() {
                this[this.tablegh_sale_invoice_detail.gsid_n_dock_QTYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsid_n_dock_amountNull() {
                return this.IsNull(this.tablegh_sale_invoice_detail.gsid_n_dock_amountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsid_n_dock_amountNull() {
                this[this.tablegh_sale_invoice_detail.gsid_n_dock_amountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsid_n_discount_amountNull() {
                return this.IsNull(this.tablegh_sale_invoice_detail.gsid_n_discount_amountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsid_n_discount_amountNull() {
                this[this.tablegh_sale_invoice_detail.gsid_n_discount_amountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsid_n_invoice_QTYNull() {
                return this.IsNull(this.tablegh_sale_invoice_detail.gsid_n_invoice_QTYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsid_n_invoice_QTYNull() {
                this[this.tablegh_sale_invoice_detail.gsid_n_invoice_QTYColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
