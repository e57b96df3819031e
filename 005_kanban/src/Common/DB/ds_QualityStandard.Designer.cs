namespace kanban.Common.DB {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ds_QualityStandard : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class gh_order_detailRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string god_t_flower_distance {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_detail.god_t_flower_distanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_detail”中列“god_t_flower_distance”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_detail.god_t_flower_distanceColumn] = value;
                }
            }
            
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_detail.gpl_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_detail”中列“gpl_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_detail.gpl_t_nameColumn] = value;
                }
            }
            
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal god_d_agent_price {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_detail.god_d_agent_priceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_detail”中列“god_d_agent_price”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_detail.god_d_agent_priceColumn] = value;
                }
            }
            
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal god_b_stitched_length {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_detail.god_b_stitched_lengthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_detail”中列“god_b_stitched_length”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_detail.god_b_stitched_lengthColumn] = value;
                }
            }
            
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string god_b_stitched_times {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_detail.god_b_stitched_timesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_detail”中列“god_b_stitched_times”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_detail.god_b_stitched_timesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_a_idNull() {
                return this.IsNull(this.tablegh_order_detail.goi_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_a_idNull() {
                this[this.tablegh_order_detail.goi_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_a_idNull() {
                return this.IsNull(this.tablegh_order_detail.gpl_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_a_idNull() {
                this[this.tablegh_order_detail.gpl_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_codeNull() {
                return this.IsNull(this.tablegh_order_detail.gpl_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_codeNull() {
                this[this.tablegh_order_detail.gpl_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_seriesNull() {
                return this.IsNull(this.tablegh_order_detail.gpl_t_seriesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_seriesNull() {
                this[this.tablegh_order_detail.gpl_t_seriesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_colorNoNull() {
                return this.IsNull(this.tablegh_order_detail.gpl_t_colorNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_colorNoNull() {
                this[this.tablegh_order_detail.gpl_t_colorNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_unitTypeNull() {
                return this.IsNull(this.tablegh_order_detail.gpl_t_unitTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_unitTypeNull() {
                this[this.tablegh_order_detail.gpl_t_unitTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_unitNull() {
                return this.IsNull(this.tablegh_order_detail.gpl_t_unitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_unitNull() {
                this[this.tablegh_order_detail.gpl_t_unitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgtm_a_idNull() {
                return this.IsNull(this.tablegh_order_detail.gtm_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgtm_a_idNull() {
                this[this.tablegh_order_detail.gtm_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_d_pieceNull() {
                return this.IsNull(this.tablegh_order_detail.god_d_pieceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_d_pieceNull() {
                this[this.tablegh_order_detail.god_d_pieceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_d_numNull() {
                return this.IsNull(this.tablegh_order_detail.god_d_numColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_d_numNull() {
                this[this.tablegh_order_detail.god_d_numColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgci_a_idNull() {
                return this.IsNull(this.tablegh_order_detail.gci_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgci_a_idNull() {
                this[this.tablegh_order_detail.gci_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_d_priceNull() {
                return this.IsNull(this.tablegh_order_detail.god_d_priceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_d_priceNull() {
                this[this.tablegh_order_detail.god_d_priceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_d_sumNull() {
                return this.IsNull(this.tablegh_order_detail.god_d_sumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_d_sumNull() {
                this[this.tablegh_order_detail.god_d_sumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_da_deliveryNull() {
                return this.IsNull(this.tablegh_order_detail.god_da_deliveryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_da_deliveryNull() {
                this[this.tablegh_order_detail.god_da_deliveryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_d_setDadRateNull() {
                return this.IsNull(this.tablegh_order_detail.god_d_setDadRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_d_setDadRateNull() {
                this[this.tablegh_order_detail.god_d_setDadRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_n_coursePieceNull() {
                return this.IsNull(this.tablegh_order_detail.gpl_n_coursePieceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_n_coursePieceNull() {
                this[this.tablegh_order_detail.gpl_n_coursePieceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_n_lengthNull() {
                return this.IsNull(this.tablegh_order_detail.gpl_n_lengthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_n_lengthNull() {
                this[this.tablegh_order_detail.gpl_n_lengthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_d_setProduceFanNull() {
                return this.IsNull(this.tablegh_order_detail.god_d_setProduceFanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_d_setProduceFanNull() {
                this[this.tablegh_order_detail.god_d_setProduceFanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_d_setDadNumNull() {
                return this.IsNull(this.tablegh_order_detail.god_d_setDadNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_d_setDadNumNull() {
                this[this.tablegh_order_detail.god_d_setDadNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_d_setDadFanNull() {
                return this.IsNull(this.tablegh_order_detail.god_d_setDadFanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_d_setDadFanNull() {
                this[this.tablegh_order_detail.god_d_setDadFanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_d_stockNumNull() {
                return this.IsNull(this.tablegh_order_detail.god_d_stockNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_d_stockNumNull() {
                this[this.tablegh_order_detail.god_d_stockNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_t_cloth_dye_standardNull() {
                return this.IsNull(this.tablegh_order_detail.god_t_cloth_dye_standardColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_t_cloth_dye_standardNull() {
                this[this.tablegh_order_detail.god_t_cloth_dye_standardColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_t_product_dye_standardNull() {
                return this.IsNull(this.tablegh_order_detail.god_t_product_dye_standardColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_t_product_dye_standardNull() {
                this[this.tablegh_order_detail.god_t_product_dye_standardColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_b_stitched_enableNull() {
                return this.IsNull(this.tablegh_order_detail.god_b_stitched_enableColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_b_stitched_enableNull() {
                this[this.tablegh_order_detail.god_b_stitched_enableColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_t_pentcut_typeNull() {
                return this.IsNull(this.tablegh_order_detail.god_t_pentcut_typeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_t_pentcut_typeNull() {
                this[this.tablegh_order_detail.god_t_pentcut_typeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_t_line_lengthNull() {
                return this.IsNull(this.tablegh_order_detail.god_t_line_lengthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_t_line_lengthNull() {
                this[this.tablegh_order_detail.god_t_line_lengthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_t_flower_distanceNull() {
                return this.IsNull(this.tablegh_order_detail.god_t_flower_distanceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_t_flower_distanceNull() {
                this[this.tablegh_order_detail.god_t_flower_distanceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_t_flower_toleranceNull() {
                return this.IsNull(this.tablegh_order_detail.god_t_flower_toleranceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_t_flower_toleranceNull() {
                this[this.tablegh_order_detail.god_t_flower_toleranceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_t_flower_heightNull() {
                return this.IsNull(this.tablegh_order_detail.god_t_flower_heightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_t_flower_heightNull() {
                this[this.tablegh_order_detail.god_t_flower_heightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_t_flower_height_toleranceNull() {
                return this.IsNull(this.tablegh_order_detail.god_t_flower_height_toleranceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_t_flower_height_toleranceNull() {
                this[this.tablegh_order_detail.god_t_flower_height_toleranceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_t_product_widthNull() {
                return this.IsNull(this.tablegh_order_detail.god_t_product_widthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_t_product_widthNull() {
                this[this.tablegh_order_detail.god_t_product_widthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_t_product_width_toleranceNull() {
                return this.IsNull(this.tablegh_order_detail.god_t_product_width_toleranceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_t_product_width_toleranceNull() {
                this[this.tablegh_order_detail.god_t_product_width_toleranceColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
