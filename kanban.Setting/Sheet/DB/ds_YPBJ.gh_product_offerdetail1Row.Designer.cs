#pragma warning disable 1591

namespace kanban.Sheet.DB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ds_YPBJ : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class gh_product_offer1Row : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_emailNull() {
                this[this.tablegh_product_offer1.gcl_t_emailColumn] = global::System.Convert.DBNull;
            }
          
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_t_msnNull() {
                return this.IsNull(this.tablegh_product_offer1.gcl_t_msnColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_msnNull() {
                this[this.tablegh_product_offer1.gcl_t_msnColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_t_remarkNull() {
                return this.IsNull(this.tablegh_product_offer1.gcl_t_remarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_remarkNull() {
                this[this.tablegh_product_offer1.gcl_t_remarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_i_stateNull() {
                return this.IsNull(this.tablegh_product_offer1.gcl_i_stateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_i_stateNull() {
                this[this.tablegh_product_offer1.gcl_i_stateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_n_badPointMeterNull() {
                return this.IsNull(this.tablegh_product_offer1.gcl_n_badPointMeterColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_n_badPointMeterNull() {
                this[this.tablegh_product_offer1.gcl_n_badPointMeterColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgdm_a_idNull() {
                return this.IsNull(this.tablegh_product_offer1.gdm_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgdm_a_idNull() {
                this[this.tablegh_product_offer1.gdm_a_idColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_t_typeNull() {
                return this.IsNull(this.tablegh_product_offer1.gcl_t_typeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_typeNull() {
                this[this.tablegh_product_offer1.gcl_t_typeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_t_bankNull() {
                return this.IsNull(this.tablegh_product_offer1.gcl_t_bankColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_bankNull() {
                this[this.tablegh_product_offer1.gcl_t_bankColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_t_accountNull() {
                return this.IsNull(this.tablegh_product_offer1.gcl_t_accountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_accountNull() {
                this[this.tablegh_product_offer1.gcl_t_accountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpf_t_remarkNull() {
                return this.IsNull(this.tablegh_product_offer1.gpf_t_remarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpf_t_remarkNull() {
                this[this.tablegh_product_offer1.gpf_t_remarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpf_n_taxrateNull() {
                return this.IsNull(this.tablegh_product_offer1.gpf_n_taxrateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpf_n_taxrateNull() {
                this[this.tablegh_product_offer1.gpf_n_taxrateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpf_t_linkmanNull() {
                return this.IsNull(this.tablegh_product_offer1.gpf_t_linkmanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpf_t_linkmanNull() {
                this[this.tablegh_product_offer1.gpf_t_linkmanColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_product_offerdetail1Row[] Getgh_product_offerdetail1Rows() {
                if ((this.Table.ChildRelations["gh_product_offer1_gh_product_offerdetail1"] == null)) {
                    return new gh_product_offerdetail1Row[0];
                }
                else {
                    return ((gh_product_offerdetail1Row[])(base.GetChildRows(this.Table.ChildRelations["gh_product_offer1_gh_product_offerdetail1"])));
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_product_offerdetail1Row : global::System.Data.DataRow {
            
            private gh_product_offerdetail1DataTable tablegh_product_offerdetail1;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_product_offerdetail1Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_product_offerdetail1 = ((gh_product_offerdetail1DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpfd_a_id {
                get {
                    return ((int)(this[this.tablegh_product_offerdetail1.gpfd_a_idColumn]));
                }
                set {
                    this[this.tablegh_product_offerdetail1.gpfd_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpf_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_product_offerdetail1.gpf_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_offerdetail1”中列“gpf_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_offerdetail1.gpf_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_product_offerdetail1.gpl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_offerdetail1”中列“gpl_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_offerdetail1.gpl_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_offerdetail1.gpl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_offerdetail1”中列“gpl_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_offerdetail1.gpl_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_offerdetail1.gpl_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_offerdetail1”中列“gpl_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_offerdetail1.gpl_t_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_drawingno {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_offerdetail1.gpl_t_drawingnoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_offerdetail1”中列“gpl_t_drawingno”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_offerdetail1.gpl_t_drawingnoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_colorno {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_offerdetail1.gpl_t_colornoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_offerdetail1”中列“gpl_t_colorno”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_offerdetail1.gpl_t_colornoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpl_n_needlepiece {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_offerdetail1.gpl_n_needlepieceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_offerdetail1”中列“gpl_n_needlepiece”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_offerdetail1.gpl_n_needlepieceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpl_n_coursewidth {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_offerdetail1.gpl_n_coursewidthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_offerdetail1”中列“gpl_n_coursewidth”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_offerdetail1.gpl_n_coursewidthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_faceline {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_offerdetail1.gpl_t_facelineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_offerdetail1”中列“gpl_t_faceline”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_offerdetail1.gpl_t_facelineColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_negativeline {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_offerdetail1.gpl_t_negativelineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_offerdetail1”中列“gpl_t_negativeline”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_offerdetail1.gpl_t_negativelineColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_net_type {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_offerdetail1.gpl_t_net_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_offerdetail1”中列“gpl_t_net_type”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_offerdetail1.gpl_t_net_typeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_composition {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_offerdetail1.gpl_t_compositionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_offerdetail1”中列“gpl_t_composition”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_offerdetail1.gpl_t_compositionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpl_n_coursepiece {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_offerdetail1.gpl_n_coursepieceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_offerdetail1”中列“gpl_n_coursepiece”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_offerdetail1.gpl_n_coursepieceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpl_n_weightmeter {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_offerdetail1.gpl_n_weightmeterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_offerdetail1”中列“gpl_n_weightmeter”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_offerdetail1.gpl_n_weightmeterColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_unit {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_offerdetail1.gpl_t_unitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_offerdetail1”中列“gpl_t_unit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_offerdetail1.gpl_t_unitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpfd_n_agentprice {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_offerdetail1.gpfd_n_agentpriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_offerdetail1”中列“gpfd_n_agentprice”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_offerdetail1.gpfd_n_agentpriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpfd_n_customerprice {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_offerdetail1.gpfd_n_customerpriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_offerdetail1”中列“gpfd_n_customerprice”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_offerdetail1.gpfd_n_customerpriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpfd_n_costprice {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_offerdetail1.gpfd_n_costpriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_offerdetail1”中列“gpfd_n_costprice”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_offerdetail1.gpfd_n_costpriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpfd_n_miniquantity {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_offerdetail1.gpfd_n_miniquantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_offerdetail1”中列“gpfd_n_miniquantity”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_offerdetail1.gpfd_n_miniquantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] gpl_o_littlepic {
                get {
                    try {
                        return ((byte[])(this[this.tablegh_product_offerdetail1.gpl_o_littlepicColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_offerdetail1”中列“gpl_o_littlepic”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_offerdetail1.gpl_o_littlepicColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_rl {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_offerdetail1.gpl_t_rlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_offerdetail1”中列“gpl_t_rl”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_offerdetail1.gpl_t_rlColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpfd_t_remark {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_offerdetail1.gpfd_t_remarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_offerdetail1”中列“gpfd_t_remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_offerdetail1.gpfd_t_remarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_needlechange {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_offerdetail1.gpl_t_needlechangeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_offerdetail1”中列“gpl_t_needlechange”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_offerdetail1.gpl_t_needlechangeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_salaryItemType_6 {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_offerdetail1.gpl_t_salaryItemType_6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_offerdetail1”中列“gpl_t_salaryItemType_6”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_offerdetail1.gpl_t_salaryItemType_6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpl_n_flowerDistance {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_offerdetail1.gpl_n_flowerDistanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_offerdetail1”中列“gpl_n_flowerDistance”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_offerdetail1.gpl_n_flowerDistanceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_needleDistance {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_offerdetail1.gpl_t_needleDistanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_offerdetail1”中列“gpl_t_needleDistance”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_offerdetail1.gpl_t_needleDistanceColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_product_offer1Row gh_product_offer1Row {
                get {
                    return ((gh_product_offer1Row)(this.GetParentRow(this.Table.ParentRelations["gh_product_offer1_gh_product_offerdetail1"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["gh_product_offer1_gh_product_offerdetail1"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpf_a_idNull() {
                return this.IsNull(this.tablegh_product_offerdetail1.gpf_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpf_a_idNull() {
                this[this.tablegh_product_offerdetail1.gpf_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_a_idNull() {
                return this.IsNull(this.tablegh_product_offerdetail1.gpl_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_a_idNull() {
                this[this.tablegh_product_offerdetail1.gpl_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_codeNull() {
                return this.IsNull(this.tablegh_product_offerdetail1.gpl_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_codeNull() {
                this[this.tablegh_product_offerdetail1.gpl_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_nameNull() {
                return this.IsNull(this.tablegh_product_offerdetail1.gpl_t_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_nameNull() {
                this[this.tablegh_product_offerdetail1.gpl_t_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_drawingnoNull() {
                return this.IsNull(this.tablegh_product_offerdetail1.gpl_t_drawingnoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_drawingnoNull() {
                this[this.tablegh_product_offerdetail1.gpl_t_drawingnoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_colornoNull() {
                return this.IsNull(this.tablegh_product_offerdetail1.gpl_t_colornoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_colornoNull() {
                this[this.tablegh_product_offerdetail1.gpl_t_colornoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_n_needlepieceNull() {
                return this.IsNull(this.tablegh_product_offerdetail1.gpl_n_needlepieceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_n_needlepieceNull() {
                this[this.tablegh_product_offerdetail1.gpl_n_needlepieceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_n_coursewidthNull() {
                return this.IsNull(this.tablegh_product_offerdetail1.gpl_n_coursewidthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_n_coursewidthNull() {
                this[this.tablegh_product_offerdetail1.gpl_n_coursewidthColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_facelineNull() {
                return this.IsNull(this.tablegh_product_offerdetail1.gpl_t_facelineColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_facelineNull() {
                this[this.tablegh_product_offerdetail1.gpl_t_facelineColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_negativelineNull() {
                return this.IsNull(this.tablegh_product_offerdetail1.gpl_t_negativelineColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_negativelineNull() {
                this[this.tablegh_product_offerdetail1.gpl_t_negativelineColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_net_typeNull() {
                return this.IsNull(this.tablegh_product_offerdetail1.gpl_t_net_typeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_net_typeNull() {
                this[this.tablegh_product_offerdetail1.gpl_t_net_typeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_compositionNull() {
                return this.IsNull(this.tablegh_product_offerdetail1.gpl_t_compositionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_compositionNull() {
                this[this.tablegh_product_offerdetail1.gpl_t_compositionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_n_coursepieceNull() {
                return this.IsNull(this.tablegh_product_offerdetail1.gpl_n_coursepieceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_n_coursepieceNull() {
                this[this.tablegh_product_offerdetail1.gpl_n_coursepieceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_n_weightmeterNull() {
                return this.IsNull(this.tablegh_product_offerdetail1.gpl_n_weightmeterColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_n_weightmeterNull() {
                this[this.tablegh_product_offerdetail1.gpl_n_weightmeterColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_unitNull() {
                return this.IsNull(this.tablegh_product_offerdetail1.gpl_t_unitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_unitNull() {
                this[this.tablegh_product_offerdetail1.gpl_t_unitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpfd_n_agentpriceNull() {
                return this.IsNull(this.tablegh_product_offerdetail1.gpfd_n_agentpriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpfd_n_agentpriceNull() {
                this[this.tablegh_product_offerdetail1.gpfd_n_agentpriceColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpfd_n_customerpriceNull() {
                return this.IsNull(this.tablegh_product_offerdetail1.gpfd_n_customerpriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpfd_n_customerpriceNull() {
                this[this.tablegh_product_offerdetail1.gpfd_n_customerpriceColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpfd_n_costpriceNull() {
                return this.IsNull(this.tablegh_product_offerdetail1.gpfd_n_costpriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpfd_n_costpriceNull() {
                this[this.tablegh_product_offerdetail1.gpfd_n_costpriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpfd_n_miniquantityNull() {
                return this.IsNull(this.tablegh_product_offerdetail1.gpfd_n_miniquantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpfd_n_miniquantityNull() {
                this[this.tablegh_product_offerdetail1.gpfd_n_miniquantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_o_littlepicNull() {
                return this.IsNull(this.tablegh_product_offerdetail1.gpl_o_littlepicColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_o_littlepicNull() {
                this[this.tablegh_product_offerdetail1.gpl_o_littlepicColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_rlNull() {
                return this.IsNull(this.tablegh_product_offerdetail1.gpl_t_rlColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_rlNull() {
                this[this.tablegh_product_offerdetail1.gpl_t_rlColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpfd_t_remarkNull() {
                return this.IsNull(this.tablegh_product_offerdetail1.gpfd_t_remarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpfd_t_remarkNull() {
                this[this.tablegh_product_offerdetail1.gpfd_t_remarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_needlechangeNull() {
                return this.IsNull(this.tablegh_product_offerdetail1.gpl_t_needlechangeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_needlechangeNull() {
                this[this.tablegh_product_offerdetail1.gpl_t_needlechangeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_salaryItemType_6Null() {
                return this.IsNull(this.tablegh_product_offerdetail1.gpl_t_salaryItemType_6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_salaryItemType_6Null() {
                this[this.tablegh_product_offerdetail1.gpl_t_salaryItemType_6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_n_flowerDistanceNull() {
                return this.IsNull(this.tablegh_product_offerdetail1.gpl_n_flowerDistanceColumn);
            }
        }
    }
}

#pragma warning restore 1591
