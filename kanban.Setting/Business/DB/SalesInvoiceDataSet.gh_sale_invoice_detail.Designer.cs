namespace kanban.Business.DB {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class SalesInvoiceDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class gh_sale_invoice_detailRow : global::System.Data.DataRow {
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
            public int CustomerId {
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
            public decimal god_d_price {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sale_invoice_detail.god_d_priceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sale_invoice_detail”中列“god_d_price”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sale_invoice_detail.god_d_priceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsid_n_remain_QTY {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sale_invoice_detail.gsid_n_remain_QTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sale_invoice_detail”中列“gsid_n_remain_QTY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sale_invoice_detail.gsid_n_remain_QTYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsid_n_remain_amount {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sale_invoice_detail.gsid_n_remain_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sale_invoice_detail”中列“gsid_n_remain_amount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sale_invoice_detail.gsid_n_remain_amountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gci_i_exchange_rate {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sale_invoice_detail.gci_i_exchange_rateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sale_invoice_detail”中列“gci_i_exchange_rate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sale_invoice_detail.gci_i_exchange_rateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_custcolor {
                get {
                    try {
                        return ((string)(this[this.tablegh_sale_invoice_detail.gpl_t_custcolorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sale_invoice_detail”中列“gpl_t_custcolor”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sale_invoice_detail.gpl_t_custcolorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal god_n_taxrate {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sale_invoice_detail.god_n_taxrateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sale_invoice_detail”中列“god_n_taxrate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sale_invoice_detail.god_n_taxrateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsi_a_idNull() {
                return this.IsNull(this.tablegh_sale_invoice_detail.gsi_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsi_a_idNull() {
                this[this.tablegh_sale_invoice_detail.gsi_a_idColumn] = global::System.Convert.DBNull;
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsid_n_invoice_amountNull() {
                return this.IsNull(this.tablegh_sale_invoice_detail.gsid_n_invoice_amountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsid_n_invoice_amountNull() {
                this[this.tablegh_sale_invoice_detail.gsid_n_invoice_amountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsid_t_remarkNull() {
                return this.IsNull(this.tablegh_sale_invoice_detail.gsid_t_remarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsid_t_remarkNull() {
                this[this.tablegh_sale_invoice_detail.gsid_t_remarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_n_platefeeNull() {
                return this.IsNull(this.tablegh_sale_invoice_detail.gpl_n_platefeeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_n_platefeeNull() {
                this[this.tablegh_sale_invoice_detail.gpl_n_platefeeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsid_n_nonverify_QTYNull() {
                return this.IsNull(this.tablegh_sale_invoice_detail.gsid_n_nonverify_QTYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsid_n_nonverify_QTYNull() {
                this[this.tablegh_sale_invoice_detail.gsid_n_nonverify_QTYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsid_n_nonverify_amountNull() {
                return this.IsNull(this.tablegh_sale_invoice_detail.gsid_n_nonverify_amountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsid_n_nonverify_amountNull() {
                this[this.tablegh_sale_invoice_detail.gsid_n_nonverify_amountColumn] = global::System.Convert.DBNull;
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
            public bool Isgmc_t_typeNull() {
                return this.IsNull(this.tablegh_sale_invoice_detail.gmc_t_typeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_typeNull() {
                this[this.tablegh_sale_invoice_detail.gmc_t_typeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_nameNull() {
                return this.IsNull(this.tablegh_sale_invoice_detail.gpl_t_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_nameNull() {
                this[this.tablegh_sale_invoice_detail.gpl_t_nameColumn] = global::System.Convert.DBNull;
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
            public bool Isgoi_a_idNull() {
                return this.IsNull(this.tablegh_sale_invoice_detail.goi_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_a_idNull() {
                this[this.tablegh_sale_invoice_detail.goi_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpo_a_idNull() {
                return this.IsNull(this.tablegh_sale_invoice_detail.gpo_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpo_a_idNull() {
                this[this.tablegh_sale_invoice_detail.gpo_a_idColumn] = global::System.Convert.DBNull;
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
            public bool Isgci_a_idNull() {
                return this.IsNull(this.tablegh_sale_invoice_detail.gci_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgci_a_idNull() {
                this[this.tablegh_sale_invoice_detail.gci_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_unitNull() {
                return this.IsNull(this.tablegh_sale_invoice_detail.gpl_t_unitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_unitNull() {
                this[this.tablegh_sale_invoice_detail.gpl_t_unitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_d_priceNull() {
                return this.IsNull(this.tablegh_sale_invoice_detail.god_d_priceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_d_priceNull() {
                this[this.tablegh_sale_invoice_detail.god_d_priceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsid_n_remain_QTYNull() {
                return this.IsNull(this.tablegh_sale_invoice_detail.gsid_n_remain_QTYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsid_n_remain_QTYNull() {
                this[this.tablegh_sale_invoice_detail.gsid_n_remain_QTYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsid_n_remain_amountNull() {
                return this.IsNull(this.tablegh_sale_invoice_detail.gsid_n_remain_amountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsid_n_remain_amountNull() {
                this[this.tablegh_sale_invoice_detail.gsid_n_remain_amountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgci_i_exchange_rateNull() {
                return this.IsNull(this.tablegh_sale_invoice_detail.gci_i_exchange_rateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgci_i_exchange_rateNull() {
                this[this.tablegh_sale_invoice_detail.gci_i_exchange_rateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_custcolorNull() {
                return this.IsNull(this.tablegh_sale_invoice_detail.gpl_t_custcolorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_custcolorNull() {
                this[this.tablegh_sale_invoice_detail.gpl_t_custcolorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_n_taxrateNull() {
                return this.IsNull(this.tablegh_sale_invoice_detail.god_n_taxrateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_n_taxrateNull() {
                this[this.tablegh_sale_invoice_detail.god_n_taxrateColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_select_xskfpinforRow : global::System.Data.DataRow {
            
            private gh_select_xskfpinforDataTable tablegh_select_xskfpinfor;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_select_xskfpinforRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_select_xskfpinfor = ((gh_select_xskfpinforDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpo_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_select_xskfpinfor.gpo_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_select_xskfpinfor”中列“gpo_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_select_xskfpinfor.gpo_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProductId {
                get {
                    try {
                        return ((int)(this[this.tablegh_select_xskfpinfor.gpl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_select_xskfpinfor”中列“gpl_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_select_xskfpinfor.gpl_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_select_xskfpinfor.gpl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_select_xskfpinfor”中列“gpl_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_select_xskfpinfor.gpl_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_colorNo {
                get {
                    try {
                        return ((string)(this[this.tablegh_select_xskfpinfor.gpl_t_colorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_select_xskfpinfor”中列“gpl_t_colorNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_select_xskfpinfor.gpl_t_colorNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpod_n_QTY {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_select_xskfpinfor.gpod_n_QTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_select_xskfpinfor”中列“gpod_n_QTY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_select_xskfpinfor.gpod_n_QTYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gpo_da_outcome {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_select_xskfpinfor.gpo_da_outcomeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_select_xskfpinfor”中列“gpo_da_outcome”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_select_xskfpinfor.gpo_da_outcomeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ItemId {
                get {
                    try {
                        return ((int)(this[this.tablegh_select_xskfpinfor.goi_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_select_xskfpinfor”中列“goi_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_select_xskfpinfor.goi_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MaterialId {
                get {
                    try {
                        return ((int)(this[this.tablegh_select_xskfpinfor.gmt_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_select_xskfpinfor”中列“gmt_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_select_xskfpinfor.gmt_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_select_xskfpinfor.gpl_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_select_xskfpinfor”中列“gpl_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_select_xskfpinfor.gpl_t_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_unit {
                get {
                    try {
                        return ((string)(this[this.tablegh_select_xskfpinfor.gpl_t_unitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_select_xskfpinfor”中列“gpl_t_unit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_select_xskfpinfor.gpl_t_unitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TeamId {
                get {
                    try {
                        return ((int)(this[this.tablegh_select_xskfpinfor.gtm_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_select_xskfpinfor”中列“gtm_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_select_xskfpinfor.gtm_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal god_d_num {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_select_xskfpinfor.god_d_numColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_select_xskfpinfor”中列“god_d_num”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_select_xskfpinfor.god_d_numColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal god_d_price {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_select_xskfpinfor.god_d_priceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_select_xskfpinfor”中列“god_d_price”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_select_xskfpinfor.god_d_priceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime god_da_delivery {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_select_xskfpinfor.god_da_deliveryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_select_xskfpinfor”中列“god_da_delivery”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_select_xskfpinfor.god_da_deliveryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpod_n_amount {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_select_xskfpinfor.gpod_n_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_select_xskfpinfor”中列“gpod_n_amount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_select_xskfpinfor.gpod_n_amountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsid_n_nonverify_QTY {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_select_xskfpinfor.gsid_n_nonverify_QTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_select_xskfpinfor”中列“gsid_n_nonverify_QTY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_select_xskfpinfor.gsid_n_nonverify_QTYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsid_n_nonverify_amount {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_select_xskfpinfor.gsid_n_nonverify_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_select_xskfpinfor”中列“gsid_n_nonverify_amount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_select_xskfpinfor.gsid_n_nonverify_amountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ClientId {
                get {
                    try {
                        return ((int)(this[this.tablegh_select_xskfpinfor.gcl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_select_xskfpinfor”中列“gcl_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_select_xskfpinfor.gcl_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CustomerId {
                get {
                    try {
                        return ((int)(this[this.tablegh_select_xskfpinfor.gci_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_select_xskfpinfor”中列“gci_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_select_xskfpinfor.gci_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gci_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_select_xskfpinfor.gci_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_select_xskfpinfor”中列“gci_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_select_xskfpinfor.gci_t_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpo_t_codeNull() {
                return this.IsNull(this.tablegh_select_xskfpinfor.gpo_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpo_t_codeNull() {
                this[this.tablegh_select_xskfpinfor.gpo_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_a_idNull() {
                return this.IsNull(this.tablegh_select_xskfpinfor.gpl_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_a_idNull() {
                this[this.tablegh_select_xskfpinfor.gpl_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_codeNull() {
                return this.IsNull(this.tablegh_select_xskfpinfor.gpl_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_codeNull() {
                this[this.tablegh_select_xskfpinfor.gpl_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_colorNoNull() {
                return this.IsNull(this.tablegh_select_xskfpinfor.gpl_t_colorNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_colorNoNull() {
                this[this.tablegh_select_xskfpinfor.gpl_t_colorNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpod_n_QTYNull() {
                return this.IsNull(this.tablegh_select_xskfpinfor.gpod_n_QTYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpod_n_QTYNull() {
                this[this.tablegh_select_xskfpinfor.gpod_n_QTYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpo_da_outcomeNull() {
                return this.IsNull(this.tablegh_select_xskfpinfor.gpo_da_outcomeColumn);
            }
        }
    }
}

#pragma warning restore 1591
