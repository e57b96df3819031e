namespace kanban.Common.DB {
    
    
    public partial class ds_CPZL : global::System.Data.DataSet {
        public partial class gh_product_list_queryRow : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_coloNameNull() {
                return this.IsNull(this.tablegh_product_list_query.gpl_t_coloNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_coloNameNull() {
                this[this.tablegh_product_list_query.gpl_t_coloNameColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示的表示 表“offer_material”的强类型行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class offer_materialRow : global::System.Data.DataRow {
            
            private offer_materialDataTable tableoffer_material;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal offer_materialRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableoffer_material = ((offer_materialDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpc_a_id {
                get {
                    try {
                        return ((int)(this[this.tableoffer_material.gpc_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“offer_material”中列“gpc_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableoffer_material.gpc_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gmc_a_id {
                get {
                    try {
                        return ((int)(this[this.tableoffer_material.gmc_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“offer_material”中列“gmc_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableoffer_material.gmc_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsed_i_quote {
                get {
                    try {
                        return ((decimal)(this[this.tableoffer_material.gsed_i_quoteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“offer_material”中列“gsed_i_quote”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableoffer_material.gsed_i_quoteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsed_i_minnum {
                get {
                    try {
                        return ((decimal)(this[this.tableoffer_material.gsed_i_minnumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“offer_material”中列“gsed_i_minnum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableoffer_material.gsed_i_minnumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gse_da_enquirydate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableoffer_material.gse_da_enquirydateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“offer_material”中列“gse_da_enquirydate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableoffer_material.gse_da_enquirydateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gse_da_quotedate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableoffer_material.gse_da_quotedateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“offer_material”中列“gse_da_quotedate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableoffer_material.gse_da_quotedateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpc_t_name {
                get {
                    try {
                        return ((string)(this[this.tableoffer_material.gpc_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“offer_material”中列“gpc_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableoffer_material.gpc_t_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpc_a_idNull() {
                return this.IsNull(this.tableoffer_material.gpc_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpc_a_idNull() {
                this[this.tableoffer_material.gpc_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_a_idNull() {
                return this.IsNull(this.tableoffer_material.gmc_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_a_idNull() {
                this[this.tableoffer_material.gmc_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsed_i_quoteNull() {
                return this.IsNull(this.tableoffer_material.gsed_i_quoteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsed_i_quoteNull() {
                this[this.tableoffer_material.gsed_i_quoteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsed_i_minnumNull() {
                return this.IsNull(this.tableoffer_material.gsed_i_minnumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsed_i_minnumNull() {
                this[this.tableoffer_material.gsed_i_minnumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgse_da_enquirydateNull() {
                return this.IsNull(this.tableoffer_material.gse_da_enquirydateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgse_da_enquirydateNull() {
                this[this.tableoffer_material.gse_da_enquirydateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgse_da_quotedateNull() {
                return this.IsNull(this.tableoffer_material.gse_da_quotedateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgse_da_quotedateNull() {
                this[this.tableoffer_material.gse_da_quotedateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpc_t_nameNull() {
                return this.IsNull(this.tableoffer_material.gpc_t_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpc_t_nameNull() {
                this[this.tableoffer_material.gpc_t_nameColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示的表示 表“gh_dye_price”的强类型行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_dye_priceRow : global::System.Data.DataRow {
            
            private gh_dye_priceDataTable tablegh_dye_price;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_dye_priceRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_dye_price = ((gh_dye_priceDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gdp_a_id {
                get {
                    return ((int)(this[this.tablegh_dye_price.gdp_a_idColumn]));
                }
                set {
                    this[this.tablegh_dye_price.gdp_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gdp_t_work_type {
                get {
                    try {
                        return ((string)(this[this.tablegh_dye_price.gdp_t_work_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_dye_price”中列“gdp_t_work_type”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_dye_price.gdp_t_work_typeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gdp_t_dye_type {
                get {
                    try {
                        return ((string)(this[this.tablegh_dye_price.gdp_t_dye_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_dye_price”中列“gdp_t_dye_type”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_dye_price.gdp_t_dye_typeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gdp_t_dye_process {
                get {
                    try {
                        return ((string)(this[this.tablegh_dye_price.gdp_t_dye_processColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_dye_price”中列“gdp_t_dye_process”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_dye_price.gdp_t_dye_processColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gdp_t_dye_machine {
                get {
                    try {
                        return ((string)(this[this.tablegh_dye_price.gdp_t_dye_machineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_dye_price”中列“gdp_t_dye_machine”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_dye_price.gdp_t_dye_machineColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gdp_t_dye_unit {
                get {
                    try {
                        return ((string)(this[this.tablegh_dye_price.gdp_t_dye_unitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_dye_price”中列“gdp_t_dye_unit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_dye_price.gdp_t_dye_unitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gdp_n_material_width {
                get {
                    try {
                        return ((string)(this[this.tablegh_dye_price.gdp_n_material_widthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_dye_price”中列“gdp_n_material_width”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_dye_price.gdp_n_material_widthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gdp_n_material_length {
                get {
                    try {
                        return ((string)(this[this.tablegh_dye_price.gdp_n_material_lengthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_dye_price”中列“gdp_n_material_length”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_dye_price.gdp_n_material_lengthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gdp_t_material_texture {
                get {
                    try {
                        return ((string)(this[this.tablegh_dye_price.gdp_t_material_textureColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_dye_price”中列“gdp_t_material_texture”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_dye_price.gdp_t_material_textureColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gdp_n_dye_price0 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_dye_price.gdp_n_dye_price0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_dye_price”中列“gdp_n_dye_price0”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_dye_price.gdp_n_dye_price0Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gdp_n_dye_price1 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_dye_price.gdp_n_dye_price1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_dye_price”中列“gdp_n_dye_price1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_dye_price.gdp_n_dye_price1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gdp_n_dye_price2 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_dye_price.gdp_n_dye_price2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_dye_price”中列“gdp_n_dye_price2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_dye_price.gdp_n_dye_price2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gdp_n_dye_price3 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_dye_price.gdp_n_dye_price3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_dye_price”中列“gdp_n_dye_price3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_dye_price.gdp_n_dye_price3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gdp_n_dye_price4 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_dye_price.gdp_n_dye_price4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_dye_price”中列“gdp_n_dye_price4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_dye_price.gdp_n_dye_price4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gdp_i_state {
                get {
                    try {
                        return ((int)(this[this.tablegh_dye_price.gdp_i_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_dye_price”中列“gdp_i_state”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_dye_price.gdp_i_stateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgdp_t_work_typeNull() {
                return this.IsNull(this.tablegh_dye_price.gdp_t_work_typeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgdp_t_work_typeNull() {
                this[this.tablegh_dye_price.gdp_t_work_typeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgdp_t_dye_typeNull() {
                return this.IsNull(this.tablegh_dye_price.gdp_t_dye_typeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgdp_t_dye_typeNull() {
                this[this.tablegh_dye_price.gdp_t_dye_typeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgdp_t_dye_processNull() {
                return this.IsNull(this.tablegh_dye_price.gdp_t_dye_processColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgdp_t_dye_processNull() {
                this[this.tablegh_dye_price.gdp_t_dye_processColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgdp_t_dye_machineNull() {
                return this.IsNull(this.tablegh_dye_price.gdp_t_dye_machineColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgdp_t_dye_machineNull() {
                this[this.tablegh_dye_price.gdp_t_dye_machineColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgdp_t_dye_unitNull() {
                return this.IsNull(this.tablegh_dye_price.gdp_t_dye_unitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgdp_t_dye_unitNull() {
                this[this.tablegh_dye_price.gdp_t_dye_unitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgdp_n_material_widthNull() {
                return this.IsNull(this.tablegh_dye_price.gdp_n_material_widthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgdp_n_material_widthNull() {
                this[this.tablegh_dye_price.gdp_n_material_widthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgdp_n_material_lengthNull() {
                return this.IsNull(this.tablegh_dye_price.gdp_n_material_lengthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgdp_n_material_lengthNull() {
                this[this.tablegh_dye_price.gdp_n_material_lengthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgdp_t_material_textureNull() {
                return this.IsNull(this.tablegh_dye_price.gdp_t_material_textureColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgdp_t_material_textureNull() {
                this[this.tablegh_dye_price.gdp_t_material_textureColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgdp_n_dye_price0Null() {
                return this.IsNull(this.tablegh_dye_price.gdp_n_dye_price0Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgdp_n_dye_price0Null() {
                this[this.tablegh_dye_price.gdp_n_dye_price0Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgdp_n_dye_price1Null() {
                return this.IsNull(this.tablegh_dye_price.gdp_n_dye_price1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgdp_n_dye_price1Null() {
                this[this.tablegh_dye_price.gdp_n_dye_price1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgdp_n_dye_price2Null() {
                return this.IsNull(this.tablegh_dye_price.gdp_n_dye_price2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgdp_n_dye_price2Null() {
                this[this.tablegh_dye_price.gdp_n_dye_price2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgdp_n_dye_price3Null() {
                return this.IsNull(this.tablegh_dye_price.gdp_n_dye_price3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgdp_n_dye_price3Null() {
                this[this.tablegh_dye_price.gdp_n_dye_price3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgdp_n_dye_price4Null() {
                return this.IsNull(this.tablegh_dye_price.gdp_n_dye_price4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgdp_n_dye_price4Null() {
                this[this.tablegh_dye_price.gdp_n_dye_price4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgdp_i_stateNull() {
                return this.IsNull(this.tablegh_dye_price.gdp_i_stateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgdp_i_stateNull() {
                this[this.tablegh_dye_price.gdp_i_stateColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示的表示 表“gh_product_dyeProcess”的强类型行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_product_dyeProcessRow : global::System.Data.DataRow {
            
            private gh_product_dyeProcessDataTable tablegh_product_dyeProcess;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_product_dyeProcessRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_product_dyeProcess = ((gh_product_dyeProcessDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpdp_a_id {
                get {
                    return ((int)(this[this.tablegh_product_dyeProcess.gpdp_a_idColumn]));
                }
                set {
                    this[this.tablegh_product_dyeProcess.gpdp_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_product_dyeProcess.gpl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_dyeProcess”中列“gpl_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_dyeProcess.gpl_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gpdp_b_process1 {
                get {
                    try {
                        return ((bool)(this[this.tablegh_product_dyeProcess.gpdp_b_process1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_dyeProcess”中列“gpdp_b_process1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_dyeProcess.gpdp_b_process1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpdp_t_process2 {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_dyeProcess.gpdp_t_process2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_dyeProcess”中列“gpdp_t_process2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_dyeProcess.gpdp_t_process2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gpdp_b_process3 {
                get {
                    try {
                        return ((bool)(this[this.tablegh_product_dyeProcess.gpdp_b_process3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_dyeProcess”中列“gpdp_b_process3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_dyeProcess.gpdp_b_process3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gpdp_b_process4 {
                get {
                    try {
                        return ((bool)(this[this.tablegh_product_dyeProcess.gpdp_b_process4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_dyeProcess”中列“gpdp_b_process4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_dyeProcess.gpdp_b_process4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gpdp_b_process5 {
                get {
                    try {
                        return ((bool)(this[this.tablegh_product_dyeProcess.gpdp_b_process5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_dyeProcess”中列“gpdp_b_process5”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_dyeProcess.gpdp_b_process5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gpdp_b_process6 {
                get {
                    try {
                        return ((bool)(this[this.tablegh_product_dyeProcess.gpdp_b_process6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_dyeProcess”中列“gpdp_b_process6”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_dyeProcess.gpdp_b_process6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gpdp_b_process7 {
                get {
                    try {
                        return ((bool)(this[this.tablegh_product_dyeProcess.gpdp_b_process7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_dyeProcess”中列“gpdp_b_process7”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_dyeProcess.gpdp_b_process7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gpdp_b_process8 {
                get {
                    try {
                        return ((bool)(this[this.tablegh_product_dyeProcess.gpdp_b_process8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_dyeProcess”中列“gpdp_b_process8”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_dyeProcess.gpdp_b_process8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpdp_t_process9 {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_dyeProcess.gpdp_t_process9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_dyeProcess”中列“gpdp_t_process9”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_dyeProcess.gpdp_t_process9Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpdp_t_process10 {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_dyeProcess.gpdp_t_process10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_dyeProcess”中列“gpdp_t_process10”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_dyeProcess.gpdp_t_process10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gpdp_b_process11 {
                get {
                    try {
                        return ((bool)(this[this.tablegh_product_dyeProcess.gpdp_b_process11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_dyeProcess”中列“gpdp_b_process11”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_dyeProcess.gpdp_b_process11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gpdp_b_process12 {
                get {
                    try {
                        return ((bool)(this[this.tablegh_product_dyeProcess.gpdp_b_process12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_dyeProcess”中列“gpdp_b_process12”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_dyeProcess.gpdp_b_process12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gpdp_b_process13 {
                get {
                    try {
                        return ((bool)(this[this.tablegh_product_dyeProcess.gpdp_b_process13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_dyeProcess”中列“gpdp_b_process13”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_dyeProcess.gpdp_b_process13Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gpdp_b_process14 {
                get {
                    try {
                        return ((bool)(this[this.tablegh_product_dyeProcess.gpdp_b_process14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_dyeProcess”中列“gpdp_b_process14”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_dyeProcess.gpdp_b_process14Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gpdp_b_process15 {
                get {
                    try {
                        return ((bool)(this[this.tablegh_product_dyeProcess.gpdp_b_process15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_dyeProcess”中列“gpdp_b_process15”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_dyeProcess.gpdp_b_process15Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gpdp_b_process22 {
                get {
                    try {
                        return ((bool)(this[this.tablegh_product_dyeProcess.gpdp_b_process22Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_dyeProcess”中列“gpdp_b_process22”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_dyeProcess.gpdp_b_process22Column] = value;
                }
            }
        }
    }
}
