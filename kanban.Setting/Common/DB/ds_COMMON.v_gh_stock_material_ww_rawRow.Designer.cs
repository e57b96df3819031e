namespace kanban.Common.DB {
    
    
    public partial class ds_COMMON : global::System.Data.DataSet {
        /// <summary>
        ///表示类型化数据表中的一行。
        ///</summary>
        public partial class tpx_colorRow : global::System.Data.DataRow {
            

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MB {
                get {
                    try {
                        return ((string)(this[this.tabletpx_color.MBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tpx_color”中列“MB”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletpx_color.MBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PAGE {
                get {
                    try {
                        return ((string)(this[this.tabletpx_color.PAGEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tpx_color”中列“PAGE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletpx_color.PAGEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COLOR_CODE {
                get {
                    try {
                        return ((string)(this[this.tabletpx_color.COLOR_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tpx_color”中列“COLOR_CODE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletpx_color.COLOR_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmt_t_name {
                get {
                    try {
                        return ((string)(this[this.tabletpx_color.gmt_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tpx_color”中列“gmt_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletpx_color.gmt_t_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COLOR_TYPE {
                get {
                    try {
                        return ((string)(this[this.tabletpx_color.COLOR_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tpx_color”中列“COLOR_TYPE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletpx_color.COLOR_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_colorgroup {
                get {
                    try {
                        return ((string)(this[this.tabletpx_color.gmc_t_colorgroupColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tpx_color”中列“gmc_t_colorgroup”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletpx_color.gmc_t_colorgroupColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNONull() {
                return this.IsNull(this.tabletpx_color.NOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNONull() {
                this[this.tabletpx_color.NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_colorNull() {
                return this.IsNull(this.tabletpx_color.gmc_t_colorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_colorNull() {
                this[this.tabletpx_color.gmc_t_colorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNO1Null() {
                return this.IsNull(this.tabletpx_color.NO1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNO1Null() {
                this[this.tabletpx_color.NO1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_nameNull() {
                return this.IsNull(this.tabletpx_color.gmc_t_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_nameNull() {
                this[this.tabletpx_color.gmc_t_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_textureNull() {
                return this.IsNull(this.tabletpx_color.gmc_t_textureColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_textureNull() {
                this[this.tabletpx_color.gmc_t_textureColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_specNull() {
                return this.IsNull(this.tabletpx_color.gmc_t_specColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_specNull() {
                this[this.tabletpx_color.gmc_t_specColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tabletpx_color.NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tabletpx_color.NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMRNull() {
                return this.IsNull(this.tabletpx_color.MRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMRNull() {
                this[this.tabletpx_color.MRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMGNull() {
                return this.IsNull(this.tabletpx_color.MGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMGNull() {
                this[this.tabletpx_color.MGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMBNull() {
                return this.IsNull(this.tabletpx_color.MBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMBNull() {
                this[this.tabletpx_color.MBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPAGENull() {
                return this.IsNull(this.tabletpx_color.PAGEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPAGENull() {
                this[this.tabletpx_color.PAGEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOLOR_CODENull() {
                return this.IsNull(this.tabletpx_color.COLOR_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOLOR_CODENull() {
                this[this.tabletpx_color.COLOR_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmt_t_nameNull() {
                return this.IsNull(this.tabletpx_color.gmt_t_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmt_t_nameNull() {
                this[this.tabletpx_color.gmt_t_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOLOR_TYPENull() {
                return this.IsNull(this.tabletpx_color.COLOR_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOLOR_TYPENull() {
                this[this.tabletpx_color.COLOR_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_colorgroupNull() {
                return this.IsNull(this.tabletpx_color.gmc_t_colorgroupColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_colorgroupNull() {
                this[this.tabletpx_color.gmc_t_colorgroupColumn] = global::System.Convert.DBNull;
            }
        }
        /// <summary>
        ///表示类型化数据表中的一行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class v_gh_stock_material_ww_rawRow : global::System.Data.DataRow {
            
            private v_gh_stock_material_ww_rawDataTable tablev_gh_stock_material_ww_raw;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal v_gh_stock_material_ww_rawRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablev_gh_stock_material_ww_raw = ((v_gh_stock_material_ww_rawDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsi_a_id {
                get {
                    return ((int)(this[this.tablev_gh_stock_material_ww_raw.gsi_a_idColumn]));
                }
                set {
                    this[this.tablev_gh_stock_material_ww_raw.gsi_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsi_t_code {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_stock_material_ww_raw.gsi_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_stock_material_ww_raw”中列“gsi_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_stock_material_ww_raw.gsi_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gsi_da_purchase {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablev_gh_stock_material_ww_raw.gsi_da_purchaseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_stock_material_ww_raw”中列“gsi_da_purchase”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_stock_material_ww_raw.gsi_da_purchaseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpc_a_id {
                get {
                    try {
                        return ((int)(this[this.tablev_gh_stock_material_ww_raw.gpc_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_stock_material_ww_raw”中列“gpc_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_stock_material_ww_raw.gpc_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsi_i_verify_state {
                get {
                    try {
                        return ((int)(this[this.tablev_gh_stock_material_ww_raw.gsi_i_verify_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_stock_material_ww_raw”中列“gsi_i_verify_state”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_stock_material_ww_raw.gsi_i_verify_stateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsi_i_close_state {
                get {
                    try {
                        return ((int)(this[this.tablev_gh_stock_material_ww_raw.gsi_i_close_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_stock_material_ww_raw”中列“gsi_i_close_state”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_stock_material_ww_raw.gsi_i_close_stateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsi_i_dyeorder {
                get {
                    try {
                        return ((int)(this[this.tablev_gh_stock_material_ww_raw.gsi_i_dyeorderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_stock_material_ww_raw”中列“gsi_i_dyeorder”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_stock_material_ww_raw.gsi_i_dyeorderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gmc_a_id {
                get {
                    try {
                        return ((int)(this[this.tablev_gh_stock_material_ww_raw.gmc_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_stock_material_ww_raw”中列“gmc_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_stock_material_ww_raw.gmc_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_code {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_stock_material_ww_raw.gmc_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_stock_material_ww_raw”中列“gmc_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_stock_material_ww_raw.gmc_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_name {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_stock_material_ww_raw.gmc_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_stock_material_ww_raw”中列“gmc_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_stock_material_ww_raw.gmc_t_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_texture {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_stock_material_ww_raw.gmc_t_textureColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_stock_material_ww_raw”中列“gmc_t_texture”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_stock_material_ww_raw.gmc_t_textureColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_spec {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_stock_material_ww_raw.gmc_t_specColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_stock_material_ww_raw”中列“gmc_t_spec”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_stock_material_ww_raw.gmc_t_specColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_colorNo {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_stock_material_ww_raw.gmc_t_colorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_stock_material_ww_raw”中列“gmc_t_colorNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_stock_material_ww_raw.gmc_t_colorNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_color {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_stock_material_ww_raw.gmc_t_colorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_stock_material_ww_raw”中列“gmc_t_color”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_stock_material_ww_raw.gmc_t_colorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_unit {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_stock_material_ww_raw.gmc_t_unitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_stock_material_ww_raw”中列“gmc_t_unit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_stock_material_ww_raw.gmc_t_unitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gmc_t_type {
                get {
                    try {
                        return ((int)(this[this.tablev_gh_stock_material_ww_raw.gmc_t_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_stock_material_ww_raw”中列“gmc_t_type”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_stock_material_ww_raw.gmc_t_typeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gmc_i_cycle {
                get {
                    try {
                        return ((int)(this[this.tablev_gh_stock_material_ww_raw.gmc_i_cycleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_stock_material_ww_raw”中列“gmc_i_cycle”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_stock_material_ww_raw.gmc_i_cycleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gmc_i_batch {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_stock_material_ww_raw.gmc_i_batchColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_stock_material_ww_raw”中列“gmc_i_batch”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_stock_material_ww_raw.gmc_i_batchColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gmc_i_stocks {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_stock_material_ww_raw.gmc_i_stocksColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_stock_material_ww_raw”中列“gmc_i_stocks”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_stock_material_ww_raw.gmc_i_stocksColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gmc_i_state {
                get {
                    try {
                        return ((int)(this[this.tablev_gh_stock_material_ww_raw.gmc_i_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_stock_material_ww_raw”中列“gmc_i_state”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_stock_material_ww_raw.gmc_i_stateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmt_t_name {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_stock_material_ww_raw.gmt_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_stock_material_ww_raw”中列“gmt_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_stock_material_ww_raw.gmt_t_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gtm_a_id {
                get {
                    try {
                        return ((int)(this[this.tablev_gh_stock_material_ww_raw.gtm_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_stock_material_ww_raw”中列“gtm_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_stock_material_ww_raw.gtm_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gtm_t_name {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_stock_material_ww_raw.gtm_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_stock_material_ww_raw”中列“gtm_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_stock_material_ww_raw.gtm_t_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsd_d_num {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_stock_material_ww_raw.gsd_d_numColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_stock_material_ww_raw”中列“gsd_d_num”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_stock_material_ww_raw.gsd_d_numColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gci_a_id {
                get {
                    try {
                        return ((int)(this[this.tablev_gh_stock_material_ww_raw.gci_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_stock_material_ww_raw”中列“gci_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_stock_material_ww_raw.gci_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsd_d_price {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_stock_material_ww_raw.gsd_d_priceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_stock_material_ww_raw”中列“gsd_d_price”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_stock_material_ww_raw.gsd_d_priceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gsd_da_todate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablev_gh_stock_material_ww_raw.gsd_da_todateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_stock_material_ww_raw”中列“gsd_da_todate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_stock_material_ww_raw.gsd_da_todateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gcl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablev_gh_stock_material_ww_raw.gcl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_stock_material_ww_raw”中列“gcl_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_stock_material_ww_raw.gcl_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_name {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_stock_material_ww_raw.gcl_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_stock_material_ww_raw”中列“gcl_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_stock_material_ww_raw.gcl_t_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int goi_a_id {
                get {
                    try {
                        return ((int)(this[this.tablev_gh_stock_material_ww_raw.goi_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_stock_material_ww_raw”中列“goi_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_stock_material_ww_raw.goi_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string goi_t_code {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_stock_material_ww_raw.goi_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_stock_material_ww_raw”中列“goi_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_stock_material_ww_raw.goi_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablev_gh_stock_material_ww_raw.gpl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_stock_material_ww_raw”中列“gpl_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_stock_material_ww_raw.gpl_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_code {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_stock_material_ww_raw.gpl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_stock_material_ww_raw”中列“gpl_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_stock_material_ww_raw.gpl_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_series {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_stock_material_ww_raw.gpl_t_seriesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_stock_material_ww_raw”中列“gpl_t_series”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_stock_material_ww_raw.gpl_t_seriesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_colorNo {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_stock_material_ww_raw.gpl_t_colorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_stock_material_ww_raw”中列“gpl_t_colorNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_stock_material_ww_raw.gpl_t_colorNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_unitType {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_stock_material_ww_raw.gpl_t_unitTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_stock_material_ww_raw”中列“gpl_t_unitType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_stock_material_ww_raw.gpl_t_unitTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_unit {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_stock_material_ww_raw.gpl_t_unitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_stock_material_ww_raw”中列“gpl_t_unit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_stock_material_ww_raw.gpl_t_unitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string goi_t_principal {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_stock_material_ww_raw.goi_t_principalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_stock_material_ww_raw”中列“goi_t_principal”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_stock_material_ww_raw.goi_t_principalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsi_n_taxRate {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_stock_material_ww_raw.gsi_n_taxRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_stock_material_ww_raw”中列“gsi_n_taxRate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_stock_material_ww_raw.gsi_n_taxRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsi_t_CurrencyType {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_stock_material_ww_raw.gsi_t_CurrencyTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_stock_material_ww_raw”中列“gsi_t_CurrencyType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_stock_material_ww_raw.gsi_t_CurrencyTypeColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
