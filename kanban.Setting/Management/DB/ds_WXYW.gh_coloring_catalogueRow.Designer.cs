namespace kanban.Management.DB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ds_WXYW : global::System.Data.DataSet {    /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class gh_product_outcomedetail1Row : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_n_WIDTHNull() {
                return this.IsNull(this.tablegh_product_outcomedetail1.gpl_n_WIDTHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_n_WIDTHNull() {
                this[this.tablegh_product_outcomedetail1.gpl_n_WIDTHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpod_a_MPNull() {
                return this.IsNull(this.tablegh_product_outcomedetail1.gpod_a_MPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpod_a_MPNull() {
                this[this.tablegh_product_outcomedetail1.gpod_a_MPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgci_a_idNull() {
                return this.IsNull(this.tablegh_product_outcomedetail1.gci_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgci_a_idNull() {
                this[this.tablegh_product_outcomedetail1.gci_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpod_n_PRICENull() {
                return this.IsNull(this.tablegh_product_outcomedetail1.gpod_n_PRICEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpod_n_PRICENull() {
                this[this.tablegh_product_outcomedetail1.gpod_n_PRICEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpod_n_priceInTaxNull() {
                return this.IsNull(this.tablegh_product_outcomedetail1.gpod_n_priceInTaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpod_n_priceInTaxNull() {
                this[this.tablegh_product_outcomedetail1.gpod_n_priceInTaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpod_d_outcomeMeterNull() {
                return this.IsNull(this.tablegh_product_outcomedetail1.gpod_d_outcomeMeterColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpod_d_outcomeMeterNull() {
                this[this.tablegh_product_outcomedetail1.gpod_d_outcomeMeterColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpod_n_AMOUNTNull() {
                return this.IsNull(this.tablegh_product_outcomedetail1.gpod_n_AMOUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpod_n_AMOUNTNull() {
                this[this.tablegh_product_outcomedetail1.gpod_n_AMOUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpod_n_taxNull() {
                return this.IsNull(this.tablegh_product_outcomedetail1.gpod_n_taxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpod_n_taxNull() {
                this[this.tablegh_product_outcomedetail1.gpod_n_taxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpod_n_amountInTaxNull() {
                return this.IsNull(this.tablegh_product_outcomedetail1.gpod_n_amountInTaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpod_n_amountInTaxNull() {
                this[this.tablegh_product_outcomedetail1.gpod_n_amountInTaxColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class lace_typeRow : global::System.Data.DataRow {
            
            private lace_typeDataTable tablelace_type;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal lace_typeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablelace_type = ((lace_typeDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gdd_t_value {
                get {
                    try {
                        return ((string)(this[this.tablelace_type.gdd_t_valueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“lace_type”中列“gdd_t_value”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablelace_type.gdd_t_valueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgdd_t_valueNull() {
                return this.IsNull(this.tablelace_type.gdd_t_valueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgdd_t_valueNull() {
                this[this.tablelace_type.gdd_t_valueColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_coloring_catalogueRow : global::System.Data.DataRow {
            
            private gh_coloring_catalogueDataTable tablegh_coloring_catalogue;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_coloring_catalogueRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_coloring_catalogue = ((gh_coloring_catalogueDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gcc_a_id {
                get {
                    return ((int)(this[this.tablegh_coloring_catalogue.gcc_a_idColumn]));
                }
                set {
                    this[this.tablegh_coloring_catalogue.gcc_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcc_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_coloring_catalogue.gcc_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_coloring_catalogue”中列“gcc_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_coloring_catalogue.gcc_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcc_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_coloring_catalogue.gcc_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_coloring_catalogue”中列“gcc_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_coloring_catalogue.gcc_t_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcc_t_corporation {
                get {
                    try {
                        return ((string)(this[this.tablegh_coloring_catalogue.gcc_t_corporationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_coloring_catalogue”中列“gcc_t_corporation”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_coloring_catalogue.gcc_t_corporationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcc_t_linkman {
                get {
                    try {
                        return ((string)(this[this.tablegh_coloring_catalogue.gcc_t_linkmanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_coloring_catalogue”中列“gcc_t_linkman”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_coloring_catalogue.gcc_t_linkmanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcc_t_address {
                get {
                    try {
                        return ((string)(this[this.tablegh_coloring_catalogue.gcc_t_addressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_coloring_catalogue”中列“gcc_t_address”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_coloring_catalogue.gcc_t_addressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcc_t_phone {
                get {
                    try {
                        return ((string)(this[this.tablegh_coloring_catalogue.gcc_t_phoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_coloring_catalogue”中列“gcc_t_phone”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_coloring_catalogue.gcc_t_phoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcc_t_fax {
                get {
                    try {
                        return ((string)(this[this.tablegh_coloring_catalogue.gcc_t_faxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_coloring_catalogue”中列“gcc_t_fax”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_coloring_catalogue.gcc_t_faxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcc_t_mobilephone {
                get {
                    try {
                        return ((string)(this[this.tablegh_coloring_catalogue.gcc_t_mobilephoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_coloring_catalogue”中列“gcc_t_mobilephone”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_coloring_catalogue.gcc_t_mobilephoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcc_t_email {
                get {
                    try {
                        return ((string)(this[this.tablegh_coloring_catalogue.gcc_t_emailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_coloring_catalogue”中列“gcc_t_email”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_coloring_catalogue.gcc_t_emailColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcc_t_msn {
                get {
                    try {
                        return ((string)(this[this.tablegh_coloring_catalogue.gcc_t_msnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_coloring_catalogue”中列“gcc_t_msn”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_coloring_catalogue.gcc_t_msnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcc_t_skype {
                get {
                    try {
                        return ((string)(this[this.tablegh_coloring_catalogue.gcc_t_skypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_coloring_catalogue”中列“gcc_t_skype”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_coloring_catalogue.gcc_t_skypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcc_t_official {
                get {
                    try {
                        return ((string)(this[this.tablegh_coloring_catalogue.gcc_t_officialColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_coloring_catalogue”中列“gcc_t_official”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_coloring_catalogue.gcc_t_officialColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcc_t_qq {
                get {
                    try {
                        return ((string)(this[this.tablegh_coloring_catalogue.gcc_t_qqColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_coloring_catalogue”中列“gcc_t_qq”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_coloring_catalogue.gcc_t_qqColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcc_t_remark {
                get {
                    try {
                        return ((string)(this[this.tablegh_coloring_catalogue.gcc_t_remarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_coloring_catalogue”中列“gcc_t_remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_coloring_catalogue.gcc_t_remarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gcc_i_state {
                get {
                    try {
                        return ((int)(this[this.tablegh_coloring_catalogue.gcc_i_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_coloring_catalogue”中列“gcc_i_state”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_coloring_catalogue.gcc_i_stateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcc_t_bank {
                get {
                    try {
                        return ((string)(this[this.tablegh_coloring_catalogue.gcc_t_bankColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_coloring_catalogue”中列“gcc_t_bank”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_coloring_catalogue.gcc_t_bankColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcc_t_acount {
                get {
                    try {
                        return ((string)(this[this.tablegh_coloring_catalogue.gcc_t_acountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_coloring_catalogue”中列“gcc_t_acount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_coloring_catalogue.gcc_t_acountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcc_t_type {
                get {
                    try {
                        return ((string)(this[this.tablegh_coloring_catalogue.gcc_t_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_coloring_catalogue”中列“gcc_t_type”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_coloring_catalogue.gcc_t_typeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcc_t_codeNull() {
                return this.IsNull(this.tablegh_coloring_catalogue.gcc_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcc_t_codeNull() {
                this[this.tablegh_coloring_catalogue.gcc_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcc_t_nameNull() {
                return this.IsNull(this.tablegh_coloring_catalogue.gcc_t_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcc_t_nameNull() {
                this[this.tablegh_coloring_catalogue.gcc_t_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcc_t_corporationNull() {
                return this.IsNull(this.tablegh_coloring_catalogue.gcc_t_corporationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcc_t_corporationNull() {
                this[this.tablegh_coloring_catalogue.gcc_t_corporationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcc_t_linkmanNull() {
                return this.IsNull(this.tablegh_coloring_catalogue.gcc_t_linkmanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcc_t_linkmanNull() {
                this[this.tablegh_coloring_catalogue.gcc_t_linkmanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcc_t_addressNull() {
                return this.IsNull(this.tablegh_coloring_catalogue.gcc_t_addressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcc_t_addressNull() {
                this[this.tablegh_coloring_catalogue.gcc_t_addressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcc_t_phoneNull() {
                return this.IsNull(this.tablegh_coloring_catalogue.gcc_t_phoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcc_t_phoneNull() {
                this[this.tablegh_coloring_catalogue.gcc_t_phoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcc_t_faxNull() {
                return this.IsNull(this.tablegh_coloring_catalogue.gcc_t_faxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcc_t_faxNull() {
                this[this.tablegh_coloring_catalogue.gcc_t_faxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcc_t_mobilephoneNull() {
                return this.IsNull(this.tablegh_coloring_catalogue.gcc_t_mobilephoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcc_t_mobilephoneNull() {
                this[this.tablegh_coloring_catalogue.gcc_t_mobilephoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcc_t_emailNull() {
                return this.IsNull(this.tablegh_coloring_catalogue.gcc_t_emailColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcc_t_emailNull() {
                this[this.tablegh_coloring_catalogue.gcc_t_emailColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcc_t_msnNull() {
                return this.IsNull(this.tablegh_coloring_catalogue.gcc_t_msnColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcc_t_msnNull() {
                this[this.tablegh_coloring_catalogue.gcc_t_msnColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcc_t_skypeNull() {
                return this.IsNull(this.tablegh_coloring_catalogue.gcc_t_skypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcc_t_skypeNull() {
                this[this.tablegh_coloring_catalogue.gcc_t_skypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcc_t_officialNull() {
                return this.IsNull(this.tablegh_coloring_catalogue.gcc_t_officialColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcc_t_officialNull() {
                this[this.tablegh_coloring_catalogue.gcc_t_officialColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcc_t_qqNull() {
                return this.IsNull(this.tablegh_coloring_catalogue.gcc_t_qqColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcc_t_qqNull() {
                this[this.tablegh_coloring_catalogue.gcc_t_qqColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcc_t_remarkNull() {
                return this.IsNull(this.tablegh_coloring_catalogue.gcc_t_remarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcc_t_remarkNull() {
                this[this.tablegh_coloring_catalogue.gcc_t_remarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcc_i_stateNull() {
                return this.IsNull(this.tablegh_coloring_catalogue.gcc_i_stateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcc_i_stateNull() {
                this[this.tablegh_coloring_catalogue.gcc_i_stateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcc_t_bankNull() {
                return this.IsNull(this.tablegh_coloring_catalogue.gcc_t_bankColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcc_t_bankNull() {
                this[this.tablegh_coloring_catalogue.gcc_t_bankColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcc_t_acountNull() {
                return this.IsNull(this.tablegh_coloring_catalogue.gcc_t_acountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcc_t_acountNull() {
                this[this.tablegh_coloring_catalogue.gcc_t_acountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcc_t_typeNull() {
                return this.IsNull(this.tablegh_coloring_catalogue.gcc_t_typeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcc_t_typeNull() {
                this[this.tablegh_coloring_catalogue.gcc_t_typeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ww_senderRow : global::System.Data.DataRow {
            
            private ww_senderDataTable tableww_sender;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ww_senderRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableww_sender = ((ww_senderDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gdd_t_value {
                get {
                    try {
                        return ((string)(this[this.tableww_sender.gdd_t_valueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ww_sender”中列“gdd_t_value”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableww_sender.gdd_t_valueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gdd_a_id {
                get {
                    return ((int)(this[this.tableww_sender.gdd_a_idColumn]));
                }
                set {
                    this[this.tableww_sender.gdd_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgdd_t_valueNull() {
                return this.IsNull(this.tableww_sender.gdd_t_valueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgdd_t_valueNull() {
                this[this.tableww_sender.gdd_t_valueColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_outsource_operation_detailRow : global::System.Data.DataRow {
            
            private gh_outsource_operation_detailDataTable tablegh_outsource_operation_detail;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_outsource_operation_detailRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_outsource_operation_detail = ((gh_outsource_operation_detailDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gop_a_id {
                get {
                    return ((int)(this[this.tablegh_outsource_operation_detail.gop_a_idColumn]));
                }
                set {
                    this[this.tablegh_outsource_operation_detail.gop_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gopd_a_id {
                get {
                    return ((int)(this[this.tablegh_outsource_operation_detail.gopd_a_idColumn]));
                }
                set {
                    this[this.tablegh_outsource_operation_detail.gopd_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_outsource_operation_detail.gpl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outsource_operation_detail”中列“gpl_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outsource_operation_detail.gpl_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_outsource_operation_detail.gpl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outsource_operation_detail”中列“gpl_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outsource_operation_detail.gpl_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_colorno {
                get {
                    try {
                        return ((string)(this[this.tablegh_outsource_operation_detail.gpl_t_colornoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outsource_operation_detail”中列“gpl_t_colorno”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outsource_operation_detail.gpl_t_colornoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gopd_t_prcname {
                get {
                    try {
                        return ((string)(this[this.tablegh_outsource_operation_detail.gopd_t_prcnameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outsource_operation_detail”中列“gopd_t_prcname”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outsource_operation_detail.gopd_t_prcnameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gopd_t_usname {
                get {
                    try {
                        return ((string)(this[this.tablegh_outsource_operation_detail.gopd_t_usnameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outsource_operation_detail”中列“gopd_t_usname”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outsource_operation_detail.gopd_t_usnameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gopd_i_quantity {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_outsource_operation_detail.gopd_i_quantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outsource_operation_detail”中列“gopd_i_quantity”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outsource_operation_detail.gopd_i_quantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gopd_i_neweight {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_outsource_operation_detail.gopd_i_neweightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outsource_operation_detail”中列“gopd_i_neweight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outsource_operation_detail.gopd_i_neweightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gopd_t_element {
                get {
                    try {
                        return ((string)(this[this.tablegh_outsource_operation_detail.gopd_t_elementColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outsource_operation_detail”中列“gopd_t_element”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outsource_operation_detail.gopd_t_elementColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gopd_i_QTY {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_outsource_operation_detail.gopd_i_QTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outsource_operation_detail”中列“gopd_i_QTY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outsource_operation_detail.gopd_i_QTYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gopd_i_price {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_outsource_operation_detail.gopd_i_priceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outsource_operation_detail”中列“gopd_i_price”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outsource_operation_detail.gopd_i_priceColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
