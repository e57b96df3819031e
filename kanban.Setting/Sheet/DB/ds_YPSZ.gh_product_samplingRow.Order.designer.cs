namespace kanban.Sheet.DB {
    public partial class ds_YPSZ {
        
        public partial class gh_product_samplingRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gps_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_sampling.gps_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_sampling”中列“gps_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_sampling.gps_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gps_da_date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_product_sampling.gps_da_dateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_sampling”中列“gps_da_date”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_sampling.gps_da_dateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_a_id {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_sampling.gcl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_sampling”中列“gcl_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_sampling.gcl_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gps_t_principal {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_sampling.gps_t_principalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_sampling”中列“gps_t_principal”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_sampling.gps_t_principalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gps_t_minister {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_sampling.gps_t_ministerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_sampling”中列“gps_t_minister”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_sampling.gps_t_ministerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gps_t_productofficer {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_sampling.gps_t_productofficerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_sampling”中列“gps_t_productofficer”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_sampling.gps_t_productofficerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gps_da_officerdate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_product_sampling.gps_da_officerdateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_sampling”中列“gps_da_officerdate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_sampling.gps_da_officerdateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gps_t_officer_remark {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_sampling.gps_t_officer_remarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_sampling”中列“gps_t_officer_remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_sampling.gps_t_officer_remarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_product_sampling.gpl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_sampling”中列“gpl_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_sampling.gpl_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_sampling.gpl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_sampling”中列“gpl_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_sampling.gpl_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_sampling.gpl_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_sampling”中列“gpl_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_sampling.gpl_t_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_colorno {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_sampling.gpl_t_colornoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_sampling”中列“gpl_t_colorno”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_sampling.gpl_t_colornoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_drawingno {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_sampling.gpl_t_drawingnoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_sampling”中列“gpl_t_drawingno”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_sampling.gpl_t_drawingnoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_version {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_sampling.gpl_t_versionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_sampling”中列“gpl_t_version”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_sampling.gpl_t_versionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpl_n_needlepiece {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_sampling.gpl_n_needlepieceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_sampling”中列“gpl_n_needlepiece”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_sampling.gpl_n_needlepieceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpl_n_coursewidth {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_sampling.gpl_n_coursewidthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_sampling”中列“gpl_n_coursewidth”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_sampling.gpl_n_coursewidthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_needleDistance {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_sampling.gpl_t_needleDistanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_sampling”中列“gpl_t_needleDistance”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_sampling.gpl_t_needleDistanceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_faceline {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_sampling.gpl_t_facelineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_sampling”中列“gpl_t_faceline”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_sampling.gpl_t_facelineColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_negativeline {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_sampling.gpl_t_negativelineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_sampling”中列“gpl_t_negativeline”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_sampling.gpl_t_negativelineColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_net_type {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_sampling.gpl_t_net_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_sampling”中列“gpl_t_net_type”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_sampling.gpl_t_net_typeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_composition {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_sampling.gpl_t_compositionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_sampling”中列“gpl_t_composition”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_sampling.gpl_t_compositionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_n_coursepiece {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_sampling.gpl_n_coursepieceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_sampling”中列“gpl_n_coursepiece”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_sampling.gpl_n_coursepieceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_n_weightmeter {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_sampling.gpl_n_weightmeterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_sampling”中列“gpl_n_weightmeter”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_sampling.gpl_n_weightmeterColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_unit {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_sampling.gpl_t_unitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_sampling”中列“gpl_t_unit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_sampling.gpl_t_unitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gps_n_nums {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_sampling.gps_n_numsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_sampling”中列“gps_n_nums”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_sampling.gps_n_numsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gps_n_meter {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_sampling.gps_n_meterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_sampling”中列“gps_n_meter”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_sampling.gps_n_meterColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gps_n_price {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_sampling.gps_n_priceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_sampling”中列“gps_n_price”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_sampling.gps_n_priceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gps_n_amount {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_sampling.gps_n_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_sampling”中列“gps_n_amount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_sampling.gps_n_amountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gps_t_paytype {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_sampling.gps_t_paytypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_sampling”中列“gps_t_paytype”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_sampling.gps_t_paytypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gps_t_outtype {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_sampling.gps_t_outtypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_sampling”中列“gps_t_outtype”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_sampling.gps_t_outtypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gps_da_deliverydate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_product_sampling.gps_da_deliverydateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_sampling”中列“gps_da_deliverydate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_sampling.gps_da_deliverydateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gps_t_techdemand {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_sampling.gps_t_techdemandColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_sampling”中列“gps_t_techdemand”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_sampling.gps_t_techdemandColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gps_t_qademand {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_sampling.gps_t_qademandColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_sampling”中列“gps_t_qademand”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_sampling.gps_t_qademandColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gps_t_remarks {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_sampling.gps_t_remarksColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_sampling”中列“gps_t_remarks”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_sampling.gps_t_remarksColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gul_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_product_sampling.gul_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_sampling”中列“gul_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_sampling.gul_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gps_t_worker {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_sampling.gps_t_workerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_sampling”中列“gps_t_worker”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_sampling.gps_t_workerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gps_da_plandate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_product_sampling.gps_da_plandateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_sampling”中列“gps_da_plandate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_sampling.gps_da_plandateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gps_da_actdate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_product_sampling.gps_da_actdateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_sampling”中列“gps_da_actdate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_sampling.gps_da_actdateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gps_t_feedback {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_sampling.gps_t_feedbackColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_sampling”中列“gps_t_feedback”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_sampling.gps_t_feedbackColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gps_b_outflag {
                get {
                    try {
                        return ((bool)(this[this.tablegh_product_sampling.gps_b_outflagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_sampling”中列“gps_b_outflag”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_sampling.gps_b_outflagColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gps_b_closeflag {
                get {
                    try {
                        return ((bool)(this[this.tablegh_product_sampling.gps_b_closeflagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_sampling”中列“gps_b_closeflag”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_sampling.gps_b_closeflagColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gps_n_platefee {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_sampling.gps_n_platefeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_sampling”中列“gps_n_platefee”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_sampling.gps_n_platefeeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpl_t_needleNo {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_sampling.gpl_t_needleNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_sampling”中列“gpl_t_needleNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_sampling.gpl_t_needleNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gps_t_platman {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_sampling.gps_t_platmanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_sampling”中列“gps_t_platman”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_sampling.gps_t_platmanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gps_da_platedate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_product_sampling.gps_da_platedateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_sampling”中列“gps_da_platedate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_sampling.gps_da_platedateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gps_t_qafeedback {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_sampling.gps_t_qafeedbackColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_sampling”中列“gps_t_qafeedback”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_sampling.gps_t_qafeedbackColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gds_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_product_sampling.gds_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_sampling”中列“gds_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_sampling.gds_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gps_da_planend {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_product_sampling.gps_da_planendColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_sampling”中列“gps_da_planend”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_sampling.gps_da_planendColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gps_b_auditflag {
                get {
                    try {
                        return ((int)(this[this.tablegh_product_sampling.gps_b_auditflagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_sampling”中列“gps_b_auditflag”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_sampling.gps_b_auditflagColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gps_t_sampling_type {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_sampling.gps_t_sampling_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_sampling”中列“gps_t_sampling_type”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_sampling.gps_t_sampling_typeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gps_t_flower_size {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_sampling.gps_t_flower_sizeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_sampling”中列“gps_t_flower_size”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_sampling.gps_t_flower_sizeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gul_t_length_demand {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_sampling.gul_t_length_demandColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_sampling”中列“gul_t_length_demand”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_sampling.gul_t_length_demandColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_lacetype {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_sampling.gpl_t_lacetypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_sampling”中列“gpl_t_lacetype”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_sampling.gpl_t_lacetypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_rl {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_sampling.gpl_t_rlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_sampling”中列“gpl_t_rl”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_sampling.gpl_t_rlColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_productiontype {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_sampling.gpl_t_productiontypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_sampling”中列“gpl_t_productiontype”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_sampling.gpl_t_productiontypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_needlechange {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_sampling.gpl_t_needlechangeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_sampling”中列“gpl_t_needlechange”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_sampling.gpl_t_needlechangeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_samplefrom {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_sampling.gpl_t_samplefromColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_sampling”中列“gpl_t_samplefrom”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_sampling.gpl_t_samplefromColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gcc_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_product_sampling.gcc_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_sampling”中列“gcc_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_sampling.gcc_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpl_n_netwidth {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_sampling.gpl_n_netwidthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_sampling”中列“gpl_n_netwidth”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_sampling.gpl_n_netwidthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] gps_o_picture {
                get {
                    try {
                        return ((byte[])(this[this.tablegh_product_sampling.gps_o_pictureColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_sampling”中列“gps_o_picture”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_sampling.gps_o_pictureColumn] = value;
                }
            }
        }
    }
}
