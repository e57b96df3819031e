#pragma warning disable 1591

namespace kanban.Common.DB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ds_COMMON : global::System.Data.DataSet {        
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_dye_orderproductRow : global::System.Data.DataRow {
            
            private gh_dye_orderproductDataTable tablegh_dye_orderproduct;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgad_t_net_typeNull() {
                this[this.tablegh_dye_orderproduct.gad_t_net_typeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_t_codeNull() {
                return this.IsNull(this.tablegh_dye_orderproduct.goi_t_codeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_t_codeNull() {
                this[this.tablegh_dye_orderproduct.goi_t_codeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_a_idNull() {
                return this.IsNull(this.tablegh_dye_orderproduct.gcl_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_a_idNull() {
                this[this.tablegh_dye_orderproduct.gcl_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_unitNull() {
                return this.IsNull(this.tablegh_dye_orderproduct.gpl_t_unitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_unitNull() {
                this[this.tablegh_dye_orderproduct.gpl_t_unitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgtm_a_idNull() {
                return this.IsNull(this.tablegh_dye_orderproduct.gtm_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgtm_a_idNull() {
                this[this.tablegh_dye_orderproduct.gtm_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgad_t_machineNull() {
                return this.IsNull(this.tablegh_dye_orderproduct.gad_t_machineColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgad_t_machineNull() {
                this[this.tablegh_dye_orderproduct.gad_t_machineColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgul_a_idNull() {
                return this.IsNull(this.tablegh_dye_orderproduct.gul_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgul_a_idNull() {
                this[this.tablegh_dye_orderproduct.gul_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_lengthNull() {
                return this.IsNull(this.tablegh_dye_orderproduct.gpl_t_lengthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_lengthNull() {
                this[this.tablegh_dye_orderproduct.gpl_t_lengthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_n_coursePieceNull() {
                return this.IsNull(this.tablegh_dye_orderproduct.gpl_n_coursePieceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_n_coursePieceNull() {
                this[this.tablegh_dye_orderproduct.gpl_n_coursePieceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_n_duometerNull() {
                return this.IsNull(this.tablegh_dye_orderproduct.gpl_n_duometerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_n_duometerNull() {
                this[this.tablegh_dye_orderproduct.gpl_n_duometerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgws_n_unitlengthNull() {
                return this.IsNull(this.tablegh_dye_orderproduct.gws_n_unitlengthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgws_n_unitlengthNull() {
                this[this.tablegh_dye_orderproduct.gws_n_unitlengthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_coloNameNull() {
                return this.IsNull(this.tablegh_dye_orderproduct.gpl_t_coloNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_coloNameNull() {
                this[this.tablegh_dye_orderproduct.gpl_t_coloNameColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_paper_typeRow : global::System.Data.DataRow {
            
            private gh_paper_typeDataTable tablegh_paper_type;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_paper_typeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_paper_type = ((gh_paper_typeDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gdd_t_value {
                get {
                    try {
                        return ((string)(this[this.tablegh_paper_type.gdd_t_valueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_paper_type”中列“gdd_t_value”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_paper_type.gdd_t_valueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgdd_t_valueNull() {
                return this.IsNull(this.tablegh_paper_type.gdd_t_valueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgdd_t_valueNull() {
                this[this.tablegh_paper_type.gdd_t_valueColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_shuttle_strengthRow : global::System.Data.DataRow {
            
            private gh_shuttle_strengthDataTable tablegh_shuttle_strength;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_shuttle_strengthRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_shuttle_strength = ((gh_shuttle_strengthDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gdd_t_value {
                get {
                    try {
                        return ((string)(this[this.tablegh_shuttle_strength.gdd_t_valueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_shuttle_strength”中列“gdd_t_value”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_shuttle_strength.gdd_t_valueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgdd_t_valueNull() {
                return this.IsNull(this.tablegh_shuttle_strength.gdd_t_valueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgdd_t_valueNull() {
                this[this.tablegh_shuttle_strength.gdd_t_valueColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Order_detailFHRow : global::System.Data.DataRow {
            
            private Order_detailFHDataTable tableOrder_detailFH;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Order_detailFHRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableOrder_detailFH = ((Order_detailFHDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gtm_a_id {
                get {
                    return ((int)(this[this.tableOrder_detailFH.gtm_a_idColumn]));
                }
                set {
                    this[this.tableOrder_detailFH.gtm_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gtm_t_code {
                get {
                    try {
                        return ((string)(this[this.tableOrder_detailFH.gtm_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Order_detailFH”中列“gtm_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOrder_detailFH.gtm_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gtm_t_name {
                get {
                    try {
                        return ((string)(this[this.tableOrder_detailFH.gtm_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Order_detailFH”中列“gtm_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOrder_detailFH.gtm_t_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gtm_i_state {
                get {
                    try {
                        return ((int)(this[this.tableOrder_detailFH.gtm_i_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Order_detailFH”中列“gtm_i_state”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOrder_detailFH.gtm_i_stateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gad_a_id {
                get {
                    return ((int)(this[this.tableOrder_detailFH.gad_a_idColumn]));
                }
                set {
                    this[this.tableOrder_detailFH.gad_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gao_a_id {
                get {
                    try {
                        return ((int)(this[this.tableOrder_detailFH.gao_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Order_detailFH”中列“gao_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOrder_detailFH.gao_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gcl_a_id {
                get {
                    try {
                        return ((int)(this[this.tableOrder_detailFH.gcl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Order_detailFH”中列“gcl_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOrder_detailFH.gcl_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_name {
                get {
                    try {
                        return ((string)(this[this.tableOrder_detailFH.gcl_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Order_detailFH”中列“gcl_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOrder_detailFH.gcl_t_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int goi_a_id {
                get {
                    try {
                        return ((int)(this[this.tableOrder_detailFH.goi_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Order_detailFH”中列“goi_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOrder_detailFH.goi_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string goi_t_code {
                get {
                    try {
                        return ((string)(this[this.tableOrder_detailFH.goi_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Order_detailFH”中列“goi_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOrder_detailFH.goi_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpl_a_id {
                get {
                    try {
                        return ((int)(this[this.tableOrder_detailFH.gpl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Order_detailFH”中列“gpl_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOrder_detailFH.gpl_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_code {
                get {
                    try {
                        return ((string)(this[this.tableOrder_detailFH.gpl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Order_detailFH”中列“gpl_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOrder_detailFH.gpl_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_series {
                get {
                    try {
                        return ((string)(this[this.tableOrder_detailFH.gpl_t_seriesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Order_detailFH”中列“gpl_t_series”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOrder_detailFH.gpl_t_seriesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_colorNo {
                get {
                    try {
                        return ((string)(this[this.tableOrder_detailFH.gpl_t_colorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Order_detailFH”中列“gpl_t_colorNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOrder_detailFH.gpl_t_colorNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_unitType {
                get {
                    try {
                        return ((string)(this[this.tableOrder_detailFH.gpl_t_unitTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Order_detailFH”中列“gpl_t_unitType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOrder_detailFH.gpl_t_unitTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_unit {
                get {
                    try {
                        return ((string)(this[this.tableOrder_detailFH.gpl_t_unitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Order_detailFH”中列“gpl_t_unit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOrder_detailFH.gpl_t_unitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gtm_a_id1 {
                get {
                    try {
                        return ((int)(this[this.tableOrder_detailFH.gtm_a_id1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Order_detailFH”中列“gtm_a_id1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOrder_detailFH.gtm_a_id1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gad_t_numFan {
                get {
                    try {
                        return ((decimal)(this[this.tableOrder_detailFH.gad_t_numFanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Order_detailFH”中列“gad_t_numFan”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOrder_detailFH.gad_t_numFanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gad_t_numMeter {
                get {
                    try {
                        return ((decimal)(this[this.tableOrder_detailFH.gad_t_numMeterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Order_detailFH”中列“gad_t_numMeter”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOrder_detailFH.gad_t_numMeterColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gad_da_deliver {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableOrder_detailFH.gad_da_deliverColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Order_detailFH”中列“gad_da_deliver”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOrder_detailFH.gad_da_deliverColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gad_t_principal {
                get {
                    try {
                        return ((string)(this[this.tableOrder_detailFH.gad_t_principalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Order_detailFH”中列“gad_t_principal”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOrder_detailFH.gad_t_principalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gad_t_outsideLine_texture {
                get {
                    try {
                        return ((string)(this[this.tableOrder_detailFH.gad_t_outsideLine_textureColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Order_detailFH”中列“gad_t_outsideLine_texture”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOrder_detailFH.gad_t_outsideLine_textureColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gad_t_insideLine_texture {
                get {
                    try {
                        return ((string)(this[this.tableOrder_detailFH.gad_t_insideLine_textureColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Order_detailFH”中列“gad_t_insideLine_texture”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOrder_detailFH.gad_t_insideLine_textureColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gad_t_insideCloth_texture {
                get {
                    try {
                        return ((string)(this[this.tableOrder_detailFH.gad_t_insideCloth_textureColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Order_detailFH”中列“gad_t_insideCloth_texture”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOrder_detailFH.gad_t_insideCloth_textureColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gad_t_waterPaper {
                get {
                    try {
                        return ((string)(this[this.tableOrder_detailFH.gad_t_waterPaperColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Order_detailFH”中列“gad_t_waterPaper”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOrder_detailFH.gad_t_waterPaperColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gad_t_temperature {
                get {
                    try {
                        return ((string)(this[this.tableOrder_detailFH.gad_t_temperatureColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Order_detailFH”中列“gad_t_temperature”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOrder_detailFH.gad_t_temperatureColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_width {
                get {
                    try {
                        return ((string)(this[this.tableOrder_detailFH.gpl_t_widthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Order_detailFH”中列“gpl_t_width”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOrder_detailFH.gpl_t_widthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_courseLength {
                get {
                    try {
                        return ((string)(this[this.tableOrder_detailFH.gpl_t_courseLengthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Order_detailFH”中列“gpl_t_courseLength”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOrder_detailFH.gpl_t_courseLengthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_flowerDistance {
                get {
                    try {
                        return ((string)(this[this.tableOrder_detailFH.gpl_t_flowerDistanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Order_detailFH”中列“gpl_t_flowerDistance”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOrder_detailFH.gpl_t_flowerDistanceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_length {
                get {
                    try {
                        return ((string)(this[this.tableOrder_detailFH.gpl_t_lengthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Order_detailFH”中列“gpl_t_length”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOrder_detailFH.gpl_t_lengthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gci_a_id {
                get {
                    try {
                        return ((int)(this[this.tableOrder_detailFH.gci_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Order_detailFH”中列“gci_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOrder_detailFH.gci_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gad_n_price {
                get {
                    try {
                        return ((decimal)(this[this.tableOrder_detailFH.gad_n_priceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Order_detailFH”中列“gad_n_price”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOrder_detailFH.gad_n_priceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gad_d_sum {
                get {
                    try {
                        return ((decimal)(this[this.tableOrder_detailFH.gad_d_sumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Order_detailFH”中列“gad_d_sum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOrder_detailFH.gad_d_sumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gad_n_price_1 {
                get {
                    try {
                        return ((decimal)(this[this.tableOrder_detailFH.gad_n_price_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Order_detailFH”中列“gad_n_price_1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOrder_detailFH.gad_n_price_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gad_n_price_2 {
                get {
                    try {
                        return ((decimal)(this[this.tableOrder_detailFH.gad_n_price_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Order_detailFH”中列“gad_n_price_2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOrder_detailFH.gad_n_price_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gad_n_price_3 {
                get {
                    try {
                        return ((decimal)(this[this.tableOrder_detailFH.gad_n_price_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Order_detailFH”中列“gad_n_price_3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOrder_detailFH.gad_n_price_3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gad_n_price_4 {
                get {
                    try {
                        return ((decimal)(this[this.tableOrder_detailFH.gad_n_price_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Order_detailFH”中列“gad_n_price_4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOrder_detailFH.gad_n_price_4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gad_n_price_5 {
                get {
                    try {
                        return ((decimal)(this[this.tableOrder_detailFH.gad_n_price_5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Order_detailFH”中列“gad_n_price_5”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOrder_detailFH.gad_n_price_5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gad_n_price_6 {
                get {
                    try {
                        return ((decimal)(this[this.tableOrder_detailFH.gad_n_price_6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Order_detailFH”中列“gad_n_price_6”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOrder_detailFH.gad_n_price_6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gad_n_price_7 {
                get {
                    try {
                        return ((decimal)(this[this.tableOrder_detailFH.gad_n_price_7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Order_detailFH”中列“gad_n_price_7”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOrder_detailFH.gad_n_price_7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gad_n_price_8 {
                get {
                    try {
                        return ((decimal)(this[this.tableOrder_detailFH.gad_n_price_8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Order_detailFH”中列“gad_n_price_8”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOrder_detailFH.gad_n_price_8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gad_n_price_9 {
                get {
                    try {
                        return ((decimal)(this[this.tableOrder_detailFH.gad_n_price_9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Order_detailFH”中列“gad_n_price_9”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOrder_detailFH.gad_n_price_9Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gad_t_lotNumber {
                get {
                    try {
                        return ((string)(this[this.tableOrder_detailFH.gad_t_lotNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Order_detailFH”中列“gad_t_lotNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOrder_detailFH.gad_t_lotNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gad_n_dyerequestsum {
                get {
                    try {
                        return ((decimal)(this[this.tableOrder_detailFH.gad_n_dyerequestsumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Order_detailFH”中列“gad_n_dyerequestsum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOrder_detailFH.gad_n_dyerequestsumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gad_t_machine {
                get {
                    try {
                        return ((string)(this[this.tableOrder_detailFH.gad_t_machineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Order_detailFH”中列“gad_t_machine”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOrder_detailFH.gad_t_machineColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gad_t_net_type {
                get {
                    try {
                        return ((string)(this[this.tableOrder_detailFH.gad_t_net_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Order_detailFH”中列“gad_t_net_type”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOrder_detailFH.gad_t_net_typeColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
