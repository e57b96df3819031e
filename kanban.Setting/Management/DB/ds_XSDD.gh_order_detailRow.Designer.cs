namespace kanban.Management.DB {
    
    
    /// <summary>
    ///表示类型化数据集。
    ///</summary>
    public partial class ds_XSDD : global::System.Data.DataSet {
        /// <summary>
        ///表示 gh_order_detail 表中的类型化数据行。
        ///</summary>
        public partial class gh_order_detailRow : global::System.Data.DataRow {

            /// <summary>
            ///获取或设置 god_t_flower_tolerance 列中存储的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string god_t_flower_tolerance {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_detail.god_t_flower_toleranceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_detail”中列“god_t_flower_tolerance”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_detail.god_t_flower_toleranceColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 god_t_flower_height 列中存储的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string god_t_flower_height {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_detail.god_t_flower_heightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_detail”中列“god_t_flower_height”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_detail.god_t_flower_heightColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 god_t_flower_height_tolerance 列中存储的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string god_t_flower_height_tolerance {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_detail.god_t_flower_height_toleranceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_detail”中列“god_t_flower_height_tolerance”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_detail.god_t_flower_height_toleranceColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 god_t_product_width 列中存储的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string god_t_product_width {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_detail.god_t_product_widthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_detail”中列“god_t_product_width”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_detail.god_t_product_widthColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 god_t_product_width_tolerance 列中存储的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string god_t_product_width_tolerance {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_detail.god_t_product_width_toleranceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_detail”中列“god_t_product_width_tolerance”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_detail.god_t_product_width_toleranceColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 god_t_warp_reducedRate 列中存储的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string god_t_warp_reducedRate {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_detail.god_t_warp_reducedRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_detail”中列“god_t_warp_reducedRate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_detail.god_t_warp_reducedRateColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 god_t_warp_reducedTolerance 列中存储的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string god_t_warp_reducedTolerance {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_detail.god_t_warp_reducedToleranceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_detail”中列“god_t_warp_reducedTolerance”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_detail.god_t_warp_reducedToleranceColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 god_t_weft_reducedRate 列中存储的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string god_t_weft_reducedRate {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_detail.god_t_weft_reducedRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_detail”中列“god_t_weft_reducedRate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_detail.god_t_weft_reducedRateColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 god_t_weft_reducedTolerance 列中存储的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string god_t_weft_reducedTolerance {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_detail.god_t_weft_reducedToleranceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_detail”中列“god_t_weft_reducedTolerance”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_detail.god_t_weft_reducedToleranceColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 god_b_isRL 列中存储的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool god_b_isRL {
                get {
                    try {
                        return ((bool)(this[this.tablegh_order_detail.god_b_isRLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_detail”中列“god_b_isRL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_detail.god_b_isRLColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 god_t_rl_tolerance 列中存储的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string god_t_rl_tolerance {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_detail.god_t_rl_toleranceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_detail”中列“god_t_rl_tolerance”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_detail.god_t_rl_toleranceColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 god_t_sizeCompared 列中存储的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string god_t_sizeCompared {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_detail.god_t_sizeComparedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_detail”中列“god_t_sizeCompared”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_detail.god_t_sizeComparedColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 god_t_cut_type 列中存储的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string god_t_cut_type {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_detail.god_t_cut_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_detail”中列“god_t_cut_type”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_detail.god_t_cut_typeColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 god_t_cut_leave 列中存储的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string god_t_cut_leave {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_detail.god_t_cut_leaveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_detail”中列“god_t_cut_leave”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_detail.god_t_cut_leaveColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 god_b_thrum_cut 列中存储的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool god_b_thrum_cut {
                get {
                    try {
                        return ((bool)(this[this.tablegh_order_detail.god_b_thrum_cutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_detail”中列“god_b_thrum_cut”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_detail.god_b_thrum_cutColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 god_t_outcome_request 列中存储的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string god_t_outcome_request {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_detail.god_t_outcome_requestColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_detail”中列“god_t_outcome_request”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_detail.god_t_outcome_requestColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 god_t_outcome_unit 列中存储的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string god_t_outcome_unit {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_detail.god_t_outcome_unitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_detail”中列“god_t_outcome_unit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_detail.god_t_outcome_unitColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 god_d_defects_standard 列中存储的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string god_d_defects_standard {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_detail.god_d_defects_standardColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_detail”中列“god_d_defects_standard”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_detail.god_d_defects_standardColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 god_t_defects_disc 列中存储的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string god_t_defects_disc {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_detail.god_t_defects_discColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_detail”中列“god_t_defects_disc”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_detail.god_t_defects_discColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 god_t_pack_demand 列中存储的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string god_t_pack_demand {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_detail.god_t_pack_demandColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_detail”中列“god_t_pack_demand”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_detail.god_t_pack_demandColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 god_t_ticket_type 列中存储的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string god_t_ticket_type {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_detail.god_t_ticket_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_detail”中列“god_t_ticket_type”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_detail.god_t_ticket_typeColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 god_t_case_demand 列中存储的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string god_t_case_demand {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_detail.god_t_case_demandColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_detail”中列“god_t_case_demand”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_detail.god_t_case_demandColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 god_t_transport_demand 列中存储的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string god_t_transport_demand {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_detail.god_t_transport_demandColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_detail”中列“god_t_transport_demand”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_detail.god_t_transport_demandColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 god_t_remark 列中存储的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string god_t_remark {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_detail.god_t_remarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_detail”中列“god_t_remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_detail.god_t_remarkColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 god_d_num_old 列中存储的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal god_d_num_old {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_detail.god_d_num_oldColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_detail”中列“god_d_num_old”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_detail.god_d_num_oldColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 god_d_num_new 列中存储的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal god_d_num_new {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_detail.god_d_num_newColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_detail”中列“god_d_num_new”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_detail.god_d_num_newColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 god_n_producemeter 列中存储的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal god_n_producemeter {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_detail.god_n_producemeterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_detail”中列“god_n_producemeter”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_detail.god_n_producemeterColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 gmt_a_id 列中存储的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gmt_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_order_detail.gmt_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_detail”中列“gmt_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_detail.gmt_a_idColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 gpl_n_platefee 列中存储的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpl_n_platefee {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_detail.gpl_n_platefeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_detail”中列“gpl_n_platefee”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_detail.gpl_n_platefeeColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 goi_t_code 列中存储的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string goi_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_detail.goi_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_detail”中列“goi_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_detail.goi_t_codeColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 god_t_net_batchno 列中存储的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string god_t_net_batchno {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_detail.god_t_net_batchnoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_detail”中列“god_t_net_batchno”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_detail.god_t_net_batchnoColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 gpl_t_custcolor 列中存储的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_custcolor {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_detail.gpl_t_custcolorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_detail”中列“gpl_t_custcolor”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_detail.gpl_t_custcolorColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 god_t_RL 列中存储的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string god_t_RL {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_detail.god_t_RLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_detail”中列“god_t_RL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_detail.god_t_RLColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 gpl_t_unit2 列中存储的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_unit2 {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_detail.gpl_t_unit2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_detail”中列“gpl_t_unit2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_detail.gpl_t_unit2Column] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 god_n_num2 列中存储的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal god_n_num2 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_detail.god_n_num2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_detail”中列“god_n_num2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_detail.god_n_num2Column] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 gpl_t_unit_factor 列中存储的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpl_t_unit_factor {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_detail.gpl_t_unit_factorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_detail”中列“gpl_t_unit_factor”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_detail.gpl_t_unit_factorColumn] = value;
                }
            }
            
            /// <summary>
            ///指示某个列是否包含一个空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_a_idNull() {
                return this.IsNull(this.tablegh_order_detail.goi_a_idColumn);
            }
            
            /// <summary>
            ///将列设置为空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_a_idNull() {
                this[this.tablegh_order_detail.goi_a_idColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示某个列是否包含一个空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_a_idNull() {
                return this.IsNull(this.tablegh_order_detail.gpl_a_idColumn);
            }
            
            /// <summary>
            ///将列设置为空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_a_idNull() {
                this[this.tablegh_order_detail.gpl_a_idColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示某个列是否包含一个空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_codeNull() {
                return this.IsNull(this.tablegh_order_detail.gpl_t_codeColumn);
            }
            
            /// <summary>
            ///将列设置为空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_codeNull() {
                this[this.tablegh_order_detail.gpl_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示某个列是否包含一个空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_nameNull() {
                return this.IsNull(this.tablegh_order_detail.gpl_t_nameColumn);
            }
            
            /// <summary>
            ///将列设置为空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_nameNull() {
                this[this.tablegh_order_detail.gpl_t_nameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示某个列是否包含一个空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_seriesNull() {
                return this.IsNull(this.tablegh_order_detail.gpl_t_seriesColumn);
            }
            
            /// <summary>
            ///将列设置为空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_seriesNull() {
                this[this.tablegh_order_detail.gpl_t_seriesColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示某个列是否包含一个空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_colorNoNull() {
                return this.IsNull(this.tablegh_order_detail.gpl_t_colorNoColumn);
            }
            
            /// <summary>
            ///将列设置为空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_colorNoNull() {
                this[this.tablegh_order_detail.gpl_t_colorNoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示某个列是否包含一个空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_unitTypeNull() {
                return this.IsNull(this.tablegh_order_detail.gpl_t_unitTypeColumn);
            }
            
            /// <summary>
            ///将列设置为空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_unitTypeNull() {
                this[this.tablegh_order_detail.gpl_t_unitTypeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示某个列是否包含一个空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_unitNull() {
                return this.IsNull(this.tablegh_order_detail.gpl_t_unitColumn);
            }
            
            /// <summary>
            ///将列设置为空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_unitNull() {
                this[this.tablegh_order_detail.gpl_t_unitColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示某个列是否包含一个空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_n_duometerNull() {
                return this.IsNull(this.tablegh_order_detail.gpl_n_duometerColumn);
            }
            
            /// <summary>
            ///将列设置为空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_n_duometerNull() {
                this[this.tablegh_order_detail.gpl_n_duometerColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示某个列是否包含一个空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgtm_a_idNull() {
                return this.IsNull(this.tablegh_order_detail.gtm_a_idColumn);
            }
            
            /// <summary>
            ///将列设置为空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgtm_a_idNull() {
                this[this.tablegh_order_detail.gtm_a_idColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示某个列是否包含一个空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_d_pieceNull() {
                return this.IsNull(this.tablegh_order_detail.god_d_pieceColumn);
            }
            
            /// <summary>
            ///将列设置为空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_d_pieceNull() {
                this[this.tablegh_order_detail.god_d_pieceColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示某个列是否包含一个空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_d_numNull() {
                return this.IsNull(this.tablegh_order_detail.god_d_numColumn);
            }
            
            /// <summary>
            ///将列设置为空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_d_numNull() {
                this[this.tablegh_order_detail.god_d_numColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示某个列是否包含一个空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_d_num_maxNull() {
                return this.IsNull(this.tablegh_order_detail.god_d_num_maxColumn);
            }
            
            /// <summary>
            ///将列设置为空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_d_num_maxNull() {
                this[this.tablegh_order_detail.god_d_num_maxColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示某个列是否包含一个空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_d_num_minNull() {
                return this.IsNull(this.tablegh_order_detail.god_d_num_minColumn);
            }
            
            /// <summary>
            ///将列设置为空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_d_num_minNull() {
                this[this.tablegh_order_detail.god_d_num_minColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示某个列是否包含一个空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_t_num_rateNull() {
                return this.IsNull(this.tablegh_order_detail.god_t_num_rateColumn);
            }
            
            /// <summary>
            ///将列设置为空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_t_num_rateNull() {
                this[this.tablegh_order_detail.god_t_num_rateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示某个列是否包含一个空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgci_a_idNull() {
                return this.IsNull(this.tablegh_order_detail.gci_a_idColumn);
            }
            
            /// <summary>
            ///将列设置为空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgci_a_idNull() {
                this[this.tablegh_order_detail.gci_a_idColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示某个列是否包含一个空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_d_priceNull() {
                return this.IsNull(this.tablegh_order_detail.god_d_priceColumn);
            }
            
            /// <summary>
            ///将列设置为空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_d_priceNull() {
                this[this.tablegh_order_detail.god_d_priceColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示某个列是否包含一个空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_d_agent_priceNull() {
                return this.IsNull(this.tablegh_order_detail.god_d_agent_priceColumn);
            }
            
            /// <summary>
            ///将列设置为空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_d_agent_priceNull() {
                this[this.tablegh_order_detail.god_d_agent_priceColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示某个列是否包含一个空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_d_sumNull() {
                return this.IsNull(this.tablegh_order_detail.god_d_sumColumn);
            }
            
            /// <summary>
            ///将列设置为空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_d_sumNull() {
                this[this.tablegh_order_detail.god_d_sumColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示某个列是否包含一个空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_da_deliveryNull() {
                return this.IsNull(this.tablegh_order_detail.god_da_deliveryColumn);
            }
            
            /// <summary>
            ///将列设置为空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_da_deliveryNull() {
                this[this.tablegh_order_detail.god_da_deliveryColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示某个列是否包含一个空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_d_setDadRateNull() {
                return this.IsNull(this.tablegh_order_detail.god_d_setDadRateColumn);
            }
            
            /// <summary>
            ///将列设置为空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_d_setDadRateNull() {
                this[this.tablegh_order_detail.god_d_setDadRateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示某个列是否包含一个空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_n_coursePieceNull() {
                return this.IsNull(this.tablegh_order_detail.gpl_n_coursePieceColumn);
            }
            
            /// <summary>
            ///将列设置为空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_n_coursePieceNull() {
                this[this.tablegh_order_detail.gpl_n_coursePieceColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示某个列是否包含一个空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_n_lengthNull() {
                return this.IsNull(this.tablegh_order_detail.gpl_n_lengthColumn);
            }
            
            /// <summary>
            ///将列设置为空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_n_lengthNull() {
                this[this.tablegh_order_detail.gpl_n_lengthColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示某个列是否包含一个空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_d_setProduceFanNull() {
                return this.IsNull(this.tablegh_order_detail.god_d_setProduceFanColumn);
            }
            
            /// <summary>
            ///将列设置为空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_d_setProduceFanNull() {
                this[this.tablegh_order_detail.god_d_setProduceFanColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示某个列是否包含一个空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_d_setDadNumNull() {
                return this.IsNull(this.tablegh_order_detail.god_d_setDadNumColumn);
            }
            
            /// <summary>
            ///将列设置为空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_d_setDadNumNull() {
                this[this.tablegh_order_detail.god_d_setDadNumColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示某个列是否包含一个空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_d_setDadFanNull() {
                return this.IsNull(this.tablegh_order_detail.god_d_setDadFanColumn);
            }
            
            /// <summary>
            ///将列设置为空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_d_setDadFanNull() {
                this[this.tablegh_order_detail.god_d_setDadFanColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示某个列是否包含一个空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_d_stockNumNull() {
                return this.IsNull(this.tablegh_order_detail.god_d_stockNumColumn);
            }
            
            /// <summary>
            ///将列设置为空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_d_stockNumNull() {
                this[this.tablegh_order_detail.god_d_stockNumColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示某个列是否包含一个空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_t_cloth_dye_standardNull() {
                return this.IsNull(this.tablegh_order_detail.god_t_cloth_dye_standardColumn);
            }
            
            /// <summary>
            ///将列设置为空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_t_cloth_dye_standardNull() {
                this[this.tablegh_order_detail.god_t_cloth_dye_standardColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示某个列是否包含一个空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_t_product_dye_standardNull() {
                return this.IsNull(this.tablegh_order_detail.god_t_product_dye_standardColumn);
            }
            
            /// <summary>
            ///将列设置为空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_t_product_dye_standardNull() {
                this[this.tablegh_order_detail.god_t_product_dye_standardColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示某个列是否包含一个空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_b_stitched_enableNull() {
                return this.IsNull(this.tablegh_order_detail.god_b_stitched_enableColumn);
            }
            
            /// <summary>
            ///将列设置为空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_b_stitched_enableNull() {
                this[this.tablegh_order_detail.god_b_stitched_enableColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示某个列是否包含一个空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_t_pentcut_typeNull() {
                return this.IsNull(this.tablegh_order_detail.god_t_pentcut_typeColumn);
            }
            
            /// <summary>
            ///将列设置为空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_t_pentcut_typeNull() {
                this[this.tablegh_order_detail.god_t_pentcut_typeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示某个列是否包含一个空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_t_line_lengthNull() {
                return this.IsNull(this.tablegh_order_detail.god_t_line_lengthColumn);
            }
            
            /// <summary>
            ///将列设置为空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_t_line_lengthNull() {
                this[this.tablegh_order_detail.god_t_line_lengthColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示某个列是否包含一个空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_t_flower_distanceNull() {
                return this.IsNull(this.tablegh_order_detail.god_t_flower_distanceColumn);
            }
        }
    }
}
