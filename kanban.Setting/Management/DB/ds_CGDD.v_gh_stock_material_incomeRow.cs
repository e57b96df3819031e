/*
 * Provides strongly typed row wrappers over ADO.NET DataRow for two views,
 * v_gh_stock_material_income and v_gh_stock_material_incomedetail, nested inside the ds_CGDD
 * DataSet. Each typed property reads its column through the owning typed table's column object and
 * the DataRow indexer, then casts the boxed value to the property's CLR type. A DBNull value fails
 * that cast and is rethrown as StrongTypingException. Setters write back through the same indexer,
 * so DataRow change tracking, column events and constraints still apply. Callers should test a
 * nullable column with its Is...Null method before reading it. The Set...Null methods store
 * DBNull, after which the matching getter throws until a real value is written.
 */
namespace kanban.Management.DB {
    
    
    /// <summary>
    ///表示类型化数据集。
    ///</summary>
    public partial class ds_CGDD : global::System.Data.DataSet {
        /// <summary>
        ///表示类型化数据集的一个强类型行。
        ///</summary>
        public partial class v_gh_stock_material_incomeRow : global::System.Data.DataRow {
            /// <summary>
            ///获取或设置 gmc_a_id 列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int gmc_a_id {
                // Reads the default row version: the proposed value while an edit opened with
                // BeginEdit is pending, otherwise the current value. Only InvalidCastException is
                // caught below, so any other exception the indexer raises, such as on a deleted
                // row, reaches the caller unchanged.
                get {
                    try {
                        // The cast unboxes, so it succeeds only when the stored object is a boxed
                        // int. DBNull.Value is not, so a null column goes to the catch block.
                        return ((int)(this[this.tablev_gh_stock_material_income.gmc_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Wraps the cast failure so callers see a StrongTypingException with the
                        // original exception kept as InnerException. Any InvalidCastException from
                        // the cast above is reported with this message, which names the view and
                        // the column.
                        throw new global::System.Data.StrongTypingException("表“v_gh_stock_material_income”中列“gmc_a_id”的值为 DBNull。", e);
                    }
                }
                // Writing through the DataRow indexer lets DataRow convert the value to the
                // column's DataType, raise ColumnChanging and ColumnChanged, and update RowState.
                // An int can never be null here, so putting DBNull back needs Setgmc_a_idNull.
                set {
                    this[this.tablev_gh_stock_material_income.gmc_a_idColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 gmc_t_code 列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string gmc_t_code {
                // String columns get no special null handling. A database null does not come back
                // as a null string; it throws. Test Isgmc_t_codeNull first whenever the view can
                // leave this column empty.
                get {
                    try {
                        // Casting object to string is a reference conversion, and DBNull.Value is
                        // not a string. The cast therefore throws InvalidCastException instead of
                        // yielding null or an empty string.
                        return ((string)(this[this.tablev_gh_stock_material_income.gmc_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Example: if gmc_t_code holds DBNull, reading row.gmc_t_code throws here,
                        // while row.Isgmc_t_codeNull() returns true without throwing.
                        throw new global::System.Data.StrongTypingException("表“v_gh_stock_material_income”中列“gmc_t_code”的值为 DBNull。", e);
                    }
                }
                // The indexer checks the value against the column, so a constraint violation
                // raises its exception from the indexer and passes straight through this setter.
                // Examples are a string longer than MaxLength, or DBNull when AllowDBNull is
                // false.
                set {
                    this[this.tablev_gh_stock_material_income.gmc_t_codeColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 gmc_t_name 列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string gmc_t_name {
                // Follows the same path as the other string getters: look up the typed column,
                // read the default version through the indexer, then cast, which fails on DBNull.
                get {
                    try {
                        return ((string)(this[this.tablev_gh_stock_material_income.gmc_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The caught cast error becomes InnerException, which keeps the original
                        // stack trace. The outer type tells callers the failure came from typed
                        // column access.
                        throw new global::System.Data.StrongTypingException("表“v_gh_stock_material_income”中列“gmc_t_name”的值为 DBNull。", e);
                    }
                }
                // A write to an Unchanged row marks it Modified, so RowState and GetChanges on the
                // DataSet reflect the edit until AcceptChanges or RejectChanges runs.
                set {
                    this[this.tablev_gh_stock_material_income.gmc_t_nameColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 gmc_t_texture 列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string gmc_t_texture {
                // Reading needs the row's table reference to expose gmc_t_textureColumn. Every
                // accessor in this class reaches the column through that reference rather than by
                // column name or index.
                get {
                    try {
                        // Looking up by DataColumn object instead of by name skips the name lookup
                        // on each read, and it keeps working if the column is renamed in the table
                        // schema.
                        return ((string)(this[this.tablev_gh_stock_material_income.gmc_t_textureColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Only the cast sits inside the try block. The rest of the indexer read is
                        // outside its protection, so those failures are not turned into
                        // StrongTypingException.
                        throw new global::System.Data.StrongTypingException("表“v_gh_stock_material_income”中列“gmc_t_texture”的值为 DBNull。", e);
                    }
                }
                // No conversion or trimming happens here; the string is handed to DataRow as is,
                // and DataRow performs any conversion to the column's DataType.
                set {
                    this[this.tablev_gh_stock_material_income.gmc_t_textureColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 gmc_t_spec 列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string gmc_t_spec {
                // Column lookup, indexer read and cast happen on every access. Nothing is cached
                // in this row object, so the getter always reflects the latest value written to
                // the row.
                get {
                    try {
                        return ((string)(this[this.tablev_gh_stock_material_income.gmc_t_specColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Catching here means callers cannot tell a null gmc_t_spec from other
                        // cast failures by exception type alone; Isgmc_t_specNull gives that
                        // answer without an exception.
                        throw new global::System.Data.StrongTypingException("表“v_gh_stock_material_income”中列“gmc_t_spec”的值为 DBNull。", e);
                    }
                }
                // While BeginEdit is open, this value goes into the proposed version. CancelEdit
                // discards it, and EndEdit makes it current.
                set {
                    this[this.tablev_gh_stock_material_income.gmc_t_specColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 gmc_t_colorNo 列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string gmc_t_colorNo {
                // Reads gmc_t_colorNo, which is a column separate from gmc_t_colorno1 further
                // down. The two properties map to different column objects on the table.
                get {
                    try {
                        return ((string)(this[this.tablev_gh_stock_material_income.gmc_t_colorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Throwing instead of returning a default keeps a missing color number
                        // from being silently treated as an empty string.
                        throw new global::System.Data.StrongTypingException("表“v_gh_stock_material_income”中列“gmc_t_colorNo”的值为 DBNull。", e);
                    }
                }
                // Assigning null instead of a string leaves the handling to DataRow's indexer. Use
                // Setgmc_t_colorNoNull to clear the column explicitly.
                set {
                    this[this.tablev_gh_stock_material_income.gmc_t_colorNoColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 gmc_t_color 列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string gmc_t_color {
                // Same typed read as the neighbouring string columns. The result is only as
                // current as the row's default version at the moment of the call.
                get {
                    try {
                        return ((string)(this[this.tablev_gh_stock_material_income.gmc_t_colorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message is built in the same form for every column, with the view
                        // name first and the column name second, which makes logged failures easy
                        // to trace to a single field.
                        throw new global::System.Data.StrongTypingException("表“v_gh_stock_material_income”中列“gmc_t_color”的值为 DBNull。", e);
                    }
                }
                // Column events fire on this write, so any handler attached to the table for
                // ColumnChanging can reject or alter the value before it is stored.
                set {
                    this[this.tablev_gh_stock_material_income.gmc_t_colorColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 gmc_t_unit 列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string gmc_t_unit {
                // gmc_t_unit is read as a string, with no unit parsing. Callers comparing units
                // get exact, case-sensitive string values unless they normalise them.
                get {
                    try {
                        return ((string)(this[this.tablev_gh_stock_material_income.gmc_t_unitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // A null unit surfaces here, at read time, not when the row is loaded.
                        // Rows with DBNull in this column load without error.
                        throw new global::System.Data.StrongTypingException("表“v_gh_stock_material_income”中列“gmc_t_unit”的值为 DBNull。", e);
                    }
                }
                // The write is immediate on the row. No validation beyond DataRow's own column
                // constraints is applied here.
                set {
                    this[this.tablev_gh_stock_material_income.gmc_t_unitColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 gmc_t_type 列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int gmc_t_type {
                // gmc_t_type is an int column. A stored 0 is a real value and returns 0; only
                // DBNull throws, so 0 and null stay distinct, and Isgmc_t_typeNull is the check
                // that tells them apart.
                get {
                    try {
                        // The unboxing needs a boxed int exactly. DataRow stores values converted
                        // to the column's DataType, so a valid read returns the int as stored.
                        return ((int)(this[this.tablev_gh_stock_material_income.gmc_t_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_stock_material_income”中列“gmc_t_type”的值为 DBNull。", e);
                    }
                }
                // Setting the property always stores a concrete int. The column can only be
                // emptied again through Setgmc_t_typeNull.
                set {
                    this[this.tablev_gh_stock_material_income.gmc_t_typeColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 gmc_i_cycle 列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int gmc_i_cycle {
                // Example: a row loaded with gmc_i_cycle = 7 returns 7. If the same row is loaded
                // with a null cycle, this getter throws instead of returning 0.
                get {
                    try {
                        return ((int)(this[this.tablev_gh_stock_material_income.gmc_i_cycleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Code that sums or compares cycles across many rows should check
                        // Isgmc_i_cycleNull per row, because one null value aborts the loop with
                        // this exception.
                        throw new global::System.Data.StrongTypingException("表“v_gh_stock_material_income”中列“gmc_i_cycle”的值为 DBNull。", e);
                    }
                }
                // Negative and zero values pass straight through; this setter imposes no range on
                // the int beyond what the column itself enforces.
                set {
                    this[this.tablev_gh_stock_material_income.gmc_i_cycleColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 gmc_i_batch 列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int gmc_i_batch {
                // gmc_i_batch is read as int, while gmc_i_batch1 further down is read as decimal.
                // The two come from different columns and are not converted into each other.
                get {
                    try {
                        return ((int)(this[this.tablev_gh_stock_material_income.gmc_i_batchColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // As with the other int properties, the default value 0 is never returned
                        // for a missing value; the exception is the only signal.
                        throw new global::System.Data.StrongTypingException("表“v_gh_stock_material_income”中列“gmc_i_batch”的值为 DBNull。", e);
                    }
                }
                // The boxed int is handed to the indexer, which stores it under the column's
                // DataType, so a later read of the same column unboxes without loss.
                set {
                    this[this.tablev_gh_stock_material_income.gmc_i_batchColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 gmc_i_stocks 列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int gmc_i_stocks {
                // gmc_i_stocks is an int read. Any fractional quantity would have to come through
                // the decimal column gmc_i_stocks1 instead, since an int holds no fraction.
                get {
                    try {
                        return ((int)(this[this.tablev_gh_stock_material_income.gmc_i_stocksColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Raised for a null stock value. Display code binding to this property
                        // should guard with Isgmc_i_stocksNull so that one empty row does not fail
                        // the whole binding.
                        throw new global::System.Data.StrongTypingException("表“v_gh_stock_material_income”中列“gmc_i_stocks”的值为 DBNull。", e);
                    }
                }
                // Writing stock here changes only this in-memory row. Nothing in this class
                // persists it, so the change stays local until something else saves the DataSet.
                set {
                    this[this.tablev_gh_stock_material_income.gmc_i_stocksColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 gmc_i_state 列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int gmc_i_state {
                // The int state value is returned raw. Any meaning of its numbers lies outside
                // this row class, which performs no mapping.
                get {
                    try {
                        return ((int)(this[this.tablev_gh_stock_material_income.gmc_i_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message for a null state follows the common pattern, with the
                        // original InvalidCastException attached as InnerException.
                        throw new global::System.Data.StrongTypingException("表“v_gh_stock_material_income”中列“gmc_i_state”的值为 DBNull。", e);
                    }
                }
                // Changing state through this setter raises the same column events as any other
                // column write, in the order ColumnChanging then ColumnChanged.
                set {
                    this[this.tablev_gh_stock_material_income.gmc_i_stateColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 gmt_t_name 列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string gmt_t_name {
                // gmt_t_name is its own column, distinct from gtm_t_name and gmc_t_name, each with
                // its own column object on the table.
                get {
                    try {
                        return ((string)(this[this.tablev_gh_stock_material_income.gmt_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The text names column gmt_t_name exactly as spelled, so search logs
                        // using that spelling.
                        throw new global::System.Data.StrongTypingException("表“v_gh_stock_material_income”中列“gmt_t_name”的值为 DBNull。", e);
                    }
                }
                // String assignment passes through unchanged. An empty string is stored as an
                // empty string and is not treated as null, so Isgmt_t_nameNull stays false after
                // it.
                set {
                    this[this.tablev_gh_stock_material_income.gmt_t_nameColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 gtm_a_id 列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int gtm_a_id {
                // gtm_a_id is read as int and has its own column object, separate from gmc_a_id
                // and gci_a_id, so reading one never affects the others.
                get {
                    try {
                        return ((int)(this[this.tablev_gh_stock_material_income.gtm_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // A null gtm_a_id is reported here; joins on this id should check
                        // Isgtm_a_idNull first rather than rely on an exception.
                        throw new global::System.Data.StrongTypingException("表“v_gh_stock_material_income”中列“gtm_a_id”的值为 DBNull。", e);
                    }
                }
                // Assigning an id here does not check that the id exists anywhere else. Only
                // constraints defined on the DataSet could reject it.
                set {
                    this[this.tablev_gh_stock_material_income.gtm_a_idColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 gtm_t_name 列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string gtm_t_name {
                // gtm_t_name uses the same string read path and fails on DBNull, not on an empty
                // string.
                get {
                    try {
                        return ((string)(this[this.tablev_gh_stock_material_income.gtm_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The column named in the message is gtm_t_name, which distinguishes this
                        // failure from the similarly named gmt_t_name above.
                        throw new global::System.Data.StrongTypingException("表“v_gh_stock_material_income”中列“gtm_t_name”的值为 DBNull。", e);
                    }
                }
                // The value lands in the proposed version during BeginEdit and in the current
                // version otherwise, like every setter here.
                set {
                    this[this.tablev_gh_stock_material_income.gtm_t_nameColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 gsd_d_num 列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal gsd_d_num {
                // gsd_d_num is read as decimal. Unboxing keeps the stored scale, so 12.50 comes
                // back as 12.50 rather than 12.5, which matters when formatting with ToString.
                get {
                    try {
                        // The unboxing needs a boxed decimal exactly, and the column's DataType
                        // makes stored values decimal, so arithmetic on the result needs no
                        // further conversion.
                        return ((decimal)(this[this.tablev_gh_stock_material_income.gsd_d_numColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // A null quantity throws instead of reading as 0m, so totals built from
                        // this property must skip or handle rows where Isgsd_d_numNull is true.
                        throw new global::System.Data.StrongTypingException("表“v_gh_stock_material_income”中列“gsd_d_num”的值为 DBNull。", e);
                    }
                }
                // Decimal values are stored without rounding by this setter. Any precision limit
                // comes from the column or the database, not from this code.
                set {
                    this[this.tablev_gh_stock_material_income.gsd_d_numColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 gci_a_id 列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int gci_a_id {
                // gci_a_id follows the int pattern: 0 is a valid value, and DBNull throws.
                get {
                    try {
                        return ((int)(this[this.tablev_gh_stock_material_income.gci_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Rows missing this id fail only when the property is read, not when they
                        // are loaded.
                        throw new global::System.Data.StrongTypingException("表“v_gh_stock_material_income”中列“gci_a_id”的值为 DBNull。", e);
                    }
                }
                // Writing the id does not touch gci-related text columns; each column changes
                // independently.
                set {
                    this[this.tablev_gh_stock_material_income.gci_a_idColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 materialincomeSum 列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal materialincomeSum {
                // materialincomeSum is read as decimal with its stored scale kept. Example: a
                // stored 1250.00 comes back as 1250.00.
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_stock_material_income.materialincomeSumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // An empty aggregate surfaces here as an exception, so display code should
                        // test IsmaterialincomeSumNull and show a blank or zero itself.
                        throw new global::System.Data.StrongTypingException("表“v_gh_stock_material_income”中列“materialincomeSum”的值为 DBNull。", e);
                    }
                }
                // Setting the sum changes only this column of the row; this code recalculates
                // nothing else in the row and no other row.
                set {
                    this[this.tablev_gh_stock_material_income.materialincomeSumColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 gsd_d_price 列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int gsd_d_price {
                // gsd_d_price is read as int. The unboxing requires a boxed int, so whole numbers
                // are the only values this property can return.
                get {
                    try {
                        return ((int)(this[this.tablev_gh_stock_material_income.gsd_d_priceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // A null price throws rather than reading as 0, so a price of 0 and a
                        // missing price can still be told apart.
                        throw new global::System.Data.StrongTypingException("表“v_gh_stock_material_income”中列“gsd_d_price”的值为 DBNull。", e);
                    }
                }
                // The int is stored as given, and this setter applies no currency or scale
                // handling.
                set {
                    this[this.tablev_gh_stock_material_income.gsd_d_priceColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 gsd_da_todate 列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int gsd_da_todate {
                // gsd_da_todate is read as int rather than DateTime. Whatever the int stands for
                // is left to callers to interpret.
                get {
                    try {
                        return ((int)(this[this.tablev_gh_stock_material_income.gsd_da_todateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // A null value throws with the usual message. Test Isgsd_da_todateNull
                        // before comparing this value.
                        throw new global::System.Data.StrongTypingException("表“v_gh_stock_material_income”中列“gsd_da_todate”的值为 DBNull。", e);
                    }
                }
                // The setter takes an int, so a DateTime must be converted by the caller before
                // assignment.
                set {
                    this[this.tablev_gh_stock_material_income.gsd_da_todateColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 gmc_i_batch1 列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal gmc_i_batch1 {
                // gmc_i_batch1 is a decimal column, separate from the int gmc_i_batch. The decimal
                // keeps fractional parts such as 2.5 that an int cannot hold.
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_stock_material_income.gmc_i_batch1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message names gmc_i_batch1, which helps tell this failure apart from
                        // the int column gmc_i_batch.
                        throw new global::System.Data.StrongTypingException("表“v_gh_stock_material_income”中列“gmc_i_batch1”的值为 DBNull。", e);
                    }
                }
                // Writing here leaves gmc_i_batch unchanged; the two columns are never
                // synchronised by this class.
                set {
                    this[this.tablev_gh_stock_material_income.gmc_i_batch1Column] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 gmc_i_stocks1 列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal gmc_i_stocks1 {
                // gmc_i_stocks1 is read as decimal with its scale kept, separate from the int
                // gmc_i_stocks.
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_stock_material_income.gmc_i_stocks1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // A null value throws here. Totals across rows should test
                        // Isgmc_i_stocks1Null first.
                        throw new global::System.Data.StrongTypingException("表“v_gh_stock_material_income”中列“gmc_i_stocks1”的值为 DBNull。", e);
                    }
                }
                // The decimal goes to the indexer unchanged, and DataRow stores it under the
                // column's type.
                set {
                    this[this.tablev_gh_stock_material_income.gmc_i_stocks1Column] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 gmc_t_colorno1 列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string gmc_t_colorno1 {
                // gmc_t_colorno1 is a separate column from gmc_t_colorNo, and reads fail on DBNull
                // in the same way.
                get {
                    try {
                        return ((string)(this[this.tablev_gh_stock_material_income.gmc_t_colorno1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The column name in the message uses the lower-case spelling colorno1,
                        // matching this property.
                        throw new global::System.Data.StrongTypingException("表“v_gh_stock_material_income”中列“gmc_t_colorno1”的值为 DBNull。", e);
                    }
                }
                // Writing here changes only gmc_t_colorno1 and leaves gmc_t_colorNo untouched.
                set {
                    this[this.tablev_gh_stock_material_income.gmc_t_colorno1Column] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 Expr1 列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Expr1 {
                // Expr1 is read as a plain string. This class gives no further meaning to its
                // contents.
                get {
                    try {
                        return ((string)(this[this.tablev_gh_stock_material_income.Expr1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // A null Expr1 throws like any other string column here. Use IsExpr1Null
                        // to check first.
                        throw new global::System.Data.StrongTypingException("表“v_gh_stock_material_income”中列“Expr1”的值为 DBNull。", e);
                    }
                }
                // The value is stored as given, and the column's constraints apply through the
                // indexer.
                set {
                    this[this.tablev_gh_stock_material_income.Expr1Column] = value;
                }
            }
            
            /// <summary>
            ///指示 gsi_t_code 列是否包含空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Isgsi_t_codeNull() {
                // IsNull checks for DBNull on the column without casting, so it never raises
                // StrongTypingException. It works even for columns this class gives no typed
                // property.
                return this.IsNull(this.tablev_gh_stock_material_income.gsi_t_codeColumn);
            }
            
            /// <summary>
            ///将 gsi_t_code 列设置为空。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Setgsi_t_codeNull() {
                // Convert.DBNull is the same object as DBNull.Value. Storing it makes
                // Isgsi_t_codeNull return true. If the column's AllowDBNull is false, the indexer
                // throws NoNullAllowedException instead.
                this[this.tablev_gh_stock_material_income.gsi_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 gsi_da_purchase 列是否包含空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Isgsi_da_purchaseNull() {
                // Returns true when the gsi_da_purchase column holds DBNull in the default
                // version, and false for any stored value, including an empty one.
                return this.IsNull(this.tablev_gh_stock_material_income.gsi_da_purchaseColumn);
            }
            
            /// <summary>
            ///将 gsi_da_purchase 列设置为空。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Setgsi_da_purchaseNull() {
                // Clears gsi_da_purchase by storing DBNull; the write raises column events and
                // updates RowState like any other assignment.
                this[this.tablev_gh_stock_material_income.gsi_da_purchaseColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 gpc_a_id 列是否包含空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Isgpc_a_idNull() {
                // Checks gpc_a_id for DBNull, which is the only way to test this column here
                // without catching an exception.
                return this.IsNull(this.tablev_gh_stock_material_income.gpc_a_idColumn);
            }
            
            /// <summary>
            ///将 gpc_a_id 列设置为空。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Setgpc_a_idNull() {
                // Stores DBNull in gpc_a_id. Inside BeginEdit the null goes into the proposed
                // version until EndEdit.
                this[this.tablev_gh_stock_material_income.gpc_a_idColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 gpc_t_name 列是否包含空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Isgpc_t_nameNull() {
                // True only when gpc_t_name holds DBNull; an empty string returns false.
                return this.IsNull(this.tablev_gh_stock_material_income.gpc_t_nameColumn);
            }
            
            /// <summary>
            ///将 gpc_t_name 列设置为空。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Setgpc_t_nameNull() {
                // Clearing gpc_t_name marks an Unchanged row as Modified, just as writing a value
                // does.
                this[this.tablev_gh_stock_material_income.gpc_t_nameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 gsi_i_verify_state 列是否包含空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Isgsi_i_verify_stateNull() {
                // Tests gsi_i_verify_state for DBNull with no cast, so it is a non-throwing check
                // whatever type the column holds.
                return this.IsNull(this.tablev_gh_stock_material_income.gsi_i_verify_stateColumn);
            }
            
            /// <summary>
            ///将 gsi_i_verify_state 列设置为空。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Setgsi_i_verify_stateNull() {
                // Stores DBNull in gsi_i_verify_state, subject to the column allowing nulls.
                this[this.tablev_gh_stock_material_income.gsi_i_verify_stateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 gsi_i_close_state 列是否包含空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Isgsi_i_close_stateNull() {
                // Tests gsi_i_close_state for DBNull and returns a bool, throwing nothing for a
                // null column.
                return this.IsNull(this.tablev_gh_stock_material_income.gsi_i_close_stateColumn);
            }
            
            /// <summary>
            ///将 gsi_i_close_state 列设置为空。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Setgsi_i_close_stateNull() {
                // Stores DBNull in gsi_i_close_state and raises the usual column change events.
                this[this.tablev_gh_stock_material_income.gsi_i_close_stateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 gsi_i_dyeorder 列是否包含空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Isgsi_i_dyeorderNull() {
                // True when gsi_i_dyeorder holds DBNull in the default version.
                return this.IsNull(this.tablev_gh_stock_material_income.gsi_i_dyeorderColumn);
            }
            
            /// <summary>
            ///将 gsi_i_dyeorder 列设置为空。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Setgsi_i_dyeorderNull() {
                // Stores DBNull in gsi_i_dyeorder. Nothing here restores a value; a later
                // assignment must write one.
                this[this.tablev_gh_stock_material_income.gsi_i_dyeorderColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 gmc_a_id 列是否包含空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Isgmc_a_idNull() {
                // Guard for the gmc_a_id getter: when this returns true, reading gmc_a_id would
                // throw StrongTypingException.
                return this.IsNull(this.tablev_gh_stock_material_income.gmc_a_idColumn);
            }
            
            /// <summary>
            ///将 gmc_a_id 列设置为空。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Setgmc_a_idNull() {
                // After this call, Isgmc_a_idNull returns true and the gmc_a_id getter throws
                // until an int is assigned again.
                this[this.tablev_gh_stock_material_income.gmc_a_idColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 gmc_t_code 列是否包含空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Isgmc_t_codeNull() {
                // Guard for gmc_t_code; checking it first avoids using exceptions for ordinary
                // empty values.
                return this.IsNull(this.tablev_gh_stock_material_income.gmc_t_codeColumn);
            }
            
            /// <summary>
            ///将 gmc_t_code 列设置为空。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Setgmc_t_codeNull() {
                // Puts DBNull into gmc_t_code, which differs from assigning an empty string: only
                // DBNull makes Isgmc_t_codeNull true.
                this[this.tablev_gh_stock_material_income.gmc_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 gmc_t_name 列是否包含空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Isgmc_t_nameNull() {
                // Returns true for a DBNull gmc_t_name. A false result means the getter will
                // return a string.
                return this.IsNull(this.tablev_gh_stock_material_income.gmc_t_nameColumn);
            }
            
            /// <summary>
            ///将 gmc_t_name 列设置为空。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Setgmc_t_nameNull() {
                // Clears gmc_t_name. A later read of the property throws until a new value is set.
                this[this.tablev_gh_stock_material_income.gmc_t_nameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 gmc_t_texture 列是否包含空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Isgmc_t_textureNull() {
                // Check this before reading gmc_t_texture whenever the view may return no texture.
                return this.IsNull(this.tablev_gh_stock_material_income.gmc_t_textureColumn);
            }
            
            /// <summary>
            ///将 gmc_t_texture 列设置为空。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Setgmc_t_textureNull() {
                // Stores DBNull in gmc_t_texture; if the column disallows nulls,
                // NoNullAllowedException comes from the indexer.
                this[this.tablev_gh_stock_material_income.gmc_t_textureColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 gmc_t_spec 列是否包含空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Isgmc_t_specNull() {
                // Null test for gmc_t_spec, reading the default row version like the getter does,
                // so the two agree.
                return this.IsNull(this.tablev_gh_stock_material_income.gmc_t_specColumn);
            }
            
            /// <summary>
            ///将 gmc_t_spec 列设置为空。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Setgmc_t_specNull() {
                // Puts DBNull into gmc_t_spec, undoing any earlier value on the current or
                // proposed version.
                this[this.tablev_gh_stock_material_income.gmc_t_specColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 gmc_t_colorNo 列是否包含空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Isgmc_t_colorNoNull() {
                // Null test for gmc_t_colorNo only, not for gmc_t_colorno1, which has its own
                // check further down.
                return this.IsNull(this.tablev_gh_stock_material_income.gmc_t_colorNoColumn);
            }
            
            /// <summary>
            ///将 gmc_t_colorNo 列设置为空。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Setgmc_t_colorNoNull() {
                // Clears gmc_t_colorNo and leaves gmc_t_colorno1 untouched.
                this[this.tablev_gh_stock_material_income.gmc_t_colorNoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 gmc_t_color 列是否包含空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Isgmc_t_colorNull() {
                // Returns whether gmc_t_color holds DBNull, using no cast and throwing no
                // StrongTypingException.
                return this.IsNull(this.tablev_gh_stock_material_income.gmc_t_colorColumn);
            }
            
            /// <summary>
            ///将 gmc_t_color 列设置为空。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Setgmc_t_colorNull() {
                // Stores DBNull in gmc_t_color. The getter throws afterwards until reassigned.
                this[this.tablev_gh_stock_material_income.gmc_t_colorColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 gmc_t_unit 列是否包含空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Isgmc_t_unitNull() {
                // Null test for gmc_t_unit; a true result means the unit getter would throw.
                return this.IsNull(this.tablev_gh_stock_material_income.gmc_t_unitColumn);
            }
            
            /// <summary>
            ///将 gmc_t_unit 列设置为空。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Setgmc_t_unitNull() {
                // Clears gmc_t_unit through the indexer, so change tracking records the edit.
                this[this.tablev_gh_stock_material_income.gmc_t_unitColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 gmc_t_type 列是否包含空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Isgmc_t_typeNull() {
                // The only way to distinguish a null gmc_t_type from a stored 0, because the int
                // getter cannot return null.
                return this.IsNull(this.tablev_gh_stock_material_income.gmc_t_typeColumn);
            }
            
            /// <summary>
            ///将 gmc_t_type 列设置为空。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Setgmc_t_typeNull() {
                // Since the int setter cannot store null, this method is the only way this class
                // offers to empty gmc_t_type.
                this[this.tablev_gh_stock_material_income.gmc_t_typeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 gmc_i_cycle 列是否包含空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Isgmc_i_cycleNull() {
                // Guard for the int getter gmc_i_cycle; returns true where that getter would
                // throw.
                return this.IsNull(this.tablev_gh_stock_material_income.gmc_i_cycleColumn);
            }
            
            /// <summary>
            ///将 gmc_i_cycle 列设置为空。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Setgmc_i_cycleNull() {
                // Stores DBNull in gmc_i_cycle. An int property cannot express this state.
                this[this.tablev_gh_stock_material_income.gmc_i_cycleColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 gmc_i_batch 列是否包含空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Isgmc_i_batchNull() {
                // Null test for gmc_i_batch only, separate from Isgmc_i_batch1Null.
                return this.IsNull(this.tablev_gh_stock_material_income.gmc_i_batchColumn);
            }
            
            /// <summary>
            ///将 gmc_i_batch 列设置为空。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Setgmc_i_batchNull() {
                // Clears gmc_i_batch, leaving gmc_i_batch1 as it was.
                this[this.tablev_gh_stock_material_income.gmc_i_batchColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 gmc_i_stocks 列是否包含空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Isgmc_i_stocksNull() {
                // Check this before summing gmc_i_stocks across rows, so that one null row does
                // not abort the total.
                return this.IsNull(this.tablev_gh_stock_material_income.gmc_i_stocksColumn);
            }
            
            /// <summary>
            ///将 gmc_i_stocks 列设置为空。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Setgmc_i_stocksNull() {
                // Stores DBNull in gmc_i_stocks; a later read throws until an int is assigned.
                this[this.tablev_gh_stock_material_income.gmc_i_stocksColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 gmc_i_state 列是否包含空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Isgmc_i_stateNull() {
                // Null test for gmc_i_state. A stored 0 returns false here.
                return this.IsNull(this.tablev_gh_stock_material_income.gmc_i_stateColumn);
            }
            
            /// <summary>
            ///将 gmc_i_state 列设置为空。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Setgmc_i_stateNull() {
                // Empties gmc_i_state, which the int setter alone cannot do.
                this[this.tablev_gh_stock_material_income.gmc_i_stateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 gmt_t_name 列是否包含空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Isgmt_t_nameNull() {
                // True when gmt_t_name holds DBNull; compare Isgtm_t_nameNull for the other
                // similarly named column.
                return this.IsNull(this.tablev_gh_stock_material_income.gmt_t_nameColumn);
            }
            
            /// <summary>
            ///将 gmt_t_name 列设置为空。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Setgmt_t_nameNull() {
                // Clears gmt_t_name only.
                this[this.tablev_gh_stock_material_income.gmt_t_nameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 gtm_a_id 列是否包含空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Isgtm_a_idNull() {
                // Guard for gtm_a_id; lets joins skip rows with no id without catching exceptions.
                return this.IsNull(this.tablev_gh_stock_material_income.gtm_a_idColumn);
            }
            
            /// <summary>
            ///将 gtm_a_id 列设置为空。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Setgtm_a_idNull() {
                // Stores DBNull in gtm_a_id, subject to AllowDBNull on the column.
                this[this.tablev_gh_stock_material_income.gtm_a_idColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 gtm_t_name 列是否包含空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Isgtm_t_nameNull() {
                // Null test for gtm_t_name, which is distinct from gmt_t_name.
                return this.IsNull(this.tablev_gh_stock_material_income.gtm_t_nameColumn);
            }
            
            /// <summary>
            ///将 gtm_t_name 列设置为空。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Setgtm_t_nameNull() {
                // Clears gtm_t_name; the getter throws afterwards.
                this[this.tablev_gh_stock_material_income.gtm_t_nameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 gsd_d_num 列是否包含空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Isgsd_d_numNull() {
                // Guard for the decimal gsd_d_num. Use it so a missing quantity is not counted as
                // zero or as a failure.
                return this.IsNull(this.tablev_gh_stock_material_income.gsd_d_numColumn);
            }
            
            /// <summary>
            ///将 gsd_d_num 列设置为空。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Setgsd_d_numNull() {
                // Stores DBNull in gsd_d_num. Totals that skip nulls then leave this row out.
                this[this.tablev_gh_stock_material_income.gsd_d_numColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 gci_a_id 列是否包含空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Isgci_a_idNull() {
                // Null test for gci_a_id. A stored 0 is not null and returns false.
                return this.IsNull(this.tablev_gh_stock_material_income.gci_a_idColumn);
            }
            
            /// <summary>
            ///将 gci_a_id 列设置为空。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Setgci_a_idNull() {
                // Clears gci_a_id through the indexer, updating RowState.
                this[this.tablev_gh_stock_material_income.gci_a_idColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 materialincomeSum 列是否包含空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsmaterialincomeSumNull() {
                // Guard for materialincomeSum; a true result means the sum getter would throw.
                return this.IsNull(this.tablev_gh_stock_material_income.materialincomeSumColumn);
            }
            
            /// <summary>
            ///将 materialincomeSum 列设置为空。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetmaterialincomeSumNull() {
                // Stores DBNull in materialincomeSum, which is distinct from storing 0m.
                this[this.tablev_gh_stock_material_income.materialincomeSumColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 gsd_d_price 列是否包含空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Isgsd_d_priceNull() {
                // Null test for the int gsd_d_price; a stored 0 returns false.
                return this.IsNull(this.tablev_gh_stock_material_income.gsd_d_priceColumn);
            }
            
            /// <summary>
            ///将 gsd_d_price 列设置为空。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Setgsd_d_priceNull() {
                // Empties gsd_d_price, which the int setter alone cannot do.
                this[this.tablev_gh_stock_material_income.gsd_d_priceColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 gsd_da_todate 列是否包含空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Isgsd_da_todateNull() {
                // Null test for gsd_da_todate before it is interpreted as an int.
                return this.IsNull(this.tablev_gh_stock_material_income.gsd_da_todateColumn);
            }
            
            /// <summary>
            ///将 gsd_da_todate 列设置为空。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Setgsd_da_todateNull() {
                // Stores DBNull in gsd_da_todate.
                this[this.tablev_gh_stock_material_income.gsd_da_todateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 gmc_i_batch1 列是否包含空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Isgmc_i_batch1Null() {
                // Null test for the decimal gmc_i_batch1, separate from Isgmc_i_batchNull.
                return this.IsNull(this.tablev_gh_stock_material_income.gmc_i_batch1Column);
            }
            
            /// <summary>
            ///将 gmc_i_batch1 列设置为空。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Setgmc_i_batch1Null() {
                // Clears gmc_i_batch1 and leaves gmc_i_batch unchanged.
                this[this.tablev_gh_stock_material_income.gmc_i_batch1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 gmc_i_stocks1 列是否包含空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Isgmc_i_stocks1Null() {
                // Guard for gmc_i_stocks1 before any decimal arithmetic on it.
                return this.IsNull(this.tablev_gh_stock_material_income.gmc_i_stocks1Column);
            }
            
            /// <summary>
            ///将 gmc_i_stocks1 列设置为空。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Setgmc_i_stocks1Null() {
                // Stores DBNull in gmc_i_stocks1.
                this[this.tablev_gh_stock_material_income.gmc_i_stocks1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 gmc_t_colorno1 列是否包含空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Isgmc_t_colorno1Null() {
                // Null test for gmc_t_colorno1 only.
                return this.IsNull(this.tablev_gh_stock_material_income.gmc_t_colorno1Column);
            }
            
            /// <summary>
            ///将 gmc_t_colorno1 列设置为空。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Setgmc_t_colorno1Null() {
                // Clears gmc_t_colorno1, leaving gmc_t_colorNo as it was.
                this[this.tablev_gh_stock_material_income.gmc_t_colorno1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 Expr1 列是否包含空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsExpr1Null() {
                // True when Expr1 holds DBNull; an empty string returns false.
                return this.IsNull(this.tablev_gh_stock_material_income.Expr1Column);
            }
            
            /// <summary>
            ///将 Expr1 列设置为空。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetExpr1Null() {
                // Stores DBNull in Expr1; the Expr1 getter throws afterwards until a string is
                // assigned.
                this[this.tablev_gh_stock_material_income.Expr1Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示类型化数据集的一个强类型行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class v_gh_stock_material_incomedetailRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed table reference, set once in the constructor so every accessor reaches the
            /// typed column objects without recasting Table. Only the constructor assigns it, and a
            /// DataRow stays with the table that created it.
            /// </summary>
            private v_gh_stock_material_incomedetailDataTable tablev_gh_stock_material_incomedetail;
            
            /// <summary>
            /// Internal because rows come from their DataTable through a DataRowBuilder, which only
            /// System.Data can construct, for example via NewRow or while loading data, not from
            /// user code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal v_gh_stock_material_incomedetailRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The base constructor has already bound the row to its table, so Table is usable
                // here. The cast assumes that table is a v_gh_stock_material_incomedetailDataTable
                // and throws InvalidCastException during row creation otherwise.
                this.tablev_gh_stock_material_incomedetail = ((v_gh_stock_material_incomedetailDataTable)(this.Table));
            }
            
            /// <summary>
            ///获取或设置 gsi_a_id 列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int gsi_a_id {
                // Reads through the field cached by the constructor, then unboxes to int; DBNull
                // fails the unboxing and goes to the catch block.
                get {
                    try {
                        return ((int)(this[this.tablev_gh_stock_material_incomedetail.gsi_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message names the detail view, v_gh_stock_material_incomedetail, so
                        // errors from this class can be told apart from the same column names in
                        // the other view.
                        throw new global::System.Data.StrongTypingException("表“v_gh_stock_material_incomedetail”中列“gsi_a_id”的值为 DBNull。", e);
                    }
                }
                // The write goes through the DataRow indexer, with the usual type conversion,
                // events and RowState update.
                set {
                    this[this.tablev_gh_stock_material_incomedetail.gsi_a_idColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 gmc_a_id 列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int gmc_a_id {
                // gmc_a_id here belongs to the detail view's table, a different column object from
                // gmc_a_id in v_gh_stock_material_incomeRow.
                get {
                    try {
                        return ((int)(this[this.tablev_gh_stock_material_incomedetail.gmc_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // A null gmc_a_id in a detail row throws here. Check Isgmc_a_idNull on
                        // this row first.
                        throw new global::System.Data.StrongTypingException("表“v_gh_stock_material_incomedetail”中列“gmc_a_id”的值为 DBNull。", e);
                    }
                }
                // Writing changes only this detail row and has no effect on rows of the other
                // view.
                set {
                    this[this.tablev_gh_stock_material_incomedetail.gmc_a_idColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 STOCK_MATERIAL 列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string STOCK_MATERIAL {
                // STOCK_MATERIAL is read as a string and throws on DBNull, not on an empty string.
                // Test IsSTOCK_MATERIALNull to avoid the exception.
                get {
                    try {
                        return ((string)(this[this.tablev_gh_stock_material_incomedetail.STOCK_MATERIALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Same wrapping as the other getters, with the original cast error kept as
                        // InnerException.
                        throw new global::System.Data.StrongTypingException("表“v_gh_stock_material_incomedetail”中列“STOCK_MATERIAL”的值为 DBNull。", e);
                    }
                }
                // The string is stored as given, subject to the column's constraints.
                set {
                    this[this.tablev_gh_stock_material_incomedetail.STOCK_MATERIALColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 dodate 列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime dodate {
                // Unboxes to DateTime, which requires a boxed DateTime. The Kind of the result
                // follows the column's DateTimeMode, and this code does no time zone conversion.
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablev_gh_stock_material_incomedetail.dodateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // A null dodate throws rather than returning DateTime.MinValue, so a
                        // missing date cannot be mistaken for a real one.
                        throw new global::System.Data.StrongTypingException("表“v_gh_stock_material_incomedetail”中列“dodate”的值为 DBNull。", e);
                    }
                }
                // The DateTime is handed to the indexer, which may adjust it according to the
                // column's DateTimeMode before storing it.
                set {
                    this[this.tablev_gh_stock_material_incomedetail.dodateColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 gsd_d_num 列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal gsd_d_num {
                // Decimal read of gsd_d_num in the detail view, with the stored scale kept.
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_stock_material_incomedetail.gsd_d_numColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // A null quantity throws here. This class has no null check for gsd_d_num,
                        // so catch the exception or check DataRow.IsNull on the column.
                        throw new global::System.Data.StrongTypingException("表“v_gh_stock_material_incomedetail”中列“gsd_d_num”的值为 DBNull。", e);
                    }
                }
                // The decimal is stored unrounded by this setter.
                set {
                    this[this.tablev_gh_stock_material_incomedetail.gsd_d_numColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 gmid_d_num 列的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal gmid_d_num {
                // gmid_d_num is a decimal column separate from gsd_d_num. Example: a stored 3.75
                // returns 3.75, while DBNull throws.
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_stock_material_incomedetail.gmid_d_numColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message names gmid_d_num for this failure.
                        throw new global::System.Data.StrongTypingException("表“v_gh_stock_material_incomedetail”中列“gmid_d_num”的值为 DBNull。", e);
                    }
                }
                // This write changes gmid_d_num only; gsd_d_num is not recalculated.
                set {
                    this[this.tablev_gh_stock_material_incomedetail.gmid_d_numColumn] = value;
                }
            }
            
            /// <summary>
            ///指示 gsi_a_id 列是否包含空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Isgsi_a_idNull() {
                // Tests gsi_a_id for DBNull with no cast. A true result means the gsi_a_id getter
                // would throw.
                return this.IsNull(this.tablev_gh_stock_material_incomedetail.gsi_a_idColumn);
            }
            
            /// <summary>
            ///将 gsi_a_id 列设置为空。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Setgsi_a_idNull() {
                // Stores DBNull in gsi_a_id, which the int setter cannot express. If the column
                // disallows nulls, the indexer throws NoNullAllowedException.
                this[this.tablev_gh_stock_material_incomedetail.gsi_a_idColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 gmc_a_id 列是否包含空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Isgmc_a_idNull() {
                // Guard for the detail row's gmc_a_id getter; a stored 0 returns false.
                return this.IsNull(this.tablev_gh_stock_material_incomedetail.gmc_a_idColumn);
            }
            
            /// <summary>
            ///将 gmc_a_id 列设置为空。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Setgmc_a_idNull() {
                // Clears gmc_a_id on this detail row only.
                this[this.tablev_gh_stock_material_incomedetail.gmc_a_idColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示 STOCK_MATERIAL 列是否包含空值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSTOCK_MATERIALNull() {
                // True when STOCK_MATERIAL holds DBNull in the default version. An empty string
                // returns false.
                return this.IsNull(this.tablev_gh_stock_material_incomedetail.STOCK_MATERIALColumn);
            }
        }
    }
}
