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

#pragma warning disable 1591

namespace kanban.Common.DB {
    
    
    public partial class ds_QualityStandard : global::System.Data.DataSet {

        private gh_order_detailDataTable tablegh_order_detail;

        private gh_dictionary_detailDataTable tablegh_dictionary_detail;

        private gh_dictionary_detailcut_leaveDataTable tablegh_dictionary_detailcut_leave;

        private gh_dictionary_detailcuttypeDataTable tablegh_dictionary_detailcuttype;

        private gh_dictionary_detailoutcomerequestDataTable tablegh_dictionary_detailoutcomerequest;

        private gh_dictionary_detailoutcomeunitDataTable tablegh_dictionary_detailoutcomeunit;

        private gh_dictionary_detailpackdemandDataTable tablegh_dictionary_detailpackdemand;

        private gh_dictionary_detailsizeCompareDataTable tablegh_dictionary_detailsizeCompare;

        private gh_dictionary_detailtickettypeDataTable tablegh_dictionary_detailtickettype;

        private gh_dictionary_detailtransportdemandDataTable tablegh_dictionary_detailtransportdemand;

        private dye_standardDataTable tabledye_standard;

        public ds_QualityStandard() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_order_detailDataTable gh_order_detail {
            get {
                return this.tablegh_order_detail;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_dictionary_detailDataTable gh_dictionary_detail {
            get {
                return this.tablegh_dictionary_detail;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_dictionary_detailcut_leaveDataTable gh_dictionary_detailcut_leave {
            get {
                return this.tablegh_dictionary_detailcut_leave;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_dictionary_detailcuttypeDataTable gh_dictionary_detailcuttype {
            get {
                return this.tablegh_dictionary_detailcuttype;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_dictionary_detailoutcomerequestDataTable gh_dictionary_detailoutcomerequest {
            get {
                return this.tablegh_dictionary_detailoutcomerequest;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_dictionary_detailoutcomeunitDataTable gh_dictionary_detailoutcomeunit {
            get {
                return this.tablegh_dictionary_detailoutcomeunit;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_dictionary_detailpackdemandDataTable gh_dictionary_detailpackdemand {
            get {
                return this.tablegh_dictionary_detailpackdemand;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_dictionary_detailsizeCompareDataTable gh_dictionary_detailsizeCompare {
            get {
                return this.tablegh_dictionary_detailsizeCompare;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_dictionary_detailtickettypeDataTable gh_dictionary_detailtickettype {
            get {
                return this.tablegh_dictionary_detailtickettype;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_dictionary_detailtransportdemandDataTable gh_dictionary_detailtransportdemand {
            get {
                return this.tablegh_dictionary_detailtransportdemand;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public dye_standardDataTable dye_standard {
            get {
                return this.tabledye_standard;
            }
        }

        public override global::System.Data.DataSet Clone() {
            ds_QualityStandard cln = ((ds_QualityStandard)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        protected override bool ShouldSerializeTables() {
            return false;
        }

        protected override bool ShouldSerializeRelations() {
            return false;
        }

        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables["gh_order_detail"] != null)) {
                    base.Tables.Add(new gh_order_detailDataTable(ds.Tables["gh_order_detail"]));
                }
                if ((ds.Tables["gh_dictionary_detail"] != null)) {
                    base.Tables.Add(new gh_dictionary_detailDataTable(ds.Tables["gh_dictionary_detail"]));
                }
                if ((ds.Tables["gh_dictionary_detailcut_leave"] != null)) {
                    base.Tables.Add(new gh_dictionary_detailcut_leaveDataTable(ds.Tables["gh_dictionary_detailcut_leave"]));
                }
                if ((ds.Tables["gh_dictionary_detailcuttype"] != null)) {
                    base.Tables.Add(new gh_dictionary_detailcuttypeDataTable(ds.Tables["gh_dictionary_detailcuttype"]));
                }
                if ((ds.Tables["gh_dictionary_detailoutcomerequest"] != null)) {
                    base.Tables.Add(new gh_dictionary_detailoutcomerequestDataTable(ds.Tables["gh_dictionary_detailoutcomerequest"]));
                }
                if ((ds.Tables["gh_dictionary_detailoutcomeunit"] != null)) {
                    base.Tables.Add(new gh_dictionary_detailoutcomeunitDataTable(ds.Tables["gh_dictionary_detailoutcomeunit"]));
                }
                if ((ds.Tables["gh_dictionary_detailpackdemand"] != null)) {
                    base.Tables.Add(new gh_dictionary_detailpackdemandDataTable(ds.Tables["gh_dictionary_detailpackdemand"]));
                }
                if ((ds.Tables["gh_dictionary_detailsizeCompare"] != null)) {
                    base.Tables.Add(new gh_dictionary_detailsizeCompareDataTable(ds.Tables["gh_dictionary_detailsizeCompare"]));
                }
                if ((ds.Tables["gh_dictionary_detailtickettype"] != null)) {
                    base.Tables.Add(new gh_dictionary_detailtickettypeDataTable(ds.Tables["gh_dictionary_detailtickettype"]));
                }
                if ((ds.Tables["gh_dictionary_detailtransportdemand"] != null)) {
                    base.Tables.Add(new gh_dictionary_detailtransportdemandDataTable(ds.Tables["gh_dictionary_detailtransportdemand"]));
                }
                if ((ds.Tables["dye_standard"] != null)) {
                    base.Tables.Add(new dye_standardDataTable(ds.Tables["dye_standard"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }

        internal void InitVars() {
            this.InitVars(true);
        }

        internal void InitVars(bool initTable) {
            this.tablegh_order_detail = ((gh_order_detailDataTable)(base.Tables["gh_order_detail"]));
            if ((initTable == true)) {
                if ((this.tablegh_order_detail != null)) {
                    this.tablegh_order_detail.InitVars();
                }
            }
            this.tablegh_dictionary_detail = ((gh_dictionary_detailDataTable)(base.Tables["gh_dictionary_detail"]));
            if ((initTable == true)) {
                if ((this.tablegh_dictionary_detail != null)) {
                    this.tablegh_dictionary_detail.InitVars();
                }
            }
            this.tablegh_dictionary_detailcut_leave = ((gh_dictionary_detailcut_leaveDataTable)(base.Tables["gh_dictionary_detailcut_leave"]));
            if ((initTable == true)) {
                if ((this.tablegh_dictionary_detailcut_leave != null)) {
                    this.tablegh_dictionary_detailcut_leave.InitVars();
                }
            }
            this.tablegh_dictionary_detailcuttype = ((gh_dictionary_detailcuttypeDataTable)(base.Tables["gh_dictionary_detailcuttype"]));
            if ((initTable == true)) {
                if ((this.tablegh_dictionary_detailcuttype != null)) {
                    this.tablegh_dictionary_detailcuttype.InitVars();
                }
            }
            this.tablegh_dictionary_detailoutcomerequest = ((gh_dictionary_detailoutcomerequestDataTable)(base.Tables["gh_dictionary_detailoutcomerequest"]));
            if ((initTable == true)) {
                if ((this.tablegh_dictionary_detailoutcomerequest != null)) {
                    this.tablegh_dictionary_detailoutcomerequest.InitVars();
                }
            }
            this.tablegh_dictionary_detailoutcomeunit = ((gh_dictionary_detailoutcomeunitDataTable)(base.Tables["gh_dictionary_detailoutcomeunit"]));
            if ((initTable == true)) {
                if ((this.tablegh_dictionary_detailoutcomeunit != null)) {
                    this.tablegh_dictionary_detailoutcomeunit.InitVars();
                }
            }
            this.tablegh_dictionary_detailpackdemand = ((gh_dictionary_detailpackdemandDataTable)(base.Tables["gh_dictionary_detailpackdemand"]));
            if ((initTable == true)) {
                if ((this.tablegh_dictionary_detailpackdemand != null)) {
                    this.tablegh_dictionary_detailpackdemand.InitVars();
                }
            }
            this.tablegh_dictionary_detailsizeCompare = ((gh_dictionary_detailsizeCompareDataTable)(base.Tables["gh_dictionary_detailsizeCompare"]));
            if ((initTable == true)) {
                if ((this.tablegh_dictionary_detailsizeCompare != null)) {
                    this.tablegh_dictionary_detailsizeCompare.InitVars();
                }
            }
            this.tablegh_dictionary_detailtickettype = ((gh_dictionary_detailtickettypeDataTable)(base.Tables["gh_dictionary_detailtickettype"]));
            if ((initTable == true)) {
                if ((this.tablegh_dictionary_detailtickettype != null)) {
                    this.tablegh_dictionary_detailtickettype.InitVars();
                }
            }
            this.tablegh_dictionary_detailtransportdemand = ((gh_dictionary_detailtransportdemandDataTable)(base.Tables["gh_dictionary_detailtransportdemand"]));
            if ((initTable == true)) {
                if ((this.tablegh_dictionary_detailtransportdemand != null)) {
                    this.tablegh_dictionary_detailtransportdemand.InitVars();
                }
            }
            this.tabledye_standard = ((dye_standardDataTable)(base.Tables["dye_standard"]));
            if ((initTable == true)) {
                if ((this.tabledye_standard != null)) {
                    this.tabledye_standard.InitVars();
                }
            }
        }

        private void InitClass() {
            this.DataSetName = "ds_QualityStandard";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ds_QualityStandard.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tablegh_order_detail = new gh_order_detailDataTable();
            base.Tables.Add(this.tablegh_order_detail);
            this.tablegh_dictionary_detail = new gh_dictionary_detailDataTable();
            base.Tables.Add(this.tablegh_dictionary_detail);
            this.tablegh_dictionary_detailcut_leave = new gh_dictionary_detailcut_leaveDataTable();
            base.Tables.Add(this.tablegh_dictionary_detailcut_leave);
            this.tablegh_dictionary_detailcuttype = new gh_dictionary_detailcuttypeDataTable();
            base.Tables.Add(this.tablegh_dictionary_detailcuttype);
            this.tablegh_dictionary_detailoutcomerequest = new gh_dictionary_detailoutcomerequestDataTable();
            base.Tables.Add(this.tablegh_dictionary_detailoutcomerequest);
            this.tablegh_dictionary_detailoutcomeunit = new gh_dictionary_detailoutcomeunitDataTable();
            base.Tables.Add(this.tablegh_dictionary_detailoutcomeunit);
            this.tablegh_dictionary_detailpackdemand = new gh_dictionary_detailpackdemandDataTable();
            base.Tables.Add(this.tablegh_dictionary_detailpackdemand);
            this.tablegh_dictionary_detailsizeCompare = new gh_dictionary_detailsizeCompareDataTable();
            base.Tables.Add(this.tablegh_dictionary_detailsizeCompare);
            this.tablegh_dictionary_detailtickettype = new gh_dictionary_detailtickettypeDataTable();
            base.Tables.Add(this.tablegh_dictionary_detailtickettype);
            this.tablegh_dictionary_detailtransportdemand = new gh_dictionary_detailtransportdemandDataTable();
            base.Tables.Add(this.tablegh_dictionary_detailtransportdemand);
            this.tabledye_standard = new dye_standardDataTable();
            base.Tables.Add(this.tabledye_standard);
        }

        private bool ShouldSerializegh_order_detail() {
            return false;
        }

        private bool ShouldSerializegh_dictionary_detail() {
            return false;
        }

        private bool ShouldSerializegh_dictionary_detailcut_leave() {
            return false;
        }

        private bool ShouldSerializegh_dictionary_detailcuttype() {
            return false;
        }

        private bool ShouldSerializegh_dictionary_detailoutcomerequest() {
            return false;
        }

        private bool ShouldSerializegh_dictionary_detailoutcomeunit() {
            return false;
        }

        private bool ShouldSerializegh_dictionary_detailpackdemand() {
            return false;
        }

        private bool ShouldSerializegh_dictionary_detailsizeCompare() {
            return false;
        }

        private bool ShouldSerializegh_dictionary_detailtickettype() {
            return false;
        }

        private bool ShouldSerializegh_dictionary_detailtransportdemand() {
            return false;
        }

        private bool ShouldSerializedye_standard() {
            return false;
        }

        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        public delegate void gh_order_detailRowChangeEventHandler(object sender, gh_order_detailRowChangeEvent e);

        public delegate void gh_dictionary_detailRowChangeEventHandler(object sender, gh_dictionary_detailRowChangeEvent e);

        public delegate void gh_dictionary_detailcut_leaveRowChangeEventHandler(object sender, gh_dictionary_detailcut_leaveRowChangeEvent e);

        public delegate void gh_dictionary_detailcuttypeRowChangeEventHandler(object sender, gh_dictionary_detailcuttypeRowChangeEvent e);

        public delegate void gh_dictionary_detailoutcomerequestRowChangeEventHandler(object sender, gh_dictionary_detailoutcomerequestRowChangeEvent e);

        public delegate void gh_dictionary_detailoutcomeunitRowChangeEventHandler(object sender, gh_dictionary_detailoutcomeunitRowChangeEvent e);

        public delegate void gh_dictionary_detailpackdemandRowChangeEventHandler(object sender, gh_dictionary_detailpackdemandRowChangeEvent e);

        public delegate void gh_dictionary_detailsizeCompareRowChangeEventHandler(object sender, gh_dictionary_detailsizeCompareRowChangeEvent e);

        public delegate void gh_dictionary_detailtickettypeRowChangeEventHandler(object sender, gh_dictionary_detailtickettypeRowChangeEvent e);

        public delegate void gh_dictionary_detailtransportdemandRowChangeEventHandler(object sender, gh_dictionary_detailtransportdemandRowChangeEvent e);

        public delegate void dye_standardRowChangeEventHandler(object sender, dye_standardRowChangeEvent e);

        ///<summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_order_detailDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngod_t_flower_distance;

            private global::System.Data.DataColumn columngod_t_flower_tolerance;

            private global::System.Data.DataColumn columngod_t_flower_height;

            private global::System.Data.DataColumn columngod_t_flower_height_tolerance;

            private global::System.Data.DataColumn columngod_t_product_width;

            private global::System.Data.DataColumn columngod_t_product_width_tolerance;

            private global::System.Data.DataColumn columngod_t_warp_reducedRate;

            private global::System.Data.DataColumn columngod_t_warp_reducedTolerance;

            private global::System.Data.DataColumn columngod_t_weft_reducedRate;

            private global::System.Data.DataColumn columngod_t_weft_reducedTolerance;

            private global::System.Data.DataColumn columngod_b_isRL;

            private global::System.Data.DataColumn columngod_t_sizeCompared;

            private global::System.Data.DataColumn columngod_t_cut_type;

            private global::System.Data.DataColumn columngod_t_cut_leave;

            private global::System.Data.DataColumn columngod_b_thrum_cut;

            private global::System.Data.DataColumn columngod_t_outcome_request;

            private global::System.Data.DataColumn columngod_t_outcome_unit;

            private global::System.Data.DataColumn columngod_t_defects_disc;

            private global::System.Data.DataColumn columngod_t_pack_demand;

            private global::System.Data.DataColumn columngod_t_case_demand;

            private global::System.Data.DataColumn columngod_t_transport_demand;

            private global::System.Data.DataColumn columngod_t_remark;

            private global::System.Data.DataColumn columngpl_t_name;

            private global::System.Data.DataColumn columngod_d_num_old;

            private global::System.Data.DataColumn columngod_d_num_new;

            private global::System.Data.DataColumn columngod_d_agent_price;

            private global::System.Data.DataColumn columngod_n_producemeter;

            private global::System.Data.DataColumn columngmt_a_id;

            private global::System.Data.DataColumn columngpl_n_platefee;

            private global::System.Data.DataColumn columngoi_t_code;

            private global::System.Data.DataColumn columngod_t_net_batchno;

            private global::System.Data.DataColumn columngod_t_rl_tolerance;

            private global::System.Data.DataColumn columngod_t_ticket_type;

            private global::System.Data.DataColumn columngod_b_stitched_length;

            private global::System.Data.DataColumn columngod_d_defects_standard;

            private global::System.Data.DataColumn columngod_b_stitched_times;

            private global::System.Data.DataColumn columngoi_a_id;

            private global::System.Data.DataColumn columngpl_a_id;

            private global::System.Data.DataColumn columngpl_t_code;

            private global::System.Data.DataColumn columngpl_t_series;

            private global::System.Data.DataColumn columngpl_t_colorNo;

            private global::System.Data.DataColumn columngpl_t_unitType;

            private global::System.Data.DataColumn columngpl_t_unit;

            private global::System.Data.DataColumn columngtm_a_id;

            private global::System.Data.DataColumn columngod_d_piece;

            private global::System.Data.DataColumn columngod_d_num;

            private global::System.Data.DataColumn columngci_a_id;

            private global::System.Data.DataColumn columngod_d_price;

            private global::System.Data.DataColumn columngod_d_sum;

            private global::System.Data.DataColumn columngod_da_delivery;

            private global::System.Data.DataColumn columngod_d_setDadRate;

            private global::System.Data.DataColumn columngpl_n_coursePiece;

            private global::System.Data.DataColumn columngpl_n_length;

            private global::System.Data.DataColumn columngod_d_setProduceFan;

            private global::System.Data.DataColumn columngod_d_setDadNum;

            private global::System.Data.DataColumn columngod_d_setDadFan;

            private global::System.Data.DataColumn columngod_d_stockNum;

            private global::System.Data.DataColumn columngod_t_cloth_dye_standard;

            private global::System.Data.DataColumn columngod_t_product_dye_standard;

            private global::System.Data.DataColumn columngod_b_stitched_enable;

            private global::System.Data.DataColumn columngod_t_pentcut_type;

            private global::System.Data.DataColumn columngod_t_line_length;

            private global::System.Data.DataColumn columngod_a_id;

            public gh_order_detailDataTable() {
                this.TableName = "gh_order_detail";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal gh_order_detailDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            public global::System.Data.DataColumn god_t_flower_distanceColumn {
                get {
                    return this.columngod_t_flower_distance;
                }
            }

            public global::System.Data.DataColumn god_t_flower_toleranceColumn {
                get {
                    return this.columngod_t_flower_tolerance;
                }
            }

            public global::System.Data.DataColumn god_t_flower_heightColumn {
                get {
                    return this.columngod_t_flower_height;
                }
            }

            public global::System.Data.DataColumn god_t_flower_height_toleranceColumn {
                get {
                    return this.columngod_t_flower_height_tolerance;
                }
            }

            public global::System.Data.DataColumn god_t_product_widthColumn {
                get {
                    return this.columngod_t_product_width;
                }
            }

            public global::System.Data.DataColumn god_t_product_width_toleranceColumn {
                get {
                    return this.columngod_t_product_width_tolerance;
                }
            }

            public global::System.Data.DataColumn god_t_warp_reducedRateColumn {
                get {
                    return this.columngod_t_warp_reducedRate;
                }
            }

            public global::System.Data.DataColumn god_t_warp_reducedToleranceColumn {
                get {
                    return this.columngod_t_warp_reducedTolerance;
                }
            }

            public global::System.Data.DataColumn god_t_weft_reducedRateColumn {
                get {
                    return this.columngod_t_weft_reducedRate;
                }
            }

            public global::System.Data.DataColumn god_t_weft_reducedToleranceColumn {
                get {
                    return this.columngod_t_weft_reducedTolerance;
                }
            }

            public global::System.Data.DataColumn god_b_isRLColumn {
                get {
                    return this.columngod_b_isRL;
                }
            }

            public global::System.Data.DataColumn god_t_sizeComparedColumn {
                get {
                    return this.columngod_t_sizeCompared;
                }
            }

            public global::System.Data.DataColumn god_t_cut_typeColumn {
                get {
                    return this.columngod_t_cut_type;
                }
            }

            public global::System.Data.DataColumn god_t_cut_leaveColumn {
                get {
                    return this.columngod_t_cut_leave;
                }
            }

            public global::System.Data.DataColumn god_b_thrum_cutColumn {
                get {
                    return this.columngod_b_thrum_cut;
                }
            }

            public global::System.Data.DataColumn god_t_outcome_requestColumn {
                get {
                    return this.columngod_t_outcome_request;
                }
            }

            public global::System.Data.DataColumn god_t_outcome_unitColumn {
                get {
                    return this.columngod_t_outcome_unit;
                }
            }

            public global::System.Data.DataColumn god_t_defects_discColumn {
                get {
                    return this.columngod_t_defects_disc;
                }
            }

            public global::System.Data.DataColumn god_t_pack_demandColumn {
                get {
                    return this.columngod_t_pack_demand;
                }
            }

            public global::System.Data.DataColumn god_t_case_demandColumn {
                get {
                    return this.columngod_t_case_demand;
                }
            }

            public global::System.Data.DataColumn god_t_transport_demandColumn {
                get {
                    return this.columngod_t_transport_demand;
                }
            }

            public global::System.Data.DataColumn god_t_remarkColumn {
                get {
                    return this.columngod_t_remark;
                }
            }

            public global::System.Data.DataColumn gpl_t_nameColumn {
                get {
                    return this.columngpl_t_name;
                }
            }

            public global::System.Data.DataColumn god_d_num_oldColumn {
                get {
                    return this.columngod_d_num_old;
                }
            }

            public global::System.Data.DataColumn god_d_num_newColumn {
                get {
                    return this.columngod_d_num_new;
                }
            }

            public global::System.Data.DataColumn god_d_agent_priceColumn {
                get {
                    return this.columngod_d_agent_price;
                }
            }

            public global::System.Data.DataColumn god_n_producemeterColumn {
                get {
                    return this.columngod_n_producemeter;
                }
            }

            public global::System.Data.DataColumn gmt_a_idColumn {
                get {
                    return this.columngmt_a_id;
                }
            }

            public global::System.Data.DataColumn gpl_n_platefeeColumn {
                get {
                    return this.columngpl_n_platefee;
                }
            }

            public global::System.Data.DataColumn goi_t_codeColumn {
                get {
                    return this.columngoi_t_code;
                }
            }

            public global::System.Data.DataColumn god_t_net_batchnoColumn {
                get {
                    return this.columngod_t_net_batchno;
                }
            }

            public global::System.Data.DataColumn god_t_rl_toleranceColumn {
                get {
                    return this.columngod_t_rl_tolerance;
                }
            }

            public global::System.Data.DataColumn god_t_ticket_typeColumn {
                get {
                    return this.columngod_t_ticket_type;
                }
            }

            public global::System.Data.DataColumn god_b_stitched_lengthColumn {
                get {
                    return this.columngod_b_stitched_length;
                }
            }

            public global::System.Data.DataColumn god_d_defects_standardColumn {
                get {
                    return this.columngod_d_defects_standard;
                }
            }

            public global::System.Data.DataColumn god_b_stitched_timesColumn {
                get {
                    return this.columngod_b_stitched_times;
                }
            }

            public global::System.Data.DataColumn goi_a_idColumn {
                get {
                    return this.columngoi_a_id;
                }
            }

            public global::System.Data.DataColumn gpl_a_idColumn {
                get {
                    return this.columngpl_a_id;
                }
            }

            public global::System.Data.DataColumn gpl_t_codeColumn {
                get {
                    return this.columngpl_t_code;
                }
            }

            public global::System.Data.DataColumn gpl_t_seriesColumn {
                get {
                    return this.columngpl_t_series;
                }
            }

            public global::System.Data.DataColumn gpl_t_colorNoColumn {
                get {
                    return this.columngpl_t_colorNo;
                }
            }

            public global::System.Data.DataColumn gpl_t_unitTypeColumn {
                get {
                    return this.columngpl_t_unitType;
                }
            }

            public global::System.Data.DataColumn gpl_t_unitColumn {
                get {
                    return this.columngpl_t_unit;
                }
            }

            public global::System.Data.DataColumn gtm_a_idColumn {
                get {
                    return this.columngtm_a_id;
                }
            }

            public global::System.Data.DataColumn god_d_pieceColumn {
                get {
                    return this.columngod_d_piece;
                }
            }

            public global::System.Data.DataColumn god_d_numColumn {
                get {
                    return this.columngod_d_num;
                }
            }

            public global::System.Data.DataColumn gci_a_idColumn {
                get {
                    return this.columngci_a_id;
                }
            }

            public global::System.Data.DataColumn god_d_priceColumn {
                get {
                    return this.columngod_d_price;
                }
            }

            public global::System.Data.DataColumn god_d_sumColumn {
                get {
                    return this.columngod_d_sum;
                }
            }

            public global::System.Data.DataColumn god_da_deliveryColumn {
                get {
                    return this.columngod_da_delivery;
                }
            }

            public global::System.Data.DataColumn god_d_setDadRateColumn {
                get {
                    return this.columngod_d_setDadRate;
                }
            }

            public global::System.Data.DataColumn gpl_n_coursePieceColumn {
                get {
                    return this.columngpl_n_coursePiece;
                }
            }

            public global::System.Data.DataColumn gpl_n_lengthColumn {
                get {
                    return this.columngpl_n_length;
                }
            }

            public global::System.Data.DataColumn god_d_setProduceFanColumn {
                get {
                    return this.columngod_d_setProduceFan;
                }
            }

            public global::System.Data.DataColumn god_d_setDadNumColumn {
                get {
                    return this.columngod_d_setDadNum;
                }
            }

            public global::System.Data.DataColumn god_d_setDadFanColumn {
                get {
                    return this.columngod_d_setDadFan;
                }
            }

            public global::System.Data.DataColumn god_d_stockNumColumn {
                get {
                    return this.columngod_d_stockNum;
                }
            }

            public global::System.Data.DataColumn god_t_cloth_dye_standardColumn {
                get {
                    return this.columngod_t_cloth_dye_standard;
                }
            }

            public global::System.Data.DataColumn god_t_product_dye_standardColumn {
                get {
                    return this.columngod_t_product_dye_standard;
                }
            }

            public global::System.Data.DataColumn god_b_stitched_enableColumn {
                get {
                    return this.columngod_b_stitched_enable;
                }
            }

            public global::System.Data.DataColumn god_t_pentcut_typeColumn {
                get {
                    return this.columngod_t_pentcut_type;
                }
            }

            public global::System.Data.DataColumn god_t_line_lengthColumn {
                get {
                    return this.columngod_t_line_length;
                }
            }

            public global::System.Data.DataColumn god_a_idColumn {
                get {
                    return this.columngod_a_id;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public gh_order_detailRow this[int index] {
                get {
                    return ((gh_order_detailRow)(this.Rows[index]));
                }
            }

            public event gh_order_detailRowChangeEventHandler gh_order_detailRowChanging;

            public event gh_order_detailRowChangeEventHandler gh_order_detailRowChanged;

            public event gh_order_detailRowChangeEventHandler gh_order_detailRowDeleting;

            public event gh_order_detailRowChangeEventHandler gh_order_detailRowDeleted;

            public void Addgh_order_detailRow(gh_order_detailRow row) {
                this.Rows.Add(row);
            }

            public gh_order_detailRow Addgh_order_detailRow(string god_t_flower_distance, string god_t_flower_tolerance, string god_t_flower_height, string god_t_flower_height_tolerance, string god_t_product_width, string god_t_product_width_tolerance, string god_t_warp_reducedRate, string god_t_warp_reducedTolerance, string god_t_weft_reducedRate, string god_t_weft_reducedTolerance, bool god_b_isRL, string god_t_sizeCompared, string god_t_cut_type, string god_t_cut_leave, bool god_b_thrum_cut, string god_t_outcome_request, string god_t_outcome_unit, string god_t_defects_disc, string god_t_pack_demand, string god_t_case_demand, string god_t_transport_demand, string god_t_remark, string gpl_t_name, decimal god_d_num_old, decimal god_d_num_new, decimal god_d_agent_price, decimal god_n_producemeter, int gmt_a_id, decimal gpl_n_platefee, string goi_t_code, string god_t_net_batchno, string god_t_rl_tolerance, string god_t_ticket_type, decimal god_b_stitched_length, string god_d_defects_standard, string god_b_stitched_times, int goi_a_id, int gpl_a_id, string gpl_t_code, string gpl_t_series, string gpl_t_colorNo, string gpl_t_unitType, string gpl_t_unit, int gtm_a_id, decimal god_d_piece, decimal god_d_num, int gci_a_id, decimal god_d_price, decimal god_d_sum, global::System.DateTime god_da_delivery, decimal god_d_setDadRate, decimal gpl_n_coursePiece, decimal gpl_n_length, decimal god_d_setProduceFan, decimal god_d_setDadNum, decimal god_d_setDadFan, decimal god_d_stockNum, string god_t_cloth_dye_standard, string god_t_product_dye_standard, bool god_b_stitched_enable, string god_t_pentcut_type, string god_t_line_length) {
                gh_order_detailRow rowgh_order_detailRow = ((gh_order_detailRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        god_t_flower_distance, god_t_flower_tolerance, god_t_flower_height, god_t_flower_height_tolerance, god_t_product_width, god_t_product_width_tolerance, god_t_warp_reducedRate, god_t_warp_reducedTolerance, god_t_weft_reducedRate, god_t_weft_reducedTolerance, god_b_isRL, god_t_sizeCompared, god_t_cut_type, god_t_cut_leave, god_b_thrum_cut, god_t_outcome_request, god_t_outcome_unit, god_t_defects_disc, god_t_pack_demand, god_t_case_demand, god_t_transport_demand, god_t_remark, gpl_t_name, god_d_num_old, god_d_num_new, god_d_agent_price, god_n_producemeter, gmt_a_id, gpl_n_platefee, goi_t_code, god_t_net_batchno, god_t_rl_tolerance, god_t_ticket_type, god_b_stitched_length, god_d_defects_standard, god_b_stitched_times, goi_a_id, gpl_a_id, gpl_t_code, gpl_t_series, gpl_t_colorNo, gpl_t_unitType, gpl_t_unit, gtm_a_id, god_d_piece, god_d_num, gci_a_id, god_d_price, god_d_sum, god_da_delivery, god_d_setDadRate, gpl_n_coursePiece, gpl_n_length, god_d_setProduceFan, god_d_setDadNum, god_d_setDadFan, god_d_stockNum, god_t_cloth_dye_standard, god_t_product_dye_standard, god_b_stitched_enable, god_t_pentcut_type, god_t_line_length, null};
                rowgh_order_detailRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_order_detailRow);
                return rowgh_order_detailRow;
            }

            public gh_order_detailRow FindBygod_a_id(int god_a_id) {
                return ((gh_order_detailRow)(this.Rows.Find(new object[] {
                            god_a_id})));
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                gh_order_detailDataTable cln = ((gh_order_detailDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_order_detailDataTable();
            }

            internal void InitVars() {
                this.columngod_t_flower_distance = base.Columns["god_t_flower_distance"];
                this.columngod_t_flower_tolerance = base.Columns["god_t_flower_tolerance"];
                this.columngod_t_flower_height = base.Columns["god_t_flower_height"];
                this.columngod_t_flower_height_tolerance = base.Columns["god_t_flower_height_tolerance"];
                this.columngod_t_product_width = base.Columns["god_t_product_width"];
                this.columngod_t_product_width_tolerance = base.Columns["god_t_product_width_tolerance"];
                this.columngod_t_warp_reducedRate = base.Columns["god_t_warp_reducedRate"];
                this.columngod_t_warp_reducedTolerance = base.Columns["god_t_warp_reducedTolerance"];
                this.columngod_t_weft_reducedRate = base.Columns["god_t_weft_reducedRate"];
                this.columngod_t_weft_reducedTolerance = base.Columns["god_t_weft_reducedTolerance"];
                this.columngod_b_isRL = base.Columns["god_b_isRL"];
                this.columngod_t_sizeCompared = base.Columns["god_t_sizeCompared"];
                this.columngod_t_cut_type = base.Columns["god_t_cut_type"];
                this.columngod_t_cut_leave = base.Columns["god_t_cut_leave"];
                this.columngod_b_thrum_cut = base.Columns["god_b_thrum_cut"];
                this.columngod_t_outcome_request = base.Columns["god_t_outcome_request"];
                this.columngod_t_outcome_unit = base.Columns["god_t_outcome_unit"];
                this.columngod_t_defects_disc = base.Columns["god_t_defects_disc"];
                this.columngod_t_pack_demand = base.Columns["god_t_pack_demand"];
                this.columngod_t_case_demand = base.Columns["god_t_case_demand"];
                this.columngod_t_transport_demand = base.Columns["god_t_transport_demand"];
                this.columngod_t_remark = base.Columns["god_t_remark"];
                this.columngpl_t_name = base.Columns["gpl_t_name"];
                this.columngod_d_num_old = base.Columns["god_d_num_old"];
                this.columngod_d_num_new = base.Columns["god_d_num_new"];
                this.columngod_d_agent_price = base.Columns["god_d_agent_price"];
                this.columngod_n_producemeter = base.Columns["god_n_producemeter"];
                this.columngmt_a_id = base.Columns["gmt_a_id"];
                this.columngpl_n_platefee = base.Columns["gpl_n_platefee"];
                this.columngoi_t_code = base.Columns["goi_t_code"];
                this.columngod_t_net_batchno = base.Columns["god_t_net_batchno"];
                this.columngod_t_rl_tolerance = base.Columns["god_t_rl_tolerance"];
                this.columngod_t_ticket_type = base.Columns["god_t_ticket_type"];
                this.columngod_b_stitched_length = base.Columns["god_b_stitched_length"];
                this.columngod_d_defects_standard = base.Columns["god_d_defects_standard"];
                this.columngod_b_stitched_times = base.Columns["god_b_stitched_times"];
                this.columngoi_a_id = base.Columns["goi_a_id"];
                this.columngpl_a_id = base.Columns["gpl_a_id"];
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngpl_t_series = base.Columns["gpl_t_series"];
                this.columngpl_t_colorNo = base.Columns["gpl_t_colorNo"];
                this.columngpl_t_unitType = base.Columns["gpl_t_unitType"];
                this.columngpl_t_unit = base.Columns["gpl_t_unit"];
                this.columngtm_a_id = base.Columns["gtm_a_id"];
                this.columngod_d_piece = base.Columns["god_d_piece"];
                this.columngod_d_num = base.Columns["god_d_num"];
                this.columngci_a_id = base.Columns["gci_a_id"];
                this.columngod_d_price = base.Columns["god_d_price"];
                this.columngod_d_sum = base.Columns["god_d_sum"];
                this.columngod_da_delivery = base.Columns["god_da_delivery"];
                this.columngod_d_setDadRate = base.Columns["god_d_setDadRate"];
                this.columngpl_n_coursePiece = base.Columns["gpl_n_coursePiece"];
                this.columngpl_n_length = base.Columns["gpl_n_length"];
                this.columngod_d_setProduceFan = base.Columns["god_d_setProduceFan"];
                this.columngod_d_setDadNum = base.Columns["god_d_setDadNum"];
                this.columngod_d_setDadFan = base.Columns["god_d_setDadFan"];
                this.columngod_d_stockNum = base.Columns["god_d_stockNum"];
                this.columngod_t_cloth_dye_standard = base.Columns["god_t_cloth_dye_standard"];
                this.columngod_t_product_dye_standard = base.Columns["god_t_product_dye_standard"];
                this.columngod_b_stitched_enable = base.Columns["god_b_stitched_enable"];
                this.columngod_t_pentcut_type = base.Columns["god_t_pentcut_type"];
                this.columngod_t_line_length = base.Columns["god_t_line_length"];
                this.columngod_a_id = base.Columns["god_a_id"];
            }

            private void InitClass() {
                this.columngod_t_flower_distance = new global::System.Data.DataColumn("god_t_flower_distance", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_t_flower_distance);
                this.columngod_t_flower_tolerance = new global::System.Data.DataColumn("god_t_flower_tolerance", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_t_flower_tolerance);
                this.columngod_t_flower_height = new global::System.Data.DataColumn("god_t_flower_height", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_t_flower_height);
                this.columngod_t_flower_height_tolerance = new global::System.Data.DataColumn("god_t_flower_height_tolerance", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_t_flower_height_tolerance);
                this.columngod_t_product_width = new global::System.Data.DataColumn("god_t_product_width", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_t_product_width);
                this.columngod_t_product_width_tolerance = new global::System.Data.DataColumn("god_t_product_width_tolerance", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_t_product_width_tolerance);
                this.columngod_t_warp_reducedRate = new global::System.Data.DataColumn("god_t_warp_reducedRate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_t_warp_reducedRate);
                this.columngod_t_warp_reducedTolerance = new global::System.Data.DataColumn("god_t_warp_reducedTolerance", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_t_warp_reducedTolerance);
                this.columngod_t_weft_reducedRate = new global::System.Data.DataColumn("god_t_weft_reducedRate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_t_weft_reducedRate);
                this.columngod_t_weft_reducedTolerance = new global::System.Data.DataColumn("god_t_weft_reducedTolerance", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_t_weft_reducedTolerance);
                this.columngod_b_isRL = new global::System.Data.DataColumn("god_b_isRL", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_b_isRL);
                this.columngod_t_sizeCompared = new global::System.Data.DataColumn("god_t_sizeCompared", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_t_sizeCompared);
                this.columngod_t_cut_type = new global::System.Data.DataColumn("god_t_cut_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_t_cut_type);
                this.columngod_t_cut_leave = new global::System.Data.DataColumn("god_t_cut_leave", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_t_cut_leave);
                this.columngod_b_thrum_cut = new global::System.Data.DataColumn("god_b_thrum_cut", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_b_thrum_cut);
                this.columngod_t_outcome_request = new global::System.Data.DataColumn("god_t_outcome_request", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_t_outcome_request);
                this.columngod_t_outcome_unit = new global::System.Data.DataColumn("god_t_outcome_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_t_outcome_unit);
                this.columngod_t_defects_disc = new global::System.Data.DataColumn("god_t_defects_disc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_t_defects_disc);
                this.columngod_t_pack_demand = new global::System.Data.DataColumn("god_t_pack_demand", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_t_pack_demand);
                this.columngod_t_case_demand = new global::System.Data.DataColumn("god_t_case_demand", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_t_case_demand);
                this.columngod_t_transport_demand = new global::System.Data.DataColumn("god_t_transport_demand", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_t_transport_demand);
                this.columngod_t_remark = new global::System.Data.DataColumn("god_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_t_remark);
                this.columngpl_t_name = new global::System.Data.DataColumn("gpl_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_name);
                this.columngod_d_num_old = new global::System.Data.DataColumn("god_d_num_old", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_d_num_old);
                this.columngod_d_num_new = new global::System.Data.DataColumn("god_d_num_new", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_d_num_new);
                this.columngod_d_agent_price = new global::System.Data.DataColumn("god_d_agent_price", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_d_agent_price);
                this.columngod_n_producemeter = new global::System.Data.DataColumn("god_n_producemeter", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_n_producemeter);
                this.columngmt_a_id = new global::System.Data.DataColumn("gmt_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmt_a_id);
                this.columngpl_n_platefee = new global::System.Data.DataColumn("gpl_n_platefee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_n_platefee);
                this.columngoi_t_code = new global::System.Data.DataColumn("goi_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_code);
                this.columngod_t_net_batchno = new global::System.Data.DataColumn("god_t_net_batchno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_t_net_batchno);
                this.columngod_t_rl_tolerance = new global::System.Data.DataColumn("god_t_rl_tolerance", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_t_rl_tolerance);
                this.columngod_t_ticket_type = new global::System.Data.DataColumn("god_t_ticket_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_t_ticket_type);
                this.columngod_b_stitched_length = new global::System.Data.DataColumn("god_b_stitched_length", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_b_stitched_length);
                this.columngod_d_defects_standard = new global::System.Data.DataColumn("god_d_defects_standard", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_d_defects_standard);
                this.columngod_b_stitched_times = new global::System.Data.DataColumn("god_b_stitched_times", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_b_stitched_times);
                this.columngoi_a_id = new global::System.Data.DataColumn("goi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_a_id);
                this.columngpl_a_id = new global::System.Data.DataColumn("gpl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_a_id);
                this.columngpl_t_code = new global::System.Data.DataColumn("gpl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_code);
                this.columngpl_t_series = new global::System.Data.DataColumn("gpl_t_series", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_series);
                this.columngpl_t_colorNo = new global::System.Data.DataColumn("gpl_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_colorNo);
                this.columngpl_t_unitType = new global::System.Data.DataColumn("gpl_t_unitType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_unitType);
                this.columngpl_t_unit = new global::System.Data.DataColumn("gpl_t_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_unit);
                this.columngtm_a_id = new global::System.Data.DataColumn("gtm_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngtm_a_id);
                this.columngod_d_piece = new global::System.Data.DataColumn("god_d_piece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_d_piece);
                this.columngod_d_num = new global::System.Data.DataColumn("god_d_num", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_d_num);
                this.columngci_a_id = new global::System.Data.DataColumn("gci_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngci_a_id);
                this.columngod_d_price = new global::System.Data.DataColumn("god_d_price", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_d_price);
                this.columngod_d_sum = new global::System.Data.DataColumn("god_d_sum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_d_sum);
                this.columngod_da_delivery = new global::System.Data.DataColumn("god_da_delivery", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_da_delivery);
                this.columngod_d_setDadRate = new global::System.Data.DataColumn("god_d_setDadRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_d_setDadRate);
                this.columngpl_n_coursePiece = new global::System.Data.DataColumn("gpl_n_coursePiece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_n_coursePiece);
                this.columngpl_n_length = new global::System.Data.DataColumn("gpl_n_length", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_n_length);
                this.columngod_d_setProduceFan = new global::System.Data.DataColumn("god_d_setProduceFan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_d_setProduceFan);
                this.columngod_d_setDadNum = new global::System.Data.DataColumn("god_d_setDadNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_d_setDadNum);
                this.columngod_d_setDadFan = new global::System.Data.DataColumn("god_d_setDadFan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_d_setDadFan);
                this.columngod_d_stockNum = new global::System.Data.DataColumn("god_d_stockNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_d_stockNum);
                this.columngod_t_cloth_dye_standard = new global::System.Data.DataColumn("god_t_cloth_dye_standard", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_t_cloth_dye_standard);
                this.columngod_t_product_dye_standard = new global::System.Data.DataColumn("god_t_product_dye_standard", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_t_product_dye_standard);
                this.columngod_b_stitched_enable = new global::System.Data.DataColumn("god_b_stitched_enable", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_b_stitched_enable);
                this.columngod_t_pentcut_type = new global::System.Data.DataColumn("god_t_pentcut_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_t_pentcut_type);
                this.columngod_t_line_length = new global::System.Data.DataColumn("god_t_line_length", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_t_line_length);
                this.columngod_a_id = new global::System.Data.DataColumn("god_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_a_id);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columngod_a_id}, true));
                this.columngod_a_id.AutoIncrement = true;
                this.columngod_a_id.AutoIncrementSeed = -1;
                this.columngod_a_id.AutoIncrementStep = -1;
                this.columngod_a_id.AllowDBNull = false;
                this.columngod_a_id.Unique = true;
            }

            public gh_order_detailRow Newgh_order_detailRow() {
                return ((gh_order_detailRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_order_detailRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(gh_order_detailRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_order_detailRowChanged != null)) {
                    this.gh_order_detailRowChanged(this, new gh_order_detailRowChangeEvent(((gh_order_detailRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_order_detailRowChanging != null)) {
                    this.gh_order_detailRowChanging(this, new gh_order_detailRowChangeEvent(((gh_order_detailRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_order_detailRowDeleted != null)) {
                    this.gh_order_detailRowDeleted(this, new gh_order_detailRowChangeEvent(((gh_order_detailRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_order_detailRowDeleting != null)) {
                    this.gh_order_detailRowDeleting(this, new gh_order_detailRowChangeEvent(((gh_order_detailRow)(e.Row)), e.Action));
                }
            }

            public void Removegh_order_detailRow(gh_order_detailRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class gh_order_detailRow : global::System.Data.DataRow {

            private gh_order_detailDataTable tablegh_order_detail;

            internal gh_order_detailRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_order_detail = ((gh_order_detailDataTable)(this.Table));
            }

            public bool Isgod_t_warp_reducedRateNull() {
                return this.IsNull(this.tablegh_order_detail.god_t_warp_reducedRateColumn);
            }

            public void Setgod_t_warp_reducedRateNull() {
                this[this.tablegh_order_detail.god_t_warp_reducedRateColumn] = global::System.Convert.DBNull;
            }

            public bool Isgod_t_warp_reducedToleranceNull() {
                return this.IsNull(this.tablegh_order_detail.god_t_warp_reducedToleranceColumn);
            }

            public void Setgod_t_warp_reducedToleranceNull() {
                this[this.tablegh_order_detail.god_t_warp_reducedToleranceColumn] = global::System.Convert.DBNull;
            }

            public bool Isgod_t_weft_reducedRateNull() {
                return this.IsNull(this.tablegh_order_detail.god_t_weft_reducedRateColumn);
            }

            public void Setgod_t_weft_reducedRateNull() {
                this[this.tablegh_order_detail.god_t_weft_reducedRateColumn] = global::System.Convert.DBNull;
            }

            public bool Isgod_t_weft_reducedToleranceNull() {
                return this.IsNull(this.tablegh_order_detail.god_t_weft_reducedToleranceColumn);
            }

            public void Setgod_t_weft_reducedToleranceNull() {
                this[this.tablegh_order_detail.god_t_weft_reducedToleranceColumn] = global::System.Convert.DBNull;
            }

            public bool Isgod_b_isRLNull() {
                return this.IsNull(this.tablegh_order_detail.god_b_isRLColumn);
            }

            public void Setgod_b_isRLNull() {
                this[this.tablegh_order_detail.god_b_isRLColumn] = global::System.Convert.DBNull;
            }

            public bool Isgod_t_sizeComparedNull() {
                return this.IsNull(this.tablegh_order_detail.god_t_sizeComparedColumn);
            }

            public void Setgod_t_sizeComparedNull() {
                this[this.tablegh_order_detail.god_t_sizeComparedColumn] = global::System.Convert.DBNull;
            }

            public bool Isgod_t_cut_typeNull() {
                return this.IsNull(this.tablegh_order_detail.god_t_cut_typeColumn);
            }

            public void Setgod_t_cut_typeNull() {
                this[this.tablegh_order_detail.god_t_cut_typeColumn] = global::System.Convert.DBNull;
            }

            public bool Isgod_t_cut_leaveNull() {
                return this.IsNull(this.tablegh_order_detail.god_t_cut_leaveColumn);
            }

            public void Setgod_t_cut_leaveNull() {
                this[this.tablegh_order_detail.god_t_cut_leaveColumn] = global::System.Convert.DBNull;
            }

            public bool Isgod_b_thrum_cutNull() {
                return this.IsNull(this.tablegh_order_detail.god_b_thrum_cutColumn);
            }

            public void Setgod_b_thrum_cutNull() {
                this[this.tablegh_order_detail.god_b_thrum_cutColumn] = global::System.Convert.DBNull;
            }

            public bool Isgod_t_outcome_requestNull() {
                return this.IsNull(this.tablegh_order_detail.god_t_outcome_requestColumn);
            }

            public void Setgod_t_outcome_requestNull() {
                this[this.tablegh_order_detail.god_t_outcome_requestColumn] = global::System.Convert.DBNull;
            }

            public bool Isgod_t_outcome_unitNull() {
                return this.IsNull(this.tablegh_order_detail.god_t_outcome_unitColumn);
            }

            public void Setgod_t_outcome_unitNull() {
                this[this.tablegh_order_detail.god_t_outcome_unitColumn] = global::System.Convert.DBNull;
            }

            public bool Isgod_t_defects_discNull() {
                return this.IsNull(this.tablegh_order_detail.god_t_defects_discColumn);
            }

            public void Setgod_t_defects_discNull() {
                this[this.tablegh_order_detail.god_t_defects_discColumn] = global::System.Convert.DBNull;
            }

            public bool Isgod_t_pack_demandNull() {
                return this.IsNull(this.tablegh_order_detail.god_t_pack_demandColumn);
            }

            public void Setgod_t_pack_demandNull() {
                this[this.tablegh_order_detail.god_t_pack_demandColumn] = global::System.Convert.DBNull;
            }

            public bool Isgod_t_case_demandNull() {
                return this.IsNull(this.tablegh_order_detail.god_t_case_demandColumn);
            }

            public void Setgod_t_case_demandNull() {
                this[this.tablegh_order_detail.god_t_case_demandColumn] = global::System.Convert.DBNull;
            }

            public bool Isgod_t_transport_demandNull() {
                return this.IsNull(this.tablegh_order_detail.god_t_transport_demandColumn);
            }

            public void Setgod_t_transport_demandNull() {
                this[this.tablegh_order_detail.god_t_transport_demandColumn] = global::System.Convert.DBNull;
            }

            public bool Isgod_t_remarkNull() {
                return this.IsNull(this.tablegh_order_detail.god_t_remarkColumn);
            }

            public void Setgod_t_remarkNull() {
                this[this.tablegh_order_detail.god_t_remarkColumn] = global::System.Convert.DBNull;
            }

            public bool Isgpl_t_nameNull() {
                return this.IsNull(this.tablegh_order_detail.gpl_t_nameColumn);
            }

            public void Setgpl_t_nameNull() {
                this[this.tablegh_order_detail.gpl_t_nameColumn] = global::System.Convert.DBNull;
            }

            public bool Isgod_d_num_oldNull() {
                return this.IsNull(this.tablegh_order_detail.god_d_num_oldColumn);
            }

            public void Setgod_d_num_oldNull() {
                this[this.tablegh_order_detail.god_d_num_oldColumn] = global::System.Convert.DBNull;
            }

            public bool Isgod_d_num_newNull() {
                return this.IsNull(this.tablegh_order_detail.god_d_num_newColumn);
            }

            public void Setgod_d_num_newNull() {
                this[this.tablegh_order_detail.god_d_num_newColumn] = global::System.Convert.DBNull;
            }

            public bool Isgod_d_agent_priceNull() {
                return this.IsNull(this.tablegh_order_detail.god_d_agent_priceColumn);
            }

            public void Setgod_d_agent_priceNull() {
                this[this.tablegh_order_detail.god_d_agent_priceColumn] = global::System.Convert.DBNull;
            }

            public bool Isgod_n_producemeterNull() {
                return this.IsNull(this.tablegh_order_detail.god_n_producemeterColumn);
            }

            public void Setgod_n_producemeterNull() {
                this[this.tablegh_order_detail.god_n_producemeterColumn] = global::System.Convert.DBNull;
            }

            public bool Isgmt_a_idNull() {
                return this.IsNull(this.tablegh_order_detail.gmt_a_idColumn);
            }

            public void Setgmt_a_idNull() {
                this[this.tablegh_order_detail.gmt_a_idColumn] = global::System.Convert.DBNull;
            }

            public bool Isgpl_n_platefeeNull() {
                return this.IsNull(this.tablegh_order_detail.gpl_n_platefeeColumn);
            }

            public void Setgpl_n_platefeeNull() {
                this[this.tablegh_order_detail.gpl_n_platefeeColumn] = global::System.Convert.DBNull;
            }

            public bool Isgoi_t_codeNull() {
                return this.IsNull(this.tablegh_order_detail.goi_t_codeColumn);
            }

            public void Setgoi_t_codeNull() {
                this[this.tablegh_order_detail.goi_t_codeColumn] = global::System.Convert.DBNull;
            }

            public bool Isgod_t_net_batchnoNull() {
                return this.IsNull(this.tablegh_order_detail.god_t_net_batchnoColumn);
            }

            public void Setgod_t_net_batchnoNull() {
                this[this.tablegh_order_detail.god_t_net_batchnoColumn] = global::System.Convert.DBNull;
            }

            public bool Isgod_t_rl_toleranceNull() {
                return this.IsNull(this.tablegh_order_detail.god_t_rl_toleranceColumn);
            }

            public void Setgod_t_rl_toleranceNull() {
                this[this.tablegh_order_detail.god_t_rl_toleranceColumn] = global::System.Convert.DBNull;
            }

            public bool Isgod_t_ticket_typeNull() {
                return this.IsNull(this.tablegh_order_detail.god_t_ticket_typeColumn);
            }

            public void Setgod_t_ticket_typeNull() {
                this[this.tablegh_order_detail.god_t_ticket_typeColumn] = global::System.Convert.DBNull;
            }

            public bool Isgod_b_stitched_lengthNull() {
                return this.IsNull(this.tablegh_order_detail.god_b_stitched_lengthColumn);
            }

            public void Setgod_b_stitched_lengthNull() {
                this[this.tablegh_order_detail.god_b_stitched_lengthColumn] = global::System.Convert.DBNull;
            }

            public bool Isgod_d_defects_standardNull() {
                return this.IsNull(this.tablegh_order_detail.god_d_defects_standardColumn);
            }

            public void Setgod_d_defects_standardNull() {
                this[this.tablegh_order_detail.god_d_defects_standardColumn] = global::System.Convert.DBNull;
            }

            public bool Isgod_b_stitched_timesNull() {
                return this.IsNull(this.tablegh_order_detail.god_b_stitched_timesColumn);
            }

            public void Setgod_b_stitched_timesNull() {
                this[this.tablegh_order_detail.god_b_stitched_timesColumn] = global::System.Convert.DBNull;
            }

            public int goi_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_order_detail.goi_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'goi_a_id\' in table \'gh_order_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_order_detail.goi_a_idColumn] = value;
                }
            }

            public int gpl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_order_detail.gpl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_a_id\' in table \'gh_order_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_order_detail.gpl_a_idColumn] = value;
                }
            }

            public string gpl_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_detail.gpl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_code\' in table \'gh_order_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_order_detail.gpl_t_codeColumn] = value;
                }
            }

            public string gpl_t_series {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_detail.gpl_t_seriesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_series\' in table \'gh_order_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_order_detail.gpl_t_seriesColumn] = value;
                }
            }

            public string gpl_t_colorNo {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_detail.gpl_t_colorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_colorNo\' in table \'gh_order_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_order_detail.gpl_t_colorNoColumn] = value;
                }
            }

            public string gpl_t_unitType {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_detail.gpl_t_unitTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_unitType\' in table \'gh_order_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_order_detail.gpl_t_unitTypeColumn] = value;
                }
            }

            public string gpl_t_unit {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_detail.gpl_t_unitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_unit\' in table \'gh_order_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_order_detail.gpl_t_unitColumn] = value;
                }
            }

            public int gtm_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_order_detail.gtm_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gtm_a_id\' in table \'gh_order_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_order_detail.gtm_a_idColumn] = value;
                }
            }

            public decimal god_d_piece {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_detail.god_d_pieceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'god_d_piece\' in table \'gh_order_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_order_detail.god_d_pieceColumn] = value;
                }
            }

            public decimal god_d_num {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_detail.god_d_numColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'god_d_num\' in table \'gh_order_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_order_detail.god_d_numColumn] = value;
                }
            }

            public int gci_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_order_detail.gci_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gci_a_id\' in table \'gh_order_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_order_detail.gci_a_idColumn] = value;
                }
            }

            public decimal god_d_price {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_detail.god_d_priceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'god_d_price\' in table \'gh_order_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_order_detail.god_d_priceColumn] = value;
                }
            }

            public decimal god_d_sum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_detail.god_d_sumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'god_d_sum\' in table \'gh_order_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_order_detail.god_d_sumColumn] = value;
                }
            }

            public global::System.DateTime god_da_delivery {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_order_detail.god_da_deliveryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'god_da_delivery\' in table \'gh_order_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_order_detail.god_da_deliveryColumn] = value;
                }
            }

            public decimal god_d_setDadRate {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_detail.god_d_setDadRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'god_d_setDadRate\' in table \'gh_order_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_order_detail.god_d_setDadRateColumn] = value;
                }
            }

            public decimal gpl_n_coursePiece {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_detail.gpl_n_coursePieceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_n_coursePiece\' in table \'gh_order_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_order_detail.gpl_n_coursePieceColumn] = value;
                }
            }

            public decimal gpl_n_length {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_detail.gpl_n_lengthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_n_length\' in table \'gh_order_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_order_detail.gpl_n_lengthColumn] = value;
                }
            }

            public decimal god_d_setProduceFan {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_detail.god_d_setProduceFanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'god_d_setProduceFan\' in table \'gh_order_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_order_detail.god_d_setProduceFanColumn] = value;
                }
            }

            public decimal god_d_setDadNum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_detail.god_d_setDadNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'god_d_setDadNum\' in table \'gh_order_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_order_detail.god_d_setDadNumColumn] = value;
                }
            }

            public decimal god_d_setDadFan {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_detail.god_d_setDadFanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'god_d_setDadFan\' in table \'gh_order_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_order_detail.god_d_setDadFanColumn] = value;
                }
            }

            public decimal god_d_stockNum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_detail.god_d_stockNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'god_d_stockNum\' in table \'gh_order_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_order_detail.god_d_stockNumColumn] = value;
                }
            }

            public string god_t_cloth_dye_standard {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_detail.god_t_cloth_dye_standardColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'god_t_cloth_dye_standard\' in table \'gh_order_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_order_detail.god_t_cloth_dye_standardColumn] = value;
                }
            }

            public string god_t_product_dye_standard {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_detail.god_t_product_dye_standardColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'god_t_product_dye_standard\' in table \'gh_order_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_order_detail.god_t_product_dye_standardColumn] = value;
                }
            }

            public bool god_b_stitched_enable {
                get {
                    try {
                        return ((bool)(this[this.tablegh_order_detail.god_b_stitched_enableColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'god_b_stitched_enable\' in table \'gh_order_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_order_detail.god_b_stitched_enableColumn] = value;
                }
            }

            public string god_t_pentcut_type {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_detail.god_t_pentcut_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'god_t_pentcut_type\' in table \'gh_order_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_order_detail.god_t_pentcut_typeColumn] = value;
                }
            }

            public string god_t_line_length {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_detail.god_t_line_lengthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'god_t_line_length\' in table \'gh_order_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_order_detail.god_t_line_lengthColumn] = value;
                }
            }

            public int god_a_id {
                get {
                    return ((int)(this[this.tablegh_order_detail.god_a_idColumn]));
                }
                set {
                    this[this.tablegh_order_detail.god_a_idColumn] = value;
                }
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_order_detailRowChangeEvent : global::System.EventArgs {

            private gh_order_detailRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public gh_order_detailRowChangeEvent(gh_order_detailRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public gh_order_detailRow Row {
                get {
                    return this.eventRow;
                }
            }

            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        ///<summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_dictionary_detailDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngdd_t_value;

            private global::System.Data.DataColumn columngdd_a_id;

            private global::System.Data.DataColumn columngdm_a_id;

            private global::System.Data.DataColumn columngdd_t_code;

            public gh_dictionary_detailDataTable() {
                this.TableName = "gh_dictionary_detail";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal gh_dictionary_detailDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            public global::System.Data.DataColumn gdd_t_valueColumn {
                get {
                    return this.columngdd_t_value;
                }
            }

            public global::System.Data.DataColumn gdd_a_idColumn {
                get {
                    return this.columngdd_a_id;
                }
            }

            public global::System.Data.DataColumn gdm_a_idColumn {
                get {
                    return this.columngdm_a_id;
                }
            }

            public global::System.Data.DataColumn gdd_t_codeColumn {
                get {
                    return this.columngdd_t_code;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public gh_dictionary_detailRow this[int index] {
                get {
                    return ((gh_dictionary_detailRow)(this.Rows[index]));
                }
            }

            public event gh_dictionary_detailRowChangeEventHandler gh_dictionary_detailRowChanging;

            public event gh_dictionary_detailRowChangeEventHandler gh_dictionary_detailRowChanged;

            public event gh_dictionary_detailRowChangeEventHandler gh_dictionary_detailRowDeleting;

            public event gh_dictionary_detailRowChangeEventHandler gh_dictionary_detailRowDeleted;

            public void Addgh_dictionary_detailRow(gh_dictionary_detailRow row) {
                this.Rows.Add(row);
            }

            public gh_dictionary_detailRow Addgh_dictionary_detailRow(string gdd_t_value, int gdd_a_id, int gdm_a_id, string gdd_t_code) {
                gh_dictionary_detailRow rowgh_dictionary_detailRow = ((gh_dictionary_detailRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gdd_t_value, gdd_a_id, gdm_a_id, gdd_t_code};
                rowgh_dictionary_detailRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_dictionary_detailRow);
                return rowgh_dictionary_detailRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                gh_dictionary_detailDataTable cln = ((gh_dictionary_detailDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_dictionary_detailDataTable();
            }

            internal void InitVars() {
                this.columngdd_t_value = base.Columns["gdd_t_value"];
                this.columngdd_a_id = base.Columns["gdd_a_id"];
                this.columngdm_a_id = base.Columns["gdm_a_id"];
                this.columngdd_t_code = base.Columns["gdd_t_code"];
            }

            private void InitClass() {
                this.columngdd_t_value = new global::System.Data.DataColumn("gdd_t_value", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdd_t_value);
                this.columngdd_a_id = new global::System.Data.DataColumn("gdd_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdd_a_id);
                this.columngdm_a_id = new global::System.Data.DataColumn("gdm_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdm_a_id);
                this.columngdd_t_code = new global::System.Data.DataColumn("gdd_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdd_t_code);
            }

            public gh_dictionary_detailRow Newgh_dictionary_detailRow() {
                return ((gh_dictionary_detailRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_dictionary_detailRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(gh_dictionary_detailRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_dictionary_detailRowChanged != null)) {
                    this.gh_dictionary_detailRowChanged(this, new gh_dictionary_detailRowChangeEvent(((gh_dictionary_detailRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_dictionary_detailRowChanging != null)) {
                    this.gh_dictionary_detailRowChanging(this, new gh_dictionary_detailRowChangeEvent(((gh_dictionary_detailRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_dictionary_detailRowDeleted != null)) {
                    this.gh_dictionary_detailRowDeleted(this, new gh_dictionary_detailRowChangeEvent(((gh_dictionary_detailRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_dictionary_detailRowDeleting != null)) {
                    this.gh_dictionary_detailRowDeleting(this, new gh_dictionary_detailRowChangeEvent(((gh_dictionary_detailRow)(e.Row)), e.Action));
                }
            }

            public void Removegh_dictionary_detailRow(gh_dictionary_detailRow row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_dictionary_detailRow : global::System.Data.DataRow {

            private gh_dictionary_detailDataTable tablegh_dictionary_detail;

            internal gh_dictionary_detailRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_dictionary_detail = ((gh_dictionary_detailDataTable)(this.Table));
            }

            public string gdd_t_value {
                get {
                    try {
                        return ((string)(this[this.tablegh_dictionary_detail.gdd_t_valueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdd_t_value\' in table \'gh_dictionary_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_dictionary_detail.gdd_t_valueColumn] = value;
                }
            }

            public bool Isgdd_t_valueNull() {
                return this.IsNull(this.tablegh_dictionary_detail.gdd_t_valueColumn);
            }

            public void Setgdd_t_valueNull() {
                this[this.tablegh_dictionary_detail.gdd_t_valueColumn] = global::System.Convert.DBNull;
            }

            public int gdd_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_dictionary_detail.gdd_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdd_a_id\' in table \'gh_dictionary_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_dictionary_detail.gdd_a_idColumn] = value;
                }
            }

            public bool Isgdd_a_idNull() {
                return this.IsNull(this.tablegh_dictionary_detail.gdd_a_idColumn);
            }

            public void Setgdd_a_idNull() {
                this[this.tablegh_dictionary_detail.gdd_a_idColumn] = global::System.Convert.DBNull;
            }

            public int gdm_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_dictionary_detail.gdm_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdm_a_id\' in table \'gh_dictionary_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_dictionary_detail.gdm_a_idColumn] = value;
                }
            }

            public bool Isgdm_a_idNull() {
                return this.IsNull(this.tablegh_dictionary_detail.gdm_a_idColumn);
            }

            public void Setgdm_a_idNull() {
                this[this.tablegh_dictionary_detail.gdm_a_idColumn] = global::System.Convert.DBNull;
            }

            public string gdd_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_dictionary_detail.gdd_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdd_t_code\' in table \'gh_dictionary_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_dictionary_detail.gdd_t_codeColumn] = value;
                }
            }

            public bool Isgdd_t_codeNull() {
                return this.IsNull(this.tablegh_dictionary_detail.gdd_t_codeColumn);
            }

            public void Setgdd_t_codeNull() {
                this[this.tablegh_dictionary_detail.gdd_t_codeColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_dictionary_detailRowChangeEvent : global::System.EventArgs {

            private gh_dictionary_detailRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public gh_dictionary_detailRowChangeEvent(gh_dictionary_detailRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public gh_dictionary_detailRow Row {
                get {
                    return this.eventRow;
                }
            }

            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        ///<summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_dictionary_detailcut_leaveDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngdd_t_value;

            private global::System.Data.DataColumn columngdd_a_id;

            private global::System.Data.DataColumn columngdm_a_id;

            private global::System.Data.DataColumn columngdd_t_code;

            public gh_dictionary_detailcut_leaveDataTable() {
                this.TableName = "gh_dictionary_detailcut_leave";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal gh_dictionary_detailcut_leaveDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            public global::System.Data.DataColumn gdd_t_valueColumn {
                get {
                    return this.columngdd_t_value;
                }
            }

            public global::System.Data.DataColumn gdd_a_idColumn {
                get {
                    return this.columngdd_a_id;
                }
            }

            public global::System.Data.DataColumn gdm_a_idColumn {
                get {
                    return this.columngdm_a_id;
                }
            }

            public global::System.Data.DataColumn gdd_t_codeColumn {
                get {
                    return this.columngdd_t_code;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public gh_dictionary_detailcut_leaveRow this[int index] {
                get {
                    return ((gh_dictionary_detailcut_leaveRow)(this.Rows[index]));
                }
            }

            public event gh_dictionary_detailcut_leaveRowChangeEventHandler gh_dictionary_detailcut_leaveRowChanging;

            public event gh_dictionary_detailcut_leaveRowChangeEventHandler gh_dictionary_detailcut_leaveRowChanged;

            public event gh_dictionary_detailcut_leaveRowChangeEventHandler gh_dictionary_detailcut_leaveRowDeleting;

            public event gh_dictionary_detailcut_leaveRowChangeEventHandler gh_dictionary_detailcut_leaveRowDeleted;

            public void Addgh_dictionary_detailcut_leaveRow(gh_dictionary_detailcut_leaveRow row) {
                this.Rows.Add(row);
            }

            public gh_dictionary_detailcut_leaveRow Addgh_dictionary_detailcut_leaveRow(string gdd_t_value, int gdd_a_id, int gdm_a_id, string gdd_t_code) {
                gh_dictionary_detailcut_leaveRow rowgh_dictionary_detailcut_leaveRow = ((gh_dictionary_detailcut_leaveRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gdd_t_value, gdd_a_id, gdm_a_id, gdd_t_code};
                rowgh_dictionary_detailcut_leaveRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_dictionary_detailcut_leaveRow);
                return rowgh_dictionary_detailcut_leaveRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                gh_dictionary_detailcut_leaveDataTable cln = ((gh_dictionary_detailcut_leaveDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_dictionary_detailcut_leaveDataTable();
            }

            internal void InitVars() {
                this.columngdd_t_value = base.Columns["gdd_t_value"];
                this.columngdd_a_id = base.Columns["gdd_a_id"];
                this.columngdm_a_id = base.Columns["gdm_a_id"];
                this.columngdd_t_code = base.Columns["gdd_t_code"];
            }

            private void InitClass() {
                this.columngdd_t_value = new global::System.Data.DataColumn("gdd_t_value", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdd_t_value);
                this.columngdd_a_id = new global::System.Data.DataColumn("gdd_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdd_a_id);
                this.columngdm_a_id = new global::System.Data.DataColumn("gdm_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdm_a_id);
                this.columngdd_t_code = new global::System.Data.DataColumn("gdd_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdd_t_code);
            }

            public gh_dictionary_detailcut_leaveRow Newgh_dictionary_detailcut_leaveRow() {
                return ((gh_dictionary_detailcut_leaveRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_dictionary_detailcut_leaveRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(gh_dictionary_detailcut_leaveRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_dictionary_detailcut_leaveRowChanged != null)) {
                    this.gh_dictionary_detailcut_leaveRowChanged(this, new gh_dictionary_detailcut_leaveRowChangeEvent(((gh_dictionary_detailcut_leaveRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_dictionary_detailcut_leaveRowChanging != null)) {
                    this.gh_dictionary_detailcut_leaveRowChanging(this, new gh_dictionary_detailcut_leaveRowChangeEvent(((gh_dictionary_detailcut_leaveRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_dictionary_detailcut_leaveRowDeleted != null)) {
                    this.gh_dictionary_detailcut_leaveRowDeleted(this, new gh_dictionary_detailcut_leaveRowChangeEvent(((gh_dictionary_detailcut_leaveRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_dictionary_detailcut_leaveRowDeleting != null)) {
                    this.gh_dictionary_detailcut_leaveRowDeleting(this, new gh_dictionary_detailcut_leaveRowChangeEvent(((gh_dictionary_detailcut_leaveRow)(e.Row)), e.Action));
                }
            }

            public void Removegh_dictionary_detailcut_leaveRow(gh_dictionary_detailcut_leaveRow row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_dictionary_detailcut_leaveRow : global::System.Data.DataRow {

            private gh_dictionary_detailcut_leaveDataTable tablegh_dictionary_detailcut_leave;

            internal gh_dictionary_detailcut_leaveRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_dictionary_detailcut_leave = ((gh_dictionary_detailcut_leaveDataTable)(this.Table));
            }

            public string gdd_t_value {
                get {
                    try {
                        return ((string)(this[this.tablegh_dictionary_detailcut_leave.gdd_t_valueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdd_t_value\' in table \'gh_dictionary_detailcut_leave\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_dictionary_detailcut_leave.gdd_t_valueColumn] = value;
                }
            }

            public bool Isgdd_t_valueNull() {
                return this.IsNull(this.tablegh_dictionary_detailcut_leave.gdd_t_valueColumn);
            }

            public void Setgdd_t_valueNull() {
                this[this.tablegh_dictionary_detailcut_leave.gdd_t_valueColumn] = global::System.Convert.DBNull;
            }

            public int gdd_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_dictionary_detailcut_leave.gdd_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdd_a_id\' in table \'gh_dictionary_detailcut_leave\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_dictionary_detailcut_leave.gdd_a_idColumn] = value;
                }
            }

            public bool Isgdd_a_idNull() {
                return this.IsNull(this.tablegh_dictionary_detailcut_leave.gdd_a_idColumn);
            }

            public void Setgdd_a_idNull() {
                this[this.tablegh_dictionary_detailcut_leave.gdd_a_idColumn] = global::System.Convert.DBNull;
            }

            public int gdm_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_dictionary_detailcut_leave.gdm_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdm_a_id\' in table \'gh_dictionary_detailcut_leave\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_dictionary_detailcut_leave.gdm_a_idColumn] = value;
                }
            }

            public bool Isgdm_a_idNull() {
                return this.IsNull(this.tablegh_dictionary_detailcut_leave.gdm_a_idColumn);
            }

            public void Setgdm_a_idNull() {
                this[this.tablegh_dictionary_detailcut_leave.gdm_a_idColumn] = global::System.Convert.DBNull;
            }

            public string gdd_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_dictionary_detailcut_leave.gdd_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdd_t_code\' in table \'gh_dictionary_detailcut_leave\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_dictionary_detailcut_leave.gdd_t_codeColumn] = value;
                }
            }

            public bool Isgdd_t_codeNull() {
                return this.IsNull(this.tablegh_dictionary_detailcut_leave.gdd_t_codeColumn);
            }

            public void Setgdd_t_codeNull() {
                this[this.tablegh_dictionary_detailcut_leave.gdd_t_codeColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_dictionary_detailcut_leaveRowChangeEvent : global::System.EventArgs {

            private gh_dictionary_detailcut_leaveRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public gh_dictionary_detailcut_leaveRowChangeEvent(gh_dictionary_detailcut_leaveRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public gh_dictionary_detailcut_leaveRow Row {
                get {
                    return this.eventRow;
                }
            }

            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        ///<summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_dictionary_detailcuttypeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngdd_t_value;

            private global::System.Data.DataColumn columngdd_a_id;

            private global::System.Data.DataColumn columngdm_a_id;

            private global::System.Data.DataColumn columngdd_t_code;

            public gh_dictionary_detailcuttypeDataTable() {
                this.TableName = "gh_dictionary_detailcuttype";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal gh_dictionary_detailcuttypeDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            public global::System.Data.DataColumn gdd_t_valueColumn {
                get {
                    return this.columngdd_t_value;
                }
            }

            public global::System.Data.DataColumn gdd_a_idColumn {
                get {
                    return this.columngdd_a_id;
                }
            }

            public global::System.Data.DataColumn gdm_a_idColumn {
                get {
                    return this.columngdm_a_id;
                }
            }

            public global::System.Data.DataColumn gdd_t_codeColumn {
                get {
                    return this.columngdd_t_code;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public gh_dictionary_detailcuttypeRow this[int index] {
                get {
                    return ((gh_dictionary_detailcuttypeRow)(this.Rows[index]));
                }
            }

            public event gh_dictionary_detailcuttypeRowChangeEventHandler gh_dictionary_detailcuttypeRowChanging;

            public event gh_dictionary_detailcuttypeRowChangeEventHandler gh_dictionary_detailcuttypeRowChanged;

            public event gh_dictionary_detailcuttypeRowChangeEventHandler gh_dictionary_detailcuttypeRowDeleting;

            public event gh_dictionary_detailcuttypeRowChangeEventHandler gh_dictionary_detailcuttypeRowDeleted;

            public void Addgh_dictionary_detailcuttypeRow(gh_dictionary_detailcuttypeRow row) {
                this.Rows.Add(row);
            }

            public gh_dictionary_detailcuttypeRow Addgh_dictionary_detailcuttypeRow(string gdd_t_value, int gdd_a_id, int gdm_a_id, string gdd_t_code) {
                gh_dictionary_detailcuttypeRow rowgh_dictionary_detailcuttypeRow = ((gh_dictionary_detailcuttypeRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gdd_t_value, gdd_a_id, gdm_a_id, gdd_t_code};
                rowgh_dictionary_detailcuttypeRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_dictionary_detailcuttypeRow);
                return rowgh_dictionary_detailcuttypeRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                gh_dictionary_detailcuttypeDataTable cln = ((gh_dictionary_detailcuttypeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_dictionary_detailcuttypeDataTable();
            }

            internal void InitVars() {
                this.columngdd_t_value = base.Columns["gdd_t_value"];
                this.columngdd_a_id = base.Columns["gdd_a_id"];
                this.columngdm_a_id = base.Columns["gdm_a_id"];
                this.columngdd_t_code = base.Columns["gdd_t_code"];
            }

            private void InitClass() {
                this.columngdd_t_value = new global::System.Data.DataColumn("gdd_t_value", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdd_t_value);
                this.columngdd_a_id = new global::System.Data.DataColumn("gdd_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdd_a_id);
                this.columngdm_a_id = new global::System.Data.DataColumn("gdm_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdm_a_id);
                this.columngdd_t_code = new global::System.Data.DataColumn("gdd_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdd_t_code);
            }

            public gh_dictionary_detailcuttypeRow Newgh_dictionary_detailcuttypeRow() {
                return ((gh_dictionary_detailcuttypeRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_dictionary_detailcuttypeRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(gh_dictionary_detailcuttypeRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_dictionary_detailcuttypeRowChanged != null)) {
                    this.gh_dictionary_detailcuttypeRowChanged(this, new gh_dictionary_detailcuttypeRowChangeEvent(((gh_dictionary_detailcuttypeRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_dictionary_detailcuttypeRowChanging != null)) {
                    this.gh_dictionary_detailcuttypeRowChanging(this, new gh_dictionary_detailcuttypeRowChangeEvent(((gh_dictionary_detailcuttypeRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_dictionary_detailcuttypeRowDeleted != null)) {
                    this.gh_dictionary_detailcuttypeRowDeleted(this, new gh_dictionary_detailcuttypeRowChangeEvent(((gh_dictionary_detailcuttypeRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_dictionary_detailcuttypeRowDeleting != null)) {
                    this.gh_dictionary_detailcuttypeRowDeleting(this, new gh_dictionary_detailcuttypeRowChangeEvent(((gh_dictionary_detailcuttypeRow)(e.Row)), e.Action));
                }
            }

            public void Removegh_dictionary_detailcuttypeRow(gh_dictionary_detailcuttypeRow row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_dictionary_detailcuttypeRow : global::System.Data.DataRow {

            private gh_dictionary_detailcuttypeDataTable tablegh_dictionary_detailcuttype;

            internal gh_dictionary_detailcuttypeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_dictionary_detailcuttype = ((gh_dictionary_detailcuttypeDataTable)(this.Table));
            }

            public string gdd_t_value {
                get {
                    try {
                        return ((string)(this[this.tablegh_dictionary_detailcuttype.gdd_t_valueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdd_t_value\' in table \'gh_dictionary_detailcuttype\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_dictionary_detailcuttype.gdd_t_valueColumn] = value;
                }
            }

            public bool Isgdd_t_valueNull() {
                return this.IsNull(this.tablegh_dictionary_detailcuttype.gdd_t_valueColumn);
            }

            public void Setgdd_t_valueNull() {
                this[this.tablegh_dictionary_detailcuttype.gdd_t_valueColumn] = global::System.Convert.DBNull;
            }

            public int gdd_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_dictionary_detailcuttype.gdd_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdd_a_id\' in table \'gh_dictionary_detailcuttype\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_dictionary_detailcuttype.gdd_a_idColumn] = value;
                }
            }

            public bool Isgdd_a_idNull() {
                return this.IsNull(this.tablegh_dictionary_detailcuttype.gdd_a_idColumn);
            }

            public void Setgdd_a_idNull() {
                this[this.tablegh_dictionary_detailcuttype.gdd_a_idColumn] = global::System.Convert.DBNull;
            }

            public int gdm_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_dictionary_detailcuttype.gdm_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdm_a_id\' in table \'gh_dictionary_detailcuttype\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_dictionary_detailcuttype.gdm_a_idColumn] = value;
                }
            }

            public bool Isgdm_a_idNull() {
                return this.IsNull(this.tablegh_dictionary_detailcuttype.gdm_a_idColumn);
            }

            public void Setgdm_a_idNull() {
                this[this.tablegh_dictionary_detailcuttype.gdm_a_idColumn] = global::System.Convert.DBNull;
            }

            public string gdd_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_dictionary_detailcuttype.gdd_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdd_t_code\' in table \'gh_dictionary_detailcuttype\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_dictionary_detailcuttype.gdd_t_codeColumn] = value;
                }
            }

            public bool Isgdd_t_codeNull() {
                return this.IsNull(this.tablegh_dictionary_detailcuttype.gdd_t_codeColumn);
            }

            public void Setgdd_t_codeNull() {
                this[this.tablegh_dictionary_detailcuttype.gdd_t_codeColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_dictionary_detailcuttypeRowChangeEvent : global::System.EventArgs {

            private gh_dictionary_detailcuttypeRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public gh_dictionary_detailcuttypeRowChangeEvent(gh_dictionary_detailcuttypeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public gh_dictionary_detailcuttypeRow Row {
                get {
                    return this.eventRow;
                }
            }

            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        ///<summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_dictionary_detailoutcomerequestDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngdd_t_value;

            private global::System.Data.DataColumn columngdd_a_id;

            private global::System.Data.DataColumn columngdm_a_id;

            private global::System.Data.DataColumn columngdd_t_code;

            public gh_dictionary_detailoutcomerequestDataTable() {
                this.TableName = "gh_dictionary_detailoutcomerequest";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal gh_dictionary_detailoutcomerequestDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            public global::System.Data.DataColumn gdd_t_valueColumn {
                get {
                    return this.columngdd_t_value;
                }
            }

            public global::System.Data.DataColumn gdd_a_idColumn {
                get {
                    return this.columngdd_a_id;
                }
            }

            public global::System.Data.DataColumn gdm_a_idColumn {
                get {
                    return this.columngdm_a_id;
                }
            }

            public global::System.Data.DataColumn gdd_t_codeColumn {
                get {
                    return this.columngdd_t_code;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public gh_dictionary_detailoutcomerequestRow this[int index] {
                get {
                    return ((gh_dictionary_detailoutcomerequestRow)(this.Rows[index]));
                }
            }

            public event gh_dictionary_detailoutcomerequestRowChangeEventHandler gh_dictionary_detailoutcomerequestRowChanging;

            public event gh_dictionary_detailoutcomerequestRowChangeEventHandler gh_dictionary_detailoutcomerequestRowChanged;

            public event gh_dictionary_detailoutcomerequestRowChangeEventHandler gh_dictionary_detailoutcomerequestRowDeleting;

            public event gh_dictionary_detailoutcomerequestRowChangeEventHandler gh_dictionary_detailoutcomerequestRowDeleted;

            public void Addgh_dictionary_detailoutcomerequestRow(gh_dictionary_detailoutcomerequestRow row) {
                this.Rows.Add(row);
            }

            public gh_dictionary_detailoutcomerequestRow Addgh_dictionary_detailoutcomerequestRow(string gdd_t_value, int gdd_a_id, int gdm_a_id, string gdd_t_code) {
                gh_dictionary_detailoutcomerequestRow rowgh_dictionary_detailoutcomerequestRow = ((gh_dictionary_detailoutcomerequestRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gdd_t_value, gdd_a_id, gdm_a_id, gdd_t_code};
                rowgh_dictionary_detailoutcomerequestRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_dictionary_detailoutcomerequestRow);
                return rowgh_dictionary_detailoutcomerequestRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                gh_dictionary_detailoutcomerequestDataTable cln = ((gh_dictionary_detailoutcomerequestDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_dictionary_detailoutcomerequestDataTable();
            }

            internal void InitVars() {
                this.columngdd_t_value = base.Columns["gdd_t_value"];
                this.columngdd_a_id = base.Columns["gdd_a_id"];
                this.columngdm_a_id = base.Columns["gdm_a_id"];
                this.columngdd_t_code = base.Columns["gdd_t_code"];
            }

            private void InitClass() {
                this.columngdd_t_value = new global::System.Data.DataColumn("gdd_t_value", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdd_t_value);
                this.columngdd_a_id = new global::System.Data.DataColumn("gdd_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdd_a_id);
                this.columngdm_a_id = new global::System.Data.DataColumn("gdm_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdm_a_id);
                this.columngdd_t_code = new global::System.Data.DataColumn("gdd_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdd_t_code);
            }

            public gh_dictionary_detailoutcomerequestRow Newgh_dictionary_detailoutcomerequestRow() {
                return ((gh_dictionary_detailoutcomerequestRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_dictionary_detailoutcomerequestRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(gh_dictionary_detailoutcomerequestRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_dictionary_detailoutcomerequestRowChanged != null)) {
                    this.gh_dictionary_detailoutcomerequestRowChanged(this, new gh_dictionary_detailoutcomerequestRowChangeEvent(((gh_dictionary_detailoutcomerequestRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_dictionary_detailoutcomerequestRowChanging != null)) {
                    this.gh_dictionary_detailoutcomerequestRowChanging(this, new gh_dictionary_detailoutcomerequestRowChangeEvent(((gh_dictionary_detailoutcomerequestRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_dictionary_detailoutcomerequestRowDeleted != null)) {
                    this.gh_dictionary_detailoutcomerequestRowDeleted(this, new gh_dictionary_detailoutcomerequestRowChangeEvent(((gh_dictionary_detailoutcomerequestRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_dictionary_detailoutcomerequestRowDeleting != null)) {
                    this.gh_dictionary_detailoutcomerequestRowDeleting(this, new gh_dictionary_detailoutcomerequestRowChangeEvent(((gh_dictionary_detailoutcomerequestRow)(e.Row)), e.Action));
                }
            }

            public void Removegh_dictionary_detailoutcomerequestRow(gh_dictionary_detailoutcomerequestRow row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_dictionary_detailoutcomerequestRow : global::System.Data.DataRow {

            private gh_dictionary_detailoutcomerequestDataTable tablegh_dictionary_detailoutcomerequest;

            internal gh_dictionary_detailoutcomerequestRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_dictionary_detailoutcomerequest = ((gh_dictionary_detailoutcomerequestDataTable)(this.Table));
            }

            public string gdd_t_value {
                get {
                    try {
                        return ((string)(this[this.tablegh_dictionary_detailoutcomerequest.gdd_t_valueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdd_t_value\' in table \'gh_dictionary_detailoutcomerequest\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_dictionary_detailoutcomerequest.gdd_t_valueColumn] = value;
                }
            }

            public bool Isgdd_t_valueNull() {
                return this.IsNull(this.tablegh_dictionary_detailoutcomerequest.gdd_t_valueColumn);
            }

            public void Setgdd_t_valueNull() {
                this[this.tablegh_dictionary_detailoutcomerequest.gdd_t_valueColumn] = global::System.Convert.DBNull;
            }

            public int gdd_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_dictionary_detailoutcomerequest.gdd_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdd_a_id\' in table \'gh_dictionary_detailoutcomerequest\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_dictionary_detailoutcomerequest.gdd_a_idColumn] = value;
                }
            }

            public bool Isgdd_a_idNull() {
                return this.IsNull(this.tablegh_dictionary_detailoutcomerequest.gdd_a_idColumn);
            }

            public void Setgdd_a_idNull() {
                this[this.tablegh_dictionary_detailoutcomerequest.gdd_a_idColumn] = global::System.Convert.DBNull;
            }

            public int gdm_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_dictionary_detailoutcomerequest.gdm_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdm_a_id\' in table \'gh_dictionary_detailoutcomerequest\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_dictionary_detailoutcomerequest.gdm_a_idColumn] = value;
                }
            }

            public bool Isgdm_a_idNull() {
                return this.IsNull(this.tablegh_dictionary_detailoutcomerequest.gdm_a_idColumn);
            }

            public void Setgdm_a_idNull() {
                this[this.tablegh_dictionary_detailoutcomerequest.gdm_a_idColumn] = global::System.Convert.DBNull;
            }

            public string gdd_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_dictionary_detailoutcomerequest.gdd_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdd_t_code\' in table \'gh_dictionary_detailoutcomerequest\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_dictionary_detailoutcomerequest.gdd_t_codeColumn] = value;
                }
            }

            public bool Isgdd_t_codeNull() {
                return this.IsNull(this.tablegh_dictionary_detailoutcomerequest.gdd_t_codeColumn);
            }

            public void Setgdd_t_codeNull() {
                this[this.tablegh_dictionary_detailoutcomerequest.gdd_t_codeColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_dictionary_detailoutcomerequestRowChangeEvent : global::System.EventArgs {

            private gh_dictionary_detailoutcomerequestRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public gh_dictionary_detailoutcomerequestRowChangeEvent(gh_dictionary_detailoutcomerequestRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public gh_dictionary_detailoutcomerequestRow Row {
                get {
                    return this.eventRow;
                }
            }

            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        ///<summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_dictionary_detailoutcomeunitDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngdd_t_value;

            private global::System.Data.DataColumn columngdd_a_id;

            private global::System.Data.DataColumn columngdm_a_id;

            private global::System.Data.DataColumn columngdd_t_code;

            public gh_dictionary_detailoutcomeunitDataTable() {
                this.TableName = "gh_dictionary_detailoutcomeunit";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal gh_dictionary_detailoutcomeunitDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            public global::System.Data.DataColumn gdd_t_valueColumn {
                get {
                    return this.columngdd_t_value;
                }
            }

            public global::System.Data.DataColumn gdd_a_idColumn {
                get {
                    return this.columngdd_a_id;
                }
            }

            public global::System.Data.DataColumn gdm_a_idColumn {
                get {
                    return this.columngdm_a_id;
                }
            }

            public global::System.Data.DataColumn gdd_t_codeColumn {
                get {
                    return this.columngdd_t_code;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public gh_dictionary_detailoutcomeunitRow this[int index] {
                get {
                    return ((gh_dictionary_detailoutcomeunitRow)(this.Rows[index]));
                }
            }

            public event gh_dictionary_detailoutcomeunitRowChangeEventHandler gh_dictionary_detailoutcomeunitRowChanging;

            public event gh_dictionary_detailoutcomeunitRowChangeEventHandler gh_dictionary_detailoutcomeunitRowChanged;

            public event gh_dictionary_detailoutcomeunitRowChangeEventHandler gh_dictionary_detailoutcomeunitRowDeleting;

            public event gh_dictionary_detailoutcomeunitRowChangeEventHandler gh_dictionary_detailoutcomeunitRowDeleted;

            public void Addgh_dictionary_detailoutcomeunitRow(gh_dictionary_detailoutcomeunitRow row) {
                this.Rows.Add(row);
            }

            public gh_dictionary_detailoutcomeunitRow Addgh_dictionary_detailoutcomeunitRow(string gdd_t_value, int gdd_a_id, int gdm_a_id, string gdd_t_code) {
                gh_dictionary_detailoutcomeunitRow rowgh_dictionary_detailoutcomeunitRow = ((gh_dictionary_detailoutcomeunitRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gdd_t_value, gdd_a_id, gdm_a_id, gdd_t_code};
                rowgh_dictionary_detailoutcomeunitRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_dictionary_detailoutcomeunitRow);
                return rowgh_dictionary_detailoutcomeunitRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                gh_dictionary_detailoutcomeunitDataTable cln = ((gh_dictionary_detailoutcomeunitDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_dictionary_detailoutcomeunitDataTable();
            }

            internal void InitVars() {
                this.columngdd_t_value = base.Columns["gdd_t_value"];
                this.columngdd_a_id = base.Columns["gdd_a_id"];
                this.columngdm_a_id = base.Columns["gdm_a_id"];
                this.columngdd_t_code = base.Columns["gdd_t_code"];
            }

            private void InitClass() {
                this.columngdd_t_value = new global::System.Data.DataColumn("gdd_t_value", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdd_t_value);
                this.columngdd_a_id = new global::System.Data.DataColumn("gdd_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdd_a_id);
                this.columngdm_a_id = new global::System.Data.DataColumn("gdm_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdm_a_id);
                this.columngdd_t_code = new global::System.Data.DataColumn("gdd_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdd_t_code);
            }

            public gh_dictionary_detailoutcomeunitRow Newgh_dictionary_detailoutcomeunitRow() {
                return ((gh_dictionary_detailoutcomeunitRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_dictionary_detailoutcomeunitRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(gh_dictionary_detailoutcomeunitRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_dictionary_detailoutcomeunitRowChanged != null)) {
                    this.gh_dictionary_detailoutcomeunitRowChanged(this, new gh_dictionary_detailoutcomeunitRowChangeEvent(((gh_dictionary_detailoutcomeunitRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_dictionary_detailoutcomeunitRowChanging != null)) {
                    this.gh_dictionary_detailoutcomeunitRowChanging(this, new gh_dictionary_detailoutcomeunitRowChangeEvent(((gh_dictionary_detailoutcomeunitRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_dictionary_detailoutcomeunitRowDeleted != null)) {
                    this.gh_dictionary_detailoutcomeunitRowDeleted(this, new gh_dictionary_detailoutcomeunitRowChangeEvent(((gh_dictionary_detailoutcomeunitRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_dictionary_detailoutcomeunitRowDeleting != null)) {
                    this.gh_dictionary_detailoutcomeunitRowDeleting(this, new gh_dictionary_detailoutcomeunitRowChangeEvent(((gh_dictionary_detailoutcomeunitRow)(e.Row)), e.Action));
                }
            }

            public void Removegh_dictionary_detailoutcomeunitRow(gh_dictionary_detailoutcomeunitRow row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_dictionary_detailoutcomeunitRow : global::System.Data.DataRow {

            private gh_dictionary_detailoutcomeunitDataTable tablegh_dictionary_detailoutcomeunit;

            internal gh_dictionary_detailoutcomeunitRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_dictionary_detailoutcomeunit = ((gh_dictionary_detailoutcomeunitDataTable)(this.Table));
            }

            public string gdd_t_value {
                get {
                    try {
                        return ((string)(this[this.tablegh_dictionary_detailoutcomeunit.gdd_t_valueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdd_t_value\' in table \'gh_dictionary_detailoutcomeunit\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_dictionary_detailoutcomeunit.gdd_t_valueColumn] = value;
                }
            }

            public bool Isgdd_t_valueNull() {
                return this.IsNull(this.tablegh_dictionary_detailoutcomeunit.gdd_t_valueColumn);
            }

            public void Setgdd_t_valueNull() {
                this[this.tablegh_dictionary_detailoutcomeunit.gdd_t_valueColumn] = global::System.Convert.DBNull;
            }

            public int gdd_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_dictionary_detailoutcomeunit.gdd_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdd_a_id\' in table \'gh_dictionary_detailoutcomeunit\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_dictionary_detailoutcomeunit.gdd_a_idColumn] = value;
                }
            }

            public bool Isgdd_a_idNull() {
                return this.IsNull(this.tablegh_dictionary_detailoutcomeunit.gdd_a_idColumn);
            }

            public void Setgdd_a_idNull() {
                this[this.tablegh_dictionary_detailoutcomeunit.gdd_a_idColumn] = global::System.Convert.DBNull;
            }

            public int gdm_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_dictionary_detailoutcomeunit.gdm_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdm_a_id\' in table \'gh_dictionary_detailoutcomeunit\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_dictionary_detailoutcomeunit.gdm_a_idColumn] = value;
                }
            }

            public bool Isgdm_a_idNull() {
                return this.IsNull(this.tablegh_dictionary_detailoutcomeunit.gdm_a_idColumn);
            }

            public void Setgdm_a_idNull() {
                this[this.tablegh_dictionary_detailoutcomeunit.gdm_a_idColumn] = global::System.Convert.DBNull;
            }

            public string gdd_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_dictionary_detailoutcomeunit.gdd_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdd_t_code\' in table \'gh_dictionary_detailoutcomeunit\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_dictionary_detailoutcomeunit.gdd_t_codeColumn] = value;
                }
            }

            public bool Isgdd_t_codeNull() {
                return this.IsNull(this.tablegh_dictionary_detailoutcomeunit.gdd_t_codeColumn);
            }

            public void Setgdd_t_codeNull() {
                this[this.tablegh_dictionary_detailoutcomeunit.gdd_t_codeColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_dictionary_detailoutcomeunitRowChangeEvent : global::System.EventArgs {

            private gh_dictionary_detailoutcomeunitRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public gh_dictionary_detailoutcomeunitRowChangeEvent(gh_dictionary_detailoutcomeunitRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public gh_dictionary_detailoutcomeunitRow Row {
                get {
                    return this.eventRow;
                }
            }

            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        ///<summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_dictionary_detailpackdemandDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngdd_t_value;

            private global::System.Data.DataColumn columngdd_a_id;

            private global::System.Data.DataColumn columngdm_a_id;

            private global::System.Data.DataColumn columngdd_t_code;

            public gh_dictionary_detailpackdemandDataTable() {
                this.TableName = "gh_dictionary_detailpackdemand";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal gh_dictionary_detailpackdemandDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            public global::System.Data.DataColumn gdd_t_valueColumn {
                get {
                    return this.columngdd_t_value;
                }
            }

            public global::System.Data.DataColumn gdd_a_idColumn {
                get {
                    return this.columngdd_a_id;
                }
            }

            public global::System.Data.DataColumn gdm_a_idColumn {
                get {
                    return this.columngdm_a_id;
                }
            }

            public global::System.Data.DataColumn gdd_t_codeColumn {
                get {
                    return this.columngdd_t_code;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public gh_dictionary_detailpackdemandRow this[int index] {
                get {
                    return ((gh_dictionary_detailpackdemandRow)(this.Rows[index]));
                }
            }

            public event gh_dictionary_detailpackdemandRowChangeEventHandler gh_dictionary_detailpackdemandRowChanging;

            public event gh_dictionary_detailpackdemandRowChangeEventHandler gh_dictionary_detailpackdemandRowChanged;

            public event gh_dictionary_detailpackdemandRowChangeEventHandler gh_dictionary_detailpackdemandRowDeleting;

            public event gh_dictionary_detailpackdemandRowChangeEventHandler gh_dictionary_detailpackdemandRowDeleted;

            public void Addgh_dictionary_detailpackdemandRow(gh_dictionary_detailpackdemandRow row) {
                this.Rows.Add(row);
            }

            public gh_dictionary_detailpackdemandRow Addgh_dictionary_detailpackdemandRow(string gdd_t_value, int gdd_a_id, int gdm_a_id, string gdd_t_code) {
                gh_dictionary_detailpackdemandRow rowgh_dictionary_detailpackdemandRow = ((gh_dictionary_detailpackdemandRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gdd_t_value, gdd_a_id, gdm_a_id, gdd_t_code};
                rowgh_dictionary_detailpackdemandRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_dictionary_detailpackdemandRow);
                return rowgh_dictionary_detailpackdemandRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                gh_dictionary_detailpackdemandDataTable cln = ((gh_dictionary_detailpackdemandDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_dictionary_detailpackdemandDataTable();
            }

            internal void InitVars() {
                this.columngdd_t_value = base.Columns["gdd_t_value"];
                this.columngdd_a_id = base.Columns["gdd_a_id"];
                this.columngdm_a_id = base.Columns["gdm_a_id"];
                this.columngdd_t_code = base.Columns["gdd_t_code"];
            }

            private void InitClass() {
                this.columngdd_t_value = new global::System.Data.DataColumn("gdd_t_value", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdd_t_value);
                this.columngdd_a_id = new global::System.Data.DataColumn("gdd_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdd_a_id);
                this.columngdm_a_id = new global::System.Data.DataColumn("gdm_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdm_a_id);
                this.columngdd_t_code = new global::System.Data.DataColumn("gdd_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdd_t_code);
            }

            public gh_dictionary_detailpackdemandRow Newgh_dictionary_detailpackdemandRow() {
                return ((gh_dictionary_detailpackdemandRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_dictionary_detailpackdemandRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(gh_dictionary_detailpackdemandRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_dictionary_detailpackdemandRowChanged != null)) {
                    this.gh_dictionary_detailpackdemandRowChanged(this, new gh_dictionary_detailpackdemandRowChangeEvent(((gh_dictionary_detailpackdemandRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_dictionary_detailpackdemandRowChanging != null)) {
                    this.gh_dictionary_detailpackdemandRowChanging(this, new gh_dictionary_detailpackdemandRowChangeEvent(((gh_dictionary_detailpackdemandRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_dictionary_detailpackdemandRowDeleted != null)) {
                    this.gh_dictionary_detailpackdemandRowDeleted(this, new gh_dictionary_detailpackdemandRowChangeEvent(((gh_dictionary_detailpackdemandRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_dictionary_detailpackdemandRowDeleting != null)) {
                    this.gh_dictionary_detailpackdemandRowDeleting(this, new gh_dictionary_detailpackdemandRowChangeEvent(((gh_dictionary_detailpackdemandRow)(e.Row)), e.Action));
                }
            }

            public void Removegh_dictionary_detailpackdemandRow(gh_dictionary_detailpackdemandRow row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_dictionary_detailpackdemandRow : global::System.Data.DataRow {

            private gh_dictionary_detailpackdemandDataTable tablegh_dictionary_detailpackdemand;

            internal gh_dictionary_detailpackdemandRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_dictionary_detailpackdemand = ((gh_dictionary_detailpackdemandDataTable)(this.Table));
            }

            public string gdd_t_value {
                get {
                    try {
                        return ((string)(this[this.tablegh_dictionary_detailpackdemand.gdd_t_valueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdd_t_value\' in table \'gh_dictionary_detailpackdemand\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_dictionary_detailpackdemand.gdd_t_valueColumn] = value;
                }
            }

            public bool Isgdd_t_valueNull() {
                return this.IsNull(this.tablegh_dictionary_detailpackdemand.gdd_t_valueColumn);
            }

            public void Setgdd_t_valueNull() {
                this[this.tablegh_dictionary_detailpackdemand.gdd_t_valueColumn] = global::System.Convert.DBNull;
            }

            public int gdd_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_dictionary_detailpackdemand.gdd_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdd_a_id\' in table \'gh_dictionary_detailpackdemand\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_dictionary_detailpackdemand.gdd_a_idColumn] = value;
                }
            }

            public bool Isgdd_a_idNull() {
                return this.IsNull(this.tablegh_dictionary_detailpackdemand.gdd_a_idColumn);
            }

            public void Setgdd_a_idNull() {
                this[this.tablegh_dictionary_detailpackdemand.gdd_a_idColumn] = global::System.Convert.DBNull;
            }

            public int gdm_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_dictionary_detailpackdemand.gdm_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdm_a_id\' in table \'gh_dictionary_detailpackdemand\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_dictionary_detailpackdemand.gdm_a_idColumn] = value;
                }
            }

            public bool Isgdm_a_idNull() {
                return this.IsNull(this.tablegh_dictionary_detailpackdemand.gdm_a_idColumn);
            }

            public void Setgdm_a_idNull() {
                this[this.tablegh_dictionary_detailpackdemand.gdm_a_idColumn] = global::System.Convert.DBNull;
            }

            public string gdd_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_dictionary_detailpackdemand.gdd_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdd_t_code\' in table \'gh_dictionary_detailpackdemand\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_dictionary_detailpackdemand.gdd_t_codeColumn] = value;
                }
            }

            public bool Isgdd_t_codeNull() {
                return this.IsNull(this.tablegh_dictionary_detailpackdemand.gdd_t_codeColumn);
            }

            public void Setgdd_t_codeNull() {
                this[this.tablegh_dictionary_detailpackdemand.gdd_t_codeColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_dictionary_detailpackdemandRowChangeEvent : global::System.EventArgs {

            private gh_dictionary_detailpackdemandRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public gh_dictionary_detailpackdemandRowChangeEvent(gh_dictionary_detailpackdemandRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public gh_dictionary_detailpackdemandRow Row {
                get {
                    return this.eventRow;
                }
            }

            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        ///<summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_dictionary_detailsizeCompareDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngdd_t_value;

            private global::System.Data.DataColumn columngdd_a_id;

            private global::System.Data.DataColumn columngdm_a_id;

            private global::System.Data.DataColumn columngdd_t_code;

            public gh_dictionary_detailsizeCompareDataTable() {
                this.TableName = "gh_dictionary_detailsizeCompare";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal gh_dictionary_detailsizeCompareDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            public global::System.Data.DataColumn gdd_t_valueColumn {
                get {
                    return this.columngdd_t_value;
                }
            }

            public global::System.Data.DataColumn gdd_a_idColumn {
                get {
                    return this.columngdd_a_id;
                }
            }

            public global::System.Data.DataColumn gdm_a_idColumn {
                get {
                    return this.columngdm_a_id;
                }
            }

            public global::System.Data.DataColumn gdd_t_codeColumn {
                get {
                    return this.columngdd_t_code;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public gh_dictionary_detailsizeCompareRow this[int index] {
                get {
                    return ((gh_dictionary_detailsizeCompareRow)(this.Rows[index]));
                }
            }

            public event gh_dictionary_detailsizeCompareRowChangeEventHandler gh_dictionary_detailsizeCompareRowChanging;

            public event gh_dictionary_detailsizeCompareRowChangeEventHandler gh_dictionary_detailsizeCompareRowChanged;

            public event gh_dictionary_detailsizeCompareRowChangeEventHandler gh_dictionary_detailsizeCompareRowDeleting;

            public event gh_dictionary_detailsizeCompareRowChangeEventHandler gh_dictionary_detailsizeCompareRowDeleted;

            public void Addgh_dictionary_detailsizeCompareRow(gh_dictionary_detailsizeCompareRow row) {
                this.Rows.Add(row);
            }

            public gh_dictionary_detailsizeCompareRow Addgh_dictionary_detailsizeCompareRow(string gdd_t_value, int gdd_a_id, int gdm_a_id, string gdd_t_code) {
                gh_dictionary_detailsizeCompareRow rowgh_dictionary_detailsizeCompareRow = ((gh_dictionary_detailsizeCompareRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gdd_t_value, gdd_a_id, gdm_a_id, gdd_t_code};
                rowgh_dictionary_detailsizeCompareRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_dictionary_detailsizeCompareRow);
                return rowgh_dictionary_detailsizeCompareRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                gh_dictionary_detailsizeCompareDataTable cln = ((gh_dictionary_detailsizeCompareDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_dictionary_detailsizeCompareDataTable();
            }

            internal void InitVars() {
                this.columngdd_t_value = base.Columns["gdd_t_value"];
                this.columngdd_a_id = base.Columns["gdd_a_id"];
                this.columngdm_a_id = base.Columns["gdm_a_id"];
                this.columngdd_t_code = base.Columns["gdd_t_code"];
            }

            private void InitClass() {
                this.columngdd_t_value = new global::System.Data.DataColumn("gdd_t_value", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdd_t_value);
                this.columngdd_a_id = new global::System.Data.DataColumn("gdd_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdd_a_id);
                this.columngdm_a_id = new global::System.Data.DataColumn("gdm_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdm_a_id);
                this.columngdd_t_code = new global::System.Data.DataColumn("gdd_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdd_t_code);
            }

            public gh_dictionary_detailsizeCompareRow Newgh_dictionary_detailsizeCompareRow() {
                return ((gh_dictionary_detailsizeCompareRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_dictionary_detailsizeCompareRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(gh_dictionary_detailsizeCompareRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_dictionary_detailsizeCompareRowChanged != null)) {
                    this.gh_dictionary_detailsizeCompareRowChanged(this, new gh_dictionary_detailsizeCompareRowChangeEvent(((gh_dictionary_detailsizeCompareRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_dictionary_detailsizeCompareRowChanging != null)) {
                    this.gh_dictionary_detailsizeCompareRowChanging(this, new gh_dictionary_detailsizeCompareRowChangeEvent(((gh_dictionary_detailsizeCompareRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_dictionary_detailsizeCompareRowDeleted != null)) {
                    this.gh_dictionary_detailsizeCompareRowDeleted(this, new gh_dictionary_detailsizeCompareRowChangeEvent(((gh_dictionary_detailsizeCompareRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_dictionary_detailsizeCompareRowDeleting != null)) {
                    this.gh_dictionary_detailsizeCompareRowDeleting(this, new gh_dictionary_detailsizeCompareRowChangeEvent(((gh_dictionary_detailsizeCompareRow)(e.Row)), e.Action));
                }
            }

            public void Removegh_dictionary_detailsizeCompareRow(gh_dictionary_detailsizeCompareRow row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_dictionary_detailsizeCompareRow : global::System.Data.DataRow {

            private gh_dictionary_detailsizeCompareDataTable tablegh_dictionary_detailsizeCompare;

            internal gh_dictionary_detailsizeCompareRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_dictionary_detailsizeCompare = ((gh_dictionary_detailsizeCompareDataTable)(this.Table));
            }

            public string gdd_t_value {
                get {
                    try {
                        return ((string)(this[this.tablegh_dictionary_detailsizeCompare.gdd_t_valueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdd_t_value\' in table \'gh_dictionary_detailsizeCompare\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_dictionary_detailsizeCompare.gdd_t_valueColumn] = value;
                }
            }

            public bool Isgdd_t_valueNull() {
                return this.IsNull(this.tablegh_dictionary_detailsizeCompare.gdd_t_valueColumn);
            }

            public void Setgdd_t_valueNull() {
                this[this.tablegh_dictionary_detailsizeCompare.gdd_t_valueColumn] = global::System.Convert.DBNull;
            }

            public int gdd_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_dictionary_detailsizeCompare.gdd_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdd_a_id\' in table \'gh_dictionary_detailsizeCompare\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_dictionary_detailsizeCompare.gdd_a_idColumn] = value;
                }
            }

            public bool Isgdd_a_idNull() {
                return this.IsNull(this.tablegh_dictionary_detailsizeCompare.gdd_a_idColumn);
            }

            public void Setgdd_a_idNull() {
                this[this.tablegh_dictionary_detailsizeCompare.gdd_a_idColumn] = global::System.Convert.DBNull;
            }

            public int gdm_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_dictionary_detailsizeCompare.gdm_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdm_a_id\' in table \'gh_dictionary_detailsizeCompare\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_dictionary_detailsizeCompare.gdm_a_idColumn] = value;
                }
            }

            public bool Isgdm_a_idNull() {
                return this.IsNull(this.tablegh_dictionary_detailsizeCompare.gdm_a_idColumn);
            }

            public void Setgdm_a_idNull() {
                this[this.tablegh_dictionary_detailsizeCompare.gdm_a_idColumn] = global::System.Convert.DBNull;
            }

            public string gdd_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_dictionary_detailsizeCompare.gdd_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdd_t_code\' in table \'gh_dictionary_detailsizeCompare\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_dictionary_detailsizeCompare.gdd_t_codeColumn] = value;
                }
            }

            public bool Isgdd_t_codeNull() {
                return this.IsNull(this.tablegh_dictionary_detailsizeCompare.gdd_t_codeColumn);
            }

            public void Setgdd_t_codeNull() {
                this[this.tablegh_dictionary_detailsizeCompare.gdd_t_codeColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_dictionary_detailsizeCompareRowChangeEvent : global::System.EventArgs {

            private gh_dictionary_detailsizeCompareRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public gh_dictionary_detailsizeCompareRowChangeEvent(gh_dictionary_detailsizeCompareRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public gh_dictionary_detailsizeCompareRow Row {
                get {
                    return this.eventRow;
                }
            }

            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        ///<summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_dictionary_detailtickettypeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngdd_t_value;

            private global::System.Data.DataColumn columngdd_a_id;

            private global::System.Data.DataColumn columngdm_a_id;

            private global::System.Data.DataColumn columngdd_t_code;

            public gh_dictionary_detailtickettypeDataTable() {
                this.TableName = "gh_dictionary_detailtickettype";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal gh_dictionary_detailtickettypeDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            public global::System.Data.DataColumn gdd_t_valueColumn {
                get {
                    return this.columngdd_t_value;
                }
            }

            public global::System.Data.DataColumn gdd_a_idColumn {
                get {
                    return this.columngdd_a_id;
                }
            }

            public global::System.Data.DataColumn gdm_a_idColumn {
                get {
                    return this.columngdm_a_id;
                }
            }

            public global::System.Data.DataColumn gdd_t_codeColumn {
                get {
                    return this.columngdd_t_code;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public gh_dictionary_detailtickettypeRow this[int index] {
                get {
                    return ((gh_dictionary_detailtickettypeRow)(this.Rows[index]));
                }
            }

            public event gh_dictionary_detailtickettypeRowChangeEventHandler gh_dictionary_detailtickettypeRowChanging;

            public event gh_dictionary_detailtickettypeRowChangeEventHandler gh_dictionary_detailtickettypeRowChanged;

            public event gh_dictionary_detailtickettypeRowChangeEventHandler gh_dictionary_detailtickettypeRowDeleting;

            public event gh_dictionary_detailtickettypeRowChangeEventHandler gh_dictionary_detailtickettypeRowDeleted;

            public void Addgh_dictionary_detailtickettypeRow(gh_dictionary_detailtickettypeRow row) {
                this.Rows.Add(row);
            }

            public gh_dictionary_detailtickettypeRow Addgh_dictionary_detailtickettypeRow(string gdd_t_value, int gdd_a_id, int gdm_a_id, string gdd_t_code) {
                gh_dictionary_detailtickettypeRow rowgh_dictionary_detailtickettypeRow = ((gh_dictionary_detailtickettypeRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gdd_t_value, gdd_a_id, gdm_a_id, gdd_t_code};
                rowgh_dictionary_detailtickettypeRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_dictionary_detailtickettypeRow);
                return rowgh_dictionary_detailtickettypeRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                gh_dictionary_detailtickettypeDataTable cln = ((gh_dictionary_detailtickettypeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_dictionary_detailtickettypeDataTable();
            }

            internal void InitVars() {
                this.columngdd_t_value = base.Columns["gdd_t_value"];
                this.columngdd_a_id = base.Columns["gdd_a_id"];
                this.columngdm_a_id = base.Columns["gdm_a_id"];
                this.columngdd_t_code = base.Columns["gdd_t_code"];
            }

            private void InitClass() {
                this.columngdd_t_value = new global::System.Data.DataColumn("gdd_t_value", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdd_t_value);
                this.columngdd_a_id = new global::System.Data.DataColumn("gdd_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdd_a_id);
                this.columngdm_a_id = new global::System.Data.DataColumn("gdm_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdm_a_id);
                this.columngdd_t_code = new global::System.Data.DataColumn("gdd_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdd_t_code);
            }

            public gh_dictionary_detailtickettypeRow Newgh_dictionary_detailtickettypeRow() {
                return ((gh_dictionary_detailtickettypeRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_dictionary_detailtickettypeRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(gh_dictionary_detailtickettypeRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_dictionary_detailtickettypeRowChanged != null)) {
                    this.gh_dictionary_detailtickettypeRowChanged(this, new gh_dictionary_detailtickettypeRowChangeEvent(((gh_dictionary_detailtickettypeRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_dictionary_detailtickettypeRowChanging != null)) {
                    this.gh_dictionary_detailtickettypeRowChanging(this, new gh_dictionary_detailtickettypeRowChangeEvent(((gh_dictionary_detailtickettypeRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_dictionary_detailtickettypeRowDeleted != null)) {
                    this.gh_dictionary_detailtickettypeRowDeleted(this, new gh_dictionary_detailtickettypeRowChangeEvent(((gh_dictionary_detailtickettypeRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_dictionary_detailtickettypeRowDeleting != null)) {
                    this.gh_dictionary_detailtickettypeRowDeleting(this, new gh_dictionary_detailtickettypeRowChangeEvent(((gh_dictionary_detailtickettypeRow)(e.Row)), e.Action));
                }
            }

            public void Removegh_dictionary_detailtickettypeRow(gh_dictionary_detailtickettypeRow row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_dictionary_detailtickettypeRow : global::System.Data.DataRow {

            private gh_dictionary_detailtickettypeDataTable tablegh_dictionary_detailtickettype;

            internal gh_dictionary_detailtickettypeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_dictionary_detailtickettype = ((gh_dictionary_detailtickettypeDataTable)(this.Table));
            }

            public string gdd_t_value {
                get {
                    try {
                        return ((string)(this[this.tablegh_dictionary_detailtickettype.gdd_t_valueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdd_t_value\' in table \'gh_dictionary_detailtickettype\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_dictionary_detailtickettype.gdd_t_valueColumn] = value;
                }
            }

            public bool Isgdd_t_valueNull() {
                return this.IsNull(this.tablegh_dictionary_detailtickettype.gdd_t_valueColumn);
            }

            public void Setgdd_t_valueNull() {
                this[this.tablegh_dictionary_detailtickettype.gdd_t_valueColumn] = global::System.Convert.DBNull;
            }

            public int gdd_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_dictionary_detailtickettype.gdd_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdd_a_id\' in table \'gh_dictionary_detailtickettype\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_dictionary_detailtickettype.gdd_a_idColumn] = value;
                }
            }

            public bool Isgdd_a_idNull() {
                return this.IsNull(this.tablegh_dictionary_detailtickettype.gdd_a_idColumn);
            }

            public void Setgdd_a_idNull() {
                this[this.tablegh_dictionary_detailtickettype.gdd_a_idColumn] = global::System.Convert.DBNull;
            }

            public int gdm_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_dictionary_detailtickettype.gdm_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdm_a_id\' in table \'gh_dictionary_detailtickettype\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_dictionary_detailtickettype.gdm_a_idColumn] = value;
                }
            }

            public bool Isgdm_a_idNull() {
                return this.IsNull(this.tablegh_dictionary_detailtickettype.gdm_a_idColumn);
            }

            public void Setgdm_a_idNull() {
                this[this.tablegh_dictionary_detailtickettype.gdm_a_idColumn] = global::System.Convert.DBNull;
            }

            public string gdd_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_dictionary_detailtickettype.gdd_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdd_t_code\' in table \'gh_dictionary_detailtickettype\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_dictionary_detailtickettype.gdd_t_codeColumn] = value;
                }
            }

            public bool Isgdd_t_codeNull() {
                return this.IsNull(this.tablegh_dictionary_detailtickettype.gdd_t_codeColumn);
            }

            public void Setgdd_t_codeNull() {
                this[this.tablegh_dictionary_detailtickettype.gdd_t_codeColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_dictionary_detailtickettypeRowChangeEvent : global::System.EventArgs {

            private gh_dictionary_detailtickettypeRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public gh_dictionary_detailtickettypeRowChangeEvent(gh_dictionary_detailtickettypeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public gh_dictionary_detailtickettypeRow Row {
                get {
                    return this.eventRow;
                }
            }

            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        ///<summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_dictionary_detailtransportdemandDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngdd_t_value;

            private global::System.Data.DataColumn columngdd_a_id;

            private global::System.Data.DataColumn columngdm_a_id;

            private global::System.Data.DataColumn columngdd_t_code;

            public gh_dictionary_detailtransportdemandDataTable() {
                this.TableName = "gh_dictionary_detailtransportdemand";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal gh_dictionary_detailtransportdemandDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            public global::System.Data.DataColumn gdd_t_valueColumn {
                get {
                    return this.columngdd_t_value;
                }
            }

            public global::System.Data.DataColumn gdd_a_idColumn {
                get {
                    return this.columngdd_a_id;
                }
            }

            public global::System.Data.DataColumn gdm_a_idColumn {
                get {
                    return this.columngdm_a_id;
                }
            }

            public global::System.Data.DataColumn gdd_t_codeColumn {
                get {
                    return this.columngdd_t_code;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public gh_dictionary_detailtransportdemandRow this[int index] {
                get {
                    return ((gh_dictionary_detailtransportdemandRow)(this.Rows[index]));
                }
            }

            public event gh_dictionary_detailtransportdemandRowChangeEventHandler gh_dictionary_detailtransportdemandRowChanging;

            public event gh_dictionary_detailtransportdemandRowChangeEventHandler gh_dictionary_detailtransportdemandRowChanged;

            public event gh_dictionary_detailtransportdemandRowChangeEventHandler gh_dictionary_detailtransportdemandRowDeleting;

            public event gh_dictionary_detailtransportdemandRowChangeEventHandler gh_dictionary_detailtransportdemandRowDeleted;

            public void Addgh_dictionary_detailtransportdemandRow(gh_dictionary_detailtransportdemandRow row) {
                this.Rows.Add(row);
            }

            public gh_dictionary_detailtransportdemandRow Addgh_dictionary_detailtransportdemandRow(string gdd_t_value, int gdd_a_id, int gdm_a_id, string gdd_t_code) {
                gh_dictionary_detailtransportdemandRow rowgh_dictionary_detailtransportdemandRow = ((gh_dictionary_detailtransportdemandRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gdd_t_value, gdd_a_id, gdm_a_id, gdd_t_code};
                rowgh_dictionary_detailtransportdemandRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_dictionary_detailtransportdemandRow);
                return rowgh_dictionary_detailtransportdemandRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                gh_dictionary_detailtransportdemandDataTable cln = ((gh_dictionary_detailtransportdemandDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_dictionary_detailtransportdemandDataTable();
            }

            internal void InitVars() {
                this.columngdd_t_value = base.Columns["gdd_t_value"];
                this.columngdd_a_id = base.Columns["gdd_a_id"];
                this.columngdm_a_id = base.Columns["gdm_a_id"];
                this.columngdd_t_code = base.Columns["gdd_t_code"];
            }

            private void InitClass() {
                this.columngdd_t_value = new global::System.Data.DataColumn("gdd_t_value", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdd_t_value);
                this.columngdd_a_id = new global::System.Data.DataColumn("gdd_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdd_a_id);
                this.columngdm_a_id = new global::System.Data.DataColumn("gdm_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdm_a_id);
                this.columngdd_t_code = new global::System.Data.DataColumn("gdd_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdd_t_code);
            }

            public gh_dictionary_detailtransportdemandRow Newgh_dictionary_detailtransportdemandRow() {
                return ((gh_dictionary_detailtransportdemandRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_dictionary_detailtransportdemandRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(gh_dictionary_detailtransportdemandRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_dictionary_detailtransportdemandRowChanged != null)) {
                    this.gh_dictionary_detailtransportdemandRowChanged(this, new gh_dictionary_detailtransportdemandRowChangeEvent(((gh_dictionary_detailtransportdemandRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_dictionary_detailtransportdemandRowChanging != null)) {
                    this.gh_dictionary_detailtransportdemandRowChanging(this, new gh_dictionary_detailtransportdemandRowChangeEvent(((gh_dictionary_detailtransportdemandRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_dictionary_detailtransportdemandRowDeleted != null)) {
                    this.gh_dictionary_detailtransportdemandRowDeleted(this, new gh_dictionary_detailtransportdemandRowChangeEvent(((gh_dictionary_detailtransportdemandRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_dictionary_detailtransportdemandRowDeleting != null)) {
                    this.gh_dictionary_detailtransportdemandRowDeleting(this, new gh_dictionary_detailtransportdemandRowChangeEvent(((gh_dictionary_detailtransportdemandRow)(e.Row)), e.Action));
                }
            }

            public void Removegh_dictionary_detailtransportdemandRow(gh_dictionary_detailtransportdemandRow row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_dictionary_detailtransportdemandRow : global::System.Data.DataRow {

            private gh_dictionary_detailtransportdemandDataTable tablegh_dictionary_detailtransportdemand;

            internal gh_dictionary_detailtransportdemandRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_dictionary_detailtransportdemand = ((gh_dictionary_detailtransportdemandDataTable)(this.Table));
            }

            public string gdd_t_value {
                get {
                    try {
                        return ((string)(this[this.tablegh_dictionary_detailtransportdemand.gdd_t_valueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdd_t_value\' in table \'gh_dictionary_detailtransportdemand\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_dictionary_detailtransportdemand.gdd_t_valueColumn] = value;
                }
            }

            public bool Isgdd_t_valueNull() {
                return this.IsNull(this.tablegh_dictionary_detailtransportdemand.gdd_t_valueColumn);
            }

            public void Setgdd_t_valueNull() {
                this[this.tablegh_dictionary_detailtransportdemand.gdd_t_valueColumn] = global::System.Convert.DBNull;
            }

            public int gdd_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_dictionary_detailtransportdemand.gdd_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdd_a_id\' in table \'gh_dictionary_detailtransportdemand\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_dictionary_detailtransportdemand.gdd_a_idColumn] = value;
                }
            }

            public bool Isgdd_a_idNull() {
                return this.IsNull(this.tablegh_dictionary_detailtransportdemand.gdd_a_idColumn);
            }

            public void Setgdd_a_idNull() {
                this[this.tablegh_dictionary_detailtransportdemand.gdd_a_idColumn] = global::System.Convert.DBNull;
            }

            public int gdm_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_dictionary_detailtransportdemand.gdm_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdm_a_id\' in table \'gh_dictionary_detailtransportdemand\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_dictionary_detailtransportdemand.gdm_a_idColumn] = value;
                }
            }

            public bool Isgdm_a_idNull() {
                return this.IsNull(this.tablegh_dictionary_detailtransportdemand.gdm_a_idColumn);
            }

            public void Setgdm_a_idNull() {
                this[this.tablegh_dictionary_detailtransportdemand.gdm_a_idColumn] = global::System.Convert.DBNull;
            }

            public string gdd_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_dictionary_detailtransportdemand.gdd_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdd_t_code\' in table \'gh_dictionary_detailtransportdemand\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_dictionary_detailtransportdemand.gdd_t_codeColumn] = value;
                }
            }

            public bool Isgdd_t_codeNull() {
                return this.IsNull(this.tablegh_dictionary_detailtransportdemand.gdd_t_codeColumn);
            }

            public void Setgdd_t_codeNull() {
                this[this.tablegh_dictionary_detailtransportdemand.gdd_t_codeColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_dictionary_detailtransportdemandRowChangeEvent : global::System.EventArgs {

            private gh_dictionary_detailtransportdemandRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public gh_dictionary_detailtransportdemandRowChangeEvent(gh_dictionary_detailtransportdemandRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public gh_dictionary_detailtransportdemandRow Row {
                get {
                    return this.eventRow;
                }
            }

            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        ///<summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class dye_standardDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngdd_t_value;

            private global::System.Data.DataColumn columngdd_a_id;

            private global::System.Data.DataColumn columngdm_a_id;

            private global::System.Data.DataColumn columngdd_t_code;

            public dye_standardDataTable() {
                this.TableName = "dye_standard";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal dye_standardDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            public global::System.Data.DataColumn gdd_t_valueColumn {
                get {
                    return this.columngdd_t_value;
                }
            }

            public global::System.Data.DataColumn gdd_a_idColumn {
                get {
                    return this.columngdd_a_id;
                }
            }

            public global::System.Data.DataColumn gdm_a_idColumn {
                get {
                    return this.columngdm_a_id;
                }
            }

            public global::System.Data.DataColumn gdd_t_codeColumn {
                get {
                    return this.columngdd_t_code;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public dye_standardRow this[int index] {
                get {
                    return ((dye_standardRow)(this.Rows[index]));
                }
            }

            public event dye_standardRowChangeEventHandler dye_standardRowChanging;

            public event dye_standardRowChangeEventHandler dye_standardRowChanged;

            public event dye_standardRowChangeEventHandler dye_standardRowDeleting;

            public event dye_standardRowChangeEventHandler dye_standardRowDeleted;

            public void Adddye_standardRow(dye_standardRow row) {
                this.Rows.Add(row);
            }

            public dye_standardRow Adddye_standardRow(string gdd_t_value, int gdd_a_id, int gdm_a_id, string gdd_t_code) {
                dye_standardRow rowdye_standardRow = ((dye_standardRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gdd_t_value, gdd_a_id, gdm_a_id, gdd_t_code};
                rowdye_standardRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowdye_standardRow);
                return rowdye_standardRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                dye_standardDataTable cln = ((dye_standardDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new dye_standardDataTable();
            }

            internal void InitVars() {
                this.columngdd_t_value = base.Columns["gdd_t_value"];
                this.columngdd_a_id = base.Columns["gdd_a_id"];
                this.columngdm_a_id = base.Columns["gdm_a_id"];
                this.columngdd_t_code = base.Columns["gdd_t_code"];
            }

            private void InitClass() {
                this.columngdd_t_value = new global::System.Data.DataColumn("gdd_t_value", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdd_t_value);
                this.columngdd_a_id = new global::System.Data.DataColumn("gdd_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdd_a_id);
                this.columngdm_a_id = new global::System.Data.DataColumn("gdm_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdm_a_id);
                this.columngdd_t_code = new global::System.Data.DataColumn("gdd_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdd_t_code);
            }

            public dye_standardRow Newdye_standardRow() {
                return ((dye_standardRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new dye_standardRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(dye_standardRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.dye_standardRowChanged != null)) {
                    this.dye_standardRowChanged(this, new dye_standardRowChangeEvent(((dye_standardRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.dye_standardRowChanging != null)) {
                    this.dye_standardRowChanging(this, new dye_standardRowChangeEvent(((dye_standardRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.dye_standardRowDeleted != null)) {
                    this.dye_standardRowDeleted(this, new dye_standardRowChangeEvent(((dye_standardRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.dye_standardRowDeleting != null)) {
                    this.dye_standardRowDeleting(this, new dye_standardRowChangeEvent(((dye_standardRow)(e.Row)), e.Action));
                }
            }

            public void Removedye_standardRow(dye_standardRow row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class dye_standardRow : global::System.Data.DataRow {

            private dye_standardDataTable tabledye_standard;

            internal dye_standardRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabledye_standard = ((dye_standardDataTable)(this.Table));
            }

            public string gdd_t_value {
                get {
                    try {
                        return ((string)(this[this.tabledye_standard.gdd_t_valueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdd_t_value\' in table \'dye_standard\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledye_standard.gdd_t_valueColumn] = value;
                }
            }

            public bool Isgdd_t_valueNull() {
                return this.IsNull(this.tabledye_standard.gdd_t_valueColumn);
            }

            public void Setgdd_t_valueNull() {
                this[this.tabledye_standard.gdd_t_valueColumn] = global::System.Convert.DBNull;
            }

            public int gdd_a_id {
                get {
                    try {
                        return ((int)(this[this.tabledye_standard.gdd_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdd_a_id\' in table \'dye_standard\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledye_standard.gdd_a_idColumn] = value;
                }
            }

            public bool Isgdd_a_idNull() {
                return this.IsNull(this.tabledye_standard.gdd_a_idColumn);
            }

            public void Setgdd_a_idNull() {
                this[this.tabledye_standard.gdd_a_idColumn] = global::System.Convert.DBNull;
            }

            public int gdm_a_id {
                get {
                    try {
                        return ((int)(this[this.tabledye_standard.gdm_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdm_a_id\' in table \'dye_standard\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledye_standard.gdm_a_idColumn] = value;
                }
            }

            public bool Isgdm_a_idNull() {
                return this.IsNull(this.tabledye_standard.gdm_a_idColumn);
            }

            public void Setgdm_a_idNull() {
                this[this.tabledye_standard.gdm_a_idColumn] = global::System.Convert.DBNull;
            }

            public string gdd_t_code {
                get {
                    try {
                        return ((string)(this[this.tabledye_standard.gdd_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdd_t_code\' in table \'dye_standard\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledye_standard.gdd_t_codeColumn] = value;
                }
            }

            public bool Isgdd_t_codeNull() {
                return this.IsNull(this.tabledye_standard.gdd_t_codeColumn);
            }

            public void Setgdd_t_codeNull() {
                this[this.tabledye_standard.gdd_t_codeColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class dye_standardRowChangeEvent : global::System.EventArgs {

            private dye_standardRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public dye_standardRowChangeEvent(dye_standardRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public dye_standardRow Row {
                get {
                    return this.eventRow;
                }
            }

            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}

#pragma warning restore 1591
