/*
 * Exposes typed, per-column access to the rows of two tables held in the ds_COMMON DataSet, as one
 * partial piece of each row class. For the v_gh_stock_material_ww row, each property reads or
 * writes one column through the DataRow indexer, using the table's column objects that the
 * constructor caches in a field. Getters unbox the stored object to the column's CLR type. When
 * the cell holds DBNull, they convert the resulting InvalidCastException into a
 * StrongTypingException that names the table and column. For the Order_detailFH row, paired
 * methods test a column for DBNull or write DBNull into it. Callers can check a cell before
 * reading it or clear it without passing a typed value.
 */
namespace kanban.Common.DB {
    /// <summary>
    ///表示类型化的 DataSet。
    ///</summary>
    public partial class ds_COMMON : global::System.Data.DataSet {
        /// <summary>
        ///表示类型化的 DataRow。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class v_gh_stock_material_wwRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed reference to the owning table, set once in the constructor. Every property
            /// reads its DataColumn object from here, such as gsi_t_codeColumn. Indexing the row by
            /// a DataColumn skips the name lookup that a string indexer would need. It also keeps a
            /// property tied to its column even if the column is renamed.
            /// </summary>
            private v_gh_stock_material_wwDataTable tablev_gh_stock_material_ww;
            
            /// <summary>
            /// Internal constructor, so rows are not built directly by outside code. ADO.NET passes
            /// a DataRowBuilder when the table creates a row, for example through NewRow. base(rb)
            /// attaches the row to that table before the cast on the next line runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal v_gh_stock_material_wwRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Casts the base Table property to the concrete table type once, so later property
                // calls need no cast. If the row were built for a table of another type, this cast
                // would throw during construction, before any property could be used.
                this.tablev_gh_stock_material_ww = ((v_gh_stock_material_wwDataTable)(this.Table));
            }
            
            /// <summary>
            /// Integer column read with a plain unboxing cast. This getter, unlike the other
            /// getters in this class, has no try/catch. A DBNull cell therefore surfaces as a raw
            /// InvalidCastException, not as a StrongTypingException, and callers that catch only
            /// StrongTypingException will miss it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsi_a_id {
                get {
                    // The indexer returns object, so the (int) cast is an unbox that succeeds only
                    // when the stored object is a boxed int. DBNull.Value fails that unbox.
                    return ((int)(this[this.tablev_gh_stock_material_ww.gsi_a_idColumn]));
                }
                set {
                    // Writing through the indexer lets the DataRow check the value against the
                    // column's DataType and constraints and raise the table's ColumnChanging and
                    // ColumnChanged events. The row state also changes, for example an Unchanged
                    // row becomes Modified unless an edit is open through BeginEdit.
                    this[this.tablev_gh_stock_material_ww.gsi_a_idColumn] = value;
                }
            }
            
            /// <summary>
            /// String column. The stored object is cast to string, and DBNull.Value is not a
            /// string, so an empty database value makes the cast throw. This getter never returns
            /// null or an empty string in place of DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsi_t_code {
                get {
                    try {
                        // The read goes through the row's current version. On a deleted row the
                        // indexer itself throws DeletedRowInaccessibleException, which this catch
                        // does not handle, so that exception reaches the caller as is.
                        return ((string)(this[this.tablev_gh_stock_material_ww.gsi_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Wraps the cast failure in StrongTypingException and keeps the original
                        // exception as InnerException. The message names the table and column and
                        // states that the value is DBNull. The catch takes any
                        // InvalidCastException from the cast, and in practice that means a DBNull
                        // cell.
                        throw new global::System.Data.StrongTypingException("表“v_gh_stock_material_ww”中列“gsi_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    // The setter takes a typed string. Because the property type is string, it
                    // offers no way to assign DBNull.Value, so code that needs the cell empty must
                    // write DBNull by another route.
                    this[this.tablev_gh_stock_material_ww.gsi_t_codeColumn] = value;
                }
            }
            
            /// <summary>
            /// Date-time column. The getter unboxes the stored object to System.DateTime. The unbox
            /// succeeds only for a boxed DateTime, so a DBNull cell ends in the catch below, as in
            /// the string getters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gsi_da_purchase {
                get {
                    try {
                        // Unboxing to DateTime, a value type, copies the date out of the row.
                        // Changing the returned value has no effect on the cell until it is
                        // assigned back through the setter.
                        return ((global::System.DateTime)(this[this.tablev_gh_stock_material_ww.gsi_da_purchaseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Same conversion as the other getters: the InvalidCastException becomes a
                        // StrongTypingException naming gsi_da_purchase, and the cause is kept as
                        // the inner exception.
                        throw new global::System.Data.StrongTypingException("表“v_gh_stock_material_ww”中列“gsi_da_purchase”的值为 DBNull。", e);
                    }
                }
                set {
                    // Boxes the DateTime into the row. Any Kind or time-of-day part it carries is
                    // stored along with the date.
                    this[this.tablev_gh_stock_material_ww.gsi_da_purchaseColumn] = value;
                }
            }
            
            /// <summary>
            /// Integer column whose getter, unlike gsi_a_id, guards the unbox. Reading a DBNull
            /// cell here gives StrongTypingException. An int property cannot return a null value,
            /// so throwing is the only outcome for an empty cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpc_a_id {
                get {
                    try {
                        // Unbox to int. For example, a cell holding a boxed 42 returns 42, while a
                        // cell holding DBNull.Value jumps to the catch.
                        return ((int)(this[this.tablev_gh_stock_material_ww.gpc_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_stock_material_ww”中列“gpc_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    // Assigning an int boxes it. Assigning 0 stores 0, not DBNull, so zero and
                    // empty stay distinct in the row.
                    this[this.tablev_gh_stock_material_ww.gpc_a_idColumn] = value;
                }
            }
            
            /// <summary>
            /// Integer column read with the guarded pattern. Its numeric values are passed through
            /// as stored, with no range check in this accessor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsi_i_verify_state {
                get {
                    try {
                        return ((int)(this[this.tablev_gh_stock_material_ww.gsi_i_verify_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message text is fixed per column. A maintainer who copies this
                        // pattern for a new column must change both the column reference and the
                        // column name in the message, or the exception will name the wrong column.
                        throw new global::System.Data.StrongTypingException("表“v_gh_stock_material_ww”中列“gsi_i_verify_state”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_stock_material_ww.gsi_i_verify_stateColumn] = value;
                }
            }
            
            /// <summary>
            /// Another guarded integer column. Reading gsi_i_close_state and gsi_i_verify_state
            /// together on a row with either cell empty throws at the first empty one, so callers
            /// cannot learn from a single exception which other cells are also DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsi_i_close_state {
                get {
                    try {
                        return ((int)(this[this.tablev_gh_stock_material_ww.gsi_i_close_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_stock_material_ww”中列“gsi_i_close_state”的值为 DBNull。", e);
                    }
                }
                set {
                    // Writes the typed int straight into the current row. Validation by the table,
                    // such as a unique constraint on the column, happens inside this assignment
                    // and can throw here.
                    this[this.tablev_gh_stock_material_ww.gsi_i_close_stateColumn] = value;
                }
            }
            
            /// <summary>
            /// Integer column with the same guarded read. Every int-typed getter in this class
            /// except gsi_a_id follows this shape.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsi_i_dyeorder {
                get {
                    try {
                        return ((int)(this[this.tablev_gh_stock_material_ww.gsi_i_dyeorderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_stock_material_ww”中列“gsi_i_dyeorder”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_stock_material_ww.gsi_i_dyeorderColumn] = value;
                }
            }
            
            /// <summary>
            /// Integer column. Reading it follows the same path as gpc_a_id: an unbox, then a
            /// StrongTypingException if the cell is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gmc_a_id {
                get {
                    try {
                        return ((int)(this[this.tablev_gh_stock_material_ww.gmc_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_stock_material_ww”中列“gmc_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_stock_material_ww.gmc_a_idColumn] = value;
                }
            }
            
            /// <summary>
            /// First of a run of string columns that share the same accessor shape. Each getter
            /// returns the stored string unchanged, with no trimming or case change, and throws
            /// StrongTypingException on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_code {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_stock_material_ww.gmc_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_stock_material_ww”中列“gmc_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_stock_material_ww.gmc_t_codeColumn] = value;
                }
            }
            
            /// <summary>
            /// String column read and written as is. An empty string "" is a real value here and
            /// returns normally. Only DBNull triggers the exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_name {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_stock_material_ww.gmc_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_stock_material_ww”中列“gmc_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_stock_material_ww.gmc_t_nameColumn] = value;
                }
            }
            
            /// <summary>
            /// String column with the standard guarded getter and a plain indexer setter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_texture {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_stock_material_ww.gmc_t_textureColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_stock_material_ww”中列“gmc_t_texture”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_stock_material_ww.gmc_t_textureColumn] = value;
                }
            }
            
            /// <summary>
            /// String column. The getter follows the same cast-then-wrap path as gmc_t_code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_spec {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_stock_material_ww.gmc_t_specColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_stock_material_ww”中列“gmc_t_spec”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_stock_material_ww.gmc_t_specColumn] = value;
                }
            }
            
            /// <summary>
            /// String column. Its name shares a suffix with gpl_t_colorNo further down, but the two
            /// properties read different DataColumn objects of the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_colorNo {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_stock_material_ww.gmc_t_colorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_stock_material_ww”中列“gmc_t_colorNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_stock_material_ww.gmc_t_colorNoColumn] = value;
                }
            }
            
            /// <summary>
            /// String column with the guarded cast. A DBNull cell throws rather than yielding null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_color {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_stock_material_ww.gmc_t_colorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_stock_material_ww”中列“gmc_t_color”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_stock_material_ww.gmc_t_colorColumn] = value;
                }
            }
            
            /// <summary>
            /// String column. Its setter writes directly to the cell, with no check against other
            /// columns in the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_unit {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_stock_material_ww.gmc_t_unitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_stock_material_ww”中列“gmc_t_unit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_stock_material_ww.gmc_t_unitColumn] = value;
                }
            }
            
            /// <summary>
            /// Although the name carries the same "t" segment as the string columns, this property
            /// is typed int. The getter unboxes to int and needs the column to store boxed ints.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gmc_t_type {
                get {
                    try {
                        // The (int) unbox fails on DBNull.Value, and also on any stored object
                        // that is not a boxed int, such as a string. Both failures land in the
                        // catch below.
                        return ((int)(this[this.tablev_gh_stock_material_ww.gmc_t_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_stock_material_ww”中列“gmc_t_type”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_stock_material_ww.gmc_t_typeColumn] = value;
                }
            }
            
            /// <summary>
            /// Integer column read through the guarded unbox.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gmc_i_cycle {
                get {
                    try {
                        return ((int)(this[this.tablev_gh_stock_material_ww.gmc_i_cycleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_stock_material_ww”中列“gmc_i_cycle”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_stock_material_ww.gmc_i_cycleColumn] = value;
                }
            }
            
            /// <summary>
            /// Integer column. Same shape as the neighbouring int properties: unbox on get, box on
            /// set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gmc_i_batch {
                get {
                    try {
                        return ((int)(this[this.tablev_gh_stock_material_ww.gmc_i_batchColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_stock_material_ww”中列“gmc_i_batch”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_stock_material_ww.gmc_i_batchColumn] = value;
                }
            }
            
            /// <summary>
            /// Integer column. Values are stored and returned as whole numbers; this accessor does
            /// no rounding or scaling.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gmc_i_stocks {
                get {
                    try {
                        return ((int)(this[this.tablev_gh_stock_material_ww.gmc_i_stocksColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_stock_material_ww”中列“gmc_i_stocks”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_stock_material_ww.gmc_i_stocksColumn] = value;
                }
            }
            
            /// <summary>
            /// Integer column with the guarded getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gmc_i_state {
                get {
                    try {
                        return ((int)(this[this.tablev_gh_stock_material_ww.gmc_i_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_stock_material_ww”中列“gmc_i_state”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_stock_material_ww.gmc_i_stateColumn] = value;
                }
            }
            
            /// <summary>
            /// String column. Note that its prefix is gmt, distinct from the gtm prefix on the next
            /// two properties, which read other columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmt_t_name {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_stock_material_ww.gmt_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_stock_material_ww”中列“gmt_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_stock_material_ww.gmt_t_nameColumn] = value;
                }
            }
            
            /// <summary>
            /// Integer column read through the guarded unbox.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gtm_a_id {
                get {
                    try {
                        return ((int)(this[this.tablev_gh_stock_material_ww.gtm_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_stock_material_ww”中列“gtm_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_stock_material_ww.gtm_a_idColumn] = value;
                }
            }
            
            /// <summary>
            /// String column. Its getter mirrors gmt_t_name but reads gtm_t_nameColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gtm_t_name {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_stock_material_ww.gtm_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_stock_material_ww”中列“gtm_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_stock_material_ww.gtm_t_nameColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal column. The getter unboxes to decimal, which succeeds only when the cell
            /// holds a boxed decimal. DBNull goes to the catch.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsd_d_num {
                get {
                    try {
                        // Decimal keeps the stored scale. For example, a cell holding 12.50m
                        // returns 12.50m, not 12.5, so string formatting of the result can show
                        // trailing zeros.
                        return ((decimal)(this[this.tablev_gh_stock_material_ww.gsd_d_numColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_stock_material_ww”中列“gsd_d_num”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_stock_material_ww.gsd_d_numColumn] = value;
                }
            }
            
            /// <summary>
            /// Integer column read with the guarded pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gci_a_id {
                get {
                    try {
                        return ((int)(this[this.tablev_gh_stock_material_ww.gci_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_stock_material_ww”中列“gci_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_stock_material_ww.gci_a_idColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal column. A DBNull price throws StrongTypingException rather than returning
            /// 0m, so callers that add up prices over many rows must test for empty cells first or
            /// handle the exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsd_d_price {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_stock_material_ww.gsd_d_priceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_stock_material_ww”中列“gsd_d_price”的值为 DBNull。", e);
                    }
                }
                set {
                    // Boxes the decimal into the row with its full precision. Rounding to the
                    // column's database precision, if any, happens outside this accessor.
                    this[this.tablev_gh_stock_material_ww.gsd_d_priceColumn] = value;
                }
            }
            
            /// <summary>
            /// DateTime column with the same guarded unbox as gsi_da_purchase.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gsd_da_todate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablev_gh_stock_material_ww.gsd_da_todateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_stock_material_ww”中列“gsd_da_todate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_stock_material_ww.gsd_da_todateColumn] = value;
                }
            }
            
            /// <summary>
            /// Integer column read through the guarded unbox.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gcl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablev_gh_stock_material_ww.gcl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_stock_material_ww”中列“gcl_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_stock_material_ww.gcl_a_idColumn] = value;
                }
            }
            
            /// <summary>
            /// String column with the guarded cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_name {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_stock_material_ww.gcl_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_stock_material_ww”中列“gcl_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_stock_material_ww.gcl_t_nameColumn] = value;
                }
            }
            
            /// <summary>
            /// Integer column. Its getter throws StrongTypingException on an empty cell, like the
            /// other guarded int properties.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int goi_a_id {
                get {
                    try {
                        return ((int)(this[this.tablev_gh_stock_material_ww.goi_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_stock_material_ww”中列“goi_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_stock_material_ww.goi_a_idColumn] = value;
                }
            }
            
            /// <summary>
            /// String column read and written through the cached DataColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string goi_t_code {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_stock_material_ww.goi_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_stock_material_ww”中列“goi_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_stock_material_ww.goi_t_codeColumn] = value;
                }
            }
            
            /// <summary>
            /// Integer column read with the guarded unbox.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablev_gh_stock_material_ww.gpl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_stock_material_ww”中列“gpl_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_stock_material_ww.gpl_a_idColumn] = value;
                }
            }
            
            /// <summary>
            /// String column. It is the first of a run of gpl string columns that share the
            /// standard shape.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_code {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_stock_material_ww.gpl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_stock_material_ww”中列“gpl_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_stock_material_ww.gpl_t_codeColumn] = value;
                }
            }
            
            /// <summary>
            /// String column with the guarded cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_series {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_stock_material_ww.gpl_t_seriesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_stock_material_ww”中列“gpl_t_series”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_stock_material_ww.gpl_t_seriesColumn] = value;
                }
            }
            
            /// <summary>
            /// String column. Its name matches gmc_t_colorNo except for the prefix, and it reads a
            /// separate column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_colorNo {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_stock_material_ww.gpl_t_colorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_stock_material_ww”中列“gpl_t_colorNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_stock_material_ww.gpl_t_colorNoColumn] = value;
                }
            }
            
            /// <summary>
            /// String column read as is.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_unitType {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_stock_material_ww.gpl_t_unitTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_stock_material_ww”中列“gpl_t_unitType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_stock_material_ww.gpl_t_unitTypeColumn] = value;
                }
            }
            
            /// <summary>
            /// String column. Together with gpl_t_unitType, each is read on its own, so one may be
            /// DBNull while the other holds a value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_unit {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_stock_material_ww.gpl_t_unitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_stock_material_ww”中列“gpl_t_unit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_stock_material_ww.gpl_t_unitColumn] = value;
                }
            }
            
            /// <summary>
            /// String column with the guarded cast and plain setter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string goi_t_principal {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_stock_material_ww.goi_t_principalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_stock_material_ww”中列“goi_t_principal”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_stock_material_ww.goi_t_principalColumn] = value;
                }
            }

            /// <summary>
            /// Decimal column. The getter returns the stored decimal exactly and does no conversion
            /// between formats such as 0.13 and 13. It throws StrongTypingException when the cell
            /// is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsi_n_taxRate {
                get {
                    try
                    {
                        // Unbox to decimal. For example, a boxed 0.17m comes back as 0.17m, while
                        // DBNull.Value falls through to the catch.
                        return ((decimal)(this[this.tablev_gh_stock_material_ww.gsi_n_taxRateColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“v_gh_stock_material_ww”中列“gsi_n_taxRate”的值为 DBNull。", e);
                    }
                }
                set
                {
                    // Stores the decimal as given. The row does no range check here; any check
                    // comes only from the column's DataType and the table's constraints.
                    this[this.tablev_gh_stock_material_ww.gsi_n_taxRateColumn] = value;
                }
            }

            /// <summary>
            /// String column with the same guarded getter. Whatever text it holds is returned
            /// unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsi_t_CurrencyType {
                get {
                    try
                    {
                        return ((string)(this[this.tablev_gh_stock_material_ww.gsi_t_CurrencyTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“v_gh_stock_material_ww”中列“gsi_t_CurrencyType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_stock_material_ww.gsi_t_CurrencyTypeColumn] = value;
                }
            }

            /// <summary>
            /// Decimal column. It is read independently of gsd_d_price and gsi_n_taxRate; this
            /// accessor neither computes it from them nor checks that it agrees with them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsd_d_priceInTax {
                get {
                    try
                    {
                        // Unboxes the stored decimal. A DBNull cell gives StrongTypingException,
                        // not 0m.
                        return ((decimal)(this[this.tablev_gh_stock_material_ww.gsd_d_priceInTaxColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“v_gh_stock_material_ww”中列“gsd_d_priceInTax”的值为 DBNull。", e);
                    }
                }
                set
                {
                    // Writes only this cell. Setting it leaves gsd_d_price and gsi_n_taxRate
                    // untouched, so keeping related values consistent is up to the caller.
                    this[this.tablev_gh_stock_material_ww.gsd_d_priceInTaxColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///表示类型化的 DataRow。
        ///</summary>
        public partial class Order_detailFHRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Writes Convert.DBNull, which is DBNull.Value, into the cell, the one way to empty a
            /// column whose typed setter cannot take DBNull. If the column disallows nulls, the
            /// assignment throws NoNullAllowedException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_needleNoNull() {
                this[this.tableOrder_detailFH.gpl_t_needleNoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns DataRow.IsNull for the column. The result is true only when the current
            /// value is DBNull. Callers use it to check a cell before reading its typed value,
            /// which would throw on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_needleDistanceNull() {
                // IsNull reads the current version of the row. On a deleted row it throws instead
                // of returning a result, so deleted rows must be filtered out before these checks.
                return this.IsNull(this.tableOrder_detailFH.gpl_t_needleDistanceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_needleDistanceNull() {
                // Setting DBNull through the indexer marks the row as changed and raises the
                // column-change events, the same as writing a real value.
                this[this.tableOrder_detailFH.gpl_t_needleDistanceColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for the gpl_n_needlePiece column. A stored 0 returns false, because only
            /// DBNull counts as null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_n_needlePieceNull() {
                return this.IsNull(this.tableOrder_detailFH.gpl_n_needlePieceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_n_needlePieceNull() {
                // Clears the cell to DBNull. A later read of this column's typed value throws
                // until a value is written again.
                this[this.tableOrder_detailFH.gpl_n_needlePieceColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test: true when the width cell holds DBNull, false for any stored value, zero
            /// included.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_n_widthNull() {
                return this.IsNull(this.tableOrder_detailFH.gpl_n_widthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_n_widthNull() {
                // Empties the width cell. Each Set...Null method affects only its own column.
                this[this.tableOrder_detailFH.gpl_n_widthColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks the course width column for DBNull, independently of the width column checked
            /// above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_n_courseWidthNull() {
                return this.IsNull(this.tableOrder_detailFH.gpl_n_courseWidthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_n_courseWidthNull() {
                // Writes DBNull into the course width cell.
                this[this.tableOrder_detailFH.gpl_n_courseWidthColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns whether the length cell is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_n_lengthNull() {
                return this.IsNull(this.tableOrder_detailFH.gpl_n_lengthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_n_lengthNull() {
                // Empties the length cell.
                this[this.tableOrder_detailFH.gpl_n_lengthColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for the course length column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_n_courseLengthNull() {
                return this.IsNull(this.tableOrder_detailFH.gpl_n_courseLengthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_n_courseLengthNull() {
                // Writes DBNull into the course length cell. The row's state changes as it would
                // for any edit.
                this[this.tableOrder_detailFH.gpl_n_courseLengthColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true only for a DBNull flower distance cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_n_flowerDistanceNull() {
                return this.IsNull(this.tableOrder_detailFH.gpl_n_flowerDistanceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_n_flowerDistanceNull() {
                // Clears the flower distance cell.
                this[this.tableOrder_detailFH.gpl_n_flowerDistanceColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for a string-named column. An empty string "" is a value, not null, so
            /// this returns false for it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_waterPaperNull() {
                return this.IsNull(this.tableOrder_detailFH.gpl_t_waterPaperColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_waterPaperNull() {
                // Writes DBNull, which differs from assigning "", so later null tests return true.
                this[this.tableOrder_detailFH.gpl_t_waterPaperColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for the paper strength column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_paperStrengthNull() {
                return this.IsNull(this.tableOrder_detailFH.gpl_t_paperStrengthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_paperStrengthNull() {
                // Clears the paper strength cell to DBNull.
                this[this.tableOrder_detailFH.gpl_t_paperStrengthColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for the outside line strength column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_outsideLineStrengthNull() {
                return this.IsNull(this.tableOrder_detailFH.gpl_t_outsideLineStrengthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_outsideLineStrengthNull() {
                // Empties the outside line strength cell.
                this[this.tableOrder_detailFH.gpl_t_outsideLineStrengthColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for the shuttle strength column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_shuttleStrengthNull() {
                return this.IsNull(this.tableOrder_detailFH.gpl_t_shuttleStrengthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_shuttleStrengthNull() {
                // Empties the shuttle strength cell.
                this[this.tableOrder_detailFH.gpl_t_shuttleStrengthColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for the flower type column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_flowerTypeNull() {
                return this.IsNull(this.tableOrder_detailFH.gpl_t_flowerTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_flowerTypeNull() {
                // Clears the flower type cell.
                this[this.tableOrder_detailFH.gpl_t_flowerTypeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for the produce date column. A DateTime cell holding DateTime.MinValue
            /// counts as a value here, not as null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_d_produceDateNull() {
                return this.IsNull(this.tableOrder_detailFH.gpl_d_produceDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_d_produceDateNull() {
                // Writes DBNull into the produce date cell instead of any sentinel date.
                this[this.tableOrder_detailFH.gpl_d_produceDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for the technique column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_techniqueNull() {
                return this.IsNull(this.tableOrder_detailFH.gpl_t_techniqueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_techniqueNull() {
                // Clears the technique cell.
                this[this.tableOrder_detailFH.gpl_t_techniqueColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for the designer column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_designerNull() {
                return this.IsNull(this.tableOrder_detailFH.gpl_t_designerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_designerNull() {
                // Clears the designer cell to DBNull.
                this[this.tableOrder_detailFH.gpl_t_designerColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for the maker column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_makerNull() {
                return this.IsNull(this.tableOrder_detailFH.gpl_t_makerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_makerNull() {
                // Clears the maker cell.
                this[this.tableOrder_detailFH.gpl_t_makerColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for the state column. A stored 0 is a value, not null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_i_stateNull() {
                return this.IsNull(this.tableOrder_detailFH.gpl_i_stateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_i_stateNull() {
                // Writes DBNull into the state cell, which differs from setting it to 0.
                this[this.tableOrder_detailFH.gpl_i_stateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for gut_t_name. This column carries the gut prefix and sits among the
            /// gpl columns of the same table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgut_t_nameNull() {
                return this.IsNull(this.tableOrder_detailFH.gut_t_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgut_t_nameNull() {
                // Clears the gut_t_name cell.
                this[this.tableOrder_detailFH.gut_t_nameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for the net type column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_net_typeNull() {
                return this.IsNull(this.tableOrder_detailFH.gpl_t_net_typeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_net_typeNull() {
                // Clears the net type cell.
                this[this.tableOrder_detailFH.gpl_t_net_typeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for the face line column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_facelineNull() {
                return this.IsNull(this.tableOrder_detailFH.gpl_t_facelineColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_facelineNull() {
                // Clears the face line cell.
                this[this.tableOrder_detailFH.gpl_t_facelineColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for the negative line column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_negativelineNull() {
                return this.IsNull(this.tableOrder_detailFH.gpl_t_negativelineColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_negativelineNull() {
                // Clears the negative line cell. As with the other Set...Null methods, a table
                // constraint that forbids nulls on this column makes the call throw.
                this[this.tableOrder_detailFH.gpl_t_negativelineColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
