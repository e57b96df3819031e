namespace kanban.Management.DB {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ds_CGXJ : global::System.Data.DataSet {

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class gh_stock_enquiryRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpc_t_address {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_enquiry.gpc_t_addressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_enquiry”中列“gpc_t_address”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_enquiry.gpc_t_addressColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpc_t_phone {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_enquiry.gpc_t_phoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_enquiry”中列“gpc_t_phone”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_enquiry.gpc_t_phoneColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpc_t_linkman {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_enquiry.gpc_t_linkmanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_enquiry”中列“gpc_t_linkman”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_enquiry.gpc_t_linkmanColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gse_b_tax {
                get {
                    try {
                        return ((bool)(this[this.tablegh_stock_enquiry.gse_b_taxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_enquiry”中列“gse_b_tax”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_enquiry.gse_b_taxColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gse_da_quotedate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_stock_enquiry.gse_da_quotedateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_enquiry”中列“gse_da_quotedate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_enquiry.gse_da_quotedateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gse_t_operator {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_enquiry.gse_t_operatorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_enquiry”中列“gse_t_operator”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_enquiry.gse_t_operatorColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gse_t_verify {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_enquiry.gse_t_verifyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_enquiry”中列“gse_t_verify”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_enquiry.gse_t_verifyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gse_da_verifydate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_stock_enquiry.gse_da_verifydateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_enquiry”中列“gse_da_verifydate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_enquiry.gse_da_verifydateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gse_b_verify {
                get {
                    try {
                        return ((int)(this[this.tablegh_stock_enquiry.gse_b_verifyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_enquiry”中列“gse_b_verify”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_enquiry.gse_b_verifyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gse_t_remark {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_enquiry.gse_t_remarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_enquiry”中列“gse_t_remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_enquiry.gse_t_remarkColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gse_da_validdate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_stock_enquiry.gse_da_validdateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_enquiry”中列“gse_da_validdate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_enquiry.gse_da_validdateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gse_n_taxrate {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_stock_enquiry.gse_n_taxrateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_enquiry”中列“gse_n_taxrate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_enquiry.gse_n_taxrateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgse_t_codeNull() {
                return this.IsNull(this.tablegh_stock_enquiry.gse_t_codeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgse_t_codeNull() {
                this[this.tablegh_stock_enquiry.gse_t_codeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgse_da_enquirydateNull() {
                return this.IsNull(this.tablegh_stock_enquiry.gse_da_enquirydateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgse_da_enquirydateNull() {
                this[this.tablegh_stock_enquiry.gse_da_enquirydateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpc_a_idNull() {
                return this.IsNull(this.tablegh_stock_enquiry.gpc_a_idColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpc_a_idNull() {
                this[this.tablegh_stock_enquiry.gpc_a_idColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpc_t_nameNull() {
                return this.IsNull(this.tablegh_stock_enquiry.gpc_t_nameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpc_t_nameNull() {
                this[this.tablegh_stock_enquiry.gpc_t_nameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpc_t_addressNull() {
                return this.IsNull(this.tablegh_stock_enquiry.gpc_t_addressColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpc_t_addressNull() {
                this[this.tablegh_stock_enquiry.gpc_t_addressColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpc_t_phoneNull() {
                return this.IsNull(this.tablegh_stock_enquiry.gpc_t_phoneColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpc_t_phoneNull() {
                this[this.tablegh_stock_enquiry.gpc_t_phoneColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpc_t_linkmanNull() {
                return this.IsNull(this.tablegh_stock_enquiry.gpc_t_linkmanColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpc_t_linkmanNull() {
                this[this.tablegh_stock_enquiry.gpc_t_linkmanColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgse_b_taxNull() {
                return this.IsNull(this.tablegh_stock_enquiry.gse_b_taxColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgse_b_taxNull() {
                this[this.tablegh_stock_enquiry.gse_b_taxColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgse_da_quotedateNull() {
                return this.IsNull(this.tablegh_stock_enquiry.gse_da_quotedateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgse_da_quotedateNull() {
                this[this.tablegh_stock_enquiry.gse_da_quotedateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgse_t_operatorNull() {
                return this.IsNull(this.tablegh_stock_enquiry.gse_t_operatorColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgse_t_operatorNull() {
                this[this.tablegh_stock_enquiry.gse_t_operatorColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgse_t_verifyNull() {
                return this.IsNull(this.tablegh_stock_enquiry.gse_t_verifyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgse_t_verifyNull() {
                this[this.tablegh_stock_enquiry.gse_t_verifyColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgse_da_verifydateNull() {
                return this.IsNull(this.tablegh_stock_enquiry.gse_da_verifydateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgse_da_verifydateNull() {
                this[this.tablegh_stock_enquiry.gse_da_verifydateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgse_b_verifyNull() {
                return this.IsNull(this.tablegh_stock_enquiry.gse_b_verifyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgse_b_verifyNull() {
                this[this.tablegh_stock_enquiry.gse_b_verifyColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgse_t_remarkNull() {
                return this.IsNull(this.tablegh_stock_enquiry.gse_t_remarkColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgse_t_remarkNull() {
                this[this.tablegh_stock_enquiry.gse_t_remarkColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgse_da_validdateNull() {
                return this.IsNull(this.tablegh_stock_enquiry.gse_da_validdateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgse_da_validdateNull() {
                this[this.tablegh_stock_enquiry.gse_da_validdateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgse_n_taxrateNull() {
                return this.IsNull(this.tablegh_stock_enquiry.gse_n_taxrateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgse_n_taxrateNull() {
                this[this.tablegh_stock_enquiry.gse_n_taxrateColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_stock_enquiry_seqRow : global::System.Data.DataRow {
            private gh_stock_enquiry_seqDataTable _tablegh_stock_enquiry_seq;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_stock_enquiry_seqRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this._tablegh_stock_enquiry_seq = ((gh_stock_enquiry_seqDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    try {
                        return ((int)(this[this._tablegh_stock_enquiry_seq.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_enquiry_seq”中列“ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this._tablegh_stock_enquiry_seq.IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PAGE_CODE {
                get {
                    try {
                        return ((string)(this[this._tablegh_stock_enquiry_seq.PAGE_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_enquiry_seq”中列“PAGE_CODE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this._tablegh_stock_enquiry_seq.PAGE_CODEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Server_date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this._tablegh_stock_enquiry_seq.Server_dateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_enquiry_seq”中列“Server_date”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this._tablegh_stock_enquiry_seq.Server_dateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDNull() {
                return this.IsNull(this._tablegh_stock_enquiry_seq.IDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDNull() {
                this[this._tablegh_stock_enquiry_seq.IDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPAGE_CODENull() {
                return this.IsNull(this._tablegh_stock_enquiry_seq.PAGE_CODEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPAGE_CODENull() {
                this[this._tablegh_stock_enquiry_seq.PAGE_CODEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsServer_dateNull() {
                return this.IsNull(this._tablegh_stock_enquiry_seq.Server_dateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetServer_dateNull() {
                this[this._tablegh_stock_enquiry_seq.Server_dateColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_provide_catalogueRow : global::System.Data.DataRow {

            private gh_provide_catalogueDataTable _tablegh_provide_catalogue;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_provide_catalogueRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this._tablegh_provide_catalogue = ((gh_provide_catalogueDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpc_a_id {
                get {
                    return ((int)(this[this._tablegh_provide_catalogue.gpc_a_idColumn]));
                }
                set {
                    this[this._tablegh_provide_catalogue.gpc_a_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpc_t_address {
                get {
                    try {
                        return ((string)(this[this._tablegh_provide_catalogue.gpc_t_addressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_provide_catalogue”中列“gpc_t_address”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this._tablegh_provide_catalogue.gpc_t_addressColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpc_t_phone {
                get {
                    try {
                        return ((string)(this[this._tablegh_provide_catalogue.gpc_t_phoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_provide_catalogue”中列“gpc_t_phone”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this._tablegh_provide_catalogue.gpc_t_phoneColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpc_t_name {
                get {
                    try {
                        return ((string)(this[this._tablegh_provide_catalogue.gpc_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_provide_catalogue”中列“gpc_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this._tablegh_provide_catalogue.gpc_t_nameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpc_t_linkman {
                get {
                    try {
                        return ((string)(this[this._tablegh_provide_catalogue.gpc_t_linkmanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_provide_catalogue”中列“gpc_t_linkman”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this._tablegh_provide_catalogue.gpc_t_linkmanColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpc_t_code {
                get {
                    try {
                        return ((string)(this[this._tablegh_provide_catalogue.gpc_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_provide_catalogue”中列“gpc_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this._tablegh_provide_catalogue.gpc_t_codeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpc_t_addressNull() {
                return this.IsNull(this._tablegh_provide_catalogue.gpc_t_addressColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpc_t_addressNull() {
                this[this._tablegh_provide_catalogue.gpc_t_addressColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpc_t_phoneNull() {
                return this.IsNull(this._tablegh_provide_catalogue.gpc_t_phoneColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpc_t_phoneNull() {
                this[this._tablegh_provide_catalogue.gpc_t_phoneColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpc_t_nameNull() {
                return this.IsNull(this._tablegh_provide_catalogue.gpc_t_nameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpc_t_nameNull() {
                this[this._tablegh_provide_catalogue.gpc_t_nameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpc_t_linkmanNull() {
                return this.IsNull(this._tablegh_provide_catalogue.gpc_t_linkmanColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpc_t_linkmanNull() {
                this[this._tablegh_provide_catalogue.gpc_t_linkmanColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpc_t_codeNull() {
                return this.IsNull(this._tablegh_provide_catalogue.gpc_t_codeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpc_t_codeNull() {
                this[this._tablegh_provide_catalogue.gpc_t_codeColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_material_catalogueRow : global::System.Data.DataRow {

            private gh_material_catalogueDataTable _tablegh_material_catalogue;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_material_catalogueRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this._tablegh_material_catalogue = ((gh_material_catalogueDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gmc_a_id {
                get {
                    return ((int)(this[this._tablegh_material_catalogue.gmc_a_idColumn]));
                }
                set {
                    this[this._tablegh_material_catalogue.gmc_a_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gmc_t_type {
                get {
                    try {
                        return ((int)(this[this._tablegh_material_catalogue.gmc_t_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_catalogue”中列“gmc_t_type”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this._tablegh_material_catalogue.gmc_t_typeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_texture {
                get {
                    try {
                        return ((string)(this[this._tablegh_material_catalogue.gmc_t_textureColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_catalogue”中列“gmc_t_texture”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this._tablegh_material_catalogue.gmc_t_textureColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_spec {
                get {
                    try {
                        return ((string)(this[this._tablegh_material_catalogue.gmc_t_specColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_catalogue”中列“gmc_t_spec”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this._tablegh_material_catalogue.gmc_t_specColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_colorNo {
                get {
                    try {
                        return ((string)(this[this._tablegh_material_catalogue.gmc_t_colorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_catalogue”中列“gmc_t_colorNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this._tablegh_material_catalogue.gmc_t_colorNoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_name {
                get {
                    try {
                        return ((string)(this[this._tablegh_material_catalogue.gmc_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_catalogue”中列“gmc_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this._tablegh_material_catalogue.gmc_t_nameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_typeNull() {
                return this.IsNull(this._tablegh_material_catalogue.gmc_t_typeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_typeNull() {
                this[this._tablegh_material_catalogue.gmc_t_typeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_textureNull() {
                return this.IsNull(this._tablegh_material_catalogue.gmc_t_textureColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_textureNull() {
                this[this._tablegh_material_catalogue.gmc_t_textureColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_specNull() {
                return this.IsNull(this._tablegh_material_catalogue.gmc_t_specColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_specNull() {
                this[this._tablegh_material_catalogue.gmc_t_specColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_colorNoNull() {
                return this.IsNull(this._tablegh_material_catalogue.gmc_t_colorNoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_colorNoNull() {
                this[this._tablegh_material_catalogue.gmc_t_colorNoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_nameNull() {
                return this.IsNull(this._tablegh_material_catalogue.gmc_t_nameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_nameNull() {
                this[this._tablegh_material_catalogue.gmc_t_nameColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class gh_stock_enquiryqueryRow : global::System.Data.DataRow {

            private gh_stock_enquiryqueryDataTable tablegh_stock_enquiryquery;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_stock_enquiryqueryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_stock_enquiryquery = ((gh_stock_enquiryqueryDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gse_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_enquiryquery.gse_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_enquiryquery”中列“gse_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_enquiryquery.gse_t_codeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gse_da_enquirydate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_stock_enquiryquery.gse_da_enquirydateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_enquiryquery”中列“gse_da_enquirydate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_enquiryquery.gse_da_enquirydateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpc_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_enquiryquery.gpc_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_enquiryquery”中列“gpc_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_enquiryquery.gpc_t_nameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_texture {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_enquiryquery.gmc_t_textureColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_enquiryquery”中列“gmc_t_texture”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_enquiryquery.gmc_t_textureColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_spec {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_enquiryquery.gmc_t_specColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_enquiryquery”中列“gmc_t_spec”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_enquiryquery.gmc_t_specColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_colorNo {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_enquiryquery.gmc_t_colorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_enquiryquery”中列“gmc_t_colorNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_enquiryquery.gmc_t_colorNoColumn] = value;
                }
            }
        }
    }
}
