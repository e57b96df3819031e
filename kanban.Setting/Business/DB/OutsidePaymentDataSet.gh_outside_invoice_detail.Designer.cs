#pragma warning disable 1591

namespace kanban.Business.DB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class OutsidePaymentDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class outside_invoice_sumRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoid_n_QTYNull() {
                return this.IsNull(this.tableoutside_invoice_sum.goid_n_QTYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoid_n_QTYNull() {
                this[this.tableoutside_invoice_sum.goid_n_QTYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoid_n_amountNull() {
                return this.IsNull(this.tableoutside_invoice_sum.goid_n_amountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoid_n_amountNull() {
                this[this.tableoutside_invoice_sum.goid_n_amountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoid_n_dock_QTYNull() {
                return this.IsNull(this.tableoutside_invoice_sum.goid_n_dock_QTYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoid_n_dock_QTYNull() {
                this[this.tableoutside_invoice_sum.goid_n_dock_QTYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoid_n_dock_amountNull() {
                return this.IsNull(this.tableoutside_invoice_sum.goid_n_dock_amountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoid_n_dock_amountNull() {
                this[this.tableoutside_invoice_sum.goid_n_dock_amountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoid_n_disconter_amountNull() {
                return this.IsNull(this.tableoutside_invoice_sum.goid_n_disconter_amountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoid_n_disconter_amountNull() {
                this[this.tableoutside_invoice_sum.goid_n_disconter_amountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoid_i_invoice_QTYNull() {
                return this.IsNull(this.tableoutside_invoice_sum.goid_i_invoice_QTYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoid_i_invoice_QTYNull() {
                this[this.tableoutside_invoice_sum.goid_i_invoice_QTYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoid_n_invoice_amountNull() {
                return this.IsNull(this.tableoutside_invoice_sum.goid_n_invoice_amountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoid_n_invoice_amountNull() {
                this[this.tableoutside_invoice_sum.goid_n_invoice_amountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_a_idNull() {
                return this.IsNull(this.tableoutside_invoice_sum.gpl_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_a_idNull() {
                this[this.tableoutside_invoice_sum.gpl_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_typeNull() {
                return this.IsNull(this.tableoutside_invoice_sum.gmc_t_typeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_typeNull() {
                this[this.tableoutside_invoice_sum.gmc_t_typeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_nameNull() {
                return this.IsNull(this.tableoutside_invoice_sum.gpl_t_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_nameNull() {
                this[this.tableoutside_invoice_sum.gpl_t_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcc_a_idNull() {
                return this.IsNull(this.tableoutside_invoice_sum.gcc_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcc_a_idNull() {
                this[this.tableoutside_invoice_sum.gcc_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgdo_a_codeNull() {
                return this.IsNull(this.tableoutside_invoice_sum.gdo_a_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgdo_a_codeNull() {
                this[this.tableoutside_invoice_sum.gdo_a_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_unitNull() {
                return this.IsNull(this.tableoutside_invoice_sum.gpl_t_unitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_unitNull() {
                this[this.tableoutside_invoice_sum.gpl_t_unitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcc_t_nameNull() {
                return this.IsNull(this.tableoutside_invoice_sum.gcc_t_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcc_t_nameNull() {
                this[this.tableoutside_invoice_sum.gcc_t_nameColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        /// Represents strongly named DataRow class.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_outside_invoice_detailRow : global::System.Data.DataRow {
            
            private gh_outside_invoice_detailDataTable tablegh_outside_invoice_detail;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_outside_invoice_detailRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_outside_invoice_detail = ((gh_outside_invoice_detailDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpi_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_outside_invoice_detail.gpi_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outside_invoice_detail”中列“gpi_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outside_invoice_detail.gpi_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_outside_invoice_detail.gpl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outside_invoice_detail”中列“gpl_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outside_invoice_detail.gpl_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_outside_invoice_detail.gpl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outside_invoice_detail”中列“gpl_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outside_invoice_detail.gpl_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime goid_da_income_date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_outside_invoice_detail.goid_da_income_dateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outside_invoice_detail”中列“goid_da_income_date”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outside_invoice_detail.goid_da_income_dateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_colorNo {
                get {
                    try {
                        return ((string)(this[this.tablegh_outside_invoice_detail.gpl_t_colorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outside_invoice_detail”中列“gpl_t_colorNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outside_invoice_detail.gpl_t_colorNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal goid_n_QTY {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_outside_invoice_detail.goid_n_QTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outside_invoice_detail”中列“goid_n_QTY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outside_invoice_detail.goid_n_QTYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal goid_n_amount {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_outside_invoice_detail.goid_n_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outside_invoice_detail”中列“goid_n_amount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outside_invoice_detail.goid_n_amountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal goid_n_dock_QTY {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_outside_invoice_detail.goid_n_dock_QTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outside_invoice_detail”中列“goid_n_dock_QTY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outside_invoice_detail.goid_n_dock_QTYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal goid_n_dock_amount {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_outside_invoice_detail.goid_n_dock_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outside_invoice_detail”中列“goid_n_dock_amount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outside_invoice_detail.goid_n_dock_amountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal goid_n_disconter_amount {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_outside_invoice_detail.goid_n_disconter_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outside_invoice_detail”中列“goid_n_disconter_amount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outside_invoice_detail.goid_n_disconter_amountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int goid_i_invoice_QTY {
                get {
                    try {
                        return ((int)(this[this.tablegh_outside_invoice_detail.goid_i_invoice_QTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outside_invoice_detail”中列“goid_i_invoice_QTY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outside_invoice_detail.goid_i_invoice_QTYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal goid_n_invoice_amount {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_outside_invoice_detail.goid_n_invoice_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outside_invoice_detail”中列“goid_n_invoice_amount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outside_invoice_detail.goid_n_invoice_amountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_type {
                get {
                    try {
                        return ((string)(this[this.tablegh_outside_invoice_detail.gmc_t_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outside_invoice_detail”中列“gmc_t_type”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outside_invoice_detail.gmc_t_typeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_outside_invoice_detail.gpl_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outside_invoice_detail”中列“gpl_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outside_invoice_detail.gpl_t_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gci_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_outside_invoice_detail.gci_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outside_invoice_detail”中列“gci_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outside_invoice_detail.gci_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_unit {
                get {
                    try {
                        return ((string)(this[this.tablegh_outside_invoice_detail.gpl_t_unitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outside_invoice_detail”中列“gpl_t_unit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outside_invoice_detail.gpl_t_unitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string goi_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_outside_invoice_detail.goi_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outside_invoice_detail”中列“goi_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outside_invoice_detail.goi_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gcc_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_outside_invoice_detail.gcc_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outside_invoice_detail”中列“gcc_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outside_invoice_detail.gcc_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime goi_da_operate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_outside_invoice_detail.goi_da_operateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outside_invoice_detail”中列“goi_da_operate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outside_invoice_detail.goi_da_operateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gdo_a_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_outside_invoice_detail.gdo_a_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outside_invoice_detail”中列“gdo_a_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outside_invoice_detail.gdo_a_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpi_t_codeNull() {
                return this.IsNull(this.tablegh_outside_invoice_detail.gpi_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpi_t_codeNull() {
                this[this.tablegh_outside_invoice_detail.gpi_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_a_idNull() {
                return this.IsNull(this.tablegh_outside_invoice_detail.gpl_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_a_idNull() {
                this[this.tablegh_outside_invoice_detail.gpl_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_codeNull() {
                return this.IsNull(this.tablegh_outside_invoice_detail.gpl_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_codeNull() {
                this[this.tablegh_outside_invoice_detail.gpl_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoid_da_income_dateNull() {
                return this.IsNull(this.tablegh_outside_invoice_detail.goid_da_income_dateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoid_da_income_dateNull() {
                this[this.tablegh_outside_invoice_detail.goid_da_income_dateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_colorNoNull() {
                return this.IsNull(this.tablegh_outside_invoice_detail.gpl_t_colorNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_colorNoNull() {
                this[this.tablegh_outside_invoice_detail.gpl_t_colorNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoid_n_QTYNull() {
                return this.IsNull(this.tablegh_outside_invoice_detail.goid_n_QTYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoid_n_QTYNull() {
                this[this.tablegh_outside_invoice_detail.goid_n_QTYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoid_n_amountNull() {
                return this.IsNull(this.tablegh_outside_invoice_detail.goid_n_amountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoid_n_amountNull() {
                this[this.tablegh_outside_invoice_detail.goid_n_amountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoid_n_dock_QTYNull() {
                return this.IsNull(this.tablegh_outside_invoice_detail.goid_n_dock_QTYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoid_n_dock_QTYNull() {
                this[this.tablegh_outside_invoice_detail.goid_n_dock_QTYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoid_n_dock_amountNull() {
                return this.IsNull(this.tablegh_outside_invoice_detail.goid_n_dock_amountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoid_n_dock_amountNull() {
                this[this.tablegh_outside_invoice_detail.goid_n_dock_amountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoid_n_disconter_amountNull() {
                return this.IsNull(this.tablegh_outside_invoice_detail.goid_n_disconter_amountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoid_n_disconter_amountNull() {
                this[this.tablegh_outside_invoice_detail.goid_n_disconter_amountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoid_i_invoice_QTYNull() {
                return this.IsNull(this.tablegh_outside_invoice_detail.goid_i_invoice_QTYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoid_i_invoice_QTYNull() {
                this[this.tablegh_outside_invoice_detail.goid_i_invoice_QTYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoid_n_invoice_amountNull() {
                return this.IsNull(this.tablegh_outside_invoice_detail.goid_n_invoice_amountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoid_n_invoice_amountNull() {
                this[this.tablegh_outside_invoice_detail.goid_n_invoice_amountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_typeNull() {
                return this.IsNull(this.tablegh_outside_invoice_detail.gmc_t_typeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_typeNull() {
                this[this.tablegh_outside_invoice_detail.gmc_t_typeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_nameNull() {
                return this.IsNull(this.tablegh_outside_invoice_detail.gpl_t_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_nameNull() {
                this[this.tablegh_outside_invoice_detail.gpl_t_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgci_a_idNull() {
                return this.IsNull(this.tablegh_outside_invoice_detail.gci_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgci_a_idNull() {
                this[this.tablegh_outside_invoice_detail.gci_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_unitNull() {
                return this.IsNull(this.tablegh_outside_invoice_detail.gpl_t_unitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_unitNull() {
                this[this.tablegh_outside_invoice_detail.gpl_t_unitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_t_codeNull() {
                return this.IsNull(this.tablegh_outside_invoice_detail.goi_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_t_codeNull() {
                this[this.tablegh_outside_invoice_detail.goi_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcc_a_idNull() {
                return this.IsNull(this.tablegh_outside_invoice_detail.gcc_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcc_a_idNull() {
                this[this.tablegh_outside_invoice_detail.gcc_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_da_operateNull() {
                return this.IsNull(this.tablegh_outside_invoice_detail.goi_da_operateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_da_operateNull() {
                this[this.tablegh_outside_invoice_detail.goi_da_operateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgdo_a_codeNull() {
                return this.IsNull(this.tablegh_outside_invoice_detail.gdo_a_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgdo_a_codeNull() {
                this[this.tablegh_outside_invoice_detail.gdo_a_codeColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        /// Represents strongly named DataRow class.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class invoice_paymentRow : global::System.Data.DataRow {
            
            private invoice_paymentDataTable tableinvoice_payment;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal invoice_paymentRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableinvoice_payment = ((invoice_paymentDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gcc_a_id {
                get {
                    try {
                        return ((int)(this[this.tableinvoice_payment.gcc_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“invoice_payment”中列“gcc_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableinvoice_payment.gcc_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gop_da_paymentdate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableinvoice_payment.gop_da_paymentdateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“invoice_payment”中列“gop_da_paymentdate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableinvoice_payment.gop_da_paymentdateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gci_a_id {
                get {
                    try {
                        return ((int)(this[this.tableinvoice_payment.gci_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“invoice_payment”中列“gci_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableinvoice_payment.gci_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gop_n_payment_amount {
                get {
                    try {
                        return ((decimal)(this[this.tableinvoice_payment.gop_n_payment_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“invoice_payment”中列“gop_n_payment_amount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableinvoice_payment.gop_n_payment_amountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gop_t_payment_code {
                get {
                    try {
                        return ((string)(this[this.tableinvoice_payment.gop_t_payment_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“invoice_payment”中列“gop_t_payment_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableinvoice_payment.gop_t_payment_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gop_t_code {
                get {
                    try {
                        return ((string)(this[this.tableinvoice_payment.gop_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“invoice_payment”中列“gop_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableinvoice_payment.gop_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gop_da_operate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableinvoice_payment.gop_da_operateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“invoice_payment”中列“gop_da_operate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableinvoice_payment.gop_da_operateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gop_t_billtype {
                get {
                    try {
                        return ((string)(this[this.tableinvoice_payment.gop_t_billtypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“invoice_payment”中列“gop_t_billtype”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableinvoice_payment.gop_t_billtypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcc_a_idNull() {
                return this.IsNull(this.tableinvoice_payment.gcc_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcc_a_idNull() {
                this[this.tableinvoice_payment.gcc_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgop_da_paymentdateNull() {
                return this.IsNull(this.tableinvoice_payment.gop_da_paymentdateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgop_da_paymentdateNull() {
                this[this.tableinvoice_payment.gop_da_paymentdateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgci_a_idNull() {
                return this.IsNull(this.tableinvoice_payment.gci_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgci_a_idNull() {
                this[this.tableinvoice_payment.gci_a_idColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
