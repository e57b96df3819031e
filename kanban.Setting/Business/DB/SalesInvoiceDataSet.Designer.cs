#pragma warning disable 1591

namespace kanban.Business.DB {
    
    
    public partial class SalesInvoiceDataSet : global::System.Data.DataSet {

        public partial class gh_sale_invoiceRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime gsi_da_invoice_date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_sale_invoice.gsi_da_invoice_dateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sale_invoice”中列“gsi_da_invoice_date”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sale_invoice.gsi_da_invoice_dateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsi_t_invoice_type {
                get {
                    try {
                        return ((string)(this[this.tablegh_sale_invoice.gsi_t_invoice_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sale_invoice”中列“gsi_t_invoice_type”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sale_invoice.gsi_t_invoice_typeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Tax {
                get {
                    try {
                        return ((string)(this[this.tablegh_sale_invoice.gsi_t_taxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sale_invoice”中列“gsi_t_tax”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sale_invoice.gsi_t_taxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsi_n_invoice_amount {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sale_invoice.gsi_n_invoice_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sale_invoice”中列“gsi_n_invoice_amount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sale_invoice.gsi_n_invoice_amountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsi_t_apply_person {
                get {
                    try {
                        return ((string)(this[this.tablegh_sale_invoice.gsi_t_apply_personColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sale_invoice”中列“gsi_t_apply_person”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sale_invoice.gsi_t_apply_personColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsi_t_auditor {
                get {
                    try {
                        return ((string)(this[this.tablegh_sale_invoice.gsi_t_auditorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sale_invoice”中列“gsi_t_auditor”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sale_invoice.gsi_t_auditorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsi_t_open_invoice {
                get {
                    try {
                        return ((string)(this[this.tablegh_sale_invoice.gsi_t_open_invoiceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sale_invoice”中列“gsi_t_open_invoice”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sale_invoice.gsi_t_open_invoiceColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int InvoiceId {
                get {
                    return ((int)(this[this.tablegh_sale_invoice.gsi_a_idColumn]));
                }
                set {
                    this[this.tablegh_sale_invoice.gsi_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsi_i_invoice_flag {
                get {
                    try {
                        return ((int)(this[this.tablegh_sale_invoice.gsi_i_invoice_flagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sale_invoice”中列“gsi_i_invoice_flag”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sale_invoice.gsi_i_invoice_flagColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime gsi_da_lastdate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_sale_invoice.gsi_da_lastdateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sale_invoice”中列“gsi_da_lastdate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sale_invoice.gsi_da_lastdateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsi_t_remark {
                get {
                    try {
                        return ((string)(this[this.tablegh_sale_invoice.gsi_t_remarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sale_invoice”中列“gsi_t_remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sale_invoice.gsi_t_remarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsi_i_audit_flag {
                get {
                    try {
                        return ((int)(this[this.tablegh_sale_invoice.gsi_i_audit_flagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sale_invoice”中列“gsi_i_audit_flag”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sale_invoice.gsi_i_audit_flagColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsi_n_sample_amount {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sale_invoice.gsi_n_sample_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sale_invoice”中列“gsi_n_sample_amount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sale_invoice.gsi_n_sample_amountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsi_t_sample_remark {
                get {
                    try {
                        return ((string)(this[this.tablegh_sale_invoice.gsi_t_sample_remarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sale_invoice”中列“gsi_t_sample_remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sale_invoice.gsi_t_sample_remarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsi_n_discount_amount {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sale_invoice.gsi_n_discount_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sale_invoice”中列“gsi_n_discount_amount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sale_invoice.gsi_n_discount_amountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsi_t_discount_remark {
                get {
                    try {
                        return ((string)(this[this.tablegh_sale_invoice.gsi_t_discount_remarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sale_invoice”中列“gsi_t_discount_remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sale_invoice.gsi_t_discount_remarkColumn] = value;
                }
            }
            
            /// <summary>
            ///开票人
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gcl_a_id_invoicer {
                get {
                    try {
                        return ((int)(this[this.tablegh_sale_invoice.gcl_a_id_invoicerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sale_invoice”中列“gcl_a_id_invoicer”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sale_invoice.gcl_a_id_invoicerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsi_da_apply_dateNull() {
                return this.IsNull(this.tablegh_sale_invoice.gsi_da_apply_dateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsi_da_apply_dateNull() {
                this[this.tablegh_sale_invoice.gsi_da_apply_dateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_a_idNull() {
                return this.IsNull(this.tablegh_sale_invoice.gcl_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_a_idNull() {
                this[this.tablegh_sale_invoice.gcl_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_t_nameNull() {
                return this.IsNull(this.tablegh_sale_invoice.gcl_t_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_nameNull() {
                this[this.tablegh_sale_invoice.gcl_t_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_t_addressNull() {
                return this.IsNull(this.tablegh_sale_invoice.gcl_t_addressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_addressNull() {
                this[this.tablegh_sale_invoice.gcl_t_addressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_t_phoneNull() {
                return this.IsNull(this.tablegh_sale_invoice.gcl_t_phoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_phoneNull() {
                this[this.tablegh_sale_invoice.gcl_t_phoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_t_corporationNull() {
                return this.IsNull(this.tablegh_sale_invoice.gcl_t_corporationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_corporationNull() {
                this[this.tablegh_sale_invoice.gcl_t_corporationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsi_t_invoiceNull() {
                return this.IsNull(this.tablegh_sale_invoice.gsi_t_invoiceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsi_t_invoiceNull() {
                this[this.tablegh_sale_invoice.gsi_t_invoiceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsi_da_invoice_dateNull() {
                return this.IsNull(this.tablegh_sale_invoice.gsi_da_invoice_dateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsi_da_invoice_dateNull() {
                this[this.tablegh_sale_invoice.gsi_da_invoice_dateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsi_t_invoice_typeNull() {
                return this.IsNull(this.tablegh_sale_invoice.gsi_t_invoice_typeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsi_t_invoice_typeNull() {
                this[this.tablegh_sale_invoice.gsi_t_invoice_typeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsi_t_taxNull() {
                return this.IsNull(this.tablegh_sale_invoice.gsi_t_taxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsi_t_taxNull() {
                this[this.tablegh_sale_invoice.gsi_t_taxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsi_n_invoice_amountNull() {
                return this.IsNull(this.tablegh_sale_invoice.gsi_n_invoice_amountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsi_n_invoice_amountNull() {
                this[this.tablegh_sale_invoice.gsi_n_invoice_amountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsi_t_apply_personNull() {
                return this.IsNull(this.tablegh_sale_invoice.gsi_t_apply_personColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsi_t_apply_personNull() {
                this[this.tablegh_sale_invoice.gsi_t_apply_personColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsi_t_auditorNull() {
                return this.IsNull(this.tablegh_sale_invoice.gsi_t_auditorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsi_t_auditorNull() {
                this[this.tablegh_sale_invoice.gsi_t_auditorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsi_t_open_invoiceNull() {
                return this.IsNull(this.tablegh_sale_invoice.gsi_t_open_invoiceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsi_t_open_invoiceNull() {
                this[this.tablegh_sale_invoice.gsi_t_open_invoiceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsi_i_invoice_flagNull() {
                return this.IsNull(this.tablegh_sale_invoice.gsi_i_invoice_flagColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsi_i_invoice_flagNull() {
                this[this.tablegh_sale_invoice.gsi_i_invoice_flagColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsi_da_lastdateNull() {
                return this.IsNull(this.tablegh_sale_invoice.gsi_da_lastdateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsi_da_lastdateNull() {
                this[this.tablegh_sale_invoice.gsi_da_lastdateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsi_t_remarkNull() {
                return this.IsNull(this.tablegh_sale_invoice.gsi_t_remarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsi_t_remarkNull() {
                this[this.tablegh_sale_invoice.gsi_t_remarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsi_i_audit_flagNull() {
                return this.IsNull(this.tablegh_sale_invoice.gsi_i_audit_flagColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsi_i_audit_flagNull() {
                this[this.tablegh_sale_invoice.gsi_i_audit_flagColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsi_n_sample_amountNull() {
                return this.IsNull(this.tablegh_sale_invoice.gsi_n_sample_amountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsi_n_sample_amountNull() {
                this[this.tablegh_sale_invoice.gsi_n_sample_amountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsi_t_sample_remarkNull() {
                return this.IsNull(this.tablegh_sale_invoice.gsi_t_sample_remarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsi_t_sample_remarkNull() {
                this[this.tablegh_sale_invoice.gsi_t_sample_remarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsi_n_discount_amountNull() {
                return this.IsNull(this.tablegh_sale_invoice.gsi_n_discount_amountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsi_n_discount_amountNull() {
                this[this.tablegh_sale_invoice.gsi_n_discount_amountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsi_t_discount_remarkNull() {
                return this.IsNull(this.tablegh_sale_invoice.gsi_t_discount_remarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsi_t_discount_remarkNull() {
                this[this.tablegh_sale_invoice.gsi_t_discount_remarkColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///开票人
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_a_id_invoicerNull() {
                return this.IsNull(this.tablegh_sale_invoice.gcl_a_id_invoicerColumn);
            }
            
            /// <summary>
            ///开票人
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_a_id_invoicerNull() {
                this[this.tablegh_sale_invoice.gcl_a_id_invoicerColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_sale_invoice_detailRow : global::System.Data.DataRow {
            
            private gh_sale_invoice_detailDataTable tablegh_sale_invoice_detail;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_sale_invoice_detailRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_sale_invoice_detail = ((gh_sale_invoice_detailDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SaleInvoiceId {
                get {
                    try {
                        return ((int)(this[this.tablegh_sale_invoice_detail.gsi_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sale_invoice_detail”中列“gsi_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sale_invoice_detail.gsi_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsid_a_id {
                get {
                    return ((int)(this[this.tablegh_sale_invoice_detail.gsid_a_idColumn]));
                }
                set {
                    this[this.tablegh_sale_invoice_detail.gsid_a_idColumn] = value;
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
            public int PlateId {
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
            public decimal gpl_n_platefee {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sale_invoice_detail.gpl_n_platefeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sale_invoice_detail”中列“gpl_n_platefee”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sale_invoice_detail.gpl_n_platefeeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsid_n_nonverify_QTY {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sale_invoice_detail.gsid_n_nonverify_QTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sale_invoice_detail”中列“gsid_n_nonverify_QTY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sale_invoice_detail.gsid_n_nonverify_QTYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsid_n_nonverify_amount {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sale_invoice_detail.gsid_n_nonverify_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sale_invoice_detail”中列“gsid_n_nonverify_amount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sale_invoice_detail.gsid_n_nonverify_amountColumn] = value;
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
            public int OrderItemId {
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
            public int OrderId {
                get {
                    try {
                        return ((int)(this[this.tablegh_sale_invoice_detail.gpo_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sale_invoice_detail”中列“gpo_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sale_invoice_detail.gpo_a_idColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
