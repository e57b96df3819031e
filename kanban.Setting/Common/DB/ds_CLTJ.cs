/*
 * Gives typed read and write access to the cells of one row of the gh_salary_dailydetail table
 * inside the ds_CLTJ DataSet. Every property reads or writes the underlying DataRow through its
 * indexer. Each passes a DataColumn object taken from the row's tablegh_salary_dailydetail table,
 * so that table's column set is the one piece of state all members share. Getters unbox or cast
 * the stored object to the property's CLR type, and all of them except gsdd_a_id turn a failed
 * cast, such as one on a DBNull cell, into a StrongTypingException. Setters hand the value
 * straight to the DataRow indexer, which leaves change tracking and column events to ADO.NET.
 */
namespace kanban.Common.DB {
    using System;
    
    
    ///<summary>
    ///表示强类型数据集。
    ///</summary>
    public partial class ds_CLTJ : global::System.Data.DataSet {
        /// <summary>
        ///表示“gh_salary_dailydetail”表中的强类型行。
        ///</summary>
        public partial class gh_salary_dailydetailRow : global::System.Data.DataRow {
            
            /// <summary>
            /// gsdd_a_id is the only accessor in this row whose getter has no try/catch. If its
            /// cell holds DBNull.Value, the raw InvalidCastException reaches the caller instead of
            /// a StrongTypingException, so code that catches StrongTypingException to detect empty
            /// cells will not see a failure here. The DebuggerNonUserCode attribute makes a
            /// debugger running with Just My Code step over the accessor and report exceptions at
            /// the caller.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsdd_a_id {
                get {
                    // Unboxing needs the stored object to be exactly a boxed int. A cell holding
                    // boxed 42 returns 42, while a boxed long or decimal 42 throws, so this read
                    // depends on the column's DataType staying Int32.
                    return ((int)(this[this.tablegh_salary_dailydetail.gsdd_a_idColumn]));
                }
                set {
                    // The int is boxed and passed to the DataRow indexer, which writes the row's
                    // current value and raises the table's ColumnChanging and ColumnChanged
                    // events. On a deleted row the indexer throws before anything is stored.
                    this[this.tablegh_salary_dailydetail.gsdd_a_idColumn] = value;
                }
            }
            
            /// <summary>
            /// From this accessor on, every getter keeps the cast inside a try. A DBNull cell, or
            /// any value that is not a boxed int, then surfaces as a StrongTypingException whose
            /// message names the table and the column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsd_a_id {
                get {
                    try {
                        // With a stored 7 the getter returns 7. With DBNull.Value the unboxing
                        // throws InvalidCastException, which the catch below wraps.
                        return ((int)(this[this.tablegh_salary_dailydetail.gsd_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The caught exception is passed as the inner exception, so the original
                        // cast failure and its stack trace stay reachable through InnerException.
                        // The message is a fixed literal and does not include the stored value.
                        throw new global::System.Data.StrongTypingException("表“gh_salary_dailydetail”中列“gsd_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    // Writing does not check the value against other rows. Any uniqueness or
                    // foreign-key rule on this column is enforced by constraints on the table, not
                    // by this setter.
                    this[this.tablegh_salary_dailydetail.gsd_a_idColumn] = value;
                }
            }
            
            /// <summary>
            /// This has the same shape as gsd_a_id; only the column object and the name in the
            /// message differ. Copying this block for another column means changing both, or the
            /// exception will name the wrong column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gei_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_salary_dailydetail.gei_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Reading gei_a_id on a DBNull cell throws here. Callers that expect empty
                        // values can call IsNull("gei_a_id") on the row first and skip the read.
                        throw new global::System.Data.StrongTypingException("表“gh_salary_dailydetail”中列“gei_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_dailydetail.gei_a_idColumn] = value;
                }
            }
            
            /// <summary>
            /// For a string column the cast is a reference conversion, not an unboxing. A stored
            /// "A1" comes back as the same string instance, and only a non-string object such as
            /// DBNull.Value makes the cast fail.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gei_t_ic {
                get {
                    try {
                        // An empty string "" is a valid stored value and is returned as is. Only
                        // DBNull, not emptiness, leads to the exception.
                        return ((string)(this[this.tablegh_salary_dailydetail.gei_t_icColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_dailydetail”中列“gei_t_ic”的值为 DBNull。", e);
                    }
                }
                set {
                    // The string is stored as given, with no trimming, case change or length check
                    // in this accessor. Any MaxLength on the column is left to the DataColumn
                    // itself.
                    this[this.tablegh_salary_dailydetail.gei_t_icColumn] = value;
                }
            }
            
            /// <summary>
            /// This starts a run of eighteen numbered decimal accessors, gsdd_n_count1 to
            /// gsdd_n_count18, that differ only in the column they use. Each getter unboxes a
            /// decimal or wraps the failure, and each setter writes a decimal back.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsdd_n_count1 {
                get {
                    try {
                        // The stored object must be a boxed decimal. A cell holding 3.5m returns
                        // 3.5m, but a boxed double 3.5 also fails the unbox and ends in the same
                        // StrongTypingException.
                        return ((decimal)(this[this.tablegh_salary_dailydetail.gsdd_n_count1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_dailydetail”中列“gsdd_n_count1”的值为 DBNull。", e);
                    }
                }
                set {
                    // Because the property is typed decimal, an int argument such as 4 is
                    // converted to 4m before boxing. The column therefore always receives a
                    // decimal from this setter.
                    this[this.tablegh_salary_dailydetail.gsdd_n_count1Column] = value;
                }
            }
            
            /// <summary>
            /// The getter never substitutes a default such as 0 for an empty cell. A DBNull cell
            /// throws, so zero and empty stay distinct for callers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsdd_n_count2 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_dailydetail.gsdd_n_count2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Wrapping happens only for InvalidCastException. Other failures from the
                        // indexer, such as one for a deleted row, pass through unchanged.
                        throw new global::System.Data.StrongTypingException("表“gh_salary_dailydetail”中列“gsdd_n_count2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_dailydetail.gsdd_n_count2Column] = value;
                }
            }
            
            /// <summary>
            /// Reads index the row with the DataColumn object rather than a name string, so no
            /// lookup by name takes place on each access. The message literal, though, holds the
            /// column name as plain text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsdd_n_count3 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_dailydetail.gsdd_n_count3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_dailydetail”中列“gsdd_n_count3”的值为 DBNull。", e);
                    }
                }
                set {
                    // Assigning the same value that is already stored still goes through the
                    // indexer and counts as a write for the row's change tracking.
                    this[this.tablegh_salary_dailydetail.gsdd_n_count3Column] = value;
                }
            }
            
            /// <summary>
            /// The indexer returns the row's default version: the proposed value inside a BeginEdit
            /// block, otherwise the current one. After setting 9m, the next read gives 9m even
            /// before AcceptChanges.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsdd_n_count4 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_dailydetail.gsdd_n_count4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_dailydetail”中列“gsdd_n_count4”的值为 DBNull。", e);
                    }
                }
                set {
                    // Setting inside BeginEdit only changes the proposed value. A CancelEdit on
                    // the row discards it and restores the earlier value for the next read.
                    this[this.tablegh_salary_dailydetail.gsdd_n_count4Column] = value;
                }
            }
            
            /// <summary>
            /// If the row has been deleted, both getter and setter fail inside the DataRow indexer
            /// with a DeletedRowInaccessibleException. That is not an InvalidCastException, so the
            /// catch below does not wrap it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsdd_n_count5 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_dailydetail.gsdd_n_count5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_dailydetail”中列“gsdd_n_count5”的值为 DBNull。", e);
                    }
                }
                set {
                    // This setter changes only this one cell. No other column, such as
                    // gsdd_n_count1_money, is recomputed or updated by it.
                    this[this.tablegh_salary_dailydetail.gsdd_n_count5Column] = value;
                }
            }
            
            /// <summary>
            /// A row that was Unchanged becomes Modified the first time any setter here writes to
            /// it. A newly added row keeps the Added state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsdd_n_count6 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_dailydetail.gsdd_n_count6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_dailydetail”中列“gsdd_n_count6”的值为 DBNull。", e);
                    }
                }
                set {
                    // The value is written without a range or sign check. Setting -2m stores -2m,
                    // and setting 0m stores a real zero rather than an empty cell.
                    this[this.tablegh_salary_dailydetail.gsdd_n_count6Column] = value;
                }
            }
            
            /// <summary>
            /// A row made with NewRow starts every column at its DefaultValue, which is DBNull
            /// unless the column sets one. Reading gsdd_n_count7 on such a row throws until the
            /// property has been assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsdd_n_count7 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_dailydetail.gsdd_n_count7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_dailydetail”中列“gsdd_n_count7”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_dailydetail.gsdd_n_count7Column] = value;
                }
            }
            
            /// <summary>
            /// Example of the failure path: the cell holds DBNull.Value, the unbox throws
            /// InvalidCastException e, and the catch throws StrongTypingException with e as
            /// InnerException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsdd_n_count8 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_dailydetail.gsdd_n_count8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_dailydetail”中列“gsdd_n_count8”的值为 DBNull。", e);
                    }
                }
                set {
                    // The setter has no way to store DBNull because the parameter is a
                    // non-nullable decimal. Clearing the cell has to go through the row's indexer
                    // or SetNull-style code outside this property.
                    this[this.tablegh_salary_dailydetail.gsdd_n_count8Column] = value;
                }
            }
            
            /// <summary>
            /// The getter does no rounding or scaling. A stored 1.005m comes back as 1.005m with
            /// all its digits, so rounding to a display or storage precision belongs to callers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsdd_n_count9 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_dailydetail.gsdd_n_count9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_dailydetail”中列“gsdd_n_count9”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_dailydetail.gsdd_n_count9Column] = value;
                }
            }
            
            /// <summary>
            /// These accessors do no locking, just like DataRow itself. Concurrent writes to rows
            /// of the same table from several threads need outside synchronisation.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsdd_n_count10 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_dailydetail.gsdd_n_count10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_dailydetail”中列“gsdd_n_count10”的值为 DBNull。", e);
                    }
                }
                set {
                    // Writing raises column-change events on the owning table, so handlers
                    // attached there run synchronously inside this setter and can throw back to
                    // the caller.
                    this[this.tablegh_salary_dailydetail.gsdd_n_count10Column] = value;
                }
            }
            
            /// <summary>
            /// The decimal type holds up to 28–29 significant digits, and the cast preserves
            /// whatever the cell stores. Any precision limit of the database column comes into play
            /// only when the data is saved elsewhere.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsdd_n_count11 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_dailydetail.gsdd_n_count11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_dailydetail”中列“gsdd_n_count11”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_dailydetail.gsdd_n_count11Column] = value;
                }
            }
            
            /// <summary>
            /// Because of the DebuggerNonUserCode attribute, a debugger with Just My Code breaks at
            /// the caller's line when the StrongTypingException below is thrown, not inside this
            /// getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsdd_n_count12 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_dailydetail.gsdd_n_count12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_dailydetail”中列“gsdd_n_count12”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_dailydetail.gsdd_n_count12Column] = value;
                }
            }
            
            /// <summary>
            /// The message names gsdd_n_count13 explicitly. When reading several count columns in a
            /// loop, this text is the only indication of which cell was empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsdd_n_count13 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_dailydetail.gsdd_n_count13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_dailydetail”中列“gsdd_n_count13”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_dailydetail.gsdd_n_count13Column] = value;
                }
            }
            
            /// <summary>
            /// Reading this property on a freshly added row that got its values from a DataAdapter
            /// fill shows whatever the source returned. A database NULL arrives as DBNull and
            /// throws here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsdd_n_count14 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_dailydetail.gsdd_n_count14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_dailydetail”中列“gsdd_n_count14”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_dailydetail.gsdd_n_count14Column] = value;
                }
            }
            
            /// <summary>
            /// Assigning through this property works only while the row has a table. Its
            /// tablegh_salary_dailydetail reference supplies the column object used as the index.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsdd_n_count15 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_dailydetail.gsdd_n_count15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_dailydetail”中列“gsdd_n_count15”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_dailydetail.gsdd_n_count15Column] = value;
                }
            }
            
            /// <summary>
            /// The getter returns a copy of the decimal value, because decimal is a value type.
            /// Changing the returned number does not affect the stored cell until it is assigned
            /// back.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsdd_n_count16 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_dailydetail.gsdd_n_count16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_dailydetail”中列“gsdd_n_count16”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_dailydetail.gsdd_n_count16Column] = value;
                }
            }
            
            /// <summary>
            /// This behaves like the other numbered count accessors: a plain unbox on read and a
            /// plain indexer write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsdd_n_count17 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_dailydetail.gsdd_n_count17Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_dailydetail”中列“gsdd_n_count17”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_dailydetail.gsdd_n_count17Column] = value;
                }
            }
            
            /// <summary>
            /// This is the last of the eighteen numbered count accessors; the next run uses the
            /// other prefix but keeps the same structure.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsdd_n_count18 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_dailydetail.gsdd_n_count18Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_dailydetail”中列“gsdd_n_count18”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_dailydetail.gsdd_n_count18Column] = value;
                }
            }
            
            /// <summary>
            /// This starts twelve decimal accessors, gsdd_n_other1 to gsdd_n_other12, with the same
            /// read-unbox-or-wrap and write-through shape as the count run.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsdd_n_other1 {
                get {
                    try {
                        // A cell holding 150m returns 150m. A DBNull cell goes to the catch and is
                        // reported as a StrongTypingException naming gsdd_n_other1.
                        return ((decimal)(this[this.tablegh_salary_dailydetail.gsdd_n_other1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_dailydetail”中列“gsdd_n_other1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_dailydetail.gsdd_n_other1Column] = value;
                }
            }
            
            /// <summary>
            /// No accessor in this run depends on another. Reading or writing gsdd_n_other2 touches
            /// only its own cell, so the order in which callers set these columns does not matter
            /// here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsdd_n_other2 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_dailydetail.gsdd_n_other2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_dailydetail”中列“gsdd_n_other2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_dailydetail.gsdd_n_other2Column] = value;
                }
            }
            
            /// <summary>
            /// The value is stored exactly as assigned. Summing the other columns, if any code does
            /// so, happens outside this row class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsdd_n_other3 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_dailydetail.gsdd_n_other3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_dailydetail”中列“gsdd_n_other3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_dailydetail.gsdd_n_other3Column] = value;
                }
            }
            
            /// <summary>
            /// The getter throws rather than returning 0 for an empty cell, so callers totalling
            /// several of these columns must deal with DBNull cells first or catch the exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsdd_n_other4 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_dailydetail.gsdd_n_other4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_dailydetail”中列“gsdd_n_other4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_dailydetail.gsdd_n_other4Column] = value;
                }
            }
            
            /// <summary>
            /// This has the same shape as the accessors around it; only the column object and the
            /// literal column name differ.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsdd_n_other5 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_dailydetail.gsdd_n_other5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_dailydetail”中列“gsdd_n_other5”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_dailydetail.gsdd_n_other5Column] = value;
                }
            }
            
            /// <summary>
            /// As with every decimal setter here, an int or long argument is widened to decimal at
            /// compile time, so 6 becomes 6m in the cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsdd_n_other6 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_dailydetail.gsdd_n_other6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_dailydetail”中列“gsdd_n_other6”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_dailydetail.gsdd_n_other6Column] = value;
                }
            }
            
            /// <summary>
            /// Reading inside BeginEdit returns the proposed value written earlier in the same
            /// edit, not the value last accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsdd_n_other7 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_dailydetail.gsdd_n_other7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_dailydetail”中列“gsdd_n_other7”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_dailydetail.gsdd_n_other7Column] = value;
                }
            }
            
            /// <summary>
            /// The setter accepts any decimal, including negative values and zero. No check ties
            /// this column to the count or deduct columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsdd_n_other8 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_dailydetail.gsdd_n_other8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_dailydetail”中列“gsdd_n_other8”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_dailydetail.gsdd_n_other8Column] = value;
                }
            }
            
            /// <summary>
            /// Failure here leaves the row untouched, because the getter only reads. The exception
            /// does not change the row's state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsdd_n_other9 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_dailydetail.gsdd_n_other9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_dailydetail”中列“gsdd_n_other9”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_dailydetail.gsdd_n_other9Column] = value;
                }
            }
            
            /// <summary>
            /// The column name gsdd_n_other10 appears twice in this block, once through the column
            /// property and once in the message. Both must change together if the column is
            /// renamed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsdd_n_other10 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_dailydetail.gsdd_n_other10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_dailydetail”中列“gsdd_n_other10”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_dailydetail.gsdd_n_other10Column] = value;
                }
            }
            
            /// <summary>
            /// This behaves like gsdd_n_other1, unboxing a decimal or wrapping the cast failure.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsdd_n_other11 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_dailydetail.gsdd_n_other11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_dailydetail”中列“gsdd_n_other11”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_dailydetail.gsdd_n_other11Column] = value;
                }
            }
            
            /// <summary>
            /// This is the last of the twelve numbered other accessors.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsdd_n_other12 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_dailydetail.gsdd_n_other12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_dailydetail”中列“gsdd_n_other12”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_dailydetail.gsdd_n_other12Column] = value;
                }
            }
            
            /// <summary>
            /// This starts twelve decimal accessors, gsdd_n_deduct1 to gsdd_n_deduct12, built the
            /// same way as the count and other runs. Nothing in this class flips their sign or
            /// subtracts them from anything.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsdd_n_deduct1 {
                get {
                    try {
                        // A stored 20m returns 20m, not -20m, because the getter does no
                        // arithmetic on the value.
                        return ((decimal)(this[this.tablegh_salary_dailydetail.gsdd_n_deduct1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_dailydetail”中列“gsdd_n_deduct1”的值为 DBNull。", e);
                    }
                }
                set {
                    // Whatever sign the caller passes is stored unchanged. Setting -5m keeps -5m
                    // in the cell.
                    this[this.tablegh_salary_dailydetail.gsdd_n_deduct1Column] = value;
                }
            }
            
            /// <summary>
            /// A DBNull cell in this column throws like every other wrapped accessor. Empty
            /// deduction cells therefore cannot be read as zero through this property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsdd_n_deduct2 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_dailydetail.gsdd_n_deduct2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_dailydetail”中列“gsdd_n_deduct2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_dailydetail.gsdd_n_deduct2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsdd_n_deduct3 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_dailydetail.gsdd_n_deduct3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_dailydetail”中列“gsdd_n_deduct3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_dailydetail.gsdd_n_deduct3Column] = value;
                }
            }
            
            /// <summary>
            /// Each write raises column-change events for this column only. Handlers on the table
            /// see the column object for gsdd_n_deduct4 and the proposed decimal value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsdd_n_deduct4 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_dailydetail.gsdd_n_deduct4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_dailydetail”中列“gsdd_n_deduct4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_dailydetail.gsdd_n_deduct4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsdd_n_deduct5 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_dailydetail.gsdd_n_deduct5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_dailydetail”中列“gsdd_n_deduct5”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_dailydetail.gsdd_n_deduct5Column] = value;
                }
            }
            
            /// <summary>
            /// This has the same structure as gsdd_n_deduct1; only the column object and the
            /// message text differ.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsdd_n_deduct6 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_dailydetail.gsdd_n_deduct6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_dailydetail”中列“gsdd_n_deduct6”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_dailydetail.gsdd_n_deduct6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsdd_n_deduct7 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_dailydetail.gsdd_n_deduct7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_dailydetail”中列“gsdd_n_deduct7”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_dailydetail.gsdd_n_deduct7Column] = value;
                }
            }
            
            /// <summary>
            /// The unbox requires a boxed decimal. If the column's DataType were changed to double,
            /// every read here would fail with the DBNull-worded exception even for filled cells.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsdd_n_deduct8 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_dailydetail.gsdd_n_deduct8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_dailydetail”中列“gsdd_n_deduct8”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_dailydetail.gsdd_n_deduct8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsdd_n_deduct9 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_dailydetail.gsdd_n_deduct9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_dailydetail”中列“gsdd_n_deduct9”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_dailydetail.gsdd_n_deduct9Column] = value;
                }
            }
            
            /// <summary>
            /// This behaves like the neighbouring deduct accessors: a plain indexer read with a
            /// cast, and a plain indexer write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsdd_n_deduct10 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_dailydetail.gsdd_n_deduct10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_dailydetail”中列“gsdd_n_deduct10”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_dailydetail.gsdd_n_deduct10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsdd_n_deduct11 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_dailydetail.gsdd_n_deduct11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_dailydetail”中列“gsdd_n_deduct11”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_dailydetail.gsdd_n_deduct11Column] = value;
                }
            }
            
            /// <summary>
            /// This is the last of the twelve numbered deduct accessors.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsdd_n_deduct12 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_dailydetail.gsdd_n_deduct12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_dailydetail”中列“gsdd_n_deduct12”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_dailydetail.gsdd_n_deduct12Column] = value;
                }
            }
            
            /// <summary>
            /// gei_t_code is a string accessor like gei_t_ic. A stored string is returned by
            /// reference, and DBNull makes the cast fail and be wrapped.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gei_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_salary_dailydetail.gei_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_dailydetail”中列“gei_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    // Any string, including "", is written as given. No format or length
                    // validation happens in this setter.
                    this[this.tablegh_salary_dailydetail.gei_t_codeColumn] = value;
                }
            }
            
            /// <summary>
            /// gei_t_name follows the same string pattern as gei_t_code. An empty name "" reads
            /// back as "", while a DBNull name throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gei_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_salary_dailydetail.gei_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_dailydetail”中列“gei_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_dailydetail.gei_t_nameColumn] = value;
                }
            }
            
            /// <summary>
            /// gsdd_i_rest_state is an int column that, unlike gsdd_a_id, wraps a failed cast. The
            /// stored number comes back unchanged, with no check that it lies in any particular set
            /// of values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsdd_i_rest_state {
                get {
                    try {
                        // A cell holding 0 returns 0 and one holding 1 returns 1. Only a DBNull or
                        // non-int cell leads to the catch.
                        return ((int)(this[this.tablegh_salary_dailydetail.gsdd_i_rest_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_dailydetail”中列“gsdd_i_rest_state”的值为 DBNull。", e);
                    }
                }
                set {
                    // Any int can be written, including negatives. The setter does not limit the
                    // value to a set of known states.
                    this[this.tablegh_salary_dailydetail.gsdd_i_rest_stateColumn] = value;
                }
            }
            
            /// <summary>
            /// This starts seven string accessors, gsdd_t_text1 to gsdd_t_text7, that store and
            /// return text without any transformation.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsdd_t_text1 {
                get {
                    try {
                        return ((string)(this[this.tablegh_salary_dailydetail.gsdd_t_text1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_dailydetail”中列“gsdd_t_text1”的值为 DBNull。", e);
                    }
                }
                set {
                    // The string is stored as given. Writing the same text to several of these
                    // columns keeps independent copies of the reference in separate cells.
                    this[this.tablegh_salary_dailydetail.gsdd_t_text1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsdd_t_text2 {
                get {
                    try {
                        return ((string)(this[this.tablegh_salary_dailydetail.gsdd_t_text2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_dailydetail”中列“gsdd_t_text2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_dailydetail.gsdd_t_text2Column] = value;
                }
            }
            
            /// <summary>
            /// This behaves like gsdd_t_text1: a reference cast on read, wrapped when the cell is
            /// DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsdd_t_text3 {
                get {
                    try {
                        return ((string)(this[this.tablegh_salary_dailydetail.gsdd_t_text3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_dailydetail”中列“gsdd_t_text3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_dailydetail.gsdd_t_text3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsdd_t_text4 {
                get {
                    try {
                        return ((string)(this[this.tablegh_salary_dailydetail.gsdd_t_text4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_dailydetail”中列“gsdd_t_text4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_dailydetail.gsdd_t_text4Column] = value;
                }
            }
            
            /// <summary>
            /// The name in the message matches gsdd_t_text5, so a failure can be traced to this
            /// column even when the caller reads several text columns in a row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsdd_t_text5 {
                get {
                    try {
                        return ((string)(this[this.tablegh_salary_dailydetail.gsdd_t_text5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_dailydetail”中列“gsdd_t_text5”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_dailydetail.gsdd_t_text5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsdd_t_text6 {
                get {
                    try {
                        return ((string)(this[this.tablegh_salary_dailydetail.gsdd_t_text6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_dailydetail”中列“gsdd_t_text6”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_dailydetail.gsdd_t_text6Column] = value;
                }
            }
            
            /// <summary>
            /// This is the last of the seven numbered text accessors.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsdd_t_text7 {
                get {
                    try {
                        return ((string)(this[this.tablegh_salary_dailydetail.gsdd_t_text7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_dailydetail”中列“gsdd_t_text7”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_dailydetail.gsdd_t_text7Column] = value;
                }
            }
            
            /// <summary>
            /// gsdd_n_count1_money is a separate decimal column, read and written on its own.
            /// Nothing in this class computes it from gsdd_n_count1 or keeps the two in step.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsdd_n_count1_money {
                get {
                    try {
                        // A stored 88.50m returns 88.50m with its scale intact, because decimal
                        // keeps trailing zeros through boxing and unboxing.
                        return ((decimal)(this[this.tablegh_salary_dailydetail.gsdd_n_count1_moneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_dailydetail”中列“gsdd_n_count1_money”的值为 DBNull。", e);
                    }
                }
                set {
                    // Assigning a new amount here changes only this cell. gsdd_n_count1 keeps its
                    // value, so callers that need the two to agree must write both.
                    this[this.tablegh_salary_dailydetail.gsdd_n_count1_moneyColumn] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
