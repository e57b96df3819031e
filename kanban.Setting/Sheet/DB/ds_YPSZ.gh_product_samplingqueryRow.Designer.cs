#pragma warning disable 1591

namespace kanban.Sheet.DB {
    
    
    public partial class ds_YPSZ {
        
        /// <summary>
        ///表示来自表 &quot;gh_product_samplingquery&quot; 的强类型行。
        ///</summary>
        public partial class gh_product_samplingqueryRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gps_t_remarks {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_samplingquery.gps_t_remarksColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_samplingquery”中列“gps_t_remarks”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_samplingquery.gps_t_remarksColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gul_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_product_samplingquery.gul_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_samplingquery”中列“gul_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_samplingquery.gul_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gps_t_worker {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_samplingquery.gps_t_workerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_samplingquery”中列“gps_t_worker”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_samplingquery.gps_t_workerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gps_da_plandate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_product_samplingquery.gps_da_plandateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_samplingquery”中列“gps_da_plandate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_samplingquery.gps_da_plandateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gps_da_actdate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_product_samplingquery.gps_da_actdateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_samplingquery”中列“gps_da_actdate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_samplingquery.gps_da_actdateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gps_t_feedback {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_samplingquery.gps_t_feedbackColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_samplingquery”中列“gps_t_feedback”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_samplingquery.gps_t_feedbackColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gps_b_outflag {
                get {
                    try {
                        return ((bool)(this[this.tablegh_product_samplingquery.gps_b_outflagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_samplingquery”中列“gps_b_outflag”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_samplingquery.gps_b_outflagColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gps_b_closeflag {
                get {
                    try {
                        return ((bool)(this[this.tablegh_product_samplingquery.gps_b_closeflagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_samplingquery”中列“gps_b_closeflag”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_samplingquery.gps_b_closeflagColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpl_t_needleNo {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_samplingquery.gpl_t_needleNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_samplingquery”中列“gpl_t_needleNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_samplingquery.gpl_t_needleNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gps_da_planend {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_product_samplingquery.gps_da_planendColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_samplingquery”中列“gps_da_planend”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_samplingquery.gps_da_planendColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_needlechange {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_samplingquery.gpl_t_needlechangeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_samplingquery”中列“gpl_t_needlechange”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_samplingquery.gpl_t_needlechangeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_rl {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_samplingquery.gpl_t_rlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_samplingquery”中列“gpl_t_rl”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_samplingquery.gpl_t_rlColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gps_t_flower_size {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_samplingquery.gps_t_flower_sizeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_samplingquery”中列“gps_t_flower_size”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_samplingquery.gps_t_flower_sizeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_lacetype {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_samplingquery.gpl_t_lacetypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_samplingquery”中列“gpl_t_lacetype”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_samplingquery.gpl_t_lacetypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gps_t_sampling_type {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_samplingquery.gps_t_sampling_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_samplingquery”中列“gps_t_sampling_type”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_samplingquery.gps_t_sampling_typeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gul_t_length_demand {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_samplingquery.gul_t_length_demandColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_samplingquery”中列“gul_t_length_demand”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_samplingquery.gul_t_length_demandColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgps_t_codeNull() {
                return this.IsNull(this.tablegh_product_samplingquery.gps_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgps_t_codeNull() {
                this[this.tablegh_product_samplingquery.gps_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgps_da_dateNull() {
                return this.IsNull(this.tablegh_product_samplingquery.gps_da_dateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgps_da_dateNull() {
                this[this.tablegh_product_samplingquery.gps_da_dateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_a_idNull() {
                return this.IsNull(this.tablegh_product_samplingquery.gcl_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_a_idNull() {
                this[this.tablegh_product_samplingquery.gcl_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgps_t_principalNull() {
                return this.IsNull(this.tablegh_product_samplingquery.gps_t_principalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgps_t_principalNull() {
                this[this.tablegh_product_samplingquery.gps_t_principalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgps_t_ministerNull() {
                return this.IsNull(this.tablegh_product_samplingquery.gps_t_ministerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgps_t_ministerNull() {
                this[this.tablegh_product_samplingquery.gps_t_ministerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgps_b_auditflagNull() {
                return this.IsNull(this.tablegh_product_samplingquery.gps_b_auditflagColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgps_b_auditflagNull() {
                this[this.tablegh_product_samplingquery.gps_b_auditflagColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgps_t_productofficerNull() {
                return this.IsNull(this.tablegh_product_samplingquery.gps_t_productofficerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgps_t_productofficerNull() {
                this[this.tablegh_product_samplingquery.gps_t_productofficerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgps_da_officerdateNull() {
                return this.IsNull(this.tablegh_product_samplingquery.gps_da_officerdateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgps_da_officerdateNull() {
                this[this.tablegh_product_samplingquery.gps_da_officerdateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgps_t_officer_remarkNull() {
                return this.IsNull(this.tablegh_product_samplingquery.gps_t_officer_remarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgps_t_officer_remarkNull() {
                this[this.tablegh_product_samplingquery.gps_t_officer_remarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_a_idNull() {
                return this.IsNull(this.tablegh_product_samplingquery.gpl_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_a_idNull() {
                this[this.tablegh_product_samplingquery.gpl_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_codeNull() {
                return this.IsNull(this.tablegh_product_samplingquery.gpl_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_codeNull() {
                this[this.tablegh_product_samplingquery.gpl_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_nameNull() {
                return this.IsNull(this.tablegh_product_samplingquery.gpl_t_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_nameNull() {
                this[this.tablegh_product_samplingquery.gpl_t_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_colornoNull() {
                return this.IsNull(this.tablegh_product_samplingquery.gpl_t_colornoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_colornoNull() {
                this[this.tablegh_product_samplingquery.gpl_t_colornoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_drawingnoNull() {
                return this.IsNull(this.tablegh_product_samplingquery.gpl_t_drawingnoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_drawingnoNull() {
                this[this.tablegh_product_samplingquery.gpl_t_drawingnoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_versionNull() {
                return this.IsNull(this.tablegh_product_samplingquery.gpl_t_versionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_versionNull() {
                this[this.tablegh_product_samplingquery.gpl_t_versionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgps_n_platefeeNull() {
                return this.IsNull(this.tablegh_product_samplingquery.gps_n_platefeeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgps_n_platefeeNull() {
                this[this.tablegh_product_samplingquery.gps_n_platefeeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_n_needlepieceNull() {
                return this.IsNull(this.tablegh_product_samplingquery.gpl_n_needlepieceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_n_needlepieceNull() {
                this[this.tablegh_product_samplingquery.gpl_n_needlepieceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_n_coursewidthNull() {
                return this.IsNull(this.tablegh_product_samplingquery.gpl_n_coursewidthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_n_coursewidthNull() {
                this[this.tablegh_product_samplingquery.gpl_n_coursewidthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_needleDistanceNull() {
                return this.IsNull(this.tablegh_product_samplingquery.gpl_t_needleDistanceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_needleDistanceNull() {
                this[this.tablegh_product_samplingquery.gpl_t_needleDistanceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_facelineNull() {
                return this.IsNull(this.tablegh_product_samplingquery.gpl_t_facelineColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_facelineNull() {
                this[this.tablegh_product_samplingquery.gpl_t_facelineColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_negativelineNull() {
                return this.IsNull(this.tablegh_product_samplingquery.gpl_t_negativelineColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_negativelineNull() {
                this[this.tablegh_product_samplingquery.gpl_t_negativelineColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_net_typeNull() {
                return this.IsNull(this.tablegh_product_samplingquery.gpl_t_net_typeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_net_typeNull() {
                this[this.tablegh_product_samplingquery.gpl_t_net_typeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_compositionNull() {
                return this.IsNull(this.tablegh_product_samplingquery.gpl_t_compositionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_compositionNull() {
                this[this.tablegh_product_samplingquery.gpl_t_compositionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_n_coursepieceNull() {
                return this.IsNull(this.tablegh_product_samplingquery.gpl_n_coursepieceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_n_coursepieceNull() {
                this[this.tablegh_product_samplingquery.gpl_n_coursepieceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_n_weightmeterNull() {
                return this.IsNull(this.tablegh_product_samplingquery.gpl_n_weightmeterColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_n_weightmeterNull() {
                this[this.tablegh_product_samplingquery.gpl_n_weightmeterColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_unitNull() {
                return this.IsNull(this.tablegh_product_samplingquery.gpl_t_unitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_unitNull() {
                this[this.tablegh_product_samplingquery.gpl_t_unitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgps_n_numsNull() {
                return this.IsNull(this.tablegh_product_samplingquery.gps_n_numsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgps_n_numsNull() {
                this[this.tablegh_product_samplingquery.gps_n_numsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgps_n_meterNull() {
                return this.IsNull(this.tablegh_product_samplingquery.gps_n_meterColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgps_n_meterNull() {
                this[this.tablegh_product_samplingquery.gps_n_meterColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgps_n_priceNull() {
                return this.IsNull(this.tablegh_product_samplingquery.gps_n_priceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgps_n_priceNull() {
                this[this.tablegh_product_samplingquery.gps_n_priceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgps_n_amountNull() {
                return this.IsNull(this.tablegh_product_samplingquery.gps_n_amountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgps_n_amountNull() {
                this[this.tablegh_product_samplingquery.gps_n_amountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgps_t_paytypeNull() {
                return this.IsNull(this.tablegh_product_samplingquery.gps_t_paytypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgps_t_paytypeNull() {
                this[this.tablegh_product_samplingquery.gps_t_paytypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgps_t_outtypeNull() {
                return this.IsNull(this.tablegh_product_samplingquery.gps_t_outtypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgps_t_outtypeNull() {
                this[this.tablegh_product_samplingquery.gps_t_outtypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgps_da_deliverydateNull() {
                return this.IsNull(this.tablegh_product_samplingquery.gps_da_deliverydateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgps_da_deliverydateNull() {
                this[this.tablegh_product_samplingquery.gps_da_deliverydateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgps_t_techdemandNull() {
                return this.IsNull(this.tablegh_product_samplingquery.gps_t_techdemandColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgps_t_techdemandNull() {
                this[this.tablegh_product_samplingquery.gps_t_techdemandColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgps_t_qademandNull() {
                return this.IsNull(this.tablegh_product_samplingquery.gps_t_qademandColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgps_t_qademandNull() {
                this[this.tablegh_product_samplingquery.gps_t_qademandColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgps_t_remarksNull() {
                return this.IsNull(this.tablegh_product_samplingquery.gps_t_remarksColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgps_t_remarksNull() {
                this[this.tablegh_product_samplingquery.gps_t_remarksColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgul_a_idNull() {
                return this.IsNull(this.tablegh_product_samplingquery.gul_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgul_a_idNull() {
                this[this.tablegh_product_samplingquery.gul_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgps_t_workerNull() {
                return this.IsNull(this.tablegh_product_samplingquery.gps_t_workerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgps_t_workerNull() {
                this[this.tablegh_product_samplingquery.gps_t_workerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgps_da_plandateNull() {
                return this.IsNull(this.tablegh_product_samplingquery.gps_da_plandateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgps_da_plandateNull() {
                this[this.tablegh_product_samplingquery.gps_da_plandateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgps_da_actdateNull() {
                return this.IsNull(this.tablegh_product_samplingquery.gps_da_actdateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgps_da_actdateNull() {
                this[this.tablegh_product_samplingquery.gps_da_actdateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgps_t_feedbackNull() {
                return this.IsNull(this.tablegh_product_samplingquery.gps_t_feedbackColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgps_t_feedbackNull() {
                this[this.tablegh_product_samplingquery.gps_t_feedbackColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgps_b_outflagNull() {
                return this.IsNull(this.tablegh_product_samplingquery.gps_b_outflagColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgps_b_outflagNull() {
                this[this.tablegh_product_samplingquery.gps_b_outflagColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgps_b_closeflagNull() {
                return this.IsNull(this.tablegh_product_samplingquery.gps_b_closeflagColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgps_b_closeflagNull() {
                this[this.tablegh_product_samplingquery.gps_b_closeflagColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_needleNoNull() {
                return this.IsNull(this.tablegh_product_samplingquery.gpl_t_needleNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_needleNoNull() {
                this[this.tablegh_product_samplingquery.gpl_t_needleNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgps_da_planendNull() {
                return this.IsNull(this.tablegh_product_samplingquery.gps_da_planendColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgps_da_planendNull() {
                this[this.tablegh_product_samplingquery.gps_da_planendColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_needlechangeNull() {
                return this.IsNull(this.tablegh_product_samplingquery.gpl_t_needlechangeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_needlechangeNull() {
                this[this.tablegh_product_samplingquery.gpl_t_needlechangeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_rlNull() {
                return this.IsNull(this.tablegh_product_samplingquery.gpl_t_rlColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_rlNull() {
                this[this.tablegh_product_samplingquery.gpl_t_rlColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgps_t_flower_sizeNull() {
                return this.IsNull(this.tablegh_product_samplingquery.gps_t_flower_sizeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgps_t_flower_sizeNull() {
                this[this.tablegh_product_samplingquery.gps_t_flower_sizeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_lacetypeNull() {
                return this.IsNull(this.tablegh_product_samplingquery.gpl_t_lacetypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_lacetypeNull() {
                this[this.tablegh_product_samplingquery.gpl_t_lacetypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgps_t_sampling_typeNull() {
                return this.IsNull(this.tablegh_product_samplingquery.gps_t_sampling_typeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgps_t_sampling_typeNull() {
                this[this.tablegh_product_samplingquery.gps_t_sampling_typeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgul_t_length_demandNull() {
                return this.IsNull(this.tablegh_product_samplingquery.gul_t_length_demandColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgul_t_length_demandNull() {
                this[this.tablegh_product_samplingquery.gul_t_length_demandColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示来自表 &quot;gh_sample_group&quot; 的强类型行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_sample_groupRow : global::System.Data.DataRow {
            
            private gh_sample_groupDataTable tablegh_sample_group;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_sample_groupRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_sample_group = ((gh_sample_groupDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsg_a_id {
                get {
                    return ((int)(this[this.tablegh_sample_group.gsg_a_idColumn]));
                }
                set {
                    this[this.tablegh_sample_group.gsg_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gps_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_sample_group.gps_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_group”中列“gps_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_group.gps_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsg_t_drawingno {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_group.gsg_t_drawingnoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_group”中列“gsg_t_drawingno”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_group.gsg_t_drawingnoColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
