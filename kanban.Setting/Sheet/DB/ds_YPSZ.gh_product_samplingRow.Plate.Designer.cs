namespace kanban.Sheet.DB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ds_YPSZ : global::System.Data.DataSet {
        #region gh_product_samplingRow
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class gh_product_samplingRow : global::System.Data.DataRow {
            #region Properties
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gfc_i_check_113 {
                get {
                    try {
                        return ((bool)(this[this.tablegh_product_sampling.gfc_i_check_113Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_sampling”中列“gfc_i_check_113”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_sampling.gfc_i_check_113Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gfc_i_check_114 {
                get {
                    try {
                        return ((bool)(this[this.tablegh_product_sampling.gfc_i_check_114Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_sampling”中列“gfc_i_check_114”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_sampling.gfc_i_check_114Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gfc_i_check_115 {
                get {
                    try {
                        return ((bool)(this[this.tablegh_product_sampling.gfc_i_check_115Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_sampling”中列“gfc_i_check_115”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_sampling.gfc_i_check_115Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gfc_i_check_116 {
                get {
                    try {
                        return ((bool)(this[this.tablegh_product_sampling.gfc_i_check_116Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_sampling”中列“gfc_i_check_116”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_sampling.gfc_i_check_116Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gfc_i_check_117 {
                get {
                    try {
                        return ((bool)(this[this.tablegh_product_sampling.gfc_i_check_117Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_sampling”中列“gfc_i_check_117”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_sampling.gfc_i_check_117Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gfc_i_check_118 {
                get {
                    try {
                        return ((bool)(this[this.tablegh_product_sampling.gfc_i_check_118Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_sampling”中列“gfc_i_check_118”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_sampling.gfc_i_check_118Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gfc_i_check_119 {
                get {
                    try {
                        return ((bool)(this[this.tablegh_product_sampling.gfc_i_check_119Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_sampling”中列“gfc_i_check_119”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_sampling.gfc_i_check_119Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gfc_i_check_120 {
                get {
                    try {
                        return ((bool)(this[this.tablegh_product_sampling.gfc_i_check_120Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_sampling”中列“gfc_i_check_120”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_sampling.gfc_i_check_120Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gfc_i_check_121 {
                get {
                    try {
                        return ((bool)(this[this.tablegh_product_sampling.gfc_i_check_121Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_sampling”中列“gfc_i_check_121”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_sampling.gfc_i_check_121Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gfc_i_check_122 {
                get {
                    try {
                        return ((bool)(this[this.tablegh_product_sampling.gfc_i_check_122Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_sampling”中列“gfc_i_check_122”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_sampling.gfc_i_check_122Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gfc_i_check_123 {
                get {
                    try {
                        return ((bool)(this[this.tablegh_product_sampling.gfc_i_check_123Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_sampling”中列“gfc_i_check_123”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_sampling.gfc_i_check_123Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gfc_i_check_124 {
                get {
                    try {
                        return ((bool)(this[this.tablegh_product_sampling.gfc_i_check_124Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_sampling”中列“gfc_i_check_124”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_sampling.gfc_i_check_124Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gfc_i_check_125 {
                get {
                    try {
                        return ((bool)(this[this.tablegh_product_sampling.gfc_i_check_125Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_sampling”中列“gfc_i_check_125”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_sampling.gfc_i_check_125Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gps_t_platedemand {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_sampling.gps_t_platedemandColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_sampling”中列“gps_t_platedemand”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_sampling.gps_t_platedemandColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gps_t_plateman1 {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_sampling.gps_t_plateman1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_sampling”中列“gps_t_plateman1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_sampling.gps_t_plateman1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gps_da_platedate1 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_product_sampling.gps_da_platedate1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_sampling”中列“gps_da_platedate1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_sampling.gps_da_platedate1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gps_t_plateremark {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_sampling.gps_t_plateremarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_sampling”中列“gps_t_plateremark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_sampling.gps_t_plateremarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gps_i_plate_checked {
                get {
                    try {
                        return ((int)(this[this.tablegh_product_sampling.gps_i_plate_checkedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_sampling”中列“gps_i_plate_checked”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_sampling.gps_i_plate_checkedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gps_i_plate_auditor {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_sampling.gps_i_plate_auditorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_sampling”中列“gps_i_plate_auditor”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_sampling.gps_i_plate_auditorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gps_t_iscono {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_sampling.gps_t_isconoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_sampling”中列“gps_t_iscono”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_sampling.gps_t_isconoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gps_n_flowerheight {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_sampling.gps_n_flowerheightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_sampling”中列“gps_n_flowerheight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_sampling.gps_n_flowerheightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gps_t_sampling_type1 {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_sampling.gps_t_sampling_type1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_sampling”中列“gps_t_sampling_type1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_sampling.gps_t_sampling_type1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gps_da_deliverydate1 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_product_sampling.gps_da_deliverydate1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_sampling”中列“gps_da_deliverydate1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_sampling.gps_da_deliverydate1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gps_t_needleNo {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_sampling.gps_t_needleNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_sampling”中列“gps_t_needleNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_sampling.gps_t_needleNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gps_n_needleNums {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_sampling.gps_n_needleNumsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_sampling”中列“gps_n_needleNums”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_sampling.gps_n_needleNumsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gps_t_lineEdge {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_sampling.gps_t_lineEdgeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_sampling”中列“gps_t_lineEdge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_sampling.gps_t_lineEdgeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gps_b_lineCut {
                get {
                    try {
                        return ((bool)(this[this.tablegh_product_sampling.gps_b_lineCutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_sampling”中列“gps_b_lineCut”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_sampling.gps_b_lineCutColumn] = value;
                }
            }
            #endregion
            
            #region Methods
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgps_t_codeNull() {
                return this.IsNull(this.tablegh_product_sampling.gps_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgps_t_codeNull() {
                this[this.tablegh_product_sampling.gps_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgps_da_dateNull() {
                return this.IsNull(this.tablegh_product_sampling.gps_da_dateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgps_da_dateNull() {
                this[this.tablegh_product_sampling.gps_da_dateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_a_idNull() {
                return this.IsNull(this.tablegh_product_sampling.gcl_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_a_idNull() {
                this[this.tablegh_product_sampling.gcl_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgps_t_principalNull() {
                return this.IsNull(this.tablegh_product_sampling.gps_t_principalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgps_t_principalNull() {
                this[this.tablegh_product_sampling.gps_t_principalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgps_t_ministerNull() {
                return this.IsNull(this.tablegh_product_sampling.gps_t_ministerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgps_t_ministerNull() {
                this[this.tablegh_product_sampling.gps_t_ministerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgps_t_productofficerNull() {
                return this.IsNull(this.tablegh_product_sampling.gps_t_productofficerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgps_t_productofficerNull() {
                this[this.tablegh_product_sampling.gps_t_productofficerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgps_da_officerdateNull() {
                return this.IsNull(this.tablegh_product_sampling.gps_da_officerdateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgps_da_officerdateNull() {
                this[this.tablegh_product_sampling.gps_da_officerdateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgps_t_officer_remarkNull() {
                return this.IsNull(this.tablegh_product_sampling.gps_t_officer_remarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgps_t_officer_remarkNull() {
                this[this.tablegh_product_sampling.gps_t_officer_remarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_a_idNull() {
                return this.IsNull(this.tablegh_product_sampling.gpl_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_a_idNull() {
                this[this.tablegh_product_sampling.gpl_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_codeNull() {
                return this.IsNull(this.tablegh_product_sampling.gpl_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_codeNull() {
                this[this.tablegh_product_sampling.gpl_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_nameNull() {
                return this.IsNull(this.tablegh_product_sampling.gpl_t_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_nameNull() {
                this[this.tablegh_product_sampling.gpl_t_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_colornoNull() {
                return this.IsNull(this.tablegh_product_sampling.gpl_t_colornoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_colornoNull() {
                this[this.tablegh_product_sampling.gpl_t_colornoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_drawingnoNull() {
                return this.IsNull(this.tablegh_product_sampling.gpl_t_drawingnoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_drawingnoNull() {
                this[this.tablegh_product_sampling.gpl_t_drawingnoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_versionNull() {
                return this.IsNull(this.tablegh_product_sampling.gpl_t_versionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_versionNull() {
                this[this.tablegh_product_sampling.gpl_t_versionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_n_needlepieceNull() {
                return this.IsNull(this.tablegh_product_sampling.gpl_n_needlepieceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_n_needlepieceNull() {
                this[this.tablegh_product_sampling.gpl_n_needlepieceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_n_coursewidthNull() {
                return this.IsNull(this.tablegh_product_sampling.gpl_n_coursewidthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_n_coursewidthNull() {
                this[this.tablegh_product_sampling.gpl_n_coursewidthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_needleDistanceNull() {
                return this.IsNull(this.tablegh_product_sampling.gpl_t_needleDistanceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_needleDistanceNull() {
                this[this.tablegh_product_sampling.gpl_t_needleDistanceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_facelineNull() {
                return this.IsNull(this.tablegh_product_sampling.gpl_t_facelineColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_facelineNull() {
                this[this.tablegh_product_sampling.gpl_t_facelineColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_negativelineNull() {
                return this.IsNull(this.tablegh_product_sampling.gpl_t_negativelineColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_negativelineNull() {
                this[this.tablegh_product_sampling.gpl_t_negativelineColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_net_typeNull() {
                return this.IsNull(this.tablegh_product_sampling.gpl_t_net_typeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_net_typeNull() {
                this[this.tablegh_product_sampling.gpl_t_net_typeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_compositionNull() {
                return this.IsNull(this.tablegh_product_sampling.gpl_t_compositionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_compositionNull() {
                this[this.tablegh_product_sampling.gpl_t_compositionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_n_coursepieceNull() {
                return this.IsNull(this.tablegh_product_sampling.gpl_n_coursepieceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_n_coursepieceNull() {
                this[this.tablegh_product_sampling.gpl_n_coursepieceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_n_weightmeterNull() {
                return this.IsNull(this.tablegh_product_sampling.gpl_n_weightmeterColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_n_weightmeterNull() {
                this[this.tablegh_product_sampling.gpl_n_weightmeterColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_unitNull() {
                return this.IsNull(this.tablegh_product_sampling.gpl_t_unitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_unitNull() {
                this[this.tablegh_product_sampling.gpl_t_unitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgps_n_numsNull() {
                return this.IsNull(this.tablegh_product_sampling.gps_n_numsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgps_n_numsNull() {
                this[this.tablegh_product_sampling.gps_n_numsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgps_n_meterNull() {
                return this.IsNull(this.tablegh_product_sampling.gps_n_meterColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgps_n_meterNull() {
                this[this.tablegh_product_sampling.gps_n_meterColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgps_n_priceNull() {
                return this.IsNull(this.tablegh_product_sampling.gps_n_priceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgps_n_priceNull() {
                this[this.tablegh_product_sampling.gps_n_priceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgps_n_amountNull() {
                return this.IsNull(this.tablegh_product_sampling.gps_n_amountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgps_n_amountNull() {
                this[this.tablegh_product_sampling.gps_n_amountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgps_t_paytypeNull() {
                return this.IsNull(this.tablegh_product_sampling.gps_t_paytypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgps_t_paytypeNull() {
                this[this.tablegh_product_sampling.gps_t_paytypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgps_t_outtypeNull() {
                return this.IsNull(this.tablegh_product_sampling.gps_t_outtypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgps_t_outtypeNull() {
                this[this.tablegh_product_sampling.gps_t_outtypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgps_da_deliverydateNull() {
                return this.IsNull(this.tablegh_product_sampling.gps_da_deliverydateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgps_da_deliverydateNull() {
                this[this.tablegh_product_sampling.gps_da_deliverydateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgps_t_techdemandNull() {
                return this.IsNull(this.tablegh_product_sampling.gps_t_techdemandColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgps_t_techdemandNull() {
                this[this.tablegh_product_sampling.gps_t_techdemandColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgps_t_qademandNull() {
                return this.IsNull(this.tablegh_product_sampling.gps_t_qademandColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgps_t_qademandNull() {
                this[this.tablegh_product_sampling.gps_t_qademandColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgps_t_remarksNull() {
                return this.IsNull(this.tablegh_product_sampling.gps_t_remarksColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgps_t_remarksNull() {
                this[this.tablegh_product_sampling.gps_t_remarksColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgul_a_idNull() {
                return this.IsNull(this.tablegh_product_sampling.gul_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgul_a_idNull() {
                this[this.tablegh_product_sampling.gul_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgps_t_workerNull() {
                return this.IsNull(this.tablegh_product_sampling.gps_t_workerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgps_t_workerNull() {
                this[this.tablegh_product_sampling.gps_t_workerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgps_da_plandateNull() {
                return this.IsNull(this.tablegh_product_sampling.gps_da_plandateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgps_da_plandateNull() {
                this[this.tablegh_product_sampling.gps_da_plandateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgps_da_actdateNull() {
                return this.IsNull(this.tablegh_product_sampling.gps_da_actdateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgps_da_actdateNull() {
                this[this.tablegh_product_sampling.gps_da_actdateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgps_t_feedbackNull() {
                return this.IsNull(this.tablegh_product_sampling.gps_t_feedbackColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgps_t_feedbackNull() {
                this[this.tablegh_product_sampling.gps_t_feedbackColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgps_b_outflagNull() {
                return this.IsNull(this.tablegh_product_sampling.gps_b_outflagColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgps_b_outflagNull() {
                this[this.tablegh_product_sampling.gps_b_outflagColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgps_b_closeflagNull() {
                return this.IsNull(this.tablegh_product_sampling.gps_b_closeflagColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgps_b_closeflagNull() {
                this[this.tablegh_product_sampling.gps_b_closeflagColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgps_n_platefeeNull() {
                return this.IsNull(this.tablegh_product_sampling.gps_n_platefeeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgps_n_platefeeNull() {
                this[this.tablegh_product_sampling.gps_n_platefeeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_needleNoNull() {
                return this.IsNull(this.tablegh_product_sampling.gpl_t_needleNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_needleNoNull() {
                this[this.tablegh_product_sampling.gpl_t_needleNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgps_t_platmanNull() {
                return this.IsNull(this.tablegh_product_sampling.gps_t_platmanColumn);
            }
            #endregion
        }
        #endregion
    }
}

#pragma warning restore 1591
