namespace kanban.Business.DB {
    /// <summary>
    ///表示强类型数据集。
    ///</summary>
    public partial class ds_GYSFPHX : global::System.Data.DataSet {
        /// <summary>
        ///表示类型化 DataRow。
        ///</summary>
        public partial class gh_provide_invoiceRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpc_t_phoneNull() {
                return this.IsNull(this.tablegh_provide_invoice.gpc_t_phoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpc_t_phoneNull() {
                this[this.tablegh_provide_invoice.gpc_t_phoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpc_t_addressNull() {
                return this.IsNull(this.tablegh_provide_invoice.gpc_t_addressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpc_t_addressNull() {
                this[this.tablegh_provide_invoice.gpc_t_addressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpc_t_corporationNull() {
                return this.IsNull(this.tablegh_provide_invoice.gpc_t_corporationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpc_t_corporationNull() {
                this[this.tablegh_provide_invoice.gpc_t_corporationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpi_t_invoiceNull() {
                return this.IsNull(this.tablegh_provide_invoice.gpi_t_invoiceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpi_t_invoiceNull() {
                this[this.tablegh_provide_invoice.gpi_t_invoiceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpi_t_invoice_typeNull() {
                return this.IsNull(this.tablegh_provide_invoice.gpi_t_invoice_typeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpi_t_invoice_typeNull() {
                this[this.tablegh_provide_invoice.gpi_t_invoice_typeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpi_f_taxNull() {
                return this.IsNull(this.tablegh_provide_invoice.gpi_f_taxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpi_f_taxNull() {
                this[this.tablegh_provide_invoice.gpi_f_taxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpi_i_invoice_sumNull() {
                return this.IsNull(this.tablegh_provide_invoice.gpi_i_invoice_sumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpi_i_invoice_sumNull() {
                this[this.tablegh_provide_invoice.gpi_i_invoice_sumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpi_t_operatorNull() {
                return this.IsNull(this.tablegh_provide_invoice.gpi_t_operatorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpi_t_operatorNull() {
                this[this.tablegh_provide_invoice.gpi_t_operatorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpi_da_operateNull() {
                return this.IsNull(this.tablegh_provide_invoice.gpi_da_operateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpi_da_operateNull() {
                this[this.tablegh_provide_invoice.gpi_da_operateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpi_t_auditorNull() {
                return this.IsNull(this.tablegh_provide_invoice.gpi_t_auditorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpi_t_auditorNull() {
                this[this.tablegh_provide_invoice.gpi_t_auditorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpi_i_audit_flagNull() {
                return this.IsNull(this.tablegh_provide_invoice.gpi_i_audit_flagColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpi_i_audit_flagNull() {
                this[this.tablegh_provide_invoice.gpi_i_audit_flagColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpi_t_remarkNull() {
                return this.IsNull(this.tablegh_provide_invoice.gpi_t_remarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpi_t_remarkNull() {
                this[this.tablegh_provide_invoice.gpi_t_remarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpi_m_invoice_imageNull() {
                return this.IsNull(this.tablegh_provide_invoice.gpi_m_invoice_imageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpi_m_invoice_imageNull() {
                this[this.tablegh_provide_invoice.gpi_m_invoice_imageColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpi_i_operate_flagNull() {
                return this.IsNull(this.tablegh_provide_invoice.gpi_i_operate_flagColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpi_i_operate_flagNull() {
                this[this.tablegh_provide_invoice.gpi_i_operate_flagColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpi_t_invoice_type1Null() {
                return this.IsNull(this.tablegh_provide_invoice.gpi_t_invoice_type1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpi_t_invoice_type1Null() {
                this[this.tablegh_provide_invoice.gpi_t_invoice_type1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpi_da_lastdateNull() {
                return this.IsNull(this.tablegh_provide_invoice.gpi_da_lastdateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpi_da_lastdateNull() {
                this[this.tablegh_provide_invoice.gpi_da_lastdateColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示类型化 DataRow。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_provide_invoice_detailRow : global::System.Data.DataRow {
            private gh_provide_invoice_detailDataTable tablegh_provide_invoice_detail;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_provide_invoice_detailRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_provide_invoice_detail = ((gh_provide_invoice_detailDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int InvoiceId {
                get {
                    try {
                        return ((int)(this[this.tablegh_provide_invoice_detail.gpi_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_provide_invoice_detail”中列“gpi_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_provide_invoice_detail.gpi_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpid_a_id {
                get {
                    return ((int)(this[this.tablegh_provide_invoice_detail.gpid_a_idColumn]));
                }
                set {
                    this[this.tablegh_provide_invoice_detail.gpid_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsi_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_provide_invoice_detail.gsi_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_provide_invoice_detail”中列“gsi_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_provide_invoice_detail.gsi_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmi_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_provide_invoice_detail.gmi_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_provide_invoice_detail”中列“gmi_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_provide_invoice_detail.gmi_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MaterialClassId {
                get {
                    try {
                        return ((int)(this[this.tablegh_provide_invoice_detail.gmc_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_provide_invoice_detail”中列“gmc_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_provide_invoice_detail.gmc_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_type {
                get {
                    try {
                        return ((string)(this[this.tablegh_provide_invoice_detail.gmc_t_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_provide_invoice_detail”中列“gmc_t_type”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_provide_invoice_detail.gmc_t_typeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpc_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_provide_invoice_detail.gpc_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_provide_invoice_detail”中列“gpc_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_provide_invoice_detail.gpc_t_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_texture {
                get {
                    try {
                        return ((string)(this[this.tablegh_provide_invoice_detail.gmc_t_textureColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_provide_invoice_detail”中列“gmc_t_texture”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_provide_invoice_detail.gmc_t_textureColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_spec {
                get {
                    try {
                        return ((string)(this[this.tablegh_provide_invoice_detail.gmc_t_specColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_provide_invoice_detail”中列“gmc_t_spec”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_provide_invoice_detail.gmc_t_specColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_colorno {
                get {
                    try {
                        return ((string)(this[this.tablegh_provide_invoice_detail.gmc_t_colornoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_provide_invoice_detail”中列“gmc_t_colorno”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_provide_invoice_detail.gmc_t_colornoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gmi_da_income_date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_provide_invoice_detail.gmi_da_income_dateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_provide_invoice_detail”中列“gmi_da_income_date”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_provide_invoice_detail.gmi_da_income_dateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gmid_n_QTY {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_provide_invoice_detail.gmid_n_QTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_provide_invoice_detail”中列“gmid_n_QTY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_provide_invoice_detail.gmid_n_QTYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gmid_n_amount {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_provide_invoice_detail.gmid_n_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_provide_invoice_detail”中列“gmid_n_amount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_provide_invoice_detail.gmid_n_amountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpid_n_dock_QTY {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_provide_invoice_detail.gpid_n_dock_QTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_provide_invoice_detail”中列“gpid_n_dock_QTY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_provide_invoice_detail.gpid_n_dock_QTYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpid_n_dock_amount {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_provide_invoice_detail.gpid_n_dock_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_provide_invoice_detail”中列“gpid_n_dock_amount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_provide_invoice_detail.gpid_n_dock_amountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpid_n_disconter_amount {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_provide_invoice_detail.gpid_n_disconter_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_provide_invoice_detail”中列“gpid_n_disconter_amount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_provide_invoice_detail.gpid_n_disconter_amountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpid_n_invoice_amount {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_provide_invoice_detail.gpid_n_invoice_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_provide_invoice_detail”中列“gpid_n_invoice_amount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_provide_invoice_detail.gpid_n_invoice_amountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpid_t_remark {
                get {
                    try {
                        return ((string)(this[this.tablegh_provide_invoice_detail.gpid_t_remarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_provide_invoice_detail”中列“gpid_t_remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_provide_invoice_detail.gpid_t_remarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int StockId {
                get {
                    try {
                        return ((int)(this[this.tablegh_provide_invoice_detail.gsi_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_provide_invoice_detail”中列“gsi_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_provide_invoice_detail.gsi_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MaterialId {
                get {
                    try {
                        return ((int)(this[this.tablegh_provide_invoice_detail.gmi_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_provide_invoice_detail”中列“gmi_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_provide_invoice_detail.gmi_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_provide_invoice_detail.gmc_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_provide_invoice_detail”中列“gmc_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_provide_invoice_detail.gmc_t_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpid_n_nonverify_QTY {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_provide_invoice_detail.gpid_n_nonverify_QTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_provide_invoice_detail”中列“gpid_n_nonverify_QTY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_provide_invoice_detail.gpid_n_nonverify_QTYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpid_n_nonverify_amount {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_provide_invoice_detail.gpid_n_nonverify_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_provide_invoice_detail”中列“gpid_n_nonverify_amount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_provide_invoice_detail.gpid_n_nonverify_amountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int InfoId {
                get {
                    try {
                        return ((int)(this[this.tablegh_provide_invoice_detail.gci_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_provide_invoice_detail”中列“gci_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_provide_invoice_detail.gci_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_unit {
                get {
                    try {
                        return ((string)(this[this.tablegh_provide_invoice_detail.gmc_t_unitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_provide_invoice_detail”中列“gmc_t_unit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_provide_invoice_detail.gmc_t_unitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsd_d_priceInTax {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_provide_invoice_detail.gsd_d_priceInTaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_provide_invoice_detail”中列“gsd_d_priceInTax”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_provide_invoice_detail.gsd_d_priceInTaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpid_i_invoice_QTY {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_provide_invoice_detail.gpid_i_invoice_QTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_provide_invoice_detail”中列“gpid_i_invoice_QTY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_provide_invoice_detail.gpid_i_invoice_QTYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpid_n_remain_QTY {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_provide_invoice_detail.gpid_n_remain_QTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_provide_invoice_detail”中列“gpid_n_remain_QTY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_provide_invoice_detail.gpid_n_remain_QTYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpid_n_remain_amount {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_provide_invoice_detail.gpid_n_remain_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_provide_invoice_detail”中列“gpid_n_remain_amount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_provide_invoice_detail.gpid_n_remain_amountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpid_n_elsefee {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_provide_invoice_detail.gpid_n_elsefeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_provide_invoice_detail”中列“gpid_n_elsefee”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_provide_invoice_detail.gpid_n_elsefeeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_color {
                get {
                    try {
                        return ((string)(this[this.tablegh_provide_invoice_detail.gmc_t_colorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_provide_invoice_detail”中列“gmc_t_color”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_provide_invoice_detail.gmc_t_colorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpi_a_idNull() {
                return this.IsNull(this.tablegh_provide_invoice_detail.gpi_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpi_a_idNull() {
                this[this.tablegh_provide_invoice_detail.gpi_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsi_t_codeNull() {
                return this.IsNull(this.tablegh_provide_invoice_detail.gsi_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsi_t_codeNull() {
                this[this.tablegh_provide_invoice_detail.gsi_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmi_t_codeNull() {
                return this.IsNull(this.tablegh_provide_invoice_detail.gmi_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmi_t_codeNull() {
                this[this.tablegh_provide_invoice_detail.gmi_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_a_idNull() {
                return this.IsNull(this.tablegh_provide_invoice_detail.gmc_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_a_idNull() {
                this[this.tablegh_provide_invoice_detail.gmc_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_typeNull() {
                return this.IsNull(this.tablegh_provide_invoice_detail.gmc_t_typeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_typeNull() {
                this[this.tablegh_provide_invoice_detail.gmc_t_typeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpc_t_nameNull() {
                return this.IsNull(this.tablegh_provide_invoice_detail.gpc_t_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpc_t_nameNull() {
                this[this.tablegh_provide_invoice_detail.gpc_t_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_textureNull() {
                return this.IsNull(this.tablegh_provide_invoice_detail.gmc_t_textureColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_textureNull() {
                this[this.tablegh_provide_invoice_detail.gmc_t_textureColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_specNull() {
                return this.IsNull(this.tablegh_provide_invoice_detail.gmc_t_specColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_specNull() {
                this[this.tablegh_provide_invoice_detail.gmc_t_specColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_colornoNull() {
                return this.IsNull(this.tablegh_provide_invoice_detail.gmc_t_colornoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_colornoNull() {
                this[this.tablegh_provide_invoice_detail.gmc_t_colornoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmi_da_income_dateNull() {
                return this.IsNull(this.tablegh_provide_invoice_detail.gmi_da_income_dateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmi_da_income_dateNull() {
                this[this.tablegh_provide_invoice_detail.gmi_da_income_dateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmid_n_QTYNull() {
                return this.IsNull(this.tablegh_provide_invoice_detail.gmid_n_QTYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmid_n_QTYNull() {
                this[this.tablegh_provide_invoice_detail.gmid_n_QTYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmid_n_amountNull() {
                return this.IsNull(this.tablegh_provide_invoice_detail.gmid_n_amountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmid_n_amountNull() {
                this[this.tablegh_provide_invoice_detail.gmid_n_amountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpid_n_dock_QTYNull() {
                return this.IsNull(this.tablegh_provide_invoice_detail.gpid_n_dock_QTYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpid_n_dock_QTYNull() {
                this[this.tablegh_provide_invoice_detail.gpid_n_dock_QTYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpid_n_dock_amountNull() {
                return this.IsNull(this.tablegh_provide_invoice_detail.gpid_n_dock_amountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpid_n_dock_amountNull() {
                this[this.tablegh_provide_invoice_detail.gpid_n_dock_amountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpid_n_disconter_amountNull() {
                return this.IsNull(this.tablegh_provide_invoice_detail.gpid_n_disconter_amountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpid_n_disconter_amountNull() {
                this[this.tablegh_provide_invoice_detail.gpid_n_disconter_amountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpid_n_invoice_amountNull() {
                return this.IsNull(this.tablegh_provide_invoice_detail.gpid_n_invoice_amountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpid_n_invoice_amountNull() {
                this[this.tablegh_provide_invoice_detail.gpid_n_invoice_amountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpid_t_remarkNull() {
                return this.IsNull(this.tablegh_provide_invoice_detail.gpid_t_remarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpid_t_remarkNull() {
                this[this.tablegh_provide_invoice_detail.gpid_t_remarkColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
