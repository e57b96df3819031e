namespace kanban.Common.DB {
    
    
    /// <summary>
    ///表示类型化数据集。
    ///</summary>
    public partial class ds_COMMON : global::System.Data.DataSet {
        
        /// <summary>
        ///表示强类型 DataRow 的类。
        ///</summary>
        public partial class gh_material_catalogueRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gmc_i_cycle {
                get {
                    try {
                        return ((int)(this[this.tablegh_material_catalogue.gmc_i_cycleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_catalogue”中列“gmc_i_cycle”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_catalogue.gmc_i_cycleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gmc_i_state {
                get {
                    try {
                        return ((int)(this[this.tablegh_material_catalogue.gmc_i_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_catalogue”中列“gmc_i_state”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_catalogue.gmc_i_stateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmt_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_catalogue.gmt_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_catalogue”中列“gmt_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_catalogue.gmt_t_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_colorno1 {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_catalogue.gmc_t_colorno1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_catalogue”中列“gmc_t_colorno1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_catalogue.gmc_t_colorno1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_colorgroup {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_catalogue.gmc_t_colorgroupColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_catalogue”中列“gmc_t_colorgroup”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_catalogue.gmc_t_colorgroupColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_remark {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_catalogue.gmc_t_remarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_catalogue”中列“gmc_t_remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_catalogue.gmc_t_remarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gmc_i_batch {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_material_catalogue.gmc_i_batchColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_catalogue”中列“gmc_i_batch”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_catalogue.gmc_i_batchColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gmc_i_stocks {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_material_catalogue.gmc_i_stocksColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_catalogue”中列“gmc_i_stocks”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_catalogue.gmc_i_stocksColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gmc_t_unit_factor {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_material_catalogue.gmc_t_unit_factorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_catalogue”中列“gmc_t_unit_factor”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_catalogue.gmc_t_unit_factorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_unit_b {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_catalogue.gmc_t_unit_bColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_catalogue”中列“gmc_t_unit_b”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_catalogue.gmc_t_unit_bColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_codeNull() {
                return this.IsNull(this.tablegh_material_catalogue.gmc_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_codeNull() {
                this[this.tablegh_material_catalogue.gmc_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_nameNull() {
                return this.IsNull(this.tablegh_material_catalogue.gmc_t_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_nameNull() {
                this[this.tablegh_material_catalogue.gmc_t_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_textureNull() {
                return this.IsNull(this.tablegh_material_catalogue.gmc_t_textureColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_textureNull() {
                this[this.tablegh_material_catalogue.gmc_t_textureColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_specNull() {
                return this.IsNull(this.tablegh_material_catalogue.gmc_t_specColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_specNull() {
                this[this.tablegh_material_catalogue.gmc_t_specColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_colorNoNull() {
                return this.IsNull(this.tablegh_material_catalogue.gmc_t_colorNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_colorNoNull() {
                this[this.tablegh_material_catalogue.gmc_t_colorNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_colorNull() {
                return this.IsNull(this.tablegh_material_catalogue.gmc_t_colorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_colorNull() {
                this[this.tablegh_material_catalogue.gmc_t_colorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_unitNull() {
                return this.IsNull(this.tablegh_material_catalogue.gmc_t_unitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_unitNull() {
                this[this.tablegh_material_catalogue.gmc_t_unitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_typeNull() {
                return this.IsNull(this.tablegh_material_catalogue.gmc_t_typeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_typeNull() {
                this[this.tablegh_material_catalogue.gmc_t_typeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_i_cycleNull() {
                return this.IsNull(this.tablegh_material_catalogue.gmc_i_cycleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_i_cycleNull() {
                this[this.tablegh_material_catalogue.gmc_i_cycleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_i_stateNull() {
                return this.IsNull(this.tablegh_material_catalogue.gmc_i_stateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_i_stateNull() {
                this[this.tablegh_material_catalogue.gmc_i_stateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmt_t_nameNull() {
                return this.IsNull(this.tablegh_material_catalogue.gmt_t_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmt_t_nameNull() {
                this[this.tablegh_material_catalogue.gmt_t_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_colorno1Null() {
                return this.IsNull(this.tablegh_material_catalogue.gmc_t_colorno1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_colorno1Null() {
                this[this.tablegh_material_catalogue.gmc_t_colorno1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_colorgroupNull() {
                return this.IsNull(this.tablegh_material_catalogue.gmc_t_colorgroupColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_colorgroupNull() {
                this[this.tablegh_material_catalogue.gmc_t_colorgroupColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_remarkNull() {
                return this.IsNull(this.tablegh_material_catalogue.gmc_t_remarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_remarkNull() {
                this[this.tablegh_material_catalogue.gmc_t_remarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_i_batchNull() {
                return this.IsNull(this.tablegh_material_catalogue.gmc_i_batchColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_i_batchNull() {
                this[this.tablegh_material_catalogue.gmc_i_batchColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_i_stocksNull() {
                return this.IsNull(this.tablegh_material_catalogue.gmc_i_stocksColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_i_stocksNull() {
                this[this.tablegh_material_catalogue.gmc_i_stocksColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_unit_factorNull() {
                return this.IsNull(this.tablegh_material_catalogue.gmc_t_unit_factorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_unit_factorNull() {
                this[this.tablegh_material_catalogue.gmc_t_unit_factorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_unit_bNull() {
                return this.IsNull(this.tablegh_material_catalogue.gmc_t_unit_bColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_unit_bNull() {
                this[this.tablegh_material_catalogue.gmc_t_unit_bColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示强类型 DataRow 的类。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_product_listRow : global::System.Data.DataRow {
            
            private gh_product_listDataTable tablegh_product_list;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_product_listRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_product_list = ((gh_product_listDataTable)(this.Table));
            }

            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpl_a_id {
                get {
                    return ((int)(this[this.tablegh_product_list.gpl_a_idColumn]));
                }
                set {
                    this[this.tablegh_product_list.gpl_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_series {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_list.gpl_t_seriesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_list”中列“gpl_t_series”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_list.gpl_t_seriesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_list.gpl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_list”中列“gpl_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_list.gpl_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_list.gpl_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_list”中列“gpl_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_list.gpl_t_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_colorNo {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_list.gpl_t_colorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_list”中列“gpl_t_colorNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_list.gpl_t_colorNoColumn] = value;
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
            public string gpl_t_unit {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_list.gpl_t_unitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_list”中列“gpl_t_unit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_list.gpl_t_unitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpl_n_coursePiece {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_list.gpl_n_coursePieceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_list”中列“gpl_n_coursePiece”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_list.gpl_n_coursePieceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_pattern {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_list.gpl_t_patternColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_list”中列“gpl_t_pattern”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_list.gpl_t_patternColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_needleNo {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_list.gpl_t_needleNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_list”中列“gpl_t_needleNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_list.gpl_t_needleNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_needleDistance {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_list.gpl_t_needleDistanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_list”中列“gpl_t_needleDistance”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_list.gpl_t_needleDistanceColumn] = value;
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
            public decimal gpl_n_width {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_list.gpl_n_widthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_list”中列“gpl_n_width”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_list.gpl_n_widthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpl_n_courseWidth {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_list.gpl_n_courseWidthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_list”中列“gpl_n_courseWidth”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_list.gpl_n_courseWidthColumn] = value;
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
            public decimal gpl_n_courseLength {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_list.gpl_n_courseLengthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_list”中列“gpl_n_courseLength”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_list.gpl_n_courseLengthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpl_n_flowerDistance {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_list.gpl_n_flowerDistanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_list”中列“gpl_n_flowerDistance”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_list.gpl_n_flowerDistanceColumn] = value;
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
            public string gpl_t_flowerType {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_list.gpl_t_flowerTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_list”中列“gpl_t_flowerType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_list.gpl_t_flowerTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gpl_d_produceDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_product_list.gpl_d_produceDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_list”中列“gpl_d_produceDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_list.gpl_d_produceDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_technique {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_list.gpl_t_techniqueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_list”中列“gpl_t_technique”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_list.gpl_t_techniqueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_designer {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_list.gpl_t_designerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_list”中列“gpl_t_designer”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_list.gpl_t_designerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_maker {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_list.gpl_t_makerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_list”中列“gpl_t_maker”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_list.gpl_t_makerColumn] = value;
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
            public string gpl_t_rl {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_list.gpl_t_rlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_list”中列“gpl_t_rl”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_list.gpl_t_rlColumn] = value;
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
            public string gpl_n_flowersize {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_list.gpl_n_flowersizeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_list”中列“gpl_n_flowersize”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_list.gpl_n_flowersizeColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
