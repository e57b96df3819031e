namespace kanban.Common.DB {
    
    
    /// <summary>
    ///表示类型化数据集。
    ///</summary>
    public partial class ds_COMMON : global::System.Data.DataSet {
        /// <summary>
        ///代表gh_worksheet_main表中的记录的类型化行。
        ///</summary>
        public partial class gh_worksheet_mainRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_needleDistance {
                get {
                    try {
                        return ((string)(this[this.tablegh_worksheet_main.gpl_t_needleDistanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_main”中列“gpl_t_needleDistance”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_main.gpl_t_needleDistanceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpl_n_needlePiece {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_worksheet_main.gpl_n_needlePieceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_main”中列“gpl_n_needlePiece”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_main.gpl_n_needlePieceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpl_n_width {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_worksheet_main.gpl_n_widthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_main”中列“gpl_n_width”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_main.gpl_n_widthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpl_n_courseWidth {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_worksheet_main.gpl_n_courseWidthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_main”中列“gpl_n_courseWidth”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_main.gpl_n_courseWidthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpl_n_length {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_worksheet_main.gpl_n_lengthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_main”中列“gpl_n_length”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_main.gpl_n_lengthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpl_n_courseLength {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_worksheet_main.gpl_n_courseLengthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_main”中列“gpl_n_courseLength”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_main.gpl_n_courseLengthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpl_n_flowerDistance {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_worksheet_main.gpl_n_flowerDistanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_main”中列“gpl_n_flowerDistance”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_main.gpl_n_flowerDistanceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_paperStrength {
                get {
                    try {
                        return ((string)(this[this.tablegh_worksheet_main.gpl_t_paperStrengthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_main”中列“gpl_t_paperStrength”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_main.gpl_t_paperStrengthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_outsideLineStrength {
                get {
                    try {
                        return ((string)(this[this.tablegh_worksheet_main.gpl_t_outsideLineStrengthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_main”中列“gpl_t_outsideLineStrength”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_main.gpl_t_outsideLineStrengthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_shuttleStrength {
                get {
                    try {
                        return ((string)(this[this.tablegh_worksheet_main.gpl_t_shuttleStrengthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_main”中列“gpl_t_shuttleStrength”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_main.gpl_t_shuttleStrengthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_flowerType {
                get {
                    try {
                        return ((string)(this[this.tablegh_worksheet_main.gpl_t_flowerTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_main”中列“gpl_t_flowerType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_main.gpl_t_flowerTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gpl_d_produceDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_worksheet_main.gpl_d_produceDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_main”中列“gpl_d_produceDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_main.gpl_d_produceDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_technique {
                get {
                    try {
                        return ((string)(this[this.tablegh_worksheet_main.gpl_t_techniqueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_main”中列“gpl_t_technique”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_main.gpl_t_techniqueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gul_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_worksheet_main.gul_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_main”中列“gul_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_main.gul_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gtm_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_worksheet_main.gtm_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_main”中列“gtm_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_main.gtm_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gws_n_unitlength {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_worksheet_main.gws_n_unitlengthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_main”中列“gws_n_unitlength”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_main.gws_n_unitlengthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpl_n_duometer {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_worksheet_main.gpl_n_duometerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_main”中列“gpl_n_duometer”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_main.gpl_n_duometerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_colorNo {
                get {
                    try {
                        return ((string)(this[this.tablegh_worksheet_main.gpl_t_colorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_main”中列“gpl_t_colorNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_main.gpl_t_colorNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpl_n_resolvefee {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_worksheet_main.gpl_n_resolvefeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_main”中列“gpl_n_resolvefee”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_main.gpl_n_resolvefeeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gpdp_b_process4 {
                get {
                    try {
                        return ((bool)(this[this.tablegh_worksheet_main.gpdp_b_process4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_main”中列“gpdp_b_process4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_main.gpdp_b_process4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gpdp_b_process5 {
                get {
                    try {
                        return ((bool)(this[this.tablegh_worksheet_main.gpdp_b_process5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_main”中列“gpdp_b_process5”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_main.gpdp_b_process5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gpdp_b_process6 {
                get {
                    try {
                        return ((bool)(this[this.tablegh_worksheet_main.gpdp_b_process6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_main”中列“gpdp_b_process6”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_main.gpdp_b_process6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gpdp_b_process7 {
                get {
                    try {
                        return ((bool)(this[this.tablegh_worksheet_main.gpdp_b_process7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_main”中列“gpdp_b_process7”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_main.gpdp_b_process7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gpdp_b_process8 {
                get {
                    try {
                        return ((bool)(this[this.tablegh_worksheet_main.gpdp_b_process8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_main”中列“gpdp_b_process8”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_main.gpdp_b_process8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string god_t_product_dye_standard {
                get {
                    try {
                        return ((string)(this[this.tablegh_worksheet_main.god_t_product_dye_standardColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_main”中列“god_t_product_dye_standard”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_main.god_t_product_dye_standardColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gul_n_product_length {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_worksheet_main.gul_n_product_lengthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_main”中列“gul_n_product_length”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_main.gul_n_product_lengthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gmt_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_worksheet_main.gmt_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_main”中列“gmt_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_main.gmt_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_coloName {
                get {
                    try {
                        return ((string)(this[this.tablegh_worksheet_main.gpl_t_coloNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_main”中列“gpl_t_coloName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_main.gpl_t_coloNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gul_n_product_length1 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_worksheet_main.gul_n_product_length1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_main”中列“gul_n_product_length1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_main.gul_n_product_length1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_custcolor {
                get {
                    try {
                        return ((string)(this[this.tablegh_worksheet_main.gpl_t_custcolorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_main”中列“gpl_t_custcolor”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_main.gpl_t_custcolorColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgws_t_codeNull() {
                return this.IsNull(this.tablegh_worksheet_main.gws_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgws_t_codeNull() {
                this[this.tablegh_worksheet_main.gws_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_a_idNull() {
                return this.IsNull(this.tablegh_worksheet_main.gpl_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_a_idNull() {
                this[this.tablegh_worksheet_main.gpl_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_codeNull() {
                return this.IsNull(this.tablegh_worksheet_main.gpl_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_codeNull() {
                this[this.tablegh_worksheet_main.gpl_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_colorNull() {
                return this.IsNull(this.tablegh_worksheet_main.gpl_t_colorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_colorNull() {
                this[this.tablegh_worksheet_main.gpl_t_colorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgws_n_quantityNull() {
                return this.IsNull(this.tablegh_worksheet_main.gws_n_quantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgws_n_quantityNull() {
                this[this.tablegh_worksheet_main.gws_n_quantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgul_a_idNull() {
                return this.IsNull(this.tablegh_worksheet_main.gul_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgul_a_idNull() {
                this[this.tablegh_worksheet_main.gul_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_da_deliveryNull() {
                return this.IsNull(this.tablegh_worksheet_main.god_da_deliveryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_da_deliveryNull() {
                this[this.tablegh_worksheet_main.god_da_deliveryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_a_idNull() {
                return this.IsNull(this.tablegh_worksheet_main.gcl_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_a_idNull() {
                this[this.tablegh_worksheet_main.gcl_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcc_a_idNull() {
                return this.IsNull(this.tablegh_worksheet_main.gcc_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcc_a_idNull() {
                this[this.tablegh_worksheet_main.gcc_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgws_n_workpriceNull() {
                return this.IsNull(this.tablegh_worksheet_main.gws_n_workpriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgws_n_workpriceNull() {
                this[this.tablegh_worksheet_main.gws_n_workpriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgws_n_producemeterNull() {
                return this.IsNull(this.tablegh_worksheet_main.gws_n_producemeterColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgws_n_producemeterNull() {
                this[this.tablegh_worksheet_main.gws_n_producemeterColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgws_n_demandmeterNull() {
                return this.IsNull(this.tablegh_worksheet_main.gws_n_demandmeterColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgws_n_demandmeterNull() {
                this[this.tablegh_worksheet_main.gws_n_demandmeterColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_unitNull() {
                return this.IsNull(this.tablegh_worksheet_main.gpl_t_unitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_unitNull() {
                this[this.tablegh_worksheet_main.gpl_t_unitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_t_codeNull() {
                return this.IsNull(this.tablegh_worksheet_main.goi_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_t_codeNull() {
                this[this.tablegh_worksheet_main.goi_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_da_orderNull() {
                return this.IsNull(this.tablegh_worksheet_main.goi_da_orderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_da_orderNull() {
                this[this.tablegh_worksheet_main.goi_da_orderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgws_d_startdateNull() {
                return this.IsNull(this.tablegh_worksheet_main.gws_d_startdateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgws_d_startdateNull() {
                this[this.tablegh_worksheet_main.gws_d_startdateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgws_d_enddateNull() {
                return this.IsNull(this.tablegh_worksheet_main.gws_d_enddateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgws_d_enddateNull() {
                this[this.tablegh_worksheet_main.gws_d_enddateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgws_n_averageNull() {
                return this.IsNull(this.tablegh_worksheet_main.gws_n_averageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgws_n_averageNull() {
                this[this.tablegh_worksheet_main.gws_n_averageColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_waterPaperNull() {
                return this.IsNull(this.tablegh_worksheet_main.gpl_t_waterPaperColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_waterPaperNull() {
                this[this.tablegh_worksheet_main.gpl_t_waterPaperColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_facelineNull() {
                return this.IsNull(this.tablegh_worksheet_main.gpl_t_facelineColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_facelineNull() {
                this[this.tablegh_worksheet_main.gpl_t_facelineColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_negativelineNull() {
                return this.IsNull(this.tablegh_worksheet_main.gpl_t_negativelineColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_negativelineNull() {
                this[this.tablegh_worksheet_main.gpl_t_negativelineColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_net_typeNull() {
                return this.IsNull(this.tablegh_worksheet_main.gpl_t_net_typeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_net_typeNull() {
                this[this.tablegh_worksheet_main.gpl_t_net_typeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_nameNull() {
                return this.IsNull(this.tablegh_worksheet_main.gpl_t_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_nameNull() {
                this[this.tablegh_worksheet_main.gpl_t_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_seriesNull() {
                return this.IsNull(this.tablegh_worksheet_main.gpl_t_seriesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_seriesNull() {
                this[this.tablegh_worksheet_main.gpl_t_seriesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_n_coursePieceNull() {
                return this.IsNull(this.tablegh_worksheet_main.gpl_n_coursePieceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_n_coursePieceNull() {
                this[this.tablegh_worksheet_main.gpl_n_coursePieceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_needleNoNull() {
                return this.IsNull(this.tablegh_worksheet_main.gpl_t_needleNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_needleNoNull() {
                this[this.tablegh_worksheet_main.gpl_t_needleNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_patternNull() {
                return this.IsNull(this.tablegh_worksheet_main.gpl_t_patternColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_patternNull() {
                this[this.tablegh_worksheet_main.gpl_t_patternColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_needleDistanceNull() {
                return this.IsNull(this.tablegh_worksheet_main.gpl_t_needleDistanceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_needleDistanceNull() {
                this[this.tablegh_worksheet_main.gpl_t_needleDistanceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_n_needlePieceNull() {
                return this.IsNull(this.tablegh_worksheet_main.gpl_n_needlePieceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_n_needlePieceNull() {
                this[this.tablegh_worksheet_main.gpl_n_needlePieceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_n_widthNull() {
                return this.IsNull(this.tablegh_worksheet_main.gpl_n_widthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_n_widthNull() {
                this[this.tablegh_worksheet_main.gpl_n_widthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_n_courseWidthNull() {
                return this.IsNull(this.tablegh_worksheet_main.gpl_n_courseWidthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_n_courseWidthNull() {
                this[this.tablegh_worksheet_main.gpl_n_courseWidthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_n_lengthNull() {
                return this.IsNull(this.tablegh_worksheet_main.gpl_n_lengthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_n_lengthNull() {
                this[this.tablegh_worksheet_main.gpl_n_lengthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_n_courseLengthNull() {
                return this.IsNull(this.tablegh_worksheet_main.gpl_n_courseLengthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_n_courseLengthNull() {
                this[this.tablegh_worksheet_main.gpl_n_courseLengthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_n_flowerDistanceNull() {
                return this.IsNull(this.tablegh_worksheet_main.gpl_n_flowerDistanceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_n_flowerDistanceNull() {
                this[this.tablegh_worksheet_main.gpl_n_flowerDistanceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_paperStrengthNull() {
                return this.IsNull(this.tablegh_worksheet_main.gpl_t_paperStrengthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_paperStrengthNull() {
                this[this.tablegh_worksheet_main.gpl_t_paperStrengthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_outsideLineStrengthNull() {
                return this.IsNull(this.tablegh_worksheet_main.gpl_t_outsideLineStrengthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_outsideLineStrengthNull() {
                this[this.tablegh_worksheet_main.gpl_t_outsideLineStrengthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_shuttleStrengthNull() {
                return this.IsNull(this.tablegh_worksheet_main.gpl_t_shuttleStrengthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_shuttleStrengthNull() {
                this[this.tablegh_worksheet_main.gpl_t_shuttleStrengthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_flowerTypeNull() {
                return this.IsNull(this.tablegh_worksheet_main.gpl_t_flowerTypeColumn);
            }
        }
    }
}

#pragma warning restore 1591
