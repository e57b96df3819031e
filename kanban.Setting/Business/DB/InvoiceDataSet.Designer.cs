namespace kanban.Business.DB {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class InvoiceDataSet : global::System.Data.DataSet {
        public partial class gh_outside_invoice_detailRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoid_n_amountNull() {
                return this.IsNull(this.tablegh_outside_invoice_detail.goid_n_amountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoid_n_amountNull() {
                this[this.tablegh_outside_invoice_detail.goid_n_amountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoid_n_dock_QTYNull() {
                return this.IsNull(this.tablegh_outside_invoice_detail.goid_n_dock_QTYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoid_n_dock_QTYNull() {
                this[this.tablegh_outside_invoice_detail.goid_n_dock_QTYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoid_n_dock_amountNull() {
                return this.IsNull(this.tablegh_outside_invoice_detail.goid_n_dock_amountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoid_n_dock_amountNull() {
                this[this.tablegh_outside_invoice_detail.goid_n_dock_amountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoid_n_disconter_amountNull() {
                return this.IsNull(this.tablegh_outside_invoice_detail.goid_n_disconter_amountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoid_n_disconter_amountNull() {
                this[this.tablegh_outside_invoice_detail.goid_n_disconter_amountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoid_n_invoice_amountNull() {
                return this.IsNull(this.tablegh_outside_invoice_detail.goid_n_invoice_amountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoid_n_invoice_amountNull() {
                this[this.tablegh_outside_invoice_detail.goid_n_invoice_amountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoid_t_remarkNull() {
                return this.IsNull(this.tablegh_outside_invoice_detail.goid_t_remarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoid_t_remarkNull() {
                this[this.tablegh_outside_invoice_detail.goid_t_remarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcc_a_idNull() {
                return this.IsNull(this.tablegh_outside_invoice_detail.gcc_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcc_a_idNull() {
                this[this.tablegh_outside_invoice_detail.gcc_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgdo_a_codeNull() {
                return this.IsNull(this.tablegh_outside_invoice_detail.gdo_a_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgdo_a_codeNull() {
                this[this.tablegh_outside_invoice_detail.gdo_a_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpi_t_codeNull() {
                return this.IsNull(this.tablegh_outside_invoice_detail.gpi_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpi_t_codeNull() {
                this[this.tablegh_outside_invoice_detail.gpi_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_a_idNull() {
                return this.IsNull(this.tablegh_outside_invoice_detail.gpl_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_a_idNull() {
                this[this.tablegh_outside_invoice_detail.gpl_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_a_codeNull() {
                return this.IsNull(this.tablegh_outside_invoice_detail.gpl_a_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_a_codeNull() {
                this[this.tablegh_outside_invoice_detail.gpl_a_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_codeNull() {
                return this.IsNull(this.tablegh_outside_invoice_detail.gpl_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_codeNull() {
                this[this.tablegh_outside_invoice_detail.gpl_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_colorNoNull() {
                return this.IsNull(this.tablegh_outside_invoice_detail.gpl_t_colorNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_colorNoNull() {
                this[this.tablegh_outside_invoice_detail.gpl_t_colorNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoid_n_nonverify_QTYNull() {
                return this.IsNull(this.tablegh_outside_invoice_detail.goid_n_nonverify_QTYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoid_n_nonverify_QTYNull() {
                this[this.tablegh_outside_invoice_detail.goid_n_nonverify_QTYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoid_n_nonverify_amountNull() {
                return this.IsNull(this.tablegh_outside_invoice_detail.goid_n_nonverify_amountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoid_n_nonverify_amountNull() {
                this[this.tablegh_outside_invoice_detail.goid_n_nonverify_amountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_typeNull() {
                return this.IsNull(this.tablegh_outside_invoice_detail.gmc_t_typeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_typeNull() {
                this[this.tablegh_outside_invoice_detail.gmc_t_typeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_nameNull() {
                return this.IsNull(this.tablegh_outside_invoice_detail.gpl_t_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_nameNull() {
                this[this.tablegh_outside_invoice_detail.gpl_t_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoid_i_invoice_QTYNull() {
                return this.IsNull(this.tablegh_outside_invoice_detail.goid_i_invoice_QTYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoid_i_invoice_QTYNull() {
                this[this.tablegh_outside_invoice_detail.goid_i_invoice_QTYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgad_n_priceNull() {
                return this.IsNull(this.tablegh_outside_invoice_detail.gad_n_priceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgad_n_priceNull() {
                this[this.tablegh_outside_invoice_detail.gad_n_priceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoid_n_remain_QTYNull() {
                return this.IsNull(this.tablegh_outside_invoice_detail.goid_n_remain_QTYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoid_n_remain_QTYNull() {
                this[this.tablegh_outside_invoice_detail.goid_n_remain_QTYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoid_n_remain_amountNull() {
                return this.IsNull(this.tablegh_outside_invoice_detail.goid_n_remain_amountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoid_n_remain_amountNull() {
                this[this.tablegh_outside_invoice_detail.goid_n_remain_amountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoid_n_elsefeeNull() {
                return this.IsNull(this.tablegh_outside_invoice_detail.goid_n_elsefeeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoid_n_elsefeeNull() {
                this[this.tablegh_outside_invoice_detail.goid_n_elsefeeColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_outside_invoice_queryRow : global::System.Data.DataRow {
            
            private gh_outside_invoice_queryDataTable tablegh_outside_invoice_query;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_outside_invoice_queryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_outside_invoice_query = ((gh_outside_invoice_queryDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string goi_t_invoice {
                get {
                    try {
                        return ((string)(this[this.tablegh_outside_invoice_query.goi_t_invoiceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outside_invoice_query”中列“goi_t_invoice”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outside_invoice_query.goi_t_invoiceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string goi_t_invoice_type {
                get {
                    try {
                        return ((string)(this[this.tablegh_outside_invoice_query.goi_t_invoice_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outside_invoice_query”中列“goi_t_invoice_type”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outside_invoice_query.goi_t_invoice_typeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime goi_da_operate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_outside_invoice_query.goi_da_operateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outside_invoice_query”中列“goi_da_operate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outside_invoice_query.goi_da_operateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool goi_i_check_flag {
                get {
                    try {
                        return ((bool)(this[this.tablegh_outside_invoice_query.goi_i_check_flagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outside_invoice_query”中列“goi_i_check_flag”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outside_invoice_query.goi_i_check_flagColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string goi_t_remark {
                get {
                    try {
                        return ((string)(this[this.tablegh_outside_invoice_query.goi_t_remarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outside_invoice_query”中列“goi_t_remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outside_invoice_query.goi_t_remarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int goid_i_invoice_QTY {
                get {
                    try {
                        return ((int)(this[this.tablegh_outside_invoice_query.goid_i_invoice_QTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outside_invoice_query”中列“goid_i_invoice_QTY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outside_invoice_query.goid_i_invoice_QTYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal goid_n_invoice_amount {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_outside_invoice_query.goid_n_invoice_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outside_invoice_query”中列“goid_n_invoice_amount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outside_invoice_query.goid_n_invoice_amountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CompanyId {
                get {
                    try {
                        return ((int)(this[this.tablegh_outside_invoice_query.gcc_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outside_invoice_query”中列“gcc_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outside_invoice_query.gcc_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcc_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_outside_invoice_query.gcc_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outside_invoice_query”中列“gcc_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outside_invoice_query.gcc_t_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string goi_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_outside_invoice_query.goi_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outside_invoice_query”中列“goi_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outside_invoice_query.goi_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int goi_i_auditflag {
                get {
                    try {
                        return ((int)(this[this.tablegh_outside_invoice_query.goi_i_auditflagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outside_invoice_query”中列“goi_i_auditflag”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outside_invoice_query.goi_i_auditflagColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int InvoiceId {
                get {
                    return ((int)(this[this.tablegh_outside_invoice_query.goi_a_idColumn]));
                }
                set {
                    this[this.tablegh_outside_invoice_query.goi_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcc_t_type {
                get {
                    try {
                        return ((string)(this[this.tablegh_outside_invoice_query.gcc_t_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outside_invoice_query”中列“gcc_t_type”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outside_invoice_query.gcc_t_typeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal goii_n_invoice_amount {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_outside_invoice_query.goii_n_invoice_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outside_invoice_query”中列“goii_n_invoice_amount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outside_invoice_query.goii_n_invoice_amountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime goi_da_lastdate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_outside_invoice_query.goi_da_lastdateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outside_invoice_query”中列“goi_da_lastdate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outside_invoice_query.goi_da_lastdateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_t_invoiceNull() {
                return this.IsNull(this.tablegh_outside_invoice_query.goi_t_invoiceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_t_invoiceNull() {
                this[this.tablegh_outside_invoice_query.goi_t_invoiceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_t_invoice_typeNull() {
                return this.IsNull(this.tablegh_outside_invoice_query.goi_t_invoice_typeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_t_invoice_typeNull() {
                this[this.tablegh_outside_invoice_query.goi_t_invoice_typeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_da_operateNull() {
                return this.IsNull(this.tablegh_outside_invoice_query.goi_da_operateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_da_operateNull() {
                this[this.tablegh_outside_invoice_query.goi_da_operateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_i_check_flagNull() {
                return this.IsNull(this.tablegh_outside_invoice_query.goi_i_check_flagColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_i_check_flagNull() {
                this[this.tablegh_outside_invoice_query.goi_i_check_flagColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_t_remarkNull() {
                return this.IsNull(this.tablegh_outside_invoice_query.goi_t_remarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_t_remarkNull() {
                this[this.tablegh_outside_invoice_query.goi_t_remarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoid_i_invoice_QTYNull() {
                return this.IsNull(this.tablegh_outside_invoice_query.goid_i_invoice_QTYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoid_i_invoice_QTYNull() {
                this[this.tablegh_outside_invoice_query.goid_i_invoice_QTYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoid_n_invoice_amountNull() {
                return this.IsNull(this.tablegh_outside_invoice_query.goid_n_invoice_amountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoid_n_invoice_amountNull() {
                this[this.tablegh_outside_invoice_query.goid_n_invoice_amountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcc_a_idNull() {
                return this.IsNull(this.tablegh_outside_invoice_query.gcc_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcc_a_idNull() {
                this[this.tablegh_outside_invoice_query.gcc_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcc_t_nameNull() {
                return this.IsNull(this.tablegh_outside_invoice_query.gcc_t_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcc_t_nameNull() {
                this[this.tablegh_outside_invoice_query.gcc_t_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_t_codeNull() {
                return this.IsNull(this.tablegh_outside_invoice_query.goi_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_t_codeNull() {
                this[this.tablegh_outside_invoice_query.goi_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_i_auditflagNull() {
                return this.IsNull(this.tablegh_outside_invoice_query.goi_i_auditflagColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_i_auditflagNull() {
                this[this.tablegh_outside_invoice_query.goi_i_auditflagColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcc_t_typeNull() {
                return this.IsNull(this.tablegh_outside_invoice_query.gcc_t_typeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcc_t_typeNull() {
                this[this.tablegh_outside_invoice_query.gcc_t_typeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoii_n_invoice_amountNull() {
                return this.IsNull(this.tablegh_outside_invoice_query.goii_n_invoice_amountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoii_n_invoice_amountNull() {
                this[this.tablegh_outside_invoice_query.goii_n_invoice_amountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_da_lastdateNull() {
                return this.IsNull(this.tablegh_outside_invoice_query.goi_da_lastdateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_da_lastdateNull() {
                this[this.tablegh_outside_invoice_query.goi_da_lastdateColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_select_wwfpinforRow : global::System.Data.DataRow {
            
            private gh_select_wwfpinforDataTable tablegh_select_wwfpinfor;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_select_wwfpinforRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_select_wwfpinfor = ((gh_select_wwfpinforDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gao_a_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_select_wwfpinfor.gao_a_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_select_wwfpinfor”中列“gao_a_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_select_wwfpinfor.gao_a_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_select_wwfpinfor.gpl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_select_wwfpinfor”中列“gpl_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_select_wwfpinfor.gpl_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_colorNo {
                get {
                    try {
                        return ((string)(this[this.tablegh_select_wwfpinfor.gpl_t_colorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_select_wwfpinfor”中列“gpl_t_colorNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_select_wwfpinfor.gpl_t_colorNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OrderAreaId {
                get {
                    try {
                        return ((int)(this[this.tablegh_select_wwfpinfor.gao_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_select_wwfpinfor”中列“gao_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_select_wwfpinfor.gao_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ReceiveId {
                get {
                    try {
                        return ((int)(this[this.tablegh_select_wwfpinfor.gar_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_select_wwfpinfor”中列“gar_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_select_wwfpinfor.gar_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gar_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_select_wwfpinfor.gar_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_select_wwfpinfor”中列“gar_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_select_wwfpinfor.gar_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PlaceId {
                get {
                    try {
                        return ((int)(this[this.tablegh_select_wwfpinfor.gpl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_select_wwfpinfor”中列“gpl_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_select_wwfpinfor.gpl_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gar_da_receive {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_select_wwfpinfor.gar_da_receiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_select_wwfpinfor”中列“gar_da_receive”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_select_wwfpinfor.gar_da_receiveColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gard_t_receiveMeter {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_select_wwfpinfor.gard_t_receiveMeterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_select_wwfpinfor”中列“gard_t_receiveMeter”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_select_wwfpinfor.gard_t_receiveMeterColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal goid_n_nonverify_QTY1 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_select_wwfpinfor.goid_n_nonverify_QTY1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_select_wwfpinfor”中列“goid_n_nonverify_QTY1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_select_wwfpinfor.goid_n_nonverify_QTY1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal goid_n_nonverify_amount1 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_select_wwfpinfor.goid_n_nonverify_amount1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_select_wwfpinfor”中列“goid_n_nonverify_amount1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_select_wwfpinfor.goid_n_nonverify_amount1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CompanyId {
                get {
                    try {
                        return ((int)(this[this.tablegh_select_wwfpinfor.gcc_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_select_wwfpinfor”中列“gcc_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_select_wwfpinfor.gcc_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gard_n_amount {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_select_wwfpinfor.gard_n_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_select_wwfpinfor”中列“gard_n_amount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_select_wwfpinfor.gard_n_amountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgao_a_codeNull() {
                return this.IsNull(this.tablegh_select_wwfpinfor.gao_a_codeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgao_a_codeNull() {
                this[this.tablegh_select_wwfpinfor.gao_a_codeColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
