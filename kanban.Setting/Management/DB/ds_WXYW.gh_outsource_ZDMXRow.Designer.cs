namespace kanban.Management.DB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ds_WXYW : global::System.Data.DataSet {

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class gh_dictionary_detailRow : global::System.Data.DataRow {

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
            public bool Isgdm_a_idNull() {
                return this.IsNull(this.tablegh_dictionary_detail.gdm_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgdm_a_idNull() {
                this[this.tablegh_dictionary_detail.gdm_a_idColumn] = global::System.Convert.DBNull;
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
        }
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_outsource_ZDMXRow : global::System.Data.DataRow {
            private gh_outsource_ZDMXDataTable tablegh_outsource_ZDMX;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_outsource_ZDMXRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_outsource_ZDMX = ((gh_outsource_ZDMXDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gpod_da_tabtime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_outsource_ZDMX.gpod_da_tabtimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outsource_ZDMX”中列“gpod_da_tabtime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outsource_ZDMX.gpod_da_tabtimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gopd_t_person {
                get {
                    try {
                        return ((string)(this[this.tablegh_outsource_ZDMX.gopd_t_personColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outsource_ZDMX”中列“gopd_t_person”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outsource_ZDMX.gopd_t_personColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gop_t_vectura {
                get {
                    try {
                        return ((string)(this[this.tablegh_outsource_ZDMX.gop_t_vecturaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outsource_ZDMX”中列“gop_t_vectura”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outsource_ZDMX.gop_t_vecturaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gop_t_sendtype {
                get {
                    try {
                        return ((string)(this[this.tablegh_outsource_ZDMX.gop_t_sendtypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outsource_ZDMX”中列“gop_t_sendtype”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outsource_ZDMX.gop_t_sendtypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gop_t_aimfullname {
                get {
                    try {
                        return ((string)(this[this.tablegh_outsource_ZDMX.gop_t_aimfullnameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outsource_ZDMX”中列“gop_t_aimfullname”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outsource_ZDMX.gop_t_aimfullnameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gop_t_aimport {
                get {
                    try {
                        return ((string)(this[this.tablegh_outsource_ZDMX.gop_t_aimportColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outsource_ZDMX”中列“gop_t_aimport”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outsource_ZDMX.gop_t_aimportColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gop_da_plan_sendtime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_outsource_ZDMX.gop_da_plan_sendtimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outsource_ZDMX”中列“gop_da_plan_sendtime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outsource_ZDMX.gop_da_plan_sendtimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gop_t_paytype {
                get {
                    try {
                        return ((string)(this[this.tablegh_outsource_ZDMX.gop_t_paytypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outsource_ZDMX”中列“gop_t_paytype”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outsource_ZDMX.gop_t_paytypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gop_t_priceitem {
                get {
                    try {
                        return ((string)(this[this.tablegh_outsource_ZDMX.gop_t_priceitemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outsource_ZDMX”中列“gop_t_priceitem”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outsource_ZDMX.gop_t_priceitemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gopd_t_prcname {
                get {
                    try {
                        return ((string)(this[this.tablegh_outsource_ZDMX.gopd_t_prcnameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outsource_ZDMX”中列“gopd_t_prcname”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outsource_ZDMX.gopd_t_prcnameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gopd_i_quantity {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_outsource_ZDMX.gopd_i_quantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outsource_ZDMX”中列“gopd_i_quantity”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outsource_ZDMX.gopd_i_quantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gopd_i_neweight {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_outsource_ZDMX.gopd_i_neweightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outsource_ZDMX”中列“gopd_i_neweight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outsource_ZDMX.gopd_i_neweightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gopd_t_element {
                get {
                    try {
                        return ((string)(this[this.tablegh_outsource_ZDMX.gopd_t_elementColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outsource_ZDMX”中列“gopd_t_element”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outsource_ZDMX.gopd_t_elementColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gopd_i_QTY {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_outsource_ZDMX.gopd_i_QTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outsource_ZDMX”中列“gopd_i_QTY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outsource_ZDMX.gopd_i_QTYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gopd_i_price {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_outsource_ZDMX.gopd_i_priceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outsource_ZDMX”中列“gopd_i_price”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outsource_ZDMX.gopd_i_priceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gopd_t_measurement {
                get {
                    try {
                        return ((string)(this[this.tablegh_outsource_ZDMX.gopd_t_measurementColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outsource_ZDMX”中列“gopd_t_measurement”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outsource_ZDMX.gopd_t_measurementColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gopd_i_amount {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_outsource_ZDMX.gopd_i_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outsource_ZDMX”中列“gopd_i_amount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outsource_ZDMX.gopd_i_amountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gopd_i_packingcount {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_outsource_ZDMX.gopd_i_packingcountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outsource_ZDMX”中列“gopd_i_packingcount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outsource_ZDMX.gopd_i_packingcountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gopd_t_remark {
                get {
                    try {
                        return ((string)(this[this.tablegh_outsource_ZDMX.gopd_t_remarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outsource_ZDMX”中列“gopd_t_remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outsource_ZDMX.gopd_t_remarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_corporation {
                get {
                    try {
                        return ((string)(this[this.tablegh_outsource_ZDMX.gcl_t_corporationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outsource_ZDMX”中列“gcl_t_corporation”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outsource_ZDMX.gcl_t_corporationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_address {
                get {
                    try {
                        return ((string)(this[this.tablegh_outsource_ZDMX.gcl_t_addressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outsource_ZDMX”中列“gcl_t_address”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outsource_ZDMX.gcl_t_addressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_fax {
                get {
                    try {
                        return ((string)(this[this.tablegh_outsource_ZDMX.gcl_t_faxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outsource_ZDMX”中列“gcl_t_fax”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outsource_ZDMX.gcl_t_faxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_phone {
                get {
                    try {
                        return ((string)(this[this.tablegh_outsource_ZDMX.gcl_t_phoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outsource_ZDMX”中列“gcl_t_phone”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outsource_ZDMX.gcl_t_phoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_mobilephone {
                get {
                    try {
                        return ((string)(this[this.tablegh_outsource_ZDMX.gcl_t_mobilephoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outsource_ZDMX”中列“gcl_t_mobilephone”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outsource_ZDMX.gcl_t_mobilephoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gopd_t_usname {
                get {
                    try {
                        return ((string)(this[this.tablegh_outsource_ZDMX.gopd_t_usnameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outsource_ZDMX”中列“gopd_t_usname”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outsource_ZDMX.gopd_t_usnameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_outsource_ZDMX.gcl_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outsource_ZDMX”中列“gcl_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outsource_ZDMX.gcl_t_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gopd_t_tradetype {
                get {
                    try {
                        return ((string)(this[this.tablegh_outsource_ZDMX.gopd_t_tradetypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outsource_ZDMX”中列“gopd_t_tradetype”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outsource_ZDMX.gopd_t_tradetypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gop_t_remark {
                get {
                    try {
                        return ((string)(this[this.tablegh_outsource_ZDMX.gop_t_remarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outsource_ZDMX”中列“gop_t_remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outsource_ZDMX.gop_t_remarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gop_t_date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_outsource_ZDMX.gop_t_dateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outsource_ZDMX”中列“gop_t_date”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outsource_ZDMX.gop_t_dateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gop_t_contact {
                get {
                    try {
                        return ((string)(this[this.tablegh_outsource_ZDMX.gop_t_contactColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outsource_ZDMX”中列“gop_t_contact”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outsource_ZDMX.gop_t_contactColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gop_a_id {
                get {
                    return ((int)(this[this.tablegh_outsource_ZDMX.gop_a_idColumn]));
                }
                set {
                    this[this.tablegh_outsource_ZDMX.gop_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gop_t_mark {
                get {
                    try {
                        return ((string)(this[this.tablegh_outsource_ZDMX.gop_t_markColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outsource_ZDMX”中列“gop_t_mark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outsource_ZDMX.gop_t_markColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gopd_i_packingcount1 {
                get {
                    try {
                        return ((int)(this[this.tablegh_outsource_ZDMX.gopd_i_packingcount1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outsource_ZDMX”中列“gopd_i_packingcount1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outsource_ZDMX.gopd_i_packingcount1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gopd_t_productcode {
                get {
                    try {
                        return ((string)(this[this.tablegh_outsource_ZDMX.gopd_t_productcodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outsource_ZDMX”中列“gopd_t_productcode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outsource_ZDMX.gopd_t_productcodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcc_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_outsource_ZDMX.gcc_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outsource_ZDMX”中列“gcc_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outsource_ZDMX.gcc_t_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcc_t_corporation {
                get {
                    try {
                        return ((string)(this[this.tablegh_outsource_ZDMX.gcc_t_corporationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outsource_ZDMX”中列“gcc_t_corporation”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outsource_ZDMX.gcc_t_corporationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcc_t_address {
                get {
                    try {
                        return ((string)(this[this.tablegh_outsource_ZDMX.gcc_t_addressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outsource_ZDMX”中列“gcc_t_address”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outsource_ZDMX.gcc_t_addressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcc_t_phone {
                get {
                    try {
                        return ((string)(this[this.tablegh_outsource_ZDMX.gcc_t_phoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outsource_ZDMX”中列“gcc_t_phone”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outsource_ZDMX.gcc_t_phoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcc_t_fax {
                get {
                    try {
                        return ((string)(this[this.tablegh_outsource_ZDMX.gcc_t_faxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outsource_ZDMX”中列“gcc_t_fax”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outsource_ZDMX.gcc_t_faxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpod_da_tabtimeNull() {
                return this.IsNull(this.tablegh_outsource_ZDMX.gpod_da_tabtimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpod_da_tabtimeNull() {
                this[this.tablegh_outsource_ZDMX.gpod_da_tabtimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgopd_t_personNull() {
                return this.IsNull(this.tablegh_outsource_ZDMX.gopd_t_personColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgopd_t_personNull() {
                this[this.tablegh_outsource_ZDMX.gopd_t_personColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgop_t_vecturaNull() {
                return this.IsNull(this.tablegh_outsource_ZDMX.gop_t_vecturaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgop_t_vecturaNull() {
                this[this.tablegh_outsource_ZDMX.gop_t_vecturaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgop_t_sendtypeNull() {
                return this.IsNull(this.tablegh_outsource_ZDMX.gop_t_sendtypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgop_t_sendtypeNull() {
                this[this.tablegh_outsource_ZDMX.gop_t_sendtypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgop_t_aimfullnameNull() {
                return this.IsNull(this.tablegh_outsource_ZDMX.gop_t_aimfullnameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgop_t_aimfullnameNull() {
                this[this.tablegh_outsource_ZDMX.gop_t_aimfullnameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgop_t_aimportNull() {
                return this.IsNull(this.tablegh_outsource_ZDMX.gop_t_aimportColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgop_t_aimportNull() {
                this[this.tablegh_outsource_ZDMX.gop_t_aimportColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgop_da_plan_sendtimeNull() {
                return this.IsNull(this.tablegh_outsource_ZDMX.gop_da_plan_sendtimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgop_da_plan_sendtimeNull() {
                this[this.tablegh_outsource_ZDMX.gop_da_plan_sendtimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgop_t_paytypeNull() {
                return this.IsNull(this.tablegh_outsource_ZDMX.gop_t_paytypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgop_t_paytypeNull() {
                this[this.tablegh_outsource_ZDMX.gop_t_paytypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgop_t_priceitemNull() {
                return this.IsNull(this.tablegh_outsource_ZDMX.gop_t_priceitemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgop_t_priceitemNull() {
                this[this.tablegh_outsource_ZDMX.gop_t_priceitemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgopd_t_prcnameNull() {
                return this.IsNull(this.tablegh_outsource_ZDMX.gopd_t_prcnameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgopd_t_prcnameNull() {
                this[this.tablegh_outsource_ZDMX.gopd_t_prcnameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgopd_i_quantityNull() {
                return this.IsNull(this.tablegh_outsource_ZDMX.gopd_i_quantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgopd_i_quantityNull() {
                this[this.tablegh_outsource_ZDMX.gopd_i_quantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgopd_i_neweightNull() {
                return this.IsNull(this.tablegh_outsource_ZDMX.gopd_i_neweightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgopd_i_neweightNull() {
                this[this.tablegh_outsource_ZDMX.gopd_i_neweightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgopd_t_elementNull() {
                return this.IsNull(this.tablegh_outsource_ZDMX.gopd_t_elementColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgopd_t_elementNull() {
                this[this.tablegh_outsource_ZDMX.gopd_t_elementColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgopd_i_QTYNull() {
                return this.IsNull(this.tablegh_outsource_ZDMX.gopd_i_QTYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgopd_i_QTYNull() {
                this[this.tablegh_outsource_ZDMX.gopd_i_QTYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgopd_i_priceNull() {
                return this.IsNull(this.tablegh_outsource_ZDMX.gopd_i_priceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgopd_i_priceNull() {
                this[this.tablegh_outsource_ZDMX.gopd_i_priceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgopd_t_measurementNull() {
                return this.IsNull(this.tablegh_outsource_ZDMX.gopd_t_measurementColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgopd_t_measurementNull() {
                this[this.tablegh_outsource_ZDMX.gopd_t_measurementColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgopd_i_amountNull() {
                return this.IsNull(this.tablegh_outsource_ZDMX.gopd_i_amountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgopd_i_amountNull() {
                this[this.tablegh_outsource_ZDMX.gopd_i_amountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgopd_i_packingcountNull() {
                return this.IsNull(this.tablegh_outsource_ZDMX.gopd_i_packingcountColumn);
            }
        }
    }
}

#pragma warning restore 1591
