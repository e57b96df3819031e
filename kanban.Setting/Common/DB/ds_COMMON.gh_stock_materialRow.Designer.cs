namespace kanban.Common.DB {


    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ds_COMMON : global::System.Data.DataSet {

        public partial class gh_storage_listRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsl_t_area_limit {
                get {
                    try {
                        return ((string)(this[this.tablegh_storage_list.gsl_t_area_limitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_storage_list”中列“gsl_t_area_limit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_storage_list.gsl_t_area_limitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_t_codeNull() {
                return this.IsNull(this.tablegh_storage_list.gsl_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_t_codeNull() {
                this[this.tablegh_storage_list.gsl_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_t_nameNull() {
                return this.IsNull(this.tablegh_storage_list.gsl_t_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_t_nameNull() {
                this[this.tablegh_storage_list.gsl_t_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_i_stateNull() {
                return this.IsNull(this.tablegh_storage_list.gsl_i_stateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_i_stateNull() {
                this[this.tablegh_storage_list.gsl_i_stateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_t_area_limitNull() {
                return this.IsNull(this.tablegh_storage_list.gsl_t_area_limitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_t_area_limitNull() {
                this[this.tablegh_storage_list.gsl_t_area_limitColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_stock_materialRow : global::System.Data.DataRow {
            
            private gh_stock_materialDataTable tablegh_stock_material;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_stock_materialRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_stock_material = ((gh_stock_materialDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsi_a_id {
                get {
                    return ((int)(this[this.tablegh_stock_material.gsi_a_idColumn]));
                }
                set {
                    this[this.tablegh_stock_material.gsi_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsi_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_material.gsi_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_material”中列“gsi_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_material.gsi_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gsi_da_purchase {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_stock_material.gsi_da_purchaseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_material”中列“gsi_da_purchase”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_material.gsi_da_purchaseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpc_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_stock_material.gpc_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_material”中列“gpc_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_material.gpc_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpc_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_material.gpc_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_material”中列“gpc_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_material.gpc_t_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsi_i_verify_state {
                get {
                    try {
                        return ((int)(this[this.tablegh_stock_material.gsi_i_verify_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_material”中列“gsi_i_verify_state”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_material.gsi_i_verify_stateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsi_i_close_state {
                get {
                    try {
                        return ((int)(this[this.tablegh_stock_material.gsi_i_close_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_material”中列“gsi_i_close_state”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_material.gsi_i_close_stateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gmc_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_stock_material.gmc_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_material”中列“gmc_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_material.gmc_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_material.gmc_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_material”中列“gmc_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_material.gmc_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_material.gmc_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_material”中列“gmc_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_material.gmc_t_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_texture {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_material.gmc_t_textureColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_material”中列“gmc_t_texture”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_material.gmc_t_textureColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_spec {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_material.gmc_t_specColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_material”中列“gmc_t_spec”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_material.gmc_t_specColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_colorNo {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_material.gmc_t_colorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_material”中列“gmc_t_colorNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_material.gmc_t_colorNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_color {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_material.gmc_t_colorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_material”中列“gmc_t_color”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_material.gmc_t_colorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_unit {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_material.gmc_t_unitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_material”中列“gmc_t_unit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_material.gmc_t_unitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gmc_t_type {
                get {
                    try {
                        return ((int)(this[this.tablegh_stock_material.gmc_t_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_material”中列“gmc_t_type”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_material.gmc_t_typeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gmc_i_cycle {
                get {
                    try {
                        return ((int)(this[this.tablegh_stock_material.gmc_i_cycleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_material”中列“gmc_i_cycle”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_material.gmc_i_cycleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gmc_i_batch {
                get {
                    try {
                        return ((int)(this[this.tablegh_stock_material.gmc_i_batchColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_material”中列“gmc_i_batch”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_material.gmc_i_batchColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gmc_i_stocks {
                get {
                    try {
                        return ((int)(this[this.tablegh_stock_material.gmc_i_stocksColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_material”中列“gmc_i_stocks”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_material.gmc_i_stocksColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gmc_i_state {
                get {
                    try {
                        return ((int)(this[this.tablegh_stock_material.gmc_i_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_material”中列“gmc_i_state”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_material.gmc_i_stateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmt_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_material.gmt_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_material”中列“gmt_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_material.gmt_t_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gtm_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_stock_material.gtm_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_material”中列“gtm_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_material.gtm_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gtm_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_material.gtm_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_material”中列“gtm_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_material.gtm_t_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsd_d_num {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_stock_material.gsd_d_numColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_material”中列“gsd_d_num”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_material.gsd_d_numColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gsd_da_todate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_stock_material.gsd_da_todateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_material”中列“gsd_da_todate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_material.gsd_da_todateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gci_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_stock_material.gci_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_material”中列“gci_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_material.gci_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsd_d_price {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_stock_material.gsd_d_priceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_material”中列“gsd_d_price”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_material.gsd_d_priceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gcl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_stock_material.gcl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_material”中列“gcl_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_material.gcl_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_material.gcl_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_material”中列“gcl_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_material.gcl_t_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int goi_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_stock_material.goi_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_material”中列“goi_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_material.goi_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string goi_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_material.goi_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_material”中列“goi_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_material.goi_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_stock_material.gpl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_material”中列“gpl_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_material.gpl_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_material.gpl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_material”中列“gpl_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_material.gpl_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_series {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_material.gpl_t_seriesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_material”中列“gpl_t_series”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_material.gpl_t_seriesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_colorNo {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_material.gpl_t_colorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_material”中列“gpl_t_colorNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_material.gpl_t_colorNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_unitType {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_material.gpl_t_unitTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_material”中列“gpl_t_unitType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_material.gpl_t_unitTypeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_unit {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_material.gpl_t_unitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_material”中列“gpl_t_unit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_material.gpl_t_unitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string goi_t_principal {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_material.goi_t_principalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_material”中列“goi_t_principal”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_material.goi_t_principalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsi_i_dyeorder {
                get {
                    try {
                        return ((int)(this[this.tablegh_stock_material.gsi_i_dyeorderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_material”中列“gsi_i_dyeorder”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_material.gsi_i_dyeorderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsi_n_taxRate {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_stock_material.gsi_n_taxRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_material”中列“gsi_n_taxRate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_material.gsi_n_taxRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsi_t_CurrencyType {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_material.gsi_t_CurrencyTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_material”中列“gsi_t_CurrencyType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_material.gsi_t_CurrencyTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsd_d_priceInTax {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_stock_material.gsd_d_priceInTaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_material”中列“gsd_d_priceInTax”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_material.gsd_d_priceInTaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal total_incomenum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_stock_material.total_incomenumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_material”中列“total_incomenum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_material.total_incomenumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal total_incomeAmount {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_stock_material.total_incomeAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_material”中列“total_incomeAmount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_material.total_incomeAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gmid_n_QTY {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_stock_material.gmid_n_QTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_material”中列“gmid_n_QTY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_material.gmid_n_QTYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gmid_n_amount {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_stock_material.gmid_n_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_material”中列“gmid_n_amount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_material.gmid_n_amountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpid_n_dock_QTY {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_stock_material.gpid_n_dock_QTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_material”中列“gpid_n_dock_QTY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_material.gpid_n_dock_QTYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpid_n_dock_amount {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_stock_material.gpid_n_dock_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_material”中列“gpid_n_dock_amount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_material.gpid_n_dock_amountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpid_n_disconter_amount {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_stock_material.gpid_n_disconter_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_material”中列“gpid_n_disconter_amount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_material.gpid_n_disconter_amountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpid_i_invoice_QTY {
                get {
                    try {
                        return ((int)(this[this.tablegh_stock_material.gpid_i_invoice_QTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_material”中列“gpid_i_invoice_QTY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_material.gpid_i_invoice_QTYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpid_n_invoice_amount {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_stock_material.gpid_n_invoice_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_material”中列“gpid_n_invoice_amount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_material.gpid_n_invoice_amountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_unit_b {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_material.gmc_t_unit_bColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_material”中列“gmc_t_unit_b”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_material.gmc_t_unit_bColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gmc_t_unit_factor {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_stock_material.gmc_t_unit_factorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_material”中列“gmc_t_unit_factor”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_material.gmc_t_unit_factorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsd_d_yardnum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_stock_material.gsd_d_yardnumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_material”中列“gsd_d_yardnum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_material.gsd_d_yardnumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal total_yardnum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_stock_material.total_yardnumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_material”中列“total_yardnum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_material.total_yardnumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsi_t_codeNull() {
                return this.IsNull(this.tablegh_stock_material.gsi_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsi_t_codeNull() {
                this[this.tablegh_stock_material.gsi_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsi_da_purchaseNull() {
                return this.IsNull(this.tablegh_stock_material.gsi_da_purchaseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsi_da_purchaseNull() {
                this[this.tablegh_stock_material.gsi_da_purchaseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpc_a_idNull() {
                return this.IsNull(this.tablegh_stock_material.gpc_a_idColumn);
            }
        }
    }
}

#pragma warning restore 1591
