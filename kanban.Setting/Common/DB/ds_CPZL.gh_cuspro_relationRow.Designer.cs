namespace kanban.Common.DB {
    using System;
    
    
    /// <summary>
    ///表示类型化数据集。
    ///</summary>
    public partial class ds_CPZL : global::System.Data.DataSet {
        /// <summary>
        ///代表“gh_prodc_used”表的强类型行。
        ///</summary>
        public partial class gh_prodc_usedRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpu_n_minCostRateNull() {
                this[this.tablegh_prodc_used.gpu_n_minCostRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpu_n_yardnumNull() {
                return this.IsNull(this.tablegh_prodc_used.gpu_n_yardnumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpu_n_yardnumNull() {
                this[this.tablegh_prodc_used.gpu_n_yardnumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_unit_factorNull() {
                return this.IsNull(this.tablegh_prodc_used.gmc_t_unit_factorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_unit_factorNull() {
                this[this.tablegh_prodc_used.gmc_t_unit_factorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_colorno1Null() {
                return this.IsNull(this.tablegh_prodc_used.gmc_t_colorno1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_colorno1Null() {
                this[this.tablegh_prodc_used.gmc_t_colorno1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpu_n_fstNumNull() {
                return this.IsNull(this.tablegh_prodc_used.gpu_n_fstNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpu_n_fstNumNull() {
                this[this.tablegh_prodc_used.gpu_n_fstNumColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///代表“gh_product_list_seq”表的强类型行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_product_list_seqRow : global::System.Data.DataRow {
            
            private gh_product_list_seqDataTable tablegh_product_list_seq;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_product_list_seqRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_product_list_seq = ((gh_product_list_seqDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tablegh_product_list_seq.IDColumn]));
                }
                set {
                    this[this.tablegh_product_list_seq.IDColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///代表“gh_cuspro_relation”表的强类型行。
        ///</summary>
        public partial class gh_cuspro_relationRow : global::System.Data.DataRow {
            
            private gh_cuspro_relationDataTable tablegh_cuspro_relation;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_cuspro_relationRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_cuspro_relation = ((gh_cuspro_relationDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gcr_a_id {
                get {
                    return ((int)(this[this.tablegh_cuspro_relation.gcr_a_idColumn]));
                }
                set {
                    this[this.tablegh_cuspro_relation.gcr_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gcl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_cuspro_relation.gcl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_cuspro_relation”中列“gcl_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_cuspro_relation.gcl_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_cuspro_relation.gpl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_cuspro_relation”中列“gpl_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_cuspro_relation.gpl_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_cuspro_relation.gpl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_cuspro_relation”中列“gpl_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_cuspro_relation.gpl_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_series {
                get {
                    try {
                        return ((string)(this[this.tablegh_cuspro_relation.gpl_t_seriesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_cuspro_relation”中列“gpl_t_series”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_cuspro_relation.gpl_t_seriesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_colorNo {
                get {
                    try {
                        return ((string)(this[this.tablegh_cuspro_relation.gpl_t_colorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_cuspro_relation”中列“gpl_t_colorNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_cuspro_relation.gpl_t_colorNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_unitType {
                get {
                    try {
                        return ((string)(this[this.tablegh_cuspro_relation.gpl_t_unitTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_cuspro_relation”中列“gpl_t_unitType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_cuspro_relation.gpl_t_unitTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gtm_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_cuspro_relation.gtm_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_cuspro_relation”中列“gtm_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_cuspro_relation.gtm_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gcr_n_firstaccount {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_cuspro_relation.gcr_n_firstaccountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_cuspro_relation”中列“gcr_n_firstaccount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_cuspro_relation.gcr_n_firstaccountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gcr_n_firstsurplus {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_cuspro_relation.gcr_n_firstsurplusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_cuspro_relation”中列“gcr_n_firstsurplus”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_cuspro_relation.gcr_n_firstsurplusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gcr_i_state {
                get {
                    try {
                        return ((int)(this[this.tablegh_cuspro_relation.gcr_i_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_cuspro_relation”中列“gcr_i_state”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_cuspro_relation.gcr_i_stateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_a_idNull() {
                return this.IsNull(this.tablegh_cuspro_relation.gcl_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_a_idNull() {
                this[this.tablegh_cuspro_relation.gcl_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_a_idNull() {
                return this.IsNull(this.tablegh_cuspro_relation.gpl_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_a_idNull() {
                this[this.tablegh_cuspro_relation.gpl_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_codeNull() {
                return this.IsNull(this.tablegh_cuspro_relation.gpl_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_codeNull() {
                this[this.tablegh_cuspro_relation.gpl_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_seriesNull() {
                return this.IsNull(this.tablegh_cuspro_relation.gpl_t_seriesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_seriesNull() {
                this[this.tablegh_cuspro_relation.gpl_t_seriesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_colorNoNull() {
                return this.IsNull(this.tablegh_cuspro_relation.gpl_t_colorNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_colorNoNull() {
                this[this.tablegh_cuspro_relation.gpl_t_colorNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_unitTypeNull() {
                return this.IsNull(this.tablegh_cuspro_relation.gpl_t_unitTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_unitTypeNull() {
                this[this.tablegh_cuspro_relation.gpl_t_unitTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgtm_a_idNull() {
                return this.IsNull(this.tablegh_cuspro_relation.gtm_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgtm_a_idNull() {
                this[this.tablegh_cuspro_relation.gtm_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcr_n_firstaccountNull() {
                return this.IsNull(this.tablegh_cuspro_relation.gcr_n_firstaccountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcr_n_firstaccountNull() {
                this[this.tablegh_cuspro_relation.gcr_n_firstaccountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcr_n_firstsurplusNull() {
                return this.IsNull(this.tablegh_cuspro_relation.gcr_n_firstsurplusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcr_n_firstsurplusNull() {
                this[this.tablegh_cuspro_relation.gcr_n_firstsurplusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcr_i_stateNull() {
                return this.IsNull(this.tablegh_cuspro_relation.gcr_i_stateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcr_i_stateNull() {
                this[this.tablegh_cuspro_relation.gcr_i_stateColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///代表“gh_product_list”表的强类型行。
        ///</summary>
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
            public string gpl_t_lacetype {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_list.gpl_t_lacetypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_list”中列“gpl_t_lacetype”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_list.gpl_t_lacetypeColumn] = value;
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
            public string gpl_t_drawingno {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_list.gpl_t_drawingnoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_list”中列“gpl_t_drawingno”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_list.gpl_t_drawingnoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_productiontype {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_list.gpl_t_productiontypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_list”中列“gpl_t_productiontype”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_list.gpl_t_productiontypeColumn] = value;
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
            public string gpl_t_samplefrom {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_list.gpl_t_samplefromColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_list”中列“gpl_t_samplefrom”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_list.gpl_t_samplefromColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gpl_da_makedate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_product_list.gpl_da_makedateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_list”中列“gpl_da_makedate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_list.gpl_da_makedateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gpl_b_isProduction {
                get {
                    try {
                        return ((bool)(this[this.tablegh_product_list.gpl_b_isProductionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_list”中列“gpl_b_isProduction”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_list.gpl_b_isProductionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gpl_da_remaindate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_product_list.gpl_da_remaindateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_list”中列“gpl_da_remaindate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_list.gpl_da_remaindateColumn] = value;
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
            public string gpl_t_principal {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_list.gpl_t_principalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_list”中列“gpl_t_principal”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_list.gpl_t_principalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_minister {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_list.gpl_t_ministerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_list”中列“gpl_t_minister”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_list.gpl_t_ministerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gpl_b_verifyflag {
                get {
                    try {
                        return ((bool)(this[this.tablegh_product_list.gpl_b_verifyflagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_list”中列“gpl_b_verifyflag”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_list.gpl_b_verifyflagColumn] = value;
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
            public decimal gpl_n_netwidth {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_list.gpl_n_netwidthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_list”中列“gpl_n_netwidth”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_list.gpl_n_netwidthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpl_n_unitwidth {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_list.gpl_n_unitwidthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_list”中列“gpl_n_unitwidth”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_list.gpl_n_unitwidthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpl_n_frontwidth {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_list.gpl_n_frontwidthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_list”中列“gpl_n_frontwidth”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_list.gpl_n_frontwidthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpl_n_middlewidth {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_list.gpl_n_middlewidthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_list”中列“gpl_n_middlewidth”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_list.gpl_n_middlewidthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpl_n_rarewidth {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_list.gpl_n_rarewidthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_list”中列“gpl_n_rarewidth”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_list.gpl_n_rarewidthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpl_n_frontnums {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_list.gpl_n_frontnumsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_list”中列“gpl_n_frontnums”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_list.gpl_n_frontnumsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpl_n_middlenums {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_list.gpl_n_middlenumsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_list”中列“gpl_n_middlenums”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_list.gpl_n_middlenumsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpl_n_rarenums {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_list.gpl_n_rarenumsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_list”中列“gpl_n_rarenums”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_list.gpl_n_rarenumsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpl_n_totalnums {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_list.gpl_n_totalnumsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_list”中列“gpl_n_totalnums”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_list.gpl_n_totalnumsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpl_n_needleedge {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_list.gpl_n_needleedgeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_list”中列“gpl_n_needleedge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_list.gpl_n_needleedgeColumn] = value;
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
        }
    }
}

#pragma warning restore 1591
