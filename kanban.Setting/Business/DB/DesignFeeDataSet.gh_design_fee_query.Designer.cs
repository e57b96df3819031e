#pragma warning disable 1591

namespace kanban.Business.DB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ds_YJJS")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DesignFeeDataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataRow class.
        ///</summary>
        public partial class gh_coloring_catalogueRow : global::System.Data.DataRow {
            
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
            public bool Isgcc_t_phoneNull() {
                return this.IsNull(this.tablegh_coloring_catalogue.gcc_t_phoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcc_t_phoneNull() {
                this[this.tablegh_coloring_catalogue.gcc_t_phoneColumn] = global::System.Convert.DBNull;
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
            public bool Isgcc_t_faxNull() {
                return this.IsNull(this.tablegh_coloring_catalogue.gcc_t_faxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcc_t_faxNull() {
                this[this.tablegh_coloring_catalogue.gcc_t_faxColumn] = global::System.Convert.DBNull;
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
            public bool Isgcc_t_typeNull() {
                return this.IsNull(this.tablegh_coloring_catalogue.gcc_t_typeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcc_t_typeNull() {
                this[this.tablegh_coloring_catalogue.gcc_t_typeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class agent_priceRow : global::System.Data.DataRow {
            
            private agent_priceDataTable tableagent_price;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal agent_priceRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableagent_price = ((agent_priceDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gpf_da_validdate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableagent_price.gpf_da_validdateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“agent_price”中列“gpf_da_validdate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableagent_price.gpf_da_validdateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpl_a_id {
                get {
                    try {
                        return ((int)(this[this.tableagent_price.gpl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“agent_price”中列“gpl_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableagent_price.gpl_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_code {
                get {
                    try {
                        return ((string)(this[this.tableagent_price.gpl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“agent_price”中列“gpl_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableagent_price.gpl_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_name {
                get {
                    try {
                        return ((string)(this[this.tableagent_price.gpl_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“agent_price”中列“gpl_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableagent_price.gpl_t_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_colorno {
                get {
                    try {
                        return ((string)(this[this.tableagent_price.gpl_t_colornoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“agent_price”中列“gpl_t_colorno”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableagent_price.gpl_t_colornoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_unit {
                get {
                    try {
                        return ((string)(this[this.tableagent_price.gpl_t_unitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“agent_price”中列“gpl_t_unit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableagent_price.gpl_t_unitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gpf_da_date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableagent_price.gpf_da_dateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“agent_price”中列“gpf_da_date”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableagent_price.gpf_da_dateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpf_i_agentid {
                get {
                    try {
                        return ((int)(this[this.tableagent_price.gpf_i_agentidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“agent_price”中列“gpf_i_agentid”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableagent_price.gpf_i_agentidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpfd_n_agentprice {
                get {
                    try {
                        return ((decimal)(this[this.tableagent_price.gpfd_n_agentpriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“agent_price”中列“gpfd_n_agentprice”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableagent_price.gpfd_n_agentpriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpf_da_validdateNull() {
                return this.IsNull(this.tableagent_price.gpf_da_validdateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpf_da_validdateNull() {
                this[this.tableagent_price.gpf_da_validdateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_a_idNull() {
                return this.IsNull(this.tableagent_price.gpl_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_a_idNull() {
                this[this.tableagent_price.gpl_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_codeNull() {
                return this.IsNull(this.tableagent_price.gpl_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_codeNull() {
                this[this.tableagent_price.gpl_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_nameNull() {
                return this.IsNull(this.tableagent_price.gpl_t_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_nameNull() {
                this[this.tableagent_price.gpl_t_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_colornoNull() {
                return this.IsNull(this.tableagent_price.gpl_t_colornoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_colornoNull() {
                this[this.tableagent_price.gpl_t_colornoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_unitNull() {
                return this.IsNull(this.tableagent_price.gpl_t_unitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_unitNull() {
                this[this.tableagent_price.gpl_t_unitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpf_da_dateNull() {
                return this.IsNull(this.tableagent_price.gpf_da_dateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpf_da_dateNull() {
                this[this.tableagent_price.gpf_da_dateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpf_i_agentidNull() {
                return this.IsNull(this.tableagent_price.gpf_i_agentidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpf_i_agentidNull() {
                this[this.tableagent_price.gpf_i_agentidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpfd_n_agentpriceNull() {
                return this.IsNull(this.tableagent_price.gpfd_n_agentpriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpfd_n_agentpriceNull() {
                this[this.tableagent_price.gpfd_n_agentpriceColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_design_fee_queryRow : global::System.Data.DataRow {
            
            private gh_design_fee_queryDataTable tablegh_design_fee_query;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_design_fee_queryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_design_fee_query = ((gh_design_fee_queryDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gdf_a_id {
                get {
                    return ((int)(this[this.tablegh_design_fee_query.gdf_a_idColumn]));
                }
                set {
                    this[this.tablegh_design_fee_query.gdf_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gdf_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_design_fee_query.gdf_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_design_fee_query”中列“gdf_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_design_fee_query.gdf_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gcc_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_design_fee_query.gcc_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_design_fee_query”中列“gcc_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_design_fee_query.gcc_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcc_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_design_fee_query.gcc_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_design_fee_query”中列“gcc_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_design_fee_query.gcc_t_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcc_t_address {
                get {
                    try {
                        return ((string)(this[this.tablegh_design_fee_query.gcc_t_addressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_design_fee_query”中列“gcc_t_address”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_design_fee_query.gcc_t_addressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcc_t_phone {
                get {
                    try {
                        return ((string)(this[this.tablegh_design_fee_query.gcc_t_phoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_design_fee_query”中列“gcc_t_phone”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_design_fee_query.gcc_t_phoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcc_t_person {
                get {
                    try {
                        return ((string)(this[this.tablegh_design_fee_query.gcc_t_personColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_design_fee_query”中列“gcc_t_person”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_design_fee_query.gcc_t_personColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcc_t_bank {
                get {
                    try {
                        return ((string)(this[this.tablegh_design_fee_query.gcc_t_bankColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_design_fee_query”中列“gcc_t_bank”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_design_fee_query.gcc_t_bankColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcc_t_acount {
                get {
                    try {
                        return ((string)(this[this.tablegh_design_fee_query.gcc_t_acountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_design_fee_query”中列“gcc_t_acount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_design_fee_query.gcc_t_acountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gdf_n_sales_amount {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_design_fee_query.gdf_n_sales_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_design_fee_query”中列“gdf_n_sales_amount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_design_fee_query.gdf_n_sales_amountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gdf_n_cost {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_design_fee_query.gdf_n_costColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_design_fee_query”中列“gdf_n_cost”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_design_fee_query.gdf_n_costColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gdf_n_sample_fee {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_design_fee_query.gdf_n_sample_feeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_design_fee_query”中列“gdf_n_sample_fee”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_design_fee_query.gdf_n_sample_feeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gdf_n_delivery_fee {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_design_fee_query.gdf_n_delivery_feeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_design_fee_query”中列“gdf_n_delivery_fee”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_design_fee_query.gdf_n_delivery_feeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gdf_n_customes {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_design_fee_query.gdf_n_customesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_design_fee_query”中列“gdf_n_customes”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_design_fee_query.gdf_n_customesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gdf_n_rest_fee {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_design_fee_query.gdf_n_rest_feeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_design_fee_query”中列“gdf_n_rest_fee”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_design_fee_query.gdf_n_rest_feeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gdf_n_test_fee {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_design_fee_query.gdf_n_test_feeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_design_fee_query”中列“gdf_n_test_fee”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_design_fee_query.gdf_n_test_feeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gdf_n_fee_rate {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_design_fee_query.gdf_n_fee_rateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_design_fee_query”中列“gdf_n_fee_rate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_design_fee_query.gdf_n_fee_rateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gdf_n_fee {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_design_fee_query.gdf_n_feeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_design_fee_query”中列“gdf_n_fee”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_design_fee_query.gdf_n_feeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gdf_t_payment_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_design_fee_query.gdf_t_payment_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_design_fee_query”中列“gdf_t_payment_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_design_fee_query.gdf_t_payment_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gdf_t_payment_style {
                get {
                    try {
                        return ((string)(this[this.tablegh_design_fee_query.gdf_t_payment_styleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_design_fee_query”中列“gdf_t_payment_style”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_design_fee_query.gdf_t_payment_styleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gdf_n_payment_amount {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_design_fee_query.gdf_n_payment_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_design_fee_query”中列“gdf_n_payment_amount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_design_fee_query.gdf_n_payment_amountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gdf_t_operator {
                get {
                    try {
                        return ((string)(this[this.tablegh_design_fee_query.gdf_t_operatorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_design_fee_query”中列“gdf_t_operator”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_design_fee_query.gdf_t_operatorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gdf_da_operate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_design_fee_query.gdf_da_operateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_design_fee_query”中列“gdf_da_operate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_design_fee_query.gdf_da_operateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gdf_t_auditor {
                get {
                    try {
                        return ((string)(this[this.tablegh_design_fee_query.gdf_t_auditorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_design_fee_query”中列“gdf_t_auditor”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_design_fee_query.gdf_t_auditorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gdf_i_check_flag {
                get {
                    try {
                        return ((int)(this[this.tablegh_design_fee_query.gdf_i_check_flagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_design_fee_query”中列“gdf_i_check_flag”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_design_fee_query.gdf_i_check_flagColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gdf_i_audit_flag {
                get {
                    try {
                        return ((int)(this[this.tablegh_design_fee_query.gdf_i_audit_flagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_design_fee_query”中列“gdf_i_audit_flag”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_design_fee_query.gdf_i_audit_flagColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] gdf_m_image {
                get {
                    try {
                        return ((byte[])(this[this.tablegh_design_fee_query.gdf_m_imageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_design_fee_query”中列“gdf_m_image”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_design_fee_query.gdf_m_imageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gdf_t_remark {
                get {
                    try {
                        return ((string)(this[this.tablegh_design_fee_query.gdf_t_remarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_design_fee_query”中列“gdf_t_remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_design_fee_query.gdf_t_remarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gci_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_design_fee_query.gci_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_design_fee_query”中列“gci_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_design_fee_query.gci_a_idColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
