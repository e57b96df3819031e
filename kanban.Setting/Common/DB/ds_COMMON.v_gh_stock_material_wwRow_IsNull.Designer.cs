namespace kanban.Common.DB {
    
    
    /// <summary>
    ///表示类型化数据集。
    ///</summary>
    public partial class ds_COMMON : global::System.Data.DataSet {
        /// <summary>
        ///表示类型化数据集中的行。
        ///</summary>
        public partial class v_gh_stock_material_wwRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal total_incomenum {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_stock_material_ww.total_incomenumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_stock_material_ww”中列“total_incomenum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_stock_material_ww.total_incomenumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal total_incomeAmount {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_stock_material_ww.total_incomeAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_stock_material_ww”中列“total_incomeAmount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_stock_material_ww.total_incomeAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gmid_n_QTY {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_stock_material_ww.gmid_n_QTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_stock_material_ww”中列“gmid_n_QTY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_stock_material_ww.gmid_n_QTYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gmid_n_amount {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_stock_material_ww.gmid_n_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_stock_material_ww”中列“gmid_n_amount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_stock_material_ww.gmid_n_amountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpid_n_dock_QTY {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_stock_material_ww.gpid_n_dock_QTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_stock_material_ww”中列“gpid_n_dock_QTY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_stock_material_ww.gpid_n_dock_QTYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpid_n_dock_amount {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_stock_material_ww.gpid_n_dock_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_stock_material_ww”中列“gpid_n_dock_amount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_stock_material_ww.gpid_n_dock_amountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpid_n_disconter_amount {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_stock_material_ww.gpid_n_disconter_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_stock_material_ww”中列“gpid_n_disconter_amount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_stock_material_ww.gpid_n_disconter_amountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpid_i_invoice_QTY {
                get {
                    try {
                        return ((int)(this[this.tablev_gh_stock_material_ww.gpid_i_invoice_QTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_stock_material_ww”中列“gpid_i_invoice_QTY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_stock_material_ww.gpid_i_invoice_QTYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpid_n_invoice_amount {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_stock_material_ww.gpid_n_invoice_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_stock_material_ww”中列“gpid_n_invoice_amount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_stock_material_ww.gpid_n_invoice_amountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpc_t_code {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_stock_material_ww.gpc_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_stock_material_ww”中列“gpc_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_stock_material_ww.gpc_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpc_t_name {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_stock_material_ww.gpc_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_stock_material_ww”中列“gpc_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_stock_material_ww.gpc_t_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_unit_b {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_stock_material_ww.gmc_t_unit_bColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_stock_material_ww”中列“gmc_t_unit_b”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_stock_material_ww.gmc_t_unit_bColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gmc_t_unit_factor {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_stock_material_ww.gmc_t_unit_factorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_stock_material_ww”中列“gmc_t_unit_factor”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_stock_material_ww.gmc_t_unit_factorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsi_t_codeNull() {
                return this.IsNull(this.tablev_gh_stock_material_ww.gsi_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsi_t_codeNull() {
                this[this.tablev_gh_stock_material_ww.gsi_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsi_da_purchaseNull() {
                return this.IsNull(this.tablev_gh_stock_material_ww.gsi_da_purchaseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsi_da_purchaseNull() {
                this[this.tablev_gh_stock_material_ww.gsi_da_purchaseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpc_a_idNull() {
                return this.IsNull(this.tablev_gh_stock_material_ww.gpc_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpc_a_idNull() {
                this[this.tablev_gh_stock_material_ww.gpc_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsi_i_verify_stateNull() {
                return this.IsNull(this.tablev_gh_stock_material_ww.gsi_i_verify_stateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsi_i_verify_stateNull() {
                this[this.tablev_gh_stock_material_ww.gsi_i_verify_stateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsi_i_close_stateNull() {
                return this.IsNull(this.tablev_gh_stock_material_ww.gsi_i_close_stateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsi_i_close_stateNull() {
                this[this.tablev_gh_stock_material_ww.gsi_i_close_stateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsi_i_dyeorderNull() {
                return this.IsNull(this.tablev_gh_stock_material_ww.gsi_i_dyeorderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsi_i_dyeorderNull() {
                this[this.tablev_gh_stock_material_ww.gsi_i_dyeorderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_a_idNull() {
                return this.IsNull(this.tablev_gh_stock_material_ww.gmc_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_a_idNull() {
                this[this.tablev_gh_stock_material_ww.gmc_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_codeNull() {
                return this.IsNull(this.tablev_gh_stock_material_ww.gmc_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_codeNull() {
                this[this.tablev_gh_stock_material_ww.gmc_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_nameNull() {
                return this.IsNull(this.tablev_gh_stock_material_ww.gmc_t_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_nameNull() {
                this[this.tablev_gh_stock_material_ww.gmc_t_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_textureNull() {
                return this.IsNull(this.tablev_gh_stock_material_ww.gmc_t_textureColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_textureNull() {
                this[this.tablev_gh_stock_material_ww.gmc_t_textureColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_specNull() {
                return this.IsNull(this.tablev_gh_stock_material_ww.gmc_t_specColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_specNull() {
                this[this.tablev_gh_stock_material_ww.gmc_t_specColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_colorNoNull() {
                return this.IsNull(this.tablev_gh_stock_material_ww.gmc_t_colorNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_colorNoNull() {
                this[this.tablev_gh_stock_material_ww.gmc_t_colorNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_colorNull() {
                return this.IsNull(this.tablev_gh_stock_material_ww.gmc_t_colorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_colorNull() {
                this[this.tablev_gh_stock_material_ww.gmc_t_colorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_unitNull() {
                return this.IsNull(this.tablev_gh_stock_material_ww.gmc_t_unitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_unitNull() {
                this[this.tablev_gh_stock_material_ww.gmc_t_unitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_typeNull() {
                return this.IsNull(this.tablev_gh_stock_material_ww.gmc_t_typeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_typeNull() {
                this[this.tablev_gh_stock_material_ww.gmc_t_typeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_i_cycleNull() {
                return this.IsNull(this.tablev_gh_stock_material_ww.gmc_i_cycleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_i_cycleNull() {
                this[this.tablev_gh_stock_material_ww.gmc_i_cycleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_i_batchNull() {
                return this.IsNull(this.tablev_gh_stock_material_ww.gmc_i_batchColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_i_batchNull() {
                this[this.tablev_gh_stock_material_ww.gmc_i_batchColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_i_stocksNull() {
                return this.IsNull(this.tablev_gh_stock_material_ww.gmc_i_stocksColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_i_stocksNull() {
                this[this.tablev_gh_stock_material_ww.gmc_i_stocksColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_i_stateNull() {
                return this.IsNull(this.tablev_gh_stock_material_ww.gmc_i_stateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_i_stateNull() {
                this[this.tablev_gh_stock_material_ww.gmc_i_stateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmt_t_nameNull() {
                return this.IsNull(this.tablev_gh_stock_material_ww.gmt_t_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmt_t_nameNull() {
                this[this.tablev_gh_stock_material_ww.gmt_t_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgtm_a_idNull() {
                return this.IsNull(this.tablev_gh_stock_material_ww.gtm_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgtm_a_idNull() {
                this[this.tablev_gh_stock_material_ww.gtm_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgtm_t_nameNull() {
                return this.IsNull(this.tablev_gh_stock_material_ww.gtm_t_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgtm_t_nameNull() {
                this[this.tablev_gh_stock_material_ww.gtm_t_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsd_d_numNull() {
                return this.IsNull(this.tablev_gh_stock_material_ww.gsd_d_numColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsd_d_numNull() {
                this[this.tablev_gh_stock_material_ww.gsd_d_numColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgci_a_idNull() {
                return this.IsNull(this.tablev_gh_stock_material_ww.gci_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgci_a_idNull() {
                this[this.tablev_gh_stock_material_ww.gci_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsd_d_priceNull() {
                return this.IsNull(this.tablev_gh_stock_material_ww.gsd_d_priceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsd_d_priceNull() {
                this[this.tablev_gh_stock_material_ww.gsd_d_priceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsd_da_todateNull() {
                return this.IsNull(this.tablev_gh_stock_material_ww.gsd_da_todateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsd_da_todateNull() {
                this[this.tablev_gh_stock_material_ww.gsd_da_todateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_a_idNull() {
                return this.IsNull(this.tablev_gh_stock_material_ww.gcl_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_a_idNull() {
                this[this.tablev_gh_stock_material_ww.gcl_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_t_nameNull() {
                return this.IsNull(this.tablev_gh_stock_material_ww.gcl_t_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_nameNull() {
                this[this.tablev_gh_stock_material_ww.gcl_t_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_a_idNull() {
                return this.IsNull(this.tablev_gh_stock_material_ww.goi_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_a_idNull() {
                this[this.tablev_gh_stock_material_ww.goi_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_t_codeNull() {
                return this.IsNull(this.tablev_gh_stock_material_ww.goi_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_t_codeNull() {
                this[this.tablev_gh_stock_material_ww.goi_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_a_idNull() {
                return this.IsNull(this.tablev_gh_stock_material_ww.gpl_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_a_idNull() {
                this[this.tablev_gh_stock_material_ww.gpl_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_codeNull() {
                return this.IsNull(this.tablev_gh_stock_material_ww.gpl_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_codeNull() {
                this[this.tablev_gh_stock_material_ww.gpl_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_seriesNull() {
                return this.IsNull(this.tablev_gh_stock_material_ww.gpl_t_seriesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_seriesNull() {
                this[this.tablev_gh_stock_material_ww.gpl_t_seriesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_colorNoNull() {
                return this.IsNull(this.tablev_gh_stock_material_ww.gpl_t_colorNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_colorNoNull() {
                this[this.tablev_gh_stock_material_ww.gpl_t_colorNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_unitTypeNull() {
                return this.IsNull(this.tablev_gh_stock_material_ww.gpl_t_unitTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_unitTypeNull() {
                this[this.tablev_gh_stock_material_ww.gpl_t_unitTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_unitNull() {
                return this.IsNull(this.tablev_gh_stock_material_ww.gpl_t_unitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_unitNull() {
                this[this.tablev_gh_stock_material_ww.gpl_t_unitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_t_principalNull() {
                return this.IsNull(this.tablev_gh_stock_material_ww.goi_t_principalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_t_principalNull() {
                this[this.tablev_gh_stock_material_ww.goi_t_principalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsi_n_taxRateNull() {
                return this.IsNull(this.tablev_gh_stock_material_ww.gsi_n_taxRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsi_n_taxRateNull() {
                this[this.tablev_gh_stock_material_ww.gsi_n_taxRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsi_t_CurrencyTypeNull() {
                return this.IsNull(this.tablev_gh_stock_material_ww.gsi_t_CurrencyTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsi_t_CurrencyTypeNull() {
                this[this.tablev_gh_stock_material_ww.gsi_t_CurrencyTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsd_d_priceInTaxNull() {
                return this.IsNull(this.tablev_gh_stock_material_ww.gsd_d_priceInTaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsd_d_priceInTaxNull() {
                this[this.tablev_gh_stock_material_ww.gsd_d_priceInTaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Istotal_incomenumNull() {
                return this.IsNull(this.tablev_gh_stock_material_ww.total_incomenumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Settotal_incomenumNull() {
                this[this.tablev_gh_stock_material_ww.total_incomenumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Istotal_incomeAmountNull() {
                return this.IsNull(this.tablev_gh_stock_material_ww.total_incomeAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Settotal_incomeAmountNull() {
                this[this.tablev_gh_stock_material_ww.total_incomeAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmid_n_QTYNull() {
                return this.IsNull(this.tablev_gh_stock_material_ww.gmid_n_QTYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmid_n_QTYNull() {
                this[this.tablev_gh_stock_material_ww.gmid_n_QTYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmid_n_amountNull() {
                return this.IsNull(this.tablev_gh_stock_material_ww.gmid_n_amountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmid_n_amountNull() {
                this[this.tablev_gh_stock_material_ww.gmid_n_amountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpid_n_dock_QTYNull() {
                return this.IsNull(this.tablev_gh_stock_material_ww.gpid_n_dock_QTYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpid_n_dock_QTYNull() {
                this[this.tablev_gh_stock_material_ww.gpid_n_dock_QTYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpid_n_dock_amountNull() {
                return this.IsNull(this.tablev_gh_stock_material_ww.gpid_n_dock_amountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpid_n_dock_amountNull() {
                this[this.tablev_gh_stock_material_ww.gpid_n_dock_amountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpid_n_disconter_amountNull() {
                return this.IsNull(this.tablev_gh_stock_material_ww.gpid_n_disconter_amountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpid_n_disconter_amountNull() {
                this[this.tablev_gh_stock_material_ww.gpid_n_disconter_amountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpid_i_invoice_QTYNull() {
                return this.IsNull(this.tablev_gh_stock_material_ww.gpid_i_invoice_QTYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpid_i_invoice_QTYNull() {
                this[this.tablev_gh_stock_material_ww.gpid_i_invoice_QTYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpid_n_invoice_amountNull() {
                return this.IsNull(this.tablev_gh_stock_material_ww.gpid_n_invoice_amountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpid_n_invoice_amountNull() {
                this[this.tablev_gh_stock_material_ww.gpid_n_invoice_amountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpc_t_codeNull() {
                return this.IsNull(this.tablev_gh_stock_material_ww.gpc_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpc_t_codeNull() {
                this[this.tablev_gh_stock_material_ww.gpc_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpc_t_nameNull() {
                return this.IsNull(this.tablev_gh_stock_material_ww.gpc_t_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpc_t_nameNull() {
                this[this.tablev_gh_stock_material_ww.gpc_t_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_unit_bNull() {
                return this.IsNull(this.tablev_gh_stock_material_ww.gmc_t_unit_bColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_unit_bNull() {
                this[this.tablev_gh_stock_material_ww.gmc_t_unit_bColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_unit_factorNull() {
                return this.IsNull(this.tablev_gh_stock_material_ww.gmc_t_unit_factorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_unit_factorNull() {
                this[this.tablev_gh_stock_material_ww.gmc_t_unit_factorColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示类型化数据集中的行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_unit_listRow : global::System.Data.DataRow {
            
            private gh_unit_listDataTable tablegh_unit_list;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_unit_listRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_unit_list = ((gh_unit_listDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gul_a_id {
                get {
                    return ((int)(this[this.tablegh_unit_list.gul_a_idColumn]));
                }
                set {
                    this[this.tablegh_unit_list.gul_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsi_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_unit_list.gsi_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_unit_list”中列“gsi_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_unit_list.gsi_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gul_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_unit_list.gul_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_unit_list”中列“gul_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_unit_list.gul_t_codeColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
