#pragma warning disable 1591

namespace kanban.Common.DB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ds_COMMON : global::System.Data.DataSet {
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_system_changeMsgRow : global::System.Data.DataRow {
            
            private gh_system_changeMsgDataTable tablegh_system_changeMsg;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_system_changeMsgRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_system_changeMsg = ((gh_system_changeMsgDataTable)(this.Table));
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsc_a_id {
                get {
                    return ((int)(this[this.tablegh_system_changeMsg.gsc_a_idColumn]));
                }
                set {
                    this[this.tablegh_system_changeMsg.gsc_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsc_t_func {
                get {
                    try {
                        return ((string)(this[this.tablegh_system_changeMsg.gsc_t_funcColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_system_changeMsg”中列“gsc_t_func”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_system_changeMsg.gsc_t_funcColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsc_t_billCode {
                get {
                    try {
                        return ((string)(this[this.tablegh_system_changeMsg.gsc_t_billCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_system_changeMsg”中列“gsc_t_billCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_system_changeMsg.gsc_t_billCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsc_t_fieldCaption {
                get {
                    try {
                        return ((string)(this[this.tablegh_system_changeMsg.gsc_t_fieldCaptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_system_changeMsg”中列“gsc_t_fieldCaption”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_system_changeMsg.gsc_t_fieldCaptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsc_t_oldValue {
                get {
                    try {
                        return ((string)(this[this.tablegh_system_changeMsg.gsc_t_oldValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_system_changeMsg”中列“gsc_t_oldValue”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_system_changeMsg.gsc_t_oldValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsc_t_newValue {
                get {
                    try {
                        return ((string)(this[this.tablegh_system_changeMsg.gsc_t_newValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_system_changeMsg”中列“gsc_t_newValue”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_system_changeMsg.gsc_t_newValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gsc_da_date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_system_changeMsg.gsc_da_dateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_system_changeMsg”中列“gsc_da_date”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_system_changeMsg.gsc_da_dateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsc_t_person {
                get {
                    try {
                        return ((string)(this[this.tablegh_system_changeMsg.gsc_t_personColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_system_changeMsg”中列“gsc_t_person”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_system_changeMsg.gsc_t_personColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsc_t_remark {
                get {
                    try {
                        return ((string)(this[this.tablegh_system_changeMsg.gsc_t_remarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_system_changeMsg”中列“gsc_t_remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_system_changeMsg.gsc_t_remarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsc_i_state {
                get {
                    try {
                        return ((int)(this[this.tablegh_system_changeMsg.gsc_i_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_system_changeMsg”中列“gsc_i_state”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_system_changeMsg.gsc_i_stateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_t_funcNull() {
                return this.IsNull(this.tablegh_system_changeMsg.gsc_t_funcColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_t_funcNull() {
                this[this.tablegh_system_changeMsg.gsc_t_funcColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_t_billCodeNull() {
                return this.IsNull(this.tablegh_system_changeMsg.gsc_t_billCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_t_billCodeNull() {
                this[this.tablegh_system_changeMsg.gsc_t_billCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_t_fieldCaptionNull() {
                return this.IsNull(this.tablegh_system_changeMsg.gsc_t_fieldCaptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_t_fieldCaptionNull() {
                this[this.tablegh_system_changeMsg.gsc_t_fieldCaptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_t_oldValueNull() {
                return this.IsNull(this.tablegh_system_changeMsg.gsc_t_oldValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_t_oldValueNull() {
                this[this.tablegh_system_changeMsg.gsc_t_oldValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_t_newValueNull() {
                return this.IsNull(this.tablegh_system_changeMsg.gsc_t_newValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_t_newValueNull() {
                this[this.tablegh_system_changeMsg.gsc_t_newValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_da_dateNull() {
                return this.IsNull(this.tablegh_system_changeMsg.gsc_da_dateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_da_dateNull() {
                this[this.tablegh_system_changeMsg.gsc_da_dateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_t_personNull() {
                return this.IsNull(this.tablegh_system_changeMsg.gsc_t_personColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_t_personNull() {
                this[this.tablegh_system_changeMsg.gsc_t_personColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_t_remarkNull() {
                return this.IsNull(this.tablegh_system_changeMsg.gsc_t_remarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_t_remarkNull() {
                this[this.tablegh_system_changeMsg.gsc_t_remarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsc_i_stateNull() {
                return this.IsNull(this.tablegh_system_changeMsg.gsc_i_stateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsc_i_stateNull() {
                this[this.tablegh_system_changeMsg.gsc_i_stateColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class v_gh_stock_detail_selectRow : global::System.Data.DataRow {
            
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gro_t_remark {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_stock_detail_select.gro_t_remarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_stock_detail_select”中列“gro_t_remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_stock_detail_select.gro_t_remarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_color {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_stock_detail_select.gmc_t_colorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_stock_detail_select”中列“gmc_t_color”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_stock_detail_select.gmc_t_colorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal grom_i_packnums {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_stock_detail_select.grom_i_packnumsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_stock_detail_select”中列“grom_i_packnums”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_stock_detail_select.grom_i_packnumsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string grom_t_usage {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_stock_detail_select.grom_t_usageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_stock_detail_select”中列“grom_t_usage”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_stock_detail_select.grom_t_usageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_colorno1 {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_stock_detail_select.gmc_t_colorno1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_stock_detail_select”中列“gmc_t_colorno1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_stock_detail_select.gmc_t_colorno1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_unit_b {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_stock_detail_select.gmc_t_unit_bColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_stock_detail_select”中列“gmc_t_unit_b”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_stock_detail_select.gmc_t_unit_bColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gmc_t_unit_factor {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_stock_detail_select.gmc_t_unit_factorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_stock_detail_select”中列“gmc_t_unit_factor”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_stock_detail_select.gmc_t_unit_factorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal grom_n_yardnums {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_stock_detail_select.grom_n_yardnumsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_stock_detail_select”中列“grom_n_yardnums”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_stock_detail_select.grom_n_yardnumsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgro_a_idNull() {
                return this.IsNull(this.tablev_gh_stock_detail_select.gro_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgro_a_idNull() {
                this[this.tablev_gh_stock_detail_select.gro_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_a_idNull() {
                return this.IsNull(this.tablev_gh_stock_detail_select.gmc_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_a_idNull() {
                this[this.tablev_gh_stock_detail_select.gmc_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_codeNull() {
                return this.IsNull(this.tablev_gh_stock_detail_select.gmc_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_codeNull() {
                this[this.tablev_gh_stock_detail_select.gmc_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_typeNull() {
                return this.IsNull(this.tablev_gh_stock_detail_select.gmc_t_typeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_typeNull() {
                this[this.tablev_gh_stock_detail_select.gmc_t_typeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpc_a_idNull() {
                return this.IsNull(this.tablev_gh_stock_detail_select.gpc_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpc_a_idNull() {
                this[this.tablev_gh_stock_detail_select.gpc_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpc_t_linkmanNull() {
                return this.IsNull(this.tablev_gh_stock_detail_select.gpc_t_linkmanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpc_t_linkmanNull() {
                this[this.tablev_gh_stock_detail_select.gpc_t_linkmanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpc_t_phoneNull() {
                return this.IsNull(this.tablev_gh_stock_detail_select.gpc_t_phoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpc_t_phoneNull() {
                this[this.tablev_gh_stock_detail_select.gpc_t_phoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_textureNull() {
                return this.IsNull(this.tablev_gh_stock_detail_select.gmc_t_textureColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_textureNull() {
                this[this.tablev_gh_stock_detail_select.gmc_t_textureColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_specNull() {
                return this.IsNull(this.tablev_gh_stock_detail_select.gmc_t_specColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_specNull() {
                this[this.tablev_gh_stock_detail_select.gmc_t_specColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_colorNoNull() {
                return this.IsNull(this.tablev_gh_stock_detail_select.gmc_t_colorNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_colorNoNull() {
                this[this.tablev_gh_stock_detail_select.gmc_t_colorNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgrom_i_minNull() {
                return this.IsNull(this.tablev_gh_stock_detail_select.grom_i_minColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgrom_i_minNull() {
                this[this.tablev_gh_stock_detail_select.grom_i_minColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgrom_i_requirenumNull() {
                return this.IsNull(this.tablev_gh_stock_detail_select.grom_i_requirenumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgrom_i_requirenumNull() {
                this[this.tablev_gh_stock_detail_select.grom_i_requirenumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgrom_i_requisitionnumNull() {
                return this.IsNull(this.tablev_gh_stock_detail_select.grom_i_requisitionnumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgrom_i_requisitionnumNull() {
                this[this.tablev_gh_stock_detail_select.grom_i_requisitionnumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgrom_da_requiredateNull() {
                return this.IsNull(this.tablev_gh_stock_detail_select.grom_da_requiredateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgrom_da_requiredateNull() {
                this[this.tablev_gh_stock_detail_select.grom_da_requiredateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgrom_da_requisitiondateNull() {
                return this.IsNull(this.tablev_gh_stock_detail_select.grom_da_requisitiondateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgrom_da_requisitiondateNull() {
                this[this.tablev_gh_stock_detail_select.grom_da_requisitiondateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_nameNull() {
                return this.IsNull(this.tablev_gh_stock_detail_select.gmc_t_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_nameNull() {
                this[this.tablev_gh_stock_detail_select.gmc_t_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_unitNull() {
                return this.IsNull(this.tablev_gh_stock_detail_select.gmc_t_unitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_unitNull() {
                this[this.tablev_gh_stock_detail_select.gmc_t_unitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgrom_i_requisitionnum_orderedNull() {
                return this.IsNull(this.tablev_gh_stock_detail_select.grom_i_requisitionnum_orderedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgrom_i_requisitionnum_orderedNull() {
                this[this.tablev_gh_stock_detail_select.grom_i_requisitionnum_orderedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgrom_n_requestnumNull() {
                return this.IsNull(this.tablev_gh_stock_detail_select.grom_n_requestnumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgrom_n_requestnumNull() {
                this[this.tablev_gh_stock_detail_select.grom_n_requestnumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgro_b_verify_flagNull() {
                return this.IsNull(this.tablev_gh_stock_detail_select.gro_b_verify_flagColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgro_b_verify_flagNull() {
                this[this.tablev_gh_stock_detail_select.gro_b_verify_flagColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgro_t_personNull() {
                return this.IsNull(this.tablev_gh_stock_detail_select.gro_t_personColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgro_t_personNull() {
                this[this.tablev_gh_stock_detail_select.gro_t_personColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgro_t_codeNull() {
                return this.IsNull(this.tablev_gh_stock_detail_select.gro_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgro_t_codeNull() {
                this[this.tablev_gh_stock_detail_select.gro_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgro_da_requisitiontimeNull() {
                return this.IsNull(this.tablev_gh_stock_detail_select.gro_da_requisitiontimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgro_da_requisitiontimeNull() {
                this[this.tablev_gh_stock_detail_select.gro_da_requisitiontimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgro_t_remarkNull() {
                return this.IsNull(this.tablev_gh_stock_detail_select.gro_t_remarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgro_t_remarkNull() {
                this[this.tablev_gh_stock_detail_select.gro_t_remarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_colorNull() {
                return this.IsNull(this.tablev_gh_stock_detail_select.gmc_t_colorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_colorNull() {
                this[this.tablev_gh_stock_detail_select.gmc_t_colorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgrom_i_packnumsNull() {
                return this.IsNull(this.tablev_gh_stock_detail_select.grom_i_packnumsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgrom_i_packnumsNull() {
                this[this.tablev_gh_stock_detail_select.grom_i_packnumsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgrom_t_usageNull() {
                return this.IsNull(this.tablev_gh_stock_detail_select.grom_t_usageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgrom_t_usageNull() {
                this[this.tablev_gh_stock_detail_select.grom_t_usageColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_colorno1Null() {
                return this.IsNull(this.tablev_gh_stock_detail_select.gmc_t_colorno1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_colorno1Null() {
                this[this.tablev_gh_stock_detail_select.gmc_t_colorno1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_unit_bNull() {
                return this.IsNull(this.tablev_gh_stock_detail_select.gmc_t_unit_bColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_unit_bNull() {
                this[this.tablev_gh_stock_detail_select.gmc_t_unit_bColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_unit_factorNull() {
                return this.IsNull(this.tablev_gh_stock_detail_select.gmc_t_unit_factorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_unit_factorNull() {
                this[this.tablev_gh_stock_detail_select.gmc_t_unit_factorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgrom_n_yardnumsNull() {
                return this.IsNull(this.tablev_gh_stock_detail_select.grom_n_yardnumsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgrom_n_yardnumsNull() {
                this[this.tablev_gh_stock_detail_select.grom_n_yardnumsColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tpx_colorRow : global::System.Data.DataRow {
            
            private tpx_colorDataTable tabletpx_color;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tpx_colorRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletpx_color = ((tpx_colorDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NO {
                get {
                    try {
                        return ((string)(this[this.tabletpx_color.NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tpx_color”中列“NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletpx_color.NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_color {
                get {
                    try {
                        return ((string)(this[this.tabletpx_color.gmc_t_colorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tpx_color”中列“gmc_t_color”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletpx_color.gmc_t_colorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NO1 {
                get {
                    try {
                        return ((string)(this[this.tabletpx_color.NO1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tpx_color”中列“NO1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletpx_color.NO1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_name {
                get {
                    try {
                        return ((string)(this[this.tabletpx_color.gmc_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tpx_color”中列“gmc_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletpx_color.gmc_t_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_texture {
                get {
                    try {
                        return ((string)(this[this.tabletpx_color.gmc_t_textureColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tpx_color”中列“gmc_t_texture”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletpx_color.gmc_t_textureColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_spec {
                get {
                    try {
                        return ((string)(this[this.tabletpx_color.gmc_t_specColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tpx_color”中列“gmc_t_spec”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletpx_color.gmc_t_specColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tabletpx_color.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tpx_color”中列“Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletpx_color.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MR {
                get {
                    try {
                        return ((string)(this[this.tabletpx_color.MRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tpx_color”中列“MR”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletpx_color.MRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MG {
                get {
                    try {
                        return ((string)(this[this.tabletpx_color.MGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“tpx_color”中列“MG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tabletpx_color.MGColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
