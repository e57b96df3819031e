#pragma warning disable 1591

namespace kanban.Business.DB {
    
    
    /// <summary>
    ///表示类型化数据集。
    ///</summary>
    public partial class SaleReceiptDataSet : global::System.Data.DataSet {
        /// <summary>
        ///表示强类型行。
        ///</summary>
        public partial class _gh_sale_sumbyyear_1Row : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal _gh_sale_sumbyyear_1Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this._tablegh_sale_sumbyyear_1 = ((_gh_sale_sumbyyear_1DataTable)(this.Table));
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int order_nd {
                get {
                    try {
                        return ((int)(this[this._tablegh_sale_sumbyyear_1.order_ndColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sale_sumbyyear;1”中列“order_nd”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this._tablegh_sale_sumbyyear_1.order_ndColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CustomerId {
                get {
                    try {
                        return ((int)(this[this._tablegh_sale_sumbyyear_1.gcl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sale_sumbyyear;1”中列“gcl_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this._tablegh_sale_sumbyyear_1.gcl_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CustomerInfoId {
                get {
                    try {
                        return ((int)(this[this._tablegh_sale_sumbyyear_1.gci_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sale_sumbyyear;1”中列“gci_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this._tablegh_sale_sumbyyear_1.gci_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal god_d_sum {
                get {
                    try {
                        return ((decimal)(this[this._tablegh_sale_sumbyyear_1.god_d_sumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sale_sumbyyear;1”中列“god_d_sum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this._tablegh_sale_sumbyyear_1.god_d_sumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal god_d_sum_BWB {
                get {
                    try {
                        return ((decimal)(this[this._tablegh_sale_sumbyyear_1.god_d_sum_BWBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sale_sumbyyear;1”中列“god_d_sum_BWB”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this._tablegh_sale_sumbyyear_1.god_d_sum_BWBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpod_n_goods_amount {
                get {
                    try {
                        return ((decimal)(this[this._tablegh_sale_sumbyyear_1.gpod_n_goods_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sale_sumbyyear;1”中列“gpod_n_goods_amount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this._tablegh_sale_sumbyyear_1.gpod_n_goods_amountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsid_n_dock_amount {
                get {
                    try {
                        return ((decimal)(this[this._tablegh_sale_sumbyyear_1.gsid_n_dock_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sale_sumbyyear;1”中列“gsid_n_dock_amount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this._tablegh_sale_sumbyyear_1.gsid_n_dock_amountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpod_n_goods_amount_BWB {
                get {
                    try {
                        return ((decimal)(this[this._tablegh_sale_sumbyyear_1.gpod_n_goods_amount_BWBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sale_sumbyyear;1”中列“gpod_n_goods_amount_BWB”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this._tablegh_sale_sumbyyear_1.gpod_n_goods_amount_BWBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsid_n_dock_amount_BWB {
                get {
                    try {
                        return ((decimal)(this[this._tablegh_sale_sumbyyear_1.gsid_n_dock_amount_BWBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sale_sumbyyear;1”中列“gsid_n_dock_amount_BWB”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this._tablegh_sale_sumbyyear_1.gsid_n_dock_amount_BWBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsid_n_discount_amount {
                get {
                    try {
                        return ((decimal)(this[this._tablegh_sale_sumbyyear_1.gsid_n_discount_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sale_sumbyyear;1”中列“gsid_n_discount_amount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this._tablegh_sale_sumbyyear_1.gsid_n_discount_amountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsid_n_discount_amount_BWB {
                get {
                    try {
                        return ((decimal)(this[this._tablegh_sale_sumbyyear_1.gsid_n_discount_amount_BWBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sale_sumbyyear;1”中列“gsid_n_discount_amount_BWB”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this._tablegh_sale_sumbyyear_1.gsid_n_discount_amount_BWBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsii_n_invoice_amount {
                get {
                    try {
                        return ((decimal)(this[this._tablegh_sale_sumbyyear_1.gsii_n_invoice_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sale_sumbyyear;1”中列“gsii_n_invoice_amount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this._tablegh_sale_sumbyyear_1.gsii_n_invoice_amountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsii_n_invoice_amount_BWB {
                get {
                    try {
                        return ((decimal)(this[this._tablegh_sale_sumbyyear_1.gsii_n_invoice_amount_BWBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sale_sumbyyear;1”中列“gsii_n_invoice_amount_BWB”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this._tablegh_sale_sumbyyear_1.gsii_n_invoice_amount_BWBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_code {
                get {
                    try {
                        return ((string)(this[this._tablegh_sale_sumbyyear_1.gcl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sale_sumbyyear;1”中列“gcl_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this._tablegh_sale_sumbyyear_1.gcl_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_name {
                get {
                    try {
                        return ((string)(this[this._tablegh_sale_sumbyyear_1.gcl_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sale_sumbyyear;1”中列“gcl_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this._tablegh_sale_sumbyyear_1.gcl_t_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gci_t_name {
                get {
                    try {
                        return ((string)(this[this._tablegh_sale_sumbyyear_1.gci_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sale_sumbyyear;1”中列“gci_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this._tablegh_sale_sumbyyear_1.gci_t_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_handler {
                get {
                    try {
                        return ((string)(this[this._tablegh_sale_sumbyyear_1.gcl_t_handlerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sale_sumbyyear;1”中列“gcl_t_handler”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this._tablegh_sale_sumbyyear_1.gcl_t_handlerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal non_invoice_amount {
                get {
                    try {
                        return ((decimal)(this[this._tablegh_sale_sumbyyear_1.non_invoice_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sale_sumbyyear;1”中列“non_invoice_amount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this._tablegh_sale_sumbyyear_1.non_invoice_amountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal non_invoice_amount_BWB {
                get {
                    try {
                        return ((decimal)(this[this._tablegh_sale_sumbyyear_1.non_invoice_amount_BWBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sale_sumbyyear;1”中列“non_invoice_amount_BWB”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this._tablegh_sale_sumbyyear_1.non_invoice_amount_BWBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal non_receive_amount {
                get {
                    try {
                        return ((decimal)(this[this._tablegh_sale_sumbyyear_1.non_receive_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sale_sumbyyear;1”中列“non_receive_amount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this._tablegh_sale_sumbyyear_1.non_receive_amountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal non_receive_amount_BWB {
                get {
                    try {
                        return ((decimal)(this[this._tablegh_sale_sumbyyear_1.non_receive_amount_BWBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sale_sumbyyear;1”中列“non_receive_amount_BWB”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this._tablegh_sale_sumbyyear_1.non_receive_amount_BWBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsr_n_receive_amount {
                get {
                    try {
                        return ((decimal)(this[this._tablegh_sale_sumbyyear_1.gsr_n_receive_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sale_sumbyyear;1”中列“gsr_n_receive_amount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this._tablegh_sale_sumbyyear_1.gsr_n_receive_amountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsr_n_receive_amount_BWB {
                get {
                    try {
                        return ((decimal)(this[this._tablegh_sale_sumbyyear_1.gsr_n_receive_amount_BWBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sale_sumbyyear;1”中列“gsr_n_receive_amount_BWB”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this._tablegh_sale_sumbyyear_1.gsr_n_receive_amount_BWBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isorder_ndNull() {
                return this.IsNull(this._tablegh_sale_sumbyyear_1.order_ndColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setorder_ndNull() {
                this[this._tablegh_sale_sumbyyear_1.order_ndColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_a_idNull() {
                return this.IsNull(this._tablegh_sale_sumbyyear_1.gcl_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_a_idNull() {
                this[this._tablegh_sale_sumbyyear_1.gcl_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgci_a_idNull() {
                return this.IsNull(this._tablegh_sale_sumbyyear_1.gci_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgci_a_idNull() {
                this[this._tablegh_sale_sumbyyear_1.gci_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_d_sumNull() {
                return this.IsNull(this._tablegh_sale_sumbyyear_1.god_d_sumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_d_sumNull() {
                this[this._tablegh_sale_sumbyyear_1.god_d_sumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_d_sum_BWBNull() {
                return this.IsNull(this._tablegh_sale_sumbyyear_1.god_d_sum_BWBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_d_sum_BWBNull() {
                this[this._tablegh_sale_sumbyyear_1.god_d_sum_BWBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpod_n_goods_amountNull() {
                return this.IsNull(this._tablegh_sale_sumbyyear_1.gpod_n_goods_amountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpod_n_goods_amountNull() {
                this[this._tablegh_sale_sumbyyear_1.gpod_n_goods_amountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsid_n_dock_amountNull() {
                return this.IsNull(this._tablegh_sale_sumbyyear_1.gsid_n_dock_amountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsid_n_dock_amountNull() {
                this[this._tablegh_sale_sumbyyear_1.gsid_n_dock_amountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpod_n_goods_amount_BWBNull() {
                return this.IsNull(this._tablegh_sale_sumbyyear_1.gpod_n_goods_amount_BWBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpod_n_goods_amount_BWBNull() {
                this[this._tablegh_sale_sumbyyear_1.gpod_n_goods_amount_BWBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsid_n_dock_amount_BWBNull() {
                return this.IsNull(this._tablegh_sale_sumbyyear_1.gsid_n_dock_amount_BWBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsid_n_dock_amount_BWBNull() {
                this[this._tablegh_sale_sumbyyear_1.gsid_n_dock_amount_BWBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsid_n_discount_amountNull() {
                return this.IsNull(this._tablegh_sale_sumbyyear_1.gsid_n_discount_amountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsid_n_discount_amountNull() {
                this[this._tablegh_sale_sumbyyear_1.gsid_n_discount_amountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsid_n_discount_amount_BWBNull() {
                return this.IsNull(this._tablegh_sale_sumbyyear_1.gsid_n_discount_amount_BWBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsid_n_discount_amount_BWBNull() {
                this[this._tablegh_sale_sumbyyear_1.gsid_n_discount_amount_BWBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsii_n_invoice_amountNull() {
                return this.IsNull(this._tablegh_sale_sumbyyear_1.gsii_n_invoice_amountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsii_n_invoice_amountNull() {
                this[this._tablegh_sale_sumbyyear_1.gsii_n_invoice_amountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsii_n_invoice_amount_BWBNull() {
                return this.IsNull(this._tablegh_sale_sumbyyear_1.gsii_n_invoice_amount_BWBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsii_n_invoice_amount_BWBNull() {
                this[this._tablegh_sale_sumbyyear_1.gsii_n_invoice_amount_BWBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_t_codeNull() {
                return this.IsNull(this._tablegh_sale_sumbyyear_1.gcl_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_codeNull() {
                this[this._tablegh_sale_sumbyyear_1.gcl_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_t_nameNull() {
                return this.IsNull(this._tablegh_sale_sumbyyear_1.gcl_t_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_nameNull() {
                this[this._tablegh_sale_sumbyyear_1.gcl_t_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgci_t_nameNull() {
                return this.IsNull(this._tablegh_sale_sumbyyear_1.gci_t_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgci_t_nameNull() {
                this[this._tablegh_sale_sumbyyear_1.gci_t_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_t_handlerNull() {
                return this.IsNull(this._tablegh_sale_sumbyyear_1.gcl_t_handlerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_handlerNull() {
                this[this._tablegh_sale_sumbyyear_1.gcl_t_handlerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isnon_invoice_amountNull() {
                return this.IsNull(this._tablegh_sale_sumbyyear_1.non_invoice_amountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setnon_invoice_amountNull() {
                this[this._tablegh_sale_sumbyyear_1.non_invoice_amountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isnon_invoice_amount_BWBNull() {
                return this.IsNull(this._tablegh_sale_sumbyyear_1.non_invoice_amount_BWBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setnon_invoice_amount_BWBNull() {
                this[this._tablegh_sale_sumbyyear_1.non_invoice_amount_BWBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isnon_receive_amountNull() {
                return this.IsNull(this._tablegh_sale_sumbyyear_1.non_receive_amountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setnon_receive_amountNull() {
                this[this._tablegh_sale_sumbyyear_1.non_receive_amountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isnon_receive_amount_BWBNull() {
                return this.IsNull(this._tablegh_sale_sumbyyear_1.non_receive_amount_BWBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setnon_receive_amount_BWBNull() {
                this[this._tablegh_sale_sumbyyear_1.non_receive_amount_BWBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsr_n_receive_amountNull() {
                return this.IsNull(this._tablegh_sale_sumbyyear_1.gsr_n_receive_amountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsr_n_receive_amountNull() {
                this[this._tablegh_sale_sumbyyear_1.gsr_n_receive_amountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsr_n_receive_amount_BWBNull() {
                return this.IsNull(this._tablegh_sale_sumbyyear_1.gsr_n_receive_amount_BWBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsr_n_receive_amount_BWBNull() {
                this[this._tablegh_sale_sumbyyear_1.gsr_n_receive_amount_BWBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public v_gh_sale_ndsumRow[] Getv_gh_sale_ndsumRows() {
                if ((this.Table.ChildRelations["gh_sale_sumbyyear;1_v_gh_sale_ndsum"] == null)) {
                    return new v_gh_sale_ndsumRow[0];
                }
                else {
                    return ((v_gh_sale_ndsumRow[])(base.GetChildRows(this.Table.ChildRelations["gh_sale_sumbyyear;1_v_gh_sale_ndsum"])));
                }
            }
        }

        /// <summary>
        ///表示强类型行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class v_gh_sale_ndsumRow : global::System.Data.DataRow {
            
            private v_gh_sale_ndsumDataTable tablev_gh_sale_ndsum;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal v_gh_sale_ndsumRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablev_gh_sale_ndsum = ((v_gh_sale_ndsumDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int order_nd {
                get {
                    try {
                        return ((int)(this[this.tablev_gh_sale_ndsum.order_ndColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_sale_ndsum”中列“order_nd”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_ndsum.order_ndColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int order_yd {
                get {
                    try {
                        return ((int)(this[this.tablev_gh_sale_ndsum.order_ydColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_sale_ndsum”中列“order_yd”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_ndsum.order_ydColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CustomerId {
                get {
                    try {
                        return ((int)(this[this.tablev_gh_sale_ndsum.gcl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_sale_ndsum”中列“gcl_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_ndsum.gcl_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CustomerInfoId {
                get {
                    try {
                        return ((int)(this[this.tablev_gh_sale_ndsum.gci_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_sale_ndsum”中列“gci_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_ndsum.gci_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal god_d_sum {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_sale_ndsum.god_d_sumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_sale_ndsum”中列“god_d_sum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_ndsum.god_d_sumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal god_d_sum_BWB {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_sale_ndsum.god_d_sum_BWBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_sale_ndsum”中列“god_d_sum_BWB”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_ndsum.god_d_sum_BWBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpod_n_goods_amount {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_sale_ndsum.gpod_n_goods_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_sale_ndsum”中列“gpod_n_goods_amount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_ndsum.gpod_n_goods_amountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsid_n_dock_amount {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_sale_ndsum.gsid_n_dock_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_sale_ndsum”中列“gsid_n_dock_amount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_ndsum.gsid_n_dock_amountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpod_n_goods_amount_BWB {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_sale_ndsum.gpod_n_goods_amount_BWBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_sale_ndsum”中列“gpod_n_goods_amount_BWB”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_ndsum.gpod_n_goods_amount_BWBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsid_n_dock_amount_BWB {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_sale_ndsum.gsid_n_dock_amount_BWBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_sale_ndsum”中列“gsid_n_dock_amount_BWB”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_ndsum.gsid_n_dock_amount_BWBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsid_n_discount_amount {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_sale_ndsum.gsid_n_discount_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_sale_ndsum”中列“gsid_n_discount_amount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_ndsum.gsid_n_discount_amountColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
