namespace kanban.Common.DB {
    
    
    /// <summary>
    ///表示一个强类型的 DataSet。
    ///</summary>
    public partial class ds_CPZL : global::System.Data.DataSet {
        /// <summary>
        ///表示强类型的 DataRow。
        ///</summary>
        public partial class gh_product_listRow : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_b_isdrill {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_list.gpl_b_isdrillColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_list”中列“gpl_b_isdrill”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_list.gpl_b_isdrillColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpl_n_weightmeter {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_list.gpl_n_weightmeterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_list”中列“gpl_n_weightmeter”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_list.gpl_n_weightmeterColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_composition {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_list.gpl_t_compositionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_list”中列“gpl_t_composition”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_list.gpl_t_compositionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpl_n_yarnweight_piece {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_list.gpl_n_yarnweight_pieceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_list”中列“gpl_n_yarnweight_piece”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_list.gpl_n_yarnweight_pieceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_outsideLineStrength {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_list.gpl_t_outsideLineStrengthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_list”中列“gpl_t_outsideLineStrength”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_list.gpl_t_outsideLineStrengthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_paperStrength {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_list.gpl_t_paperStrengthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_list”中列“gpl_t_paperStrength”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_list.gpl_t_paperStrengthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_shuttleStrength {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_list.gpl_t_shuttleStrengthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_list”中列“gpl_t_shuttleStrength”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_list.gpl_t_shuttleStrengthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpl_n_warpshrink {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_list.gpl_n_warpshrinkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_list”中列“gpl_n_warpshrink”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_list.gpl_n_warpshrinkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpl_n_weftshrink {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_list.gpl_n_weftshrinkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_list”中列“gpl_n_weftshrink”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_list.gpl_n_weftshrinkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_dyetype {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_list.gpl_t_dyetypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_list”中列“gpl_t_dyetype”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_list.gpl_t_dyetypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_levelbegin {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_list.gpl_t_levelbeginColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_list”中列“gpl_t_levelbegin”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_list.gpl_t_levelbeginColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_verticalbegin {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_list.gpl_t_verticalbeginColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_list”中列“gpl_t_verticalbegin”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_list.gpl_t_verticalbeginColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_frontyarn_limit {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_list.gpl_t_frontyarn_limitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_list”中列“gpl_t_frontyarn_limit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_list.gpl_t_frontyarn_limitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_backyarn_limit {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_list.gpl_t_backyarn_limitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_list”中列“gpl_t_backyarn_limit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_list.gpl_t_backyarn_limitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_frontyarn_times {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_list.gpl_t_frontyarn_timesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_list”中列“gpl_t_frontyarn_times”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_list.gpl_t_frontyarn_timesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_backyarn_times {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_list.gpl_t_backyarn_timesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_list”中列“gpl_t_backyarn_times”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_list.gpl_t_backyarn_timesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_salaryItemType_1 {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_list.gpl_t_salaryItemType_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_list”中列“gpl_t_salaryItemType_1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_list.gpl_t_salaryItemType_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_salaryItemType_2 {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_list.gpl_t_salaryItemType_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_list”中列“gpl_t_salaryItemType_2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_list.gpl_t_salaryItemType_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_salaryItemType_3 {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_list.gpl_t_salaryItemType_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_list”中列“gpl_t_salaryItemType_3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_list.gpl_t_salaryItemType_3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_salaryItemType_4 {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_list.gpl_t_salaryItemType_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_list”中列“gpl_t_salaryItemType_4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_list.gpl_t_salaryItemType_4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_salaryItemType_5 {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_list.gpl_t_salaryItemType_5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_list”中列“gpl_t_salaryItemType_5”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_list.gpl_t_salaryItemType_5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_salaryItemType_6 {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_list.gpl_t_salaryItemType_6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_list”中列“gpl_t_salaryItemType_6”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_list.gpl_t_salaryItemType_6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_salaryItemType_7 {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_list.gpl_t_salaryItemType_7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_list”中列“gpl_t_salaryItemType_7”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_list.gpl_t_salaryItemType_7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gut_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_product_list.gut_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_list”中列“gut_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_list.gut_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_needlechange {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_list.gpl_t_needlechangeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_list”中列“gpl_t_needlechange”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_list.gpl_t_needlechangeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] gpl_o_picture {
                get {
                    try {
                        return ((byte[])(this[this.tablegh_product_list.gpl_o_pictureColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_list”中列“gpl_o_picture”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_list.gpl_o_pictureColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpl_n_workprice {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_list.gpl_n_workpriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_list”中列“gpl_n_workprice”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_list.gpl_n_workpriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpl_n_workfee {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_list.gpl_n_workfeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_list”中列“gpl_n_workfee”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_list.gpl_n_workfeeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpl_n_materialfee {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_list.gpl_n_materialfeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_list”中列“gpl_n_materialfee”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_list.gpl_n_materialfeeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpl_n_resolvefee {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_list.gpl_n_resolvefeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_list”中列“gpl_n_resolvefee”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_list.gpl_n_resolvefeeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpl_n_cutfee {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_list.gpl_n_cutfeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_list”中列“gpl_n_cutfee”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_list.gpl_n_cutfeeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpl_n_packfee {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_list.gpl_n_packfeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_list”中列“gpl_n_packfee”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_list.gpl_n_packfeeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpl_n_restfee {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_list.gpl_n_restfeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_list”中列“gpl_n_restfee”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_list.gpl_n_restfeeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpl_n_calcost {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_list.gpl_n_calcostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_list”中列“gpl_n_calcost”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_list.gpl_n_calcostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpl_n_Platefee {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_list.gpl_n_PlatefeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_list”中列“gpl_n_Platefee”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_list.gpl_n_PlatefeeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] gpl_o_littlepic {
                get {
                    try {
                        return ((byte[])(this[this.tablegh_product_list.gpl_o_littlepicColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_list”中列“gpl_o_littlepic”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_list.gpl_o_littlepicColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpl_i_state {
                get {
                    try {
                        return ((int)(this[this.tablegh_product_list.gpl_i_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_list”中列“gpl_i_state”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_list.gpl_i_stateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpl_n_laborcost {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_list.gpl_n_laborcostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_list”中列“gpl_n_laborcost”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_list.gpl_n_laborcostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpl_n_length {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_list.gpl_n_lengthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_list”中列“gpl_n_length”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_list.gpl_n_lengthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_faceline {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_list.gpl_t_facelineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_list”中列“gpl_t_faceline”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_list.gpl_t_facelineColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_negativeline {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_list.gpl_t_negativelineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_list”中列“gpl_t_negativeline”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_list.gpl_t_negativelineColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_net_type {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_list.gpl_t_net_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_list”中列“gpl_t_net_type”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_list.gpl_t_net_typeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_waterPaper {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_list.gpl_t_waterPaperColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_list”中列“gpl_t_waterPaper”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_list.gpl_t_waterPaperColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gcc_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_product_list.gcc_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_list”中列“gcc_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_list.gcc_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpl_n_needlePiece {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_list.gpl_n_needlePieceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_list”中列“gpl_n_needlePiece”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_list.gpl_n_needlePieceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpl_n_complexRate {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_list.gpl_n_complexRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_list”中列“gpl_n_complexRate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_list.gpl_n_complexRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_awlno {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_list.gpl_t_awlnoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_list”中列“gpl_t_awlno”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_list.gpl_t_awlnoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_operator {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_list.gpl_t_operatorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_list”中列“gpl_t_operator”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_list.gpl_t_operatorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpl_n_passrate {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_list.gpl_n_passrateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_list”中列“gpl_n_passrate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_list.gpl_n_passrateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpl_n_duometer {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_list.gpl_n_duometerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_list”中列“gpl_n_duometer”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_list.gpl_n_duometerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_hotcut_temp {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_list.gpl_t_hotcut_tempColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_list”中列“gpl_t_hotcut_temp”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_list.gpl_t_hotcut_tempColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_hotcut_speed {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_list.gpl_t_hotcut_speedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_list”中列“gpl_t_hotcut_speed”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_list.gpl_t_hotcut_speedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] gpl_o_picture1 {
                get {
                    try {
                        return ((byte[])(this[this.tablegh_product_list.gpl_o_picture1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_list”中列“gpl_o_picture1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_list.gpl_o_picture1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpl_n_cost1 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_list.gpl_n_cost1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_list”中列“gpl_n_cost1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_list.gpl_n_cost1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_n_cost_remark1 {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_list.gpl_n_cost_remark1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_list”中列“gpl_n_cost_remark1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_list.gpl_n_cost_remark1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpl_n_cost2 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_list.gpl_n_cost2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_list”中列“gpl_n_cost2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_list.gpl_n_cost2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_n_cost_remark2 {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_list.gpl_n_cost_remark2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_list”中列“gpl_n_cost_remark2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_list.gpl_n_cost_remark2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpl_n_cost3 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_list.gpl_n_cost3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_list”中列“gpl_n_cost3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_list.gpl_n_cost3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_n_cost_remark3 {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_list.gpl_n_cost_remark3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_list”中列“gpl_n_cost_remark3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_list.gpl_n_cost_remark3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpl_n_cost4 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_list.gpl_n_cost4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_list”中列“gpl_n_cost4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_list.gpl_n_cost4Column] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
