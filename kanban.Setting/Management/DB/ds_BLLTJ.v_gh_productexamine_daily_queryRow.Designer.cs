namespace kanban.Management.DB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ds_BLLTJ : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class c_productexamine_reason_monthRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gped_n_badpointSum {
                get {
                    try {
                        return ((decimal)(this[this.tablec_productexamine_reason_month.gped_n_badpointSumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“c_productexamine_reason_month”中列“gped_n_badpointSum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablec_productexamine_reason_month.gped_n_badpointSumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gped_n_badmeterSum {
                get {
                    try {
                        return ((decimal)(this[this.tablec_productexamine_reason_month.gped_n_badmeterSumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“c_productexamine_reason_month”中列“gped_n_badmeterSum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablec_productexamine_reason_month.gped_n_badmeterSumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgped_d_monthNull() {
                return this.IsNull(this.tablec_productexamine_reason_month.gped_d_monthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgped_d_monthNull() {
                this[this.tablec_productexamine_reason_month.gped_d_monthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgped_t_reasonNull() {
                return this.IsNull(this.tablec_productexamine_reason_month.gped_t_reasonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgped_t_reasonNull() {
                this[this.tablec_productexamine_reason_month.gped_t_reasonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgped_n_badpointSumNull() {
                return this.IsNull(this.tablec_productexamine_reason_month.gped_n_badpointSumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgped_n_badpointSumNull() {
                this[this.tablec_productexamine_reason_month.gped_n_badpointSumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgped_n_badmeterSumNull() {
                return this.IsNull(this.tablec_productexamine_reason_month.gped_n_badmeterSumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgped_n_badmeterSumNull() {
                this[this.tablec_productexamine_reason_month.gped_n_badmeterSumColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class c_lacingexamine_reason_monthRow : global::System.Data.DataRow {
            
            private c_lacingexamine_reason_monthDataTable tablec_lacingexamine_reason_month;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal c_lacingexamine_reason_monthRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablec_lacingexamine_reason_month = ((c_lacingexamine_reason_monthDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gled_d_month {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablec_lacingexamine_reason_month.gled_d_monthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“c_lacingexamine_reason_month”中列“gled_d_month”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablec_lacingexamine_reason_month.gled_d_monthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gled_t_reason {
                get {
                    try {
                        return ((string)(this[this.tablec_lacingexamine_reason_month.gled_t_reasonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“c_lacingexamine_reason_month”中列“gled_t_reason”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablec_lacingexamine_reason_month.gled_t_reasonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gled_n_badpointSum {
                get {
                    try {
                        return ((decimal)(this[this.tablec_lacingexamine_reason_month.gled_n_badpointSumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“c_lacingexamine_reason_month”中列“gled_n_badpointSum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablec_lacingexamine_reason_month.gled_n_badpointSumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gled_n_badmeterSum {
                get {
                    try {
                        return ((decimal)(this[this.tablec_lacingexamine_reason_month.gled_n_badmeterSumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“c_lacingexamine_reason_month”中列“gled_n_badmeterSum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablec_lacingexamine_reason_month.gled_n_badmeterSumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgled_d_monthNull() {
                return this.IsNull(this.tablec_lacingexamine_reason_month.gled_d_monthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgled_d_monthNull() {
                this[this.tablec_lacingexamine_reason_month.gled_d_monthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgled_t_reasonNull() {
                return this.IsNull(this.tablec_lacingexamine_reason_month.gled_t_reasonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgled_t_reasonNull() {
                this[this.tablec_lacingexamine_reason_month.gled_t_reasonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgled_n_badpointSumNull() {
                return this.IsNull(this.tablec_lacingexamine_reason_month.gled_n_badpointSumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgled_n_badpointSumNull() {
                this[this.tablec_lacingexamine_reason_month.gled_n_badpointSumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgled_n_badmeterSumNull() {
                return this.IsNull(this.tablec_lacingexamine_reason_month.gled_n_badmeterSumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgled_n_badmeterSumNull() {
                this[this.tablec_lacingexamine_reason_month.gled_n_badmeterSumColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class c_machineexamine_badtypeRow : global::System.Data.DataRow {
            
            private c_machineexamine_badtypeDataTable tablec_machineexamine_badtype;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal c_machineexamine_badtypeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablec_machineexamine_badtype = ((c_machineexamine_badtypeDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_code {
                get {
                    try {
                        return ((string)(this[this.tablec_machineexamine_badtype.gpl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“c_machineexamine_badtype”中列“gpl_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablec_machineexamine_badtype.gpl_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmed_t_badtypeName {
                get {
                    return ((string)(this[this.tablec_machineexamine_badtype.gmed_t_badtypeNameColumn]));
                }
                set {
                    this[this.tablec_machineexamine_badtype.gmed_t_badtypeNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gmed_n_badpointSum {
                get {
                    try {
                        return ((int)(this[this.tablec_machineexamine_badtype.gmed_n_badpointSumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“c_machineexamine_badtype”中列“gmed_n_badpointSum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablec_machineexamine_badtype.gmed_n_badpointSumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gmed_n_badmeterSum {
                get {
                    try {
                        return ((int)(this[this.tablec_machineexamine_badtype.gmed_n_badmeterSumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“c_machineexamine_badtype”中列“gmed_n_badmeterSum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablec_machineexamine_badtype.gmed_n_badmeterSumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_codeNull() {
                return this.IsNull(this.tablec_machineexamine_badtype.gpl_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_codeNull() {
                this[this.tablec_machineexamine_badtype.gpl_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmed_n_badpointSumNull() {
                return this.IsNull(this.tablec_machineexamine_badtype.gmed_n_badpointSumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmed_n_badpointSumNull() {
                this[this.tablec_machineexamine_badtype.gmed_n_badpointSumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmed_n_badmeterSumNull() {
                return this.IsNull(this.tablec_machineexamine_badtype.gmed_n_badmeterSumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmed_n_badmeterSumNull() {
                this[this.tablec_machineexamine_badtype.gmed_n_badmeterSumColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class v_gh_productexamine_daily_queryRow : global::System.Data.DataRow {
            
            private v_gh_productexamine_daily_queryDataTable tablev_gh_productexamine_daily_query;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal v_gh_productexamine_daily_queryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablev_gh_productexamine_daily_query = ((v_gh_productexamine_daily_queryDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpdd_a_id {
                get {
                    try {
                        return ((int)(this[this.tablev_gh_productexamine_daily_query.gpdd_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_productexamine_daily_query”中列“gpdd_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_productexamine_daily_query.gpdd_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gcl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablev_gh_productexamine_daily_query.gcl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_productexamine_daily_query”中列“gcl_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_productexamine_daily_query.gcl_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_name {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_productexamine_daily_query.gcl_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_productexamine_daily_query”中列“gcl_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_productexamine_daily_query.gcl_t_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int goi_a_id {
                get {
                    try {
                        return ((int)(this[this.tablev_gh_productexamine_daily_query.goi_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_productexamine_daily_query”中列“goi_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_productexamine_daily_query.goi_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string goi_t_code {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_productexamine_daily_query.goi_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_productexamine_daily_query”中列“goi_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_productexamine_daily_query.goi_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablev_gh_productexamine_daily_query.gpl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_productexamine_daily_query”中列“gpl_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_productexamine_daily_query.gpl_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_code {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_productexamine_daily_query.gpl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_productexamine_daily_query”中列“gpl_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_productexamine_daily_query.gpl_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_series {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_productexamine_daily_query.gpl_t_seriesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_productexamine_daily_query”中列“gpl_t_series”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_productexamine_daily_query.gpl_t_seriesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_colorNo {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_productexamine_daily_query.gpl_t_colorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_productexamine_daily_query”中列“gpl_t_colorNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_productexamine_daily_query.gpl_t_colorNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_unitType {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_productexamine_daily_query.gpl_t_unitTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_productexamine_daily_query”中列“gpl_t_unitType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_productexamine_daily_query.gpl_t_unitTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_unit {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_productexamine_daily_query.gpl_t_unitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_productexamine_daily_query”中列“gpl_t_unit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_productexamine_daily_query.gpl_t_unitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gtm_a_id {
                get {
                    try {
                        return ((int)(this[this.tablev_gh_productexamine_daily_query.gtm_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_productexamine_daily_query”中列“gtm_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_productexamine_daily_query.gtm_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string goi_t_principal {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_productexamine_daily_query.goi_t_principalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_productexamine_daily_query”中列“goi_t_principal”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_productexamine_daily_query.goi_t_principalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gpd_d_report {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablev_gh_productexamine_daily_query.gpd_d_reportColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_productexamine_daily_query”中列“gpd_d_report”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_productexamine_daily_query.gpd_d_reportColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpdd_n_productexamineNum {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_productexamine_daily_query.gpdd_n_productexamineNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_productexamine_daily_query”中列“gpdd_n_productexamineNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_productexamine_daily_query.gpdd_n_productexamineNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpdd_n_productexamineBadNum {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_productexamine_daily_query.gpdd_n_productexamineBadNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_productexamine_daily_query”中列“gpdd_n_productexamineBadNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_productexamine_daily_query.gpdd_n_productexamineBadNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpdd_n_productexamineBadmeter {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_productexamine_daily_query.gpdd_n_productexamineBadmeterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_productexamine_daily_query”中列“gpdd_n_productexamineBadmeter”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_productexamine_daily_query.gpdd_n_productexamineBadmeterColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpdd_n_productexamineBadRate {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_productexamine_daily_query.gpdd_n_productexamineBadRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_productexamine_daily_query”中列“gpdd_n_productexamineBadRate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_productexamine_daily_query.gpdd_n_productexamineBadRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpdd_n_productexamineMeterSum {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_productexamine_daily_query.gpdd_n_productexamineMeterSumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_productexamine_daily_query”中列“gpdd_n_productexamineMeterSum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_productexamine_daily_query.gpdd_n_productexamineMeterSumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpdd_n_productexamineBadmeterSum {
                get {
                    return ((decimal)(this[this.tablev_gh_productexamine_daily_query.gpdd_n_productexamineBadmeterSumColumn]));
                }
                set {
                    this[this.tablev_gh_productexamine_daily_query.gpdd_n_productexamineBadmeterSumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpdd_n_productexamineBadSumRate {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_productexamine_daily_query.gpdd_n_productexamineBadSumRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_productexamine_daily_query”中列“gpdd_n_productexamineBadSumRate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_productexamine_daily_query.gpdd_n_productexamineBadSumRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpdd_a_idNull() {
                return this.IsNull(this.tablev_gh_productexamine_daily_query.gpdd_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpdd_a_idNull() {
                this[this.tablev_gh_productexamine_daily_query.gpdd_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_a_idNull() {
                return this.IsNull(this.tablev_gh_productexamine_daily_query.gcl_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_a_idNull() {
                this[this.tablev_gh_productexamine_daily_query.gcl_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_t_nameNull() {
                return this.IsNull(this.tablev_gh_productexamine_daily_query.gcl_t_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_nameNull() {
                this[this.tablev_gh_productexamine_daily_query.gcl_t_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_a_idNull() {
                return this.IsNull(this.tablev_gh_productexamine_daily_query.goi_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_a_idNull() {
                this[this.tablev_gh_productexamine_daily_query.goi_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_t_codeNull() {
                return this.IsNull(this.tablev_gh_productexamine_daily_query.goi_t_codeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_t_codeNull() {
                this[this.tablev_gh_productexamine_daily_query.goi_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_a_idNull() {
                return this.IsNull(this.tablev_gh_productexamine_daily_query.gpl_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_a_idNull() {
                this[this.tablev_gh_productexamine_daily_query.gpl_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_codeNull() {
                return this.IsNull(this.tablev_gh_productexamine_daily_query.gpl_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_codeNull() {
                this[this.tablev_gh_productexamine_daily_query.gpl_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_seriesNull() {
                return this.IsNull(this.tablev_gh_productexamine_daily_query.gpl_t_seriesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_seriesNull() {
                this[this.tablev_gh_productexamine_daily_query.gpl_t_seriesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_colorNoNull() {
                return this.IsNull(this.tablev_gh_productexamine_daily_query.gpl_t_colorNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_colorNoNull() {
                this[this.tablev_gh_productexamine_daily_query.gpl_t_colorNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_unitTypeNull() {
                return this.IsNull(this.tablev_gh_productexamine_daily_query.gpl_t_unitTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_unitTypeNull() {
                this[this.tablev_gh_productexamine_daily_query.gpl_t_unitTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_unitNull() {
                return this.IsNull(this.tablev_gh_productexamine_daily_query.gpl_t_unitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_unitNull() {
                this[this.tablev_gh_productexamine_daily_query.gpl_t_unitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgtm_a_idNull() {
                return this.IsNull(this.tablev_gh_productexamine_daily_query.gtm_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgtm_a_idNull() {
                this[this.tablev_gh_productexamine_daily_query.gtm_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_t_principalNull() {
                return this.IsNull(this.tablev_gh_productexamine_daily_query.goi_t_principalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_t_principalNull() {
                this[this.tablev_gh_productexamine_daily_query.goi_t_principalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpd_d_reportNull() {
                return this.IsNull(this.tablev_gh_productexamine_daily_query.gpd_d_reportColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpd_d_reportNull() {
                this[this.tablev_gh_productexamine_daily_query.gpd_d_reportColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpdd_n_productexamineNumNull() {
                return this.IsNull(this.tablev_gh_productexamine_daily_query.gpdd_n_productexamineNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpdd_n_productexamineNumNull() {
                this[this.tablev_gh_productexamine_daily_query.gpdd_n_productexamineNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpdd_n_productexamineBadNumNull() {
                return this.IsNull(this.tablev_gh_productexamine_daily_query.gpdd_n_productexamineBadNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpdd_n_productexamineBadNumNull() {
                this[this.tablev_gh_productexamine_daily_query.gpdd_n_productexamineBadNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpdd_n_productexamineBadmeterNull() {
                return this.IsNull(this.tablev_gh_productexamine_daily_query.gpdd_n_productexamineBadmeterColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpdd_n_productexamineBadmeterNull() {
                this[this.tablev_gh_productexamine_daily_query.gpdd_n_productexamineBadmeterColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpdd_n_productexamineBadRateNull() {
                return this.IsNull(this.tablev_gh_productexamine_daily_query.gpdd_n_productexamineBadRateColumn);
            }
        }
    }
}

#pragma warning restore 1591
