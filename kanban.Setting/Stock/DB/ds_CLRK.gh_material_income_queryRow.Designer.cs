namespace kanban.Stock.DB {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ds_CLRK")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ds_CLRK : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_material_income_queryRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmi_t_handlerNull() {
                this[this.tablegh_material_income_query.gmi_t_handlerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmi_t_accountsNull() {
                return this.IsNull(this.tablegh_material_income_query.gmi_t_accountsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmi_t_accountsNull() {
                this[this.tablegh_material_income_query.gmi_t_accountsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmi_t_principalNull() {
                return this.IsNull(this.tablegh_material_income_query.gmi_t_principalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmi_t_principalNull() {
                this[this.tablegh_material_income_query.gmi_t_principalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmi_t_ministerNull() {
                return this.IsNull(this.tablegh_material_income_query.gmi_t_ministerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmi_t_ministerNull() {
                this[this.tablegh_material_income_query.gmi_t_ministerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmi_i_verify_stateNull() {
                return this.IsNull(this.tablegh_material_income_query.gmi_i_verify_stateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmi_i_verify_stateNull() {
                this[this.tablegh_material_income_query.gmi_i_verify_stateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmi_t_remarkNull() {
                return this.IsNull(this.tablegh_material_income_query.gmi_t_remarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmi_t_remarkNull() {
                this[this.tablegh_material_income_query.gmi_t_remarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpr2Null() {
                return this.IsNull(this.tablegh_material_income_query.Expr2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpr2Null() {
                this[this.tablegh_material_income_query.Expr2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsi_t_codeNull() {
                return this.IsNull(this.tablegh_material_income_query.gsi_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsi_t_codeNull() {
                this[this.tablegh_material_income_query.gsi_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_a_idNull() {
                return this.IsNull(this.tablegh_material_income_query.gmc_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_a_idNull() {
                this[this.tablegh_material_income_query.gmc_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_nameNull() {
                return this.IsNull(this.tablegh_material_income_query.gmc_t_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_nameNull() {
                this[this.tablegh_material_income_query.gmc_t_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_typeNull() {
                return this.IsNull(this.tablegh_material_income_query.gmc_t_typeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_typeNull() {
                this[this.tablegh_material_income_query.gmc_t_typeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_textureNull() {
                return this.IsNull(this.tablegh_material_income_query.gmc_t_textureColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_textureNull() {
                this[this.tablegh_material_income_query.gmc_t_textureColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_specNull() {
                return this.IsNull(this.tablegh_material_income_query.gmc_t_specColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_specNull() {
                this[this.tablegh_material_income_query.gmc_t_specColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_colorNoNull() {
                return this.IsNull(this.tablegh_material_income_query.gmc_t_colorNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_colorNoNull() {
                this[this.tablegh_material_income_query.gmc_t_colorNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_colorNull() {
                return this.IsNull(this.tablegh_material_income_query.gmc_t_colorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_colorNull() {
                this[this.tablegh_material_income_query.gmc_t_colorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_unitNull() {
                return this.IsNull(this.tablegh_material_income_query.gmc_t_unitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_unitNull() {
                this[this.tablegh_material_income_query.gmc_t_unitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgtm_a_idNull() {
                return this.IsNull(this.tablegh_material_income_query.gtm_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgtm_a_idNull() {
                this[this.tablegh_material_income_query.gtm_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmid_t_lotNumberNull() {
                return this.IsNull(this.tablegh_material_income_query.gmid_t_lotNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmid_t_lotNumberNull() {
                this[this.tablegh_material_income_query.gmid_t_lotNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmid_d_numNull() {
                return this.IsNull(this.tablegh_material_income_query.gmid_d_numColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmid_d_numNull() {
                this[this.tablegh_material_income_query.gmid_d_numColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgci_a_idNull() {
                return this.IsNull(this.tablegh_material_income_query.gci_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgci_a_idNull() {
                this[this.tablegh_material_income_query.gci_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmid_d_priceNull() {
                return this.IsNull(this.tablegh_material_income_query.gmid_d_priceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmid_d_priceNull() {
                this[this.tablegh_material_income_query.gmid_d_priceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmid_d_sumNull() {
                return this.IsNull(this.tablegh_material_income_query.gmid_d_sumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmid_d_sumNull() {
                this[this.tablegh_material_income_query.gmid_d_sumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmid_da_todateNull() {
                return this.IsNull(this.tablegh_material_income_query.gmid_da_todateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmid_da_todateNull() {
                this[this.tablegh_material_income_query.gmid_da_todateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmid_d_yardnumNull() {
                return this.IsNull(this.tablegh_material_income_query.gmid_d_yardnumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmid_d_yardnumNull() {
                this[this.tablegh_material_income_query.gmid_d_yardnumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_a_idNull() {
                return this.IsNull(this.tablegh_material_income_query.gcl_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_a_idNull() {
                this[this.tablegh_material_income_query.gcl_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_t_nameNull() {
                return this.IsNull(this.tablegh_material_income_query.gcl_t_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_nameNull() {
                this[this.tablegh_material_income_query.gcl_t_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_a_idNull() {
                return this.IsNull(this.tablegh_material_income_query.goi_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_a_idNull() {
                this[this.tablegh_material_income_query.goi_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_t_codeNull() {
                return this.IsNull(this.tablegh_material_income_query.goi_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_t_codeNull() {
                this[this.tablegh_material_income_query.goi_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_a_idNull() {
                return this.IsNull(this.tablegh_material_income_query.gpl_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_a_idNull() {
                this[this.tablegh_material_income_query.gpl_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_codeNull() {
                return this.IsNull(this.tablegh_material_income_query.gpl_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_codeNull() {
                this[this.tablegh_material_income_query.gpl_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_seriesNull() {
                return this.IsNull(this.tablegh_material_income_query.gpl_t_seriesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_seriesNull() {
                this[this.tablegh_material_income_query.gpl_t_seriesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_colorNoNull() {
                return this.IsNull(this.tablegh_material_income_query.gpl_t_colorNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_colorNoNull() {
                this[this.tablegh_material_income_query.gpl_t_colorNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_unitTypeNull() {
                return this.IsNull(this.tablegh_material_income_query.gpl_t_unitTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_unitTypeNull() {
                this[this.tablegh_material_income_query.gpl_t_unitTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_unitNull() {
                return this.IsNull(this.tablegh_material_income_query.gpl_t_unitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_unitNull() {
                this[this.tablegh_material_income_query.gpl_t_unitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_t_principalNull() {
                return this.IsNull(this.tablegh_material_income_query.goi_t_principalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_t_principalNull() {
                this[this.tablegh_material_income_query.goi_t_principalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmid_t_lotNumberQuestionNull() {
                return this.IsNull(this.tablegh_material_income_query.gmid_t_lotNumberQuestionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmid_t_lotNumberQuestionNull() {
                this[this.tablegh_material_income_query.gmid_t_lotNumberQuestionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmi_t_incomeTypeNull() {
                return this.IsNull(this.tablegh_material_income_query.gmi_t_incomeTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmi_t_incomeTypeNull() {
                this[this.tablegh_material_income_query.gmi_t_incomeTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpc_t_nameNull() {
                return this.IsNull(this.tablegh_material_income_query.gpc_t_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpc_t_nameNull() {
                this[this.tablegh_material_income_query.gpc_t_nameColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_material_incomeRow : global::System.Data.DataRow {
            
            private gh_material_incomeDataTable tablegh_material_income;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_material_incomeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_material_income = ((gh_material_incomeDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gmi_a_id {
                get {
                    return ((int)(this[this.tablegh_material_income.gmi_a_idColumn]));
                }
                set {
                    this[this.tablegh_material_income.gmi_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsi_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_material_income.gsi_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_income”中列“gsi_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_income.gsi_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmi_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_income.gmi_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_income”中列“gmi_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_income.gmi_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gmi_da_income {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_material_income.gmi_da_incomeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_income”中列“gmi_da_income”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_income.gmi_da_incomeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpc_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_material_income.gpc_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_income”中列“gpc_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_income.gpc_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpc_t_linkman {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_income.gpc_t_linkmanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_income”中列“gpc_t_linkman”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_income.gpc_t_linkmanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpc_t_phone {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_income.gpc_t_phoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_income”中列“gpc_t_phone”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_income.gpc_t_phoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpc_t_fax {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_income.gpc_t_faxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_income”中列“gpc_t_fax”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_income.gpc_t_faxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmi_t_customer_do {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_income.gmi_t_customer_doColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_income”中列“gmi_t_customer_do”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_income.gmi_t_customer_doColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmi_t_customer_confirm {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_income.gmi_t_customer_confirmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_income”中列“gmi_t_customer_confirm”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_income.gmi_t_customer_confirmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_material_income.gsl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_income”中列“gsl_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_income.gsl_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmi_t_charge {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_income.gmi_t_chargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_income”中列“gmi_t_charge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_income.gmi_t_chargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmi_t_storager {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_income.gmi_t_storagerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_income”中列“gmi_t_storager”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_income.gmi_t_storagerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmi_t_handler {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_income.gmi_t_handlerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_income”中列“gmi_t_handler”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_income.gmi_t_handlerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmi_t_accounts {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_income.gmi_t_accountsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_income”中列“gmi_t_accounts”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_income.gmi_t_accountsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmi_t_principal {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_income.gmi_t_principalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_income”中列“gmi_t_principal”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_income.gmi_t_principalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmi_t_minister {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_income.gmi_t_ministerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_income”中列“gmi_t_minister”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_income.gmi_t_ministerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gmi_i_verify_state {
                get {
                    try {
                        return ((int)(this[this.tablegh_material_income.gmi_i_verify_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_income”中列“gmi_i_verify_state”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_income.gmi_i_verify_stateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmi_t_remark {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_income.gmi_t_remarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_income”中列“gmi_t_remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_income.gmi_t_remarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gmi_i_virtualoutcome_state {
                get {
                    try {
                        return ((int)(this[this.tablegh_material_income.gmi_i_virtualoutcome_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_income”中列“gmi_i_virtualoutcome_state”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_income.gmi_i_virtualoutcome_stateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpc_t_address {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_income.gpc_t_addressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_income”中列“gpc_t_address”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_income.gpc_t_addressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmi_t_invoiceNo {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_income.gmi_t_invoiceNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_income”中列“gmi_t_invoiceNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_income.gmi_t_invoiceNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gmi_n_taxRate {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_material_income.gmi_n_taxRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_income”中列“gmi_n_taxRate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_income.gmi_n_taxRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmi_t_currenceType {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_income.gmi_t_currenceTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_income”中列“gmi_t_currenceType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_income.gmi_t_currenceTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpc_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_income.gpc_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_income”中列“gpc_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_income.gpc_t_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmi_t_incomeType {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_income.gmi_t_incomeTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_income”中列“gmi_t_incomeType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_income.gmi_t_incomeTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsi_a_idNull() {
                return this.IsNull(this.tablegh_material_income.gsi_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsi_a_idNull() {
                this[this.tablegh_material_income.gsi_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmi_t_codeNull() {
                return this.IsNull(this.tablegh_material_income.gmi_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmi_t_codeNull() {
                this[this.tablegh_material_income.gmi_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmi_da_incomeNull() {
                return this.IsNull(this.tablegh_material_income.gmi_da_incomeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmi_da_incomeNull() {
                this[this.tablegh_material_income.gmi_da_incomeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpc_a_idNull() {
                return this.IsNull(this.tablegh_material_income.gpc_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpc_a_idNull() {
                this[this.tablegh_material_income.gpc_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpc_t_linkmanNull() {
                return this.IsNull(this.tablegh_material_income.gpc_t_linkmanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpc_t_linkmanNull() {
                this[this.tablegh_material_income.gpc_t_linkmanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpc_t_phoneNull() {
                return this.IsNull(this.tablegh_material_income.gpc_t_phoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpc_t_phoneNull() {
                this[this.tablegh_material_income.gpc_t_phoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpc_t_faxNull() {
                return this.IsNull(this.tablegh_material_income.gpc_t_faxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpc_t_faxNull() {
                this[this.tablegh_material_income.gpc_t_faxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmi_t_customer_doNull() {
                return this.IsNull(this.tablegh_material_income.gmi_t_customer_doColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmi_t_customer_doNull() {
                this[this.tablegh_material_income.gmi_t_customer_doColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
