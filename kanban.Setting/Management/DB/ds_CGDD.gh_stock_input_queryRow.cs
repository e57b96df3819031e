/*
 * Gives typed access to the cells of one gh_stock_input_query row held in the ds_CGDD DataSet.
 * Each getter reads its cell through the DataRow indexer, using a DataColumn taken from the row's
 * table field tablegh_stock_input_query. It casts the boxed object to the property's type and
 * turns the InvalidCastException thrown for a DBNull cell into a StrongTypingException. Each
 * setter writes back through the same indexer, so validation, change events and row-state updates
 * come from DataRow itself. The only null-test and null-clear helpers in this class are for the
 * gsi_t_code column.
 */
namespace kanban.Management.DB {
    
    
    /// <summary>
    ///表示强类型 DataSet。
    ///</summary>
    public partial class ds_CGDD : global::System.Data.DataSet {
        /// <summary>
        ///表示表“gh_stock_input_query”中的强类型行。
        ///</summary>
        public partial class gh_stock_input_queryRow : global::System.Data.DataRow {
            #region 属性
            /// <summary>
            /// Reads and writes an int cell. The read uses the row's default version: the Proposed
            /// value while a BeginEdit is open, the Current value otherwise.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpc_a_id {
                get {
                    // Indexing by the DataColumn object rather than by its name avoids a name
                    // lookup on every read.
                    try {
                        // Unboxing needs the stored object to be exactly Int32. A DBNull.Value
                        // cell fails here with InvalidCastException, and so does a cell that holds
                        // another numeric type such as Int64.
                        return ((int)(this[this.tablegh_stock_input_query.gpc_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message names DBNull whichever cast failed, and the original
                        // InvalidCastException stays reachable as InnerException. Only
                        // InvalidCastException is caught, so failures such as
                        // DeletedRowInaccessibleException on a deleted row reach the caller
                        // unwrapped.
                        throw new global::System.Data.StrongTypingException("表“gh_stock_input_query”中列“gpc_a_id”的值为 DBNull。", e);
                    }
                }
                // The int is boxed and passed to DataRow, which checks it against the column and
                // raises ColumnChanging and ColumnChanged. Outside BeginEdit, an Unchanged row
                // becomes Modified at once.
                set {
                    this[this.tablegh_stock_input_query.gpc_a_idColumn] = value;
                }
            }
            
            /// <summary>
            /// String getter. A cell holding an empty string returns "" normally, but a DBNull cell
            /// cannot be cast to string and throws. Callers that treat this text as optional should
            /// test the row's IsNull for the column before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpc_t_linkman {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_input_query.gpc_t_linkmanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_input_query”中列“gpc_t_linkman”的值为 DBNull。", e);
                    }
                }
                // Writing only changes the in-memory row. Nothing reaches a database until the
                // DataSet's changes are pushed by separate update code.
                set {
                    this[this.tablegh_stock_input_query.gpc_t_linkmanColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads and writes the same way as gpc_t_linkman. If the column declares a MaxLength,
            /// DataRow rejects a longer string passed to the setter with an ArgumentException
            /// rather than truncating it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpc_t_phone {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_input_query.gpc_t_phoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_input_query”中列“gpc_t_phone”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_input_query.gpc_t_phoneColumn] = value;
                }
            }
            
            /// <summary>
            /// If the cell holds DBNull, for example after a load that left it empty, reading
            /// raises StrongTypingException. An absent value shows up through this property as that
            /// exception, never as a null return.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpc_t_fax {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_input_query.gpc_t_faxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_input_query”中列“gpc_t_fax”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_input_query.gpc_t_faxColumn] = value;
                }
            }
            
            /// <summary>
            /// The reference cast never converts anything, so the cell must already hold a
            /// System.String instance for the read to succeed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsi_t_customer_do {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_input_query.gsi_t_customer_doColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_input_query”中列“gsi_t_customer_do”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_input_query.gsi_t_customer_doColumn] = value;
                }
            }
            
            /// <summary>
            /// While a BeginEdit is pending, this getter returns the text the setter just proposed.
            /// After CancelEdit, the same getter returns the earlier value again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsi_t_customer_confirm {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_input_query.gsi_t_customer_confirmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_input_query”中列“gsi_t_customer_confirm”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_input_query.gsi_t_customer_confirmColumn] = value;
                }
            }
            
            /// <summary>
            /// The setter goes through the DataRow indexer, so if the column is marked ReadOnly the
            /// write throws ReadOnlyException and the cell keeps its old value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsi_t_principal {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_input_query.gsi_t_principalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_input_query”中列“gsi_t_principal”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_input_query.gsi_t_principalColumn] = value;
                }
            }
            
            /// <summary>
            /// Example: setting "x" and then reading returns "x". If RejectChanges runs on the row
            /// before AcceptChanges, the cell goes back to its original value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsi_t_minister {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_input_query.gsi_t_ministerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_input_query”中列“gsi_t_minister”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_input_query.gsi_t_ministerColumn] = value;
                }
            }
            
            /// <summary>
            /// The property is a plain int, so it cannot express an absent value by itself. A
            /// DBNull cell throws on read, and this setter has no way to write DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsi_i_verify_state {
                get {
                    try {
                        return ((int)(this[this.tablegh_stock_input_query.gsi_i_verify_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_input_query”中列“gsi_i_verify_state”的值为 DBNull。", e);
                    }
                }
                // Example: assigning 1 stores a boxed Int32 1, and reading it back yields 1.
                // Assigning 0 stores a real 0, which the row keeps distinct from DBNull.
                set {
                    this[this.tablegh_stock_input_query.gsi_i_verify_stateColumn] = value;
                }
            }
            
            /// <summary>
            /// Same int pattern as gsi_i_verify_state. No range check happens here, so any Int32,
            /// negative values included, reaches DataRow unless a column constraint rejects it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsi_i_close_state {
                get {
                    try {
                        return ((int)(this[this.tablegh_stock_input_query.gsi_i_close_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_input_query”中列“gsi_i_close_state”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_input_query.gsi_i_close_stateColumn] = value;
                }
            }
            
            /// <summary>
            /// No trimming or length check happens in this code. The exact string the caller passes
            /// is what DataRow validates and stores.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsi_t_remark {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_input_query.gsi_t_remarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_input_query”中列“gsi_t_remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_input_query.gsi_t_remarkColumn] = value;
                }
            }
            
            /// <summary>
            /// The read unboxes straight to int. If the column's DataType is ever changed to a
            /// wider integer type, the stored values would no longer unbox as int and every read
            /// would throw StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsi_i_dyeorder {
                get {
                    try {
                        return ((int)(this[this.tablegh_stock_input_query.gsi_i_dyeorderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_input_query”中列“gsi_i_dyeorder”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_input_query.gsi_i_dyeorderColumn] = value;
                }
            }
            
            /// <summary>
            /// If a unique or primary-key constraint covers this column, setting a value that
            /// matches another row throws ConstraintException while the DataSet enforces
            /// constraints.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gmc_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_stock_input_query.gmc_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_input_query”中列“gmc_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_input_query.gmc_a_idColumn] = value;
                }
            }
            
            /// <summary>
            /// DebuggerNonUserCode makes a debugger running with Just My Code step over this
            /// accessor. A break on the StrongTypingException therefore lands in the calling code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_input_query.gmc_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_input_query”中列“gmc_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_input_query.gmc_t_nameColumn] = value;
                }
            }
            
            /// <summary>
            /// ColumnChanging handlers see the assigned string as ProposedValue and may replace it,
            /// so a later read can return something other than what was assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_type {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_input_query.gmc_t_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_input_query”中列“gmc_t_type”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_input_query.gmc_t_typeColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads only the default row version. To get the value as it was loaded, callers index
            /// the row with DataRowVersion.Original themselves, since this property offers no
            /// version choice.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_texture {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_input_query.gmc_t_textureColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_input_query”中列“gmc_t_texture”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_input_query.gmc_t_textureColumn] = value;
                }
            }
            
            /// <summary>
            /// An InvalidCastException from a cell holding some non-string type gets the same
            /// DBNull message. The inner exception is what tells the two cases apart.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_spec {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_input_query.gmc_t_specColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_input_query”中列“gmc_t_spec”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_input_query.gmc_t_specColumn] = value;
                }
            }
            
            /// <summary>
            /// This is a separate column from gmc_t_colorno1 and gpl_t_colorNo below. Each property
            /// is bound to its own DataColumn, so writing one never changes the others.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_colorNo {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_input_query.gmc_t_colorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_input_query”中列“gmc_t_colorNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_input_query.gmc_t_colorNoColumn] = value;
                }
            }
            
            /// <summary>
            /// Writing to a row whose state is Deleted throws DeletedRowInaccessibleException from
            /// DataRow, unwrapped, because only the getter has a catch.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_color {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_input_query.gmc_t_colorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_input_query”中列“gmc_t_color”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_input_query.gmc_t_colorColumn] = value;
                }
            }
            
            /// <summary>
            /// Targets a different column from gpl_t_unit further down. The two hold independent
            /// values in the same row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_unit {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_input_query.gmc_t_unitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_input_query”中列“gmc_t_unit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_input_query.gmc_t_unitColumn] = value;
                }
            }
            
            /// <summary>
            /// Because the property is a value type, a missing value surfaces only as
            /// StrongTypingException on read, never as a default 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gtm_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_stock_input_query.gtm_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_input_query”中列“gtm_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_input_query.gtm_a_idColumn] = value;
                }
            }
            
            /// <summary>
            /// The read unboxes a decimal with no rounding or scaling. Example: setting 12.5m and
            /// reading back yields 12.5m.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsd_d_num {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_stock_input_query.gsd_d_numColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_input_query”中列“gsd_d_num”的值为 DBNull。", e);
                    }
                }
                // The value is boxed as System.Decimal. If the column's DataType differs, DataRow
                // either converts it or rejects it with an ArgumentException saying the value
                // cannot be stored.
                set {
                    this[this.tablegh_stock_input_query.gsd_d_numColumn] = value;
                }
            }
            
            /// <summary>
            /// Same unbox-or-wrap int rule as gpc_a_id. Setting it changes only this cell, whatever
            /// other columns in the row hold.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gci_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_stock_input_query.gci_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_input_query”中列“gci_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_input_query.gci_a_idColumn] = value;
                }
            }
            
            /// <summary>
            /// No arithmetic happens in this class. Any relation between this cell, gsd_d_num and
            /// gsd_d_sum must be kept by the code that sets them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsd_d_price {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_stock_input_query.gsd_d_priceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_input_query”中列“gsd_d_price”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_input_query.gsd_d_priceColumn] = value;
                }
            }
            
            /// <summary>
            /// Stored on its own: writing gsd_d_num or gsd_d_price does not refresh this cell here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsd_d_sum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_stock_input_query.gsd_d_sumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_input_query”中列“gsd_d_sum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_input_query.gsd_d_sumColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes a DateTime. DBNull cannot become a DateTime, so an empty date throws
            /// StrongTypingException instead of returning DateTime.MinValue.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gsd_da_todate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_stock_input_query.gsd_da_todateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_input_query”中列“gsd_da_todate”的值为 DBNull。", e);
                    }
                }
                // The DateTime is stored as given, and this setter does no time-zone conversion.
                // Any DateTimeMode handling belongs to the column definition, not this code.
                set {
                    this[this.tablegh_stock_input_query.gsd_da_todateColumn] = value;
                }
            }
            
            /// <summary>
            /// Example: a cell holding Int32 7 returns 7. A DBNull cell throws
            /// StrongTypingException, with InnerException set to the cast that failed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Expr1 {
                get {
                    try {
                        return ((int)(this[this.tablegh_stock_input_query.Expr1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_input_query”中列“Expr1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_input_query.Expr1Column] = value;
                }
            }
            
            /// <summary>
            /// Reference cast to string, which succeeds only for a stored string and never calls
            /// ToString on other types.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string goi_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_input_query.goi_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_input_query”中列“goi_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_input_query.goi_t_codeColumn] = value;
                }
            }
            
            /// <summary>
            /// An int cell kept apart from the gpl_t_ text columns that follow. Each of them reads
            /// and fails independently, so one DBNull cell does not affect reading the others.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_stock_input_query.gpl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_input_query”中列“gpl_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_input_query.gpl_a_idColumn] = value;
                }
            }
            
            /// <summary>
            /// Reading a DBNull cell throws. A caller building display text from several of these
            /// columns must check each cell first, or a single empty cell aborts the whole build.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_input_query.gpl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_input_query”中列“gpl_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_input_query.gpl_t_codeColumn] = value;
                }
            }
            
            /// <summary>
            /// Same string read-and-wrap rule. The setter's value passes through ColumnChanging
            /// handlers and column checks before it is stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_series {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_input_query.gpl_t_seriesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_input_query”中列“gpl_t_series”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_input_query.gpl_t_seriesColumn] = value;
                }
            }
            
            /// <summary>
            /// Bound to its own DataColumn, separate from gmc_t_colorNo. Assigning here leaves that
            /// column untouched.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_colorNo {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_input_query.gpl_t_colorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_input_query”中列“gpl_t_colorNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_input_query.gpl_t_colorNoColumn] = value;
                }
            }
            
            /// <summary>
            /// The stored string is returned exactly as DataRow holds it. No lookup or mapping of
            /// the text happens in this property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_unitType {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_input_query.gpl_t_unitTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_input_query”中列“gpl_t_unitType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_input_query.gpl_t_unitTypeColumn] = value;
                }
            }
            
            /// <summary>
            /// Separate from gmc_t_unit. Both can hold different strings at once, and neither
            /// setter touches the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_unit {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_input_query.gpl_t_unitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_input_query”中列“gpl_t_unit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_input_query.gpl_t_unitColumn] = value;
                }
            }
            
            /// <summary>
            /// Text read whose only catch is for InvalidCastException. A deleted or detached row
            /// makes the indexer throw its own exception type, which passes through unwrapped.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gdd_t_material_confirm {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_input_query.gdd_t_material_confirmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_input_query”中列“gdd_t_material_confirm”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_input_query.gdd_t_material_confirmColumn] = value;
                }
            }
            
            /// <summary>
            /// Like the other string columns, it has no way to return null. Absence is signalled
            /// only by the wrapped exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gdd_t_illuminant {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_input_query.gdd_t_illuminantColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_input_query”中列“gdd_t_illuminant”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_input_query.gdd_t_illuminantColumn] = value;
                }
            }
            
            /// <summary>
            /// Int cell. Example: setting 42 and then reading returns 42; reading it while DBNull
            /// throws before any value is returned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gcl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_stock_input_query.gcl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_input_query”中列“gcl_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_input_query.gcl_a_idColumn] = value;
                }
            }
            
            /// <summary>
            /// Text setter. Inside BeginEdit, the change stays Proposed and is not committed to
            /// Current until EndEdit runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_input_query.gcl_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_input_query”中列“gcl_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_input_query.gcl_t_nameColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal cell unboxed without conversion. A cell stored as double or int would fail
            /// the cast and be reported with the DBNull message.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal god_d_setProduceFan {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_stock_input_query.god_d_setProduceFanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_input_query”中列“god_d_setProduceFan”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_input_query.god_d_setProduceFanColumn] = value;
                }
            }
            
            /// <summary>
            /// Distinct from gsi_t_principal; each property maps to its own DataColumn of this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string goi_t_principal {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_input_query.goi_t_principalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_input_query”中列“goi_t_principal”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_input_query.goi_t_principalColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal read and write. No sign or range check here, so negative amounts reach
            /// DataRow unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpu_n_cost {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_stock_input_query.gpu_n_costColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_input_query”中列“gpu_n_cost”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_input_query.gpu_n_costColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal cell; no arithmetic in this class derives it from gsd_d_num or any other
            /// column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsd_n_calNum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_stock_input_query.gsd_n_calNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_input_query”中列“gsd_n_calNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_input_query.gsd_n_calNumColumn] = value;
                }
            }
            
            /// <summary>
            /// Stored and returned as given. No scaling such as dividing by 100 happens here, so
            /// 0.05m read back is 0.05m.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsd_n_exceptNumRate {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_stock_input_query.gsd_n_exceptNumRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_input_query”中列“gsd_n_exceptNumRate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_input_query.gsd_n_exceptNumRateColumn] = value;
                }
            }
            
            /// <summary>
            /// String cell written through the DataRow indexer, which can raise ArgumentException
            /// when MaxLength or type checks on the column reject the value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsd_t_produce {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_input_query.gsd_t_produceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_input_query”中列“gsd_t_produce”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_input_query.gsd_t_produceColumn] = value;
                }
            }
            
            /// <summary>
            /// DateTime cell. Setting a value always stores a concrete date, because the parameter
            /// type cannot carry DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gsd_d_dye {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_stock_input_query.gsd_d_dyeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_input_query”中列“gsd_d_dye”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_input_query.gsd_d_dyeColumn] = value;
                }
            }
            
            /// <summary>
            /// Same DateTime unbox rule. An empty cell throws on read rather than yielding a
            /// placeholder date.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gsd_d_sample {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_stock_input_query.gsd_d_sampleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_input_query”中列“gsd_d_sample”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_input_query.gsd_d_sampleColumn] = value;
                }
            }
            
            /// <summary>
            /// DateTime read of the default version. During an open edit it returns the proposed
            /// date, not the committed one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gsd_d_confirm {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_stock_input_query.gsd_d_confirmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_input_query”中列“gsd_d_confirm”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_input_query.gsd_d_confirmColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes a DateTime. If the cell holds any other type, the cast fails and the DBNull
            /// message is reported with the real cause in InnerException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gsd_d_outcome {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_stock_input_query.gsd_d_outcomeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_input_query”中列“gsd_d_outcome”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_input_query.gsd_d_outcomeColumn] = value;
                }
            }
            
            /// <summary>
            /// DateTime setter. The boxed value passes ColumnChanging handlers before it is stored
            /// and may be replaced there.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gsd_d_productSample {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_stock_input_query.gsd_d_productSampleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_input_query”中列“gsd_d_productSample”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_input_query.gsd_d_productSampleColumn] = value;
                }
            }
            
            /// <summary>
            /// Int cell like gsi_i_verify_state and gsi_i_close_state. No check here links the
            /// three values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsi_i_buy_state {
                get {
                    try {
                        return ((int)(this[this.tablegh_stock_input_query.gsi_i_buy_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_input_query”中列“gsi_i_buy_state”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_input_query.gsi_i_buy_stateColumn] = value;
                }
            }
            
            /// <summary>
            /// The text is returned as stored. No case folding or code lookup happens in this
            /// property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsi_t_CurrencyType {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_input_query.gsi_t_CurrencyTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_input_query”中列“gsi_t_CurrencyType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_input_query.gsi_t_CurrencyTypeColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal value used as stored, with no conversion between a percentage and a fraction
            /// in this code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsi_n_taxRate {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_stock_input_query.gsi_n_taxRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_input_query”中列“gsi_n_taxRate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_input_query.gsi_n_taxRateColumn] = value;
                }
            }
            
            /// <summary>
            /// String cell. An empty string and DBNull differ here: the first reads as "", the
            /// second throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsi_t_invoiceNo {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_input_query.gsi_t_invoiceNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_input_query”中列“gsi_t_invoiceNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_input_query.gsi_t_invoiceNoColumn] = value;
                }
            }
            
            /// <summary>
            /// Maps to the column named gsi_sequence_name exactly, with the same string
            /// read-and-wrap rule.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsi_sequence_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_input_query.gsi_sequence_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_input_query”中列“gsi_sequence_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_input_query.gsi_sequence_nameColumn] = value;
                }
            }
            
            /// <summary>
            /// Int cell. Same DBNull-to-StrongTypingException wrap, and any constraint on the
            /// column is checked by DataRow when the setter runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gcc_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_stock_input_query.gcc_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_input_query”中列“gcc_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_input_query.gcc_a_idColumn] = value;
                }
            }
            
            /// <summary>
            /// Text cell kept separately from gcc_t_name. Writing one does not change the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcc_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_input_query.gcc_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_input_query”中列“gcc_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_input_query.gcc_t_codeColumn] = value;
                }
            }
            
            /// <summary>
            /// Same string behaviour. DebuggerNonUserCode keeps the debugger out of this accessor
            /// when Just My Code is on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcc_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_input_query.gcc_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_input_query”中列“gcc_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_input_query.gcc_t_nameColumn] = value;
                }
            }
            
            /// <summary>
            /// Bound to a different column from gmc_t_colorNo despite the similar name, so each
            /// keeps its own value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_colorno1 {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_input_query.gmc_t_colorno1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_input_query”中列“gmc_t_colorno1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_input_query.gmc_t_colorno1Column] = value;
                }
            }
            
            /// <summary>
            /// A separate column from gpc_t_linkman and the other gpc_ fields. A DBNull read throws
            /// here without affecting those cells.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpc_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_input_query.gpc_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_input_query”中列“gpc_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_input_query.gpc_t_nameColumn] = value;
                }
            }
            
            /// <summary>
            /// DataRow.IsNull checks whether the gsi_t_code cell holds DBNull in the default
            /// version. It reads the cell without casting, so it gives a safe test to run before a
            /// typed read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsi_t_codeNull() {
                return this.IsNull(this.tablegh_stock_input_query.gsi_t_codeColumn);
            }
            
            /// <summary>
            /// Convert.DBNull is DBNull.Value, so after this call Isgsi_t_codeNull returns true.
            /// The write goes through the indexer, and DataRow rejects it with
            /// NoNullAllowedException when the column's AllowDBNull is false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsi_t_codeNull() {
                this[this.tablegh_stock_input_query.gsi_t_codeColumn] = global::System.Convert.DBNull;
            }
            #endregion
        }
    }
}
