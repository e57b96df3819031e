#pragma warning disable 1591

namespace kanban.Business.DB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DS_YYTJ : global::System.Data.DataSet {
        public partial class v_gh_product_costRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_da_orderNull() {
                this[this.tablev_gh_product_cost.goi_da_orderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_t_codeNull() {
                return this.IsNull(this.tablev_gh_product_cost.gcl_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_codeNull() {
                this[this.tablev_gh_product_cost.gcl_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_t_nameNull() {
                return this.IsNull(this.tablev_gh_product_cost.gcl_t_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_nameNull() {
                this[this.tablev_gh_product_cost.gcl_t_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_d_sumNull() {
                return this.IsNull(this.tablev_gh_product_cost.god_d_sumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_d_sumNull() {
                this[this.tablev_gh_product_cost.god_d_sumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_a_idNull() {
                return this.IsNull(this.tablev_gh_product_cost.gcl_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_a_idNull() {
                this[this.tablev_gh_product_cost.gcl_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscl_costNull() {
                return this.IsNull(this.tablev_gh_product_cost.cl_costColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcl_costNull() {
                this[this.tablev_gh_product_cost.cl_costColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isunit_costNull() {
                return this.IsNull(this.tablev_gh_product_cost.unit_costColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setunit_costNull() {
                this[this.tablev_gh_product_cost.unit_costColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isrz_costNull() {
                return this.IsNull(this.tablev_gh_product_cost.rz_costColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setrz_costNull() {
                this[this.tablev_gh_product_cost.rz_costColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgrjg_costNull() {
                return this.IsNull(this.tablev_gh_product_cost.grjg_costColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgrjg_costNull() {
                this[this.tablev_gh_product_cost.grjg_costColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isorder_costNull() {
                return this.IsNull(this.tablev_gh_product_cost.order_costColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setorder_costNull() {
                this[this.tablev_gh_product_cost.order_costColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isrg_costNull() {
                return this.IsNull(this.tablev_gh_product_cost.rg_costColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setrg_costNull() {
                this[this.tablev_gh_product_cost.rg_costColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isww_costNull() {
                return this.IsNull(this.tablev_gh_product_cost.ww_costColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setww_costNull() {
                this[this.tablev_gh_product_cost.ww_costColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class v_gh_sale_ndsum_nyRow : global::System.Data.DataRow {

            private v_gh_sale_ndsum_nyDataTable tablev_gh_sale_ndsum_ny;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal v_gh_sale_ndsum_nyRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablev_gh_sale_ndsum_ny = ((v_gh_sale_ndsum_nyDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int order_nd {
                get {
                    try {
                        return ((int)(this[this.tablev_gh_sale_ndsum_ny.order_ndColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_sale_ndsum_ny”中列“order_nd”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_ndsum_ny.order_ndColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int order_yd {
                get {
                    try {
                        return ((int)(this[this.tablev_gh_sale_ndsum_ny.order_ydColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_sale_ndsum_ny”中列“order_yd”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_ndsum_ny.order_ydColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int GoodsClassId {
                get {
                    try {
                        return ((int)(this[this.tablev_gh_sale_ndsum_ny.gcl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_sale_ndsum_ny”中列“gcl_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_ndsum_ny.gcl_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int GoodsCategoryId {
                get {
                    try {
                        return ((int)(this[this.tablev_gh_sale_ndsum_ny.gci_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_sale_ndsum_ny”中列“gci_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_ndsum_ny.gci_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal god_d_sum {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_sale_ndsum_ny.god_d_sumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_sale_ndsum_ny”中列“god_d_sum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_ndsum_ny.god_d_sumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal god_d_sum_BWB {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_sale_ndsum_ny.god_d_sum_BWBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_sale_ndsum_ny”中列“god_d_sum_BWB”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_ndsum_ny.god_d_sum_BWBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpod_n_goods_amount {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_sale_ndsum_ny.gpod_n_goods_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_sale_ndsum_ny”中列“gpod_n_goods_amount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_ndsum_ny.gpod_n_goods_amountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsid_n_dock_amount {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_sale_ndsum_ny.gsid_n_dock_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_sale_ndsum_ny”中列“gsid_n_dock_amount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_ndsum_ny.gsid_n_dock_amountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpod_n_goods_amount_BWB {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_sale_ndsum_ny.gpod_n_goods_amount_BWBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_sale_ndsum_ny”中列“gpod_n_goods_amount_BWB”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_ndsum_ny.gpod_n_goods_amount_BWBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsid_n_dock_amount_BWB {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_sale_ndsum_ny.gsid_n_dock_amount_BWBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_sale_ndsum_ny”中列“gsid_n_dock_amount_BWB”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_ndsum_ny.gsid_n_dock_amount_BWBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsid_n_discount_amount {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_sale_ndsum_ny.gsid_n_discount_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_sale_ndsum_ny”中列“gsid_n_discount_amount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_ndsum_ny.gsid_n_discount_amountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsid_n_discount_amount_BWB {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_sale_ndsum_ny.gsid_n_discount_amount_BWBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_sale_ndsum_ny”中列“gsid_n_discount_amount_BWB”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_ndsum_ny.gsid_n_discount_amount_BWBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsii_n_invoice_amount {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_sale_ndsum_ny.gsii_n_invoice_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_sale_ndsum_ny”中列“gsii_n_invoice_amount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_ndsum_ny.gsii_n_invoice_amountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsii_n_invoice_amount_BWB {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_sale_ndsum_ny.gsii_n_invoice_amount_BWBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_sale_ndsum_ny”中列“gsii_n_invoice_amount_BWB”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_ndsum_ny.gsii_n_invoice_amount_BWBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsr_n_receive_amount {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_sale_ndsum_ny.gsr_n_receive_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_sale_ndsum_ny”中列“gsr_n_receive_amount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_ndsum_ny.gsr_n_receive_amountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsr_n_receive_amount_BWB {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_sale_ndsum_ny.gsr_n_receive_amount_BWBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_sale_ndsum_ny”中列“gsr_n_receive_amount_BWB”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_ndsum_ny.gsr_n_receive_amount_BWBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal non_invoice_amount {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_sale_ndsum_ny.non_invoice_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_sale_ndsum_ny”中列“non_invoice_amount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_ndsum_ny.non_invoice_amountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal non_invoice_amount_BWB {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_sale_ndsum_ny.non_invoice_amount_BWBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_sale_ndsum_ny”中列“non_invoice_amount_BWB”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_ndsum_ny.non_invoice_amount_BWBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal non_receive_amount {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_sale_ndsum_ny.non_receive_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_sale_ndsum_ny”中列“non_receive_amount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_ndsum_ny.non_receive_amountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal non_receive_amount_BWB {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_sale_ndsum_ny.non_receive_amount_BWBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_sale_ndsum_ny”中列“non_receive_amount_BWB”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_ndsum_ny.non_receive_amount_BWBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_code {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_sale_ndsum_ny.gcl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_sale_ndsum_ny”中列“gcl_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_ndsum_ny.gcl_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_name {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_sale_ndsum_ny.gcl_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_sale_ndsum_ny”中列“gcl_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_ndsum_ny.gcl_t_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gci_t_name {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_sale_ndsum_ny.gci_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_sale_ndsum_ny”中列“gci_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_ndsum_ny.gci_t_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_handler {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_sale_ndsum_ny.gcl_t_handlerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_sale_ndsum_ny”中列“gcl_t_handler”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_ndsum_ny.gcl_t_handlerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpod_n_net_amount {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_sale_ndsum_ny.gpod_n_net_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_sale_ndsum_ny”中列“gpod_n_net_amount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_ndsum_ny.gpod_n_net_amountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsid_n_dock_amount_notax {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_sale_ndsum_ny.gsid_n_dock_amount_notaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_sale_ndsum_ny”中列“gsid_n_dock_amount_notax”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_ndsum_ny.gsid_n_dock_amount_notaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpod_n_goods_amount_notax {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_sale_ndsum_ny.gpod_n_goods_amount_notaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_sale_ndsum_ny”中列“gpod_n_goods_amount_notax”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_ndsum_ny.gpod_n_goods_amount_notaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpod_n_goods_amount_notax_BWB {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_sale_ndsum_ny.gpod_n_goods_amount_notax_BWBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_sale_ndsum_ny”中列“gpod_n_goods_amount_notax_BWB”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_ndsum_ny.gpod_n_goods_amount_notax_BWBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsid_n_dock_amount_notax_BWB {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_sale_ndsum_ny.gsid_n_dock_amount_notax_BWBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_sale_ndsum_ny”中列“gsid_n_dock_amount_notax_BWB”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_ndsum_ny.gsid_n_dock_amount_notax_BWBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpod_n_net_amount_notax {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_sale_ndsum_ny.gpod_n_net_amount_notaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_sale_ndsum_ny”中列“gpod_n_net_amount_notax”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_ndsum_ny.gpod_n_net_amount_notaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpod_n_net_amount_notax_BWB {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_sale_ndsum_ny.gpod_n_net_amount_notax_BWBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_sale_ndsum_ny”中列“gpod_n_net_amount_notax_BWB”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_ndsum_ny.gpod_n_net_amount_notax_BWBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpl_n_platefee {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_sale_ndsum_ny.gpl_n_platefeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_sale_ndsum_ny”中列“gpl_n_platefee”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_ndsum_ny.gpl_n_platefeeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpl_n_platefee_BWB {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_sale_ndsum_ny.gpl_n_platefee_BWBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_sale_ndsum_ny”中列“gpl_n_platefee_BWB”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_ndsum_ny.gpl_n_platefee_BWBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpod_n_goods_netamount {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_sale_ndsum_ny.gpod_n_goods_netamountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_sale_ndsum_ny”中列“gpod_n_goods_netamount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_ndsum_ny.gpod_n_goods_netamountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpl_n_platefee_notax {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_sale_ndsum_ny.gpl_n_platefee_notaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_sale_ndsum_ny”中列“gpl_n_platefee_notax”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_ndsum_ny.gpl_n_platefee_notaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpl_n_platefee_notax_BWB {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_sale_ndsum_ny.gpl_n_platefee_notax_BWBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_sale_ndsum_ny”中列“gpl_n_platefee_notax_BWB”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_ndsum_ny.gpl_n_platefee_notax_BWBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsid_n_discount_amount_notax {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_sale_ndsum_ny.gsid_n_discount_amount_notaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_sale_ndsum_ny”中列“gsid_n_discount_amount_notax”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_ndsum_ny.gsid_n_discount_amount_notaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsid_n_discount_amount_notax_BWB {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_sale_ndsum_ny.gsid_n_discount_amount_notax_BWBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_sale_ndsum_ny”中列“gsid_n_discount_amount_notax_BWB”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_ndsum_ny.gsid_n_discount_amount_notax_BWBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isorder_ndNull() {
                return this.IsNull(this.tablev_gh_sale_ndsum_ny.order_ndColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setorder_ndNull() {
                this[this.tablev_gh_sale_ndsum_ny.order_ndColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isorder_ydNull() {
                return this.IsNull(this.tablev_gh_sale_ndsum_ny.order_ydColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setorder_ydNull() {
                this[this.tablev_gh_sale_ndsum_ny.order_ydColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_a_idNull() {
                return this.IsNull(this.tablev_gh_sale_ndsum_ny.gcl_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_a_idNull() {
                this[this.tablev_gh_sale_ndsum_ny.gcl_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgci_a_idNull() {
                return this.IsNull(this.tablev_gh_sale_ndsum_ny.gci_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgci_a_idNull() {
                this[this.tablev_gh_sale_ndsum_ny.gci_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_d_sumNull() {
                return this.IsNull(this.tablev_gh_sale_ndsum_ny.god_d_sumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_d_sumNull() {
                this[this.tablev_gh_sale_ndsum_ny.god_d_sumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_d_sum_BWBNull() {
                return this.IsNull(this.tablev_gh_sale_ndsum_ny.god_d_sum_BWBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_d_sum_BWBNull() {
                this[this.tablev_gh_sale_ndsum_ny.god_d_sum_BWBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpod_n_goods_amountNull() {
                return this.IsNull(this.tablev_gh_sale_ndsum_ny.gpod_n_goods_amountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpod_n_goods_amountNull() {
                this[this.tablev_gh_sale_ndsum_ny.gpod_n_goods_amountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsid_n_dock_amountNull() {
                return this.IsNull(this.tablev_gh_sale_ndsum_ny.gsid_n_dock_amountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsid_n_dock_amountNull() {
                this[this.tablev_gh_sale_ndsum_ny.gsid_n_dock_amountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpod_n_goods_amount_BWBNull() {
                return this.IsNull(this.tablev_gh_sale_ndsum_ny.gpod_n_goods_amount_BWBColumn);
            }
        }
    }
}

#pragma warning restore 1591
