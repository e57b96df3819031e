#pragma warning disable 1591

namespace kanban.Management.DB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ds_CGXJ : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class gh_stock_enquerydetailRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_nameNull() {
                return this.IsNull(this.tablegh_stock_enquerydetail.gmc_t_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_nameNull() {
                this[this.tablegh_stock_enquerydetail.gmc_t_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_unitNull() {
                return this.IsNull(this.tablegh_stock_enquerydetail.gmc_t_unitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_unitNull() {
                this[this.tablegh_stock_enquerydetail.gmc_t_unitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_typeNull() {
                return this.IsNull(this.tablegh_stock_enquerydetail.gmc_t_typeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_typeNull() {
                this[this.tablegh_stock_enquerydetail.gmc_t_typeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsed_t_remarkNull() {
                return this.IsNull(this.tablegh_stock_enquerydetail.gsed_t_remarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsed_t_remarkNull() {
                this[this.tablegh_stock_enquerydetail.gsed_t_remarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsed_i_quoteYardNull() {
                return this.IsNull(this.tablegh_stock_enquerydetail.gsed_i_quoteYardColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsed_i_quoteYardNull() {
                this[this.tablegh_stock_enquerydetail.gsed_i_quoteYardColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsed_i_minnumYardNull() {
                return this.IsNull(this.tablegh_stock_enquerydetail.gsed_i_minnumYardColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsed_i_minnumYardNull() {
                this[this.tablegh_stock_enquerydetail.gsed_i_minnumYardColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgtm_a_idNull() {
                return this.IsNull(this.tablegh_stock_enquerydetail.gtm_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgtm_a_idNull() {
                this[this.tablegh_stock_enquerydetail.gtm_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsed_i_cycleNull() {
                return this.IsNull(this.tablegh_stock_enquerydetail.gsed_i_cycleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsed_i_cycleNull() {
                this[this.tablegh_stock_enquerydetail.gsed_i_cycleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsed_n_vatUsed_feeNull() {
                return this.IsNull(this.tablegh_stock_enquerydetail.gsed_n_vatUsed_feeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsed_n_vatUsed_feeNull() {
                this[this.tablegh_stock_enquerydetail.gsed_n_vatUsed_feeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsed_o_picNull() {
                return this.IsNull(this.tablegh_stock_enquerydetail.gsed_o_picColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsed_o_picNull() {
                this[this.tablegh_stock_enquerydetail.gsed_o_picColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmt_a_idNull() {
                return this.IsNull(this.tablegh_stock_enquerydetail.gmt_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmt_a_idNull() {
                this[this.tablegh_stock_enquerydetail.gmt_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsed_t_remark1Null() {
                return this.IsNull(this.tablegh_stock_enquerydetail.gsed_t_remark1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsed_t_remark1Null() {
                this[this.tablegh_stock_enquerydetail.gsed_t_remark1Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class v_tyzd_textureRow : global::System.Data.DataRow {
            
            private v_tyzd_textureDataTable tablev_tyzd_texture;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal v_tyzd_textureRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablev_tyzd_texture = ((v_tyzd_textureDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string tyzd_texture_code {
                get {
                    try {
                        return ((string)(this[this.tablev_tyzd_texture.tyzd_texture_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_tyzd_texture”中列“tyzd_texture_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_tyzd_texture.tyzd_texture_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string tyzd_texture_name {
                get {
                    try {
                        return ((string)(this[this.tablev_tyzd_texture.tyzd_texture_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_tyzd_texture”中列“tyzd_texture_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_tyzd_texture.tyzd_texture_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gdd_a_id {
                get {
                    try {
                        return ((int)(this[this.tablev_tyzd_texture.gdd_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_tyzd_texture”中列“gdd_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_tyzd_texture.gdd_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gmt_a_id {
                get {
                    try {
                        return ((int)(this[this.tablev_tyzd_texture.gmt_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_tyzd_texture”中列“gmt_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_tyzd_texture.gmt_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmt_t_name {
                get {
                    try {
                        return ((string)(this[this.tablev_tyzd_texture.gmt_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_tyzd_texture”中列“gmt_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_tyzd_texture.gmt_t_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Istyzd_texture_codeNull() {
                return this.IsNull(this.tablev_tyzd_texture.tyzd_texture_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Settyzd_texture_codeNull() {
                this[this.tablev_tyzd_texture.tyzd_texture_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Istyzd_texture_nameNull() {
                return this.IsNull(this.tablev_tyzd_texture.tyzd_texture_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Settyzd_texture_nameNull() {
                this[this.tablev_tyzd_texture.tyzd_texture_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgdd_a_idNull() {
                return this.IsNull(this.tablev_tyzd_texture.gdd_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgdd_a_idNull() {
                this[this.tablev_tyzd_texture.gdd_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmt_a_idNull() {
                return this.IsNull(this.tablev_tyzd_texture.gmt_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmt_a_idNull() {
                this[this.tablev_tyzd_texture.gmt_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmt_t_nameNull() {
                return this.IsNull(this.tablev_tyzd_texture.gmt_t_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmt_t_nameNull() {
                this[this.tablev_tyzd_texture.gmt_t_nameColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class dic_specRow : global::System.Data.DataRow {
            
            private dic_specDataTable tabledic_spec;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal dic_specRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabledic_spec = ((dic_specDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gdd_t_code {
                get {
                    try {
                        return ((string)(this[this.tabledic_spec.gdd_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“dic_spec”中列“gdd_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledic_spec.gdd_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gdd_t_value {
                get {
                    try {
                        return ((string)(this[this.tabledic_spec.gdd_t_valueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“dic_spec”中列“gdd_t_value”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledic_spec.gdd_t_valueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmt_t_name {
                get {
                    try {
                        return ((string)(this[this.tabledic_spec.gmt_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“dic_spec”中列“gmt_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabledic_spec.gmt_t_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgdd_t_codeNull() {
                return this.IsNull(this.tabledic_spec.gdd_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgdd_t_codeNull() {
                this[this.tabledic_spec.gdd_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgdd_t_valueNull() {
                return this.IsNull(this.tabledic_spec.gdd_t_valueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgdd_t_valueNull() {
                this[this.tabledic_spec.gdd_t_valueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmt_t_nameNull() {
                return this.IsNull(this.tabledic_spec.gmt_t_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmt_t_nameNull() {
                this[this.tabledic_spec.gmt_t_nameColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class v_tyzd_colorRow : global::System.Data.DataRow {
            
            private v_tyzd_colorDataTable tablev_tyzd_color;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal v_tyzd_colorRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablev_tyzd_color = ((v_tyzd_colorDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string tyzd_color_code {
                get {
                    try {
                        return ((string)(this[this.tablev_tyzd_color.tyzd_color_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_tyzd_color”中列“tyzd_color_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_tyzd_color.tyzd_color_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string tyzd_color_name {
                get {
                    try {
                        return ((string)(this[this.tablev_tyzd_color.tyzd_color_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_tyzd_color”中列“tyzd_color_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_tyzd_color.tyzd_color_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Istyzd_color_codeNull() {
                return this.IsNull(this.tablev_tyzd_color.tyzd_color_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Settyzd_color_codeNull() {
                this[this.tablev_tyzd_color.tyzd_color_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Istyzd_color_nameNull() {
                return this.IsNull(this.tablev_tyzd_color.tyzd_color_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Settyzd_color_nameNull() {
                this[this.tablev_tyzd_color.tyzd_color_nameColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_material_typeRow : global::System.Data.DataRow {
            
            private gh_material_typeDataTable tablegh_material_type;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_material_typeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_material_type = ((gh_material_typeDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gmt_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_material_type.gmt_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_type”中列“gmt_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_type.gmt_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmt_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_type.gmt_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_type”中列“gmt_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_type.gmt_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmt_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_type.gmt_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_type”中列“gmt_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_type.gmt_t_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gmt_i_state {
                get {
                    try {
                        return ((int)(this[this.tablegh_material_type.gmt_i_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_type”中列“gmt_i_state”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_type.gmt_i_stateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gdd_a_id {
                get {
                    return ((int)(this[this.tablegh_material_type.gdd_a_idColumn]));
                }
                set {
                    this[this.tablegh_material_type.gdd_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmt_a_idNull() {
                return this.IsNull(this.tablegh_material_type.gmt_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmt_a_idNull() {
                this[this.tablegh_material_type.gmt_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmt_t_codeNull() {
                return this.IsNull(this.tablegh_material_type.gmt_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmt_t_codeNull() {
                this[this.tablegh_material_type.gmt_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmt_t_nameNull() {
                return this.IsNull(this.tablegh_material_type.gmt_t_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmt_t_nameNull() {
                this[this.tablegh_material_type.gmt_t_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmt_i_stateNull() {
                return this.IsNull(this.tablegh_material_type.gmt_i_stateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmt_i_stateNull() {
                this[this.tablegh_material_type.gmt_i_stateColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_dictionary_detailRow : global::System.Data.DataRow {
            
            private gh_dictionary_detailDataTable tablegh_dictionary_detail;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_dictionary_detailRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_dictionary_detail = ((gh_dictionary_detailDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gdd_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_dictionary_detail.gdd_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_dictionary_detail”中列“gdd_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_dictionary_detail.gdd_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gdd_t_value {
                get {
                    try {
                        return ((string)(this[this.tablegh_dictionary_detail.gdd_t_valueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_dictionary_detail”中列“gdd_t_value”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_dictionary_detail.gdd_t_valueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gdd_t_value_linked {
                get {
                    try {
                        return ((string)(this[this.tablegh_dictionary_detail.gdd_t_value_linkedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_dictionary_detail”中列“gdd_t_value_linked”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_dictionary_detail.gdd_t_value_linkedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgdd_t_codeNull() {
                return this.IsNull(this.tablegh_dictionary_detail.gdd_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgdd_t_codeNull() {
                this[this.tablegh_dictionary_detail.gdd_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgdd_t_valueNull() {
                return this.IsNull(this.tablegh_dictionary_detail.gdd_t_valueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgdd_t_valueNull() {
                this[this.tablegh_dictionary_detail.gdd_t_valueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgdd_t_value_linkedNull() {
                return this.IsNull(this.tablegh_dictionary_detail.gdd_t_value_linkedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgdd_t_value_linkedNull() {
                this[this.tablegh_dictionary_detail.gdd_t_value_linkedColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_stock_enquiryRowChangeEvent : global::System.EventArgs {
            
            private gh_stock_enquiryRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_stock_enquiryRowChangeEvent(gh_stock_enquiryRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_stock_enquiryRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_stock_enquiry_seqRowChangeEvent : global::System.EventArgs {
            
            private gh_stock_enquiry_seqRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_stock_enquiry_seqRowChangeEvent(gh_stock_enquiry_seqRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_stock_enquiry_seqRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_provide_catalogueRowChangeEvent : global::System.EventArgs {
            
            private gh_provide_catalogueRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_provide_catalogueRowChangeEvent(gh_provide_catalogueRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_provide_catalogueRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_material_catalogueRowChangeEvent : global::System.EventArgs {
            
            private gh_material_catalogueRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_material_catalogueRowChangeEvent(gh_material_catalogueRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_material_catalogueRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_stock_enquiryqueryRowChangeEvent : global::System.EventArgs {
            
            private gh_stock_enquiryqueryRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_stock_enquiryqueryRowChangeEvent(gh_stock_enquiryqueryRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_stock_enquiryqueryRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_stock_enquerydetailRowChangeEvent : global::System.EventArgs {
            
            private gh_stock_enquerydetailRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_stock_enquerydetailRowChangeEvent(gh_stock_enquerydetailRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_stock_enquerydetailRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class v_tyzd_textureRowChangeEvent : global::System.EventArgs {
            
            private v_tyzd_textureRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public v_tyzd_textureRowChangeEvent(v_tyzd_textureRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public v_tyzd_textureRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class dic_specRowChangeEvent : global::System.EventArgs {
            
            private dic_specRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dic_specRowChangeEvent(dic_specRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dic_specRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class v_tyzd_colorRowChangeEvent : global::System.EventArgs {
            
            private v_tyzd_colorRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public v_tyzd_colorRowChangeEvent(v_tyzd_colorRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public v_tyzd_colorRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}

#pragma warning restore 1591
