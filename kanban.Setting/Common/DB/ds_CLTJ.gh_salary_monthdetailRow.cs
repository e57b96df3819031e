/*
 * Gives each listed column of a gh_salary_monthdetail row a typed decimal property, so callers
 * read and write cells without handling object values themselves. Every property has the same two
 * paths. The getter fetches the cell through the DataRow indexer, using a column member of the
 * row's tablegh_salary_monthdetail, and unboxes it to decimal. The setter boxes the decimal and
 * stores it through that same indexer. Storage, change tracking and column metadata belong to the
 * base DataRow and its table, so the properties keep no state of their own and need no particular
 * call order.
 */
namespace kanban.Common.DB {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ds_CLTJ : global::System.Data.DataSet {
        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class gh_salary_monthdetailRow : global::System.Data.DataRow {

            /// <summary>
            /// The DebuggerNonUserCode attribute makes a debugger with Just My Code enabled step
            /// over these accessors. Stepping into a read of gsdd_n_other4 therefore lands back in
            /// the calling code rather than inside the accessor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsdd_n_other4 {
                // The indexer returns the row's default version. While an edit opened with
                // BeginEdit is pending, that is the proposed value; otherwise it is the current
                // value. An assigned but not yet accepted value is what this getter returns.
                get {
                    try {
                        // The cast is an unboxing, which succeeds only when the stored object is a
                        // boxed decimal. A cell holding 1500.00m comes back as 1500.00m with its
                        // two places of scale kept. A cell holding DBNull.Value makes the cast
                        // throw InvalidCastException.
                        return ((decimal)(this[this.tablegh_salary_monthdetail.gsdd_n_other4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message says the value of column gsdd_n_other4 in table
                        // gh_salary_monthdetail is DBNull. The caught exception is passed as the
                        // inner exception, so its stack trace stays reachable. Every
                        // InvalidCastException from the cast lands here, whatever the stored
                        // object was.
                        throw new global::System.Data.StrongTypingException("表“gh_salary_monthdetail”中列“gsdd_n_other4”的值为 DBNull。", e);
                    }
                }
                // The write goes through the DataRow indexer, which raises the table's
                // ColumnChanging and ColumnChanged events. For an unchanged row attached to a
                // table, it also moves RowState to Modified.
                set {
                    // Because value is a non-nullable decimal, this setter can never empty the
                    // cell. Storing DBNull needs a direct assignment of DBNull.Value through the
                    // row's indexer.
                    this[this.tablegh_salary_monthdetail.gsdd_n_other4Column] = value;
                }
            }
            /// <summary>
            /// gsdd_n_other5 binds the same getter and setter to its own column member. Only that
            /// member and the column name inside the exception text differ from gsdd_n_other4.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsdd_n_other5 {
                get {
                    // Reading a deleted row throws DeletedRowInaccessibleException from the
                    // indexer rather than InvalidCastException. That error leaves this getter
                    // unwrapped, not as StrongTypingException.
                    try {
                        return ((decimal)(this[this.tablegh_salary_monthdetail.gsdd_n_other5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_monthdetail”中列“gsdd_n_other5”的值为 DBNull。", e);
                    }
                }
                // Writing to a column marked ReadOnly, or to a deleted row, throws from the
                // indexer before anything is stored. The setter adds no handling of its own, so
                // the caller sees the DataRow's exception type unchanged.
                set {
                    this[this.tablegh_salary_monthdetail.gsdd_n_other5Column] = value;
                }
            }
            
            /// <summary>
            /// gsdd_n_other6 reads only the default version. The value loaded before later edits is
            /// reachable through the indexer with DataRowVersion.Original, not through this
            /// property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsdd_n_other6 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_monthdetail.gsdd_n_other6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_monthdetail”中列“gsdd_n_other6”的值为 DBNull。", e);
                    }
                }
                // Inside a BeginEdit block this assignment goes into the proposed version. EndEdit
                // commits it and CancelEdit discards it, and a read before EndEdit already sees
                // the new value.
                set {
                    this[this.tablegh_salary_monthdetail.gsdd_n_other6Column] = value;
                }
            }
            
            /// <summary>
            /// Renaming the column behind gsdd_n_other7 means changing both the column member used
            /// here and the name written into the exception text. Nothing links that text to the
            /// column's real name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsdd_n_other7 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_monthdetail.gsdd_n_other7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_monthdetail”中列“gsdd_n_other7”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_monthdetail.gsdd_n_other7Column] = value;
                }
            }
            
            /// <summary>
            /// Assigning 12.5m or 12.50m to gsdd_n_other8 stores values that compare equal, but the
            /// scale is kept. Reading back and calling ToString gives "12.5" or "12.50"
            /// respectively.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsdd_n_other8 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_monthdetail.gsdd_n_other8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_monthdetail”中列“gsdd_n_other8”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_monthdetail.gsdd_n_other8Column] = value;
                }
            }
            
            /// <summary>
            /// The gsdd_n_other9 getter never falls back to 0m for an empty cell; a DBNull cell
            /// raises StrongTypingException. Code that wants zero for empty must test
            /// DataRow.IsNull first and choose the value itself.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsdd_n_other9 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_monthdetail.gsdd_n_other9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_monthdetail”中列“gsdd_n_other9”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_monthdetail.gsdd_n_other9Column] = value;
                }
            }
            
            /// <summary>
            /// Totals built from gsdd_n_other10 and other decimal cells cannot wrap around. Decimal
            /// arithmetic beyond about ±7.9 × 10^28 throws OverflowException instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsdd_n_other10 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_monthdetail.gsdd_n_other10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_monthdetail”中列“gsdd_n_other10”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_monthdetail.gsdd_n_other10Column] = value;
                }
            }
            
            /// <summary>
            /// The setter of gsdd_n_other11 boxes its decimal on every call, because the indexer
            /// takes object. A loop writing many rows allocates one box per cell written.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsdd_n_other11 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_monthdetail.gsdd_n_other11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_monthdetail”中列“gsdd_n_other11”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_monthdetail.gsdd_n_other11Column] = value;
                }
            }
            
            /// <summary>
            /// gsdd_n_other12 closes the run that begins at gsdd_n_other4. All nine of those
            /// properties share this accessor shape and differ only in column member and message
            /// text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsdd_n_other12 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_monthdetail.gsdd_n_other12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_monthdetail”中列“gsdd_n_other12”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_monthdetail.gsdd_n_other12Column] = value;
                }
            }
            
            /// <summary>
            /// Twelve properties, gsdd_n_deduct1 through gsdd_n_deduct12, start here. Each uses the
            /// same read, unbox and rethrow pattern, bound to the column with the matching number.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsdd_n_deduct1 {
                // A round trip for gsdd_n_deduct1: after setting 250.75m, this getter unboxes the
                // stored object and returns 250.75m. After DBNull.Value is written through the
                // indexer, the same read throws StrongTypingException.
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_monthdetail.gsdd_n_deduct1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_monthdetail”中列“gsdd_n_deduct1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_monthdetail.gsdd_n_deduct1Column] = value;
                }
            }

            /// <summary>
            /// Reads and writes through gsdd_n_deduct2 take no lock. DataTable writes are not
            /// synchronized, so several threads writing rows of one table need locking outside
            /// these accessors.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsdd_n_deduct2 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_monthdetail.gsdd_n_deduct2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_monthdetail”中列“gsdd_n_deduct2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_monthdetail.gsdd_n_deduct2Column] = value;
                }
            }

            /// <summary>
            /// Changes made through gsdd_n_deduct3 stay in memory until AcceptChanges or
            /// RejectChanges runs. For a Modified row, RejectChanges restores the original value,
            /// which this getter then returns again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsdd_n_deduct3 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_monthdetail.gsdd_n_deduct3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_monthdetail”中列“gsdd_n_deduct3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_monthdetail.gsdd_n_deduct3Column] = value;
                }
            }
            /// <summary>
            /// Only the gsdd_n_deduct4 getter wraps exceptions. Failures raised while the setter
            /// stores a value reach the caller in the type the DataRow threw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsdd_n_deduct4 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_monthdetail.gsdd_n_deduct4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_monthdetail”中列“gsdd_n_deduct4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_monthdetail.gsdd_n_deduct4Column] = value;
                }
            }

            /// <summary>
            /// gsdd_n_deduct5 also works on a row made by NewRow but not yet added to the table.
            /// The detached row's value is returned, or StrongTypingException is thrown if the cell
            /// is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsdd_n_deduct5 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_monthdetail.gsdd_n_deduct5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_monthdetail”中列“gsdd_n_deduct5”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_monthdetail.gsdd_n_deduct5Column] = value;
                }
            }

            /// <summary>
            /// The exception message for gsdd_n_deduct6 names the column. A caught
            /// StrongTypingException therefore identifies the empty cell without the stack trace.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsdd_n_deduct6 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_monthdetail.gsdd_n_deduct6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_monthdetail”中列“gsdd_n_deduct6”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_monthdetail.gsdd_n_deduct6Column] = value;
                }
            }

            /// <summary>
            /// Writing the value gsdd_n_deduct7 already holds still goes through the indexer, so
            /// the change events fire anyway. Compare before assigning if a write that changes
            /// nothing must not raise them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsdd_n_deduct7 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_monthdetail.gsdd_n_deduct7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_monthdetail”中列“gsdd_n_deduct7”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_monthdetail.gsdd_n_deduct7Column] = value;
                }
            }

            /// <summary>
            /// gsdd_n_deduct8 is typed decimal, so an int such as 3 is widened to 3m before the
            /// setter runs. A double needs an explicit cast to compile.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsdd_n_deduct8 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_monthdetail.gsdd_n_deduct8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_monthdetail”中列“gsdd_n_deduct8”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_monthdetail.gsdd_n_deduct8Column] = value;
                }
            }

            /// <summary>
            /// Negative amounts pass through gsdd_n_deduct9 unchanged. The setter stores whatever
            /// decimal it receives, and the getter returns it with sign and scale as stored; this
            /// accessor applies no range rule.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsdd_n_deduct9 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_monthdetail.gsdd_n_deduct9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_monthdetail”中列“gsdd_n_deduct9”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_monthdetail.gsdd_n_deduct9Column] = value;
                }
            }

            /// <summary>
            /// gsdd_n_deduct10 caches nothing. Each get reads the row again, so a value changed by
            /// a direct indexer write or any other route is seen on the next read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsdd_n_deduct10 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_monthdetail.gsdd_n_deduct10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_monthdetail”中列“gsdd_n_deduct10”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_monthdetail.gsdd_n_deduct10Column] = value;
                }
            }

            /// <summary>
            /// The catch in gsdd_n_deduct11 handles InvalidCastException only. Any other exception
            /// type raised on the read path passes through as is.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsdd_n_deduct11 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_monthdetail.gsdd_n_deduct11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_monthdetail”中列“gsdd_n_deduct11”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_monthdetail.gsdd_n_deduct11Column] = value;
                }
            }

            /// <summary>
            /// gsdd_n_deduct12 ends the deduct run of twelve. The next series pairs a count number
            /// with a _money suffix.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsdd_n_deduct12 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_monthdetail.gsdd_n_deduct12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_monthdetail”中列“gsdd_n_deduct12”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_monthdetail.gsdd_n_deduct12Column] = value;
                }
            }

            /// <summary>
            /// gsdd_n_count1_money opens eighteen _money properties numbered 1 through 18. Each
            /// follows the same pattern, wired to the column with the same number and suffix.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsdd_n_count1_money {
                // If the gsdd_n_count1_money cell holds 3200m, the indexer returns it as object
                // and the unboxing cast yields 3200m. The exception path is not taken.
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_monthdetail.gsdd_n_count1_moneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_monthdetail”中列“gsdd_n_count1_money”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_monthdetail.gsdd_n_count1_moneyColumn] = value;
                }
            }

            /// <summary>
            /// Values set through gsdd_n_count2_money stay in the row. The property itself writes
            /// nothing outside the DataSet; saving or serializing is left to whoever owns the data.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsdd_n_count2_money {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_monthdetail.gsdd_n_count2_moneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_monthdetail”中列“gsdd_n_count2_money”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_monthdetail.gsdd_n_count2_moneyColumn] = value;
                }
            }

            /// <summary>
            /// A row changed through gsdd_n_count3_money is included by DataSet.GetChanges, and
            /// HasChanges reports true until AcceptChanges runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsdd_n_count3_money {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_monthdetail.gsdd_n_count3_moneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_monthdetail”中列“gsdd_n_count3_money”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_monthdetail.gsdd_n_count3_moneyColumn] = value;
                }
            }

            /// <summary>
            /// While an edit opened with BeginEdit holds a pending gsdd_n_count4_money value,
            /// HasVersion(DataRowVersion.Proposed) is true for the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsdd_n_count4_money {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_monthdetail.gsdd_n_count4_moneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_monthdetail”中列“gsdd_n_count4_money”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_monthdetail.gsdd_n_count4_moneyColumn] = value;
                }
            }

            /// <summary>
            /// Inside a ColumnChanging handler for this column, reading gsdd_n_count5_money returns
            /// the old value. The new one is not stored until the event completes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsdd_n_count5_money {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_monthdetail.gsdd_n_count5_moneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_monthdetail”中列“gsdd_n_count5_money”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_monthdetail.gsdd_n_count5_moneyColumn] = value;
                }
            }

            /// <summary>
            /// Setting gsdd_n_count6_money from a ColumnChanged handler of the same column
            /// re-enters this setter and raises the events again. Such a handler needs its own
            /// guard against recursion.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsdd_n_count6_money {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_monthdetail.gsdd_n_count6_moneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_monthdetail”中列“gsdd_n_count6_money”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_monthdetail.gsdd_n_count6_moneyColumn] = value;
                }
            }

            /// <summary>
            /// A ColumnChanging handler may replace ProposedValue. gsdd_n_count7_money then reads
            /// back the replaced value, not the one passed to the setter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsdd_n_count7_money {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_monthdetail.gsdd_n_count7_moneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_monthdetail”中列“gsdd_n_count7_money”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_monthdetail.gsdd_n_count7_moneyColumn] = value;
                }
            }

            /// <summary>
            /// An exception thrown by a ColumnChanging handler aborts the store and surfaces from
            /// this setter. gsdd_n_count8_money keeps its previous value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsdd_n_count8_money {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_monthdetail.gsdd_n_count8_moneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_monthdetail”中列“gsdd_n_count8_money”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_monthdetail.gsdd_n_count8_moneyColumn] = value;
                }
            }

            /// <summary>
            /// DataSet.Merge and DataTable.Load can overwrite the gsdd_n_count9_money cell without
            /// calling this property. Logic added to this setter would not run on those paths.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsdd_n_count9_money {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_monthdetail.gsdd_n_count9_moneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_monthdetail”中列“gsdd_n_count9_money”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_monthdetail.gsdd_n_count9_moneyColumn] = value;
                }
            }

            /// <summary>
            /// The getter returns a decimal copy, so changing the returned value never alters the
            /// cell. Only the setter or the indexer changes it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsdd_n_count10_money {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_monthdetail.gsdd_n_count10_moneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_monthdetail”中列“gsdd_n_count10_money”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_monthdetail.gsdd_n_count10_moneyColumn] = value;
                }
            }

            /// <summary>
            /// Decimal is base ten, so sums of gsdd_n_count11_money values stay exact for amounts
            /// with up to 28 decimal places. For example, 0.1m + 0.2m gives exactly 0.3m.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsdd_n_count11_money {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_monthdetail.gsdd_n_count11_moneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_monthdetail”中列“gsdd_n_count11_money”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_monthdetail.gsdd_n_count11_moneyColumn] = value;
                }
            }

            /// <summary>
            /// gsdd_n_count12_money does not compare or mix with a double without an explicit cast.
            /// Literals used with it are written with the m suffix.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsdd_n_count12_money {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_monthdetail.gsdd_n_count12_moneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_monthdetail”中列“gsdd_n_count12_money”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_monthdetail.gsdd_n_count12_moneyColumn] = value;
                }
            }

            /// <summary>
            /// Dividing gsdd_n_count13_money by zero throws DivideByZeroException. Decimal has no
            /// infinity or NaN to return instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsdd_n_count13_money {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_monthdetail.gsdd_n_count13_moneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_monthdetail”中列“gsdd_n_count13_money”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_monthdetail.gsdd_n_count13_moneyColumn] = value;
                }
            }

            /// <summary>
            /// Math.Round on gsdd_n_count14_money defaults to banker's rounding. 2.345m rounded to
            /// two places gives 2.34m, while MidpointRounding.AwayFromZero gives 2.35m.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsdd_n_count14_money {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_monthdetail.gsdd_n_count14_moneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_monthdetail”中列“gsdd_n_count14_money”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_monthdetail.gsdd_n_count14_moneyColumn] = value;
                }
            }

            /// <summary>
            /// ToString on gsdd_n_count15_money uses the current culture, so 1234.5m may show as
            /// "1234.5" or "1234,5". Pass CultureInfo.InvariantCulture where a fixed form is
            /// needed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsdd_n_count15_money {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_monthdetail.gsdd_n_count15_moneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_monthdetail”中列“gsdd_n_count15_money”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_monthdetail.gsdd_n_count15_moneyColumn] = value;
                }
            }

            /// <summary>
            /// Multiplying gsdd_n_count16_money by a rate adds scale. 100.00m * 0.05m yields
            /// 5.0000m, which reads back with four places if stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsdd_n_count16_money {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_monthdetail.gsdd_n_count16_moneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_monthdetail”中列“gsdd_n_count16_money”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_monthdetail.gsdd_n_count16_moneyColumn] = value;
                }
            }

            /// <summary>
            /// An error set with SetColumnError on this column, or a RowError on the row, does not
            /// block reads or writes of gsdd_n_count17_money. Those are markers only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsdd_n_count17_money {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_monthdetail.gsdd_n_count17_moneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_monthdetail”中列“gsdd_n_count17_money”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_monthdetail.gsdd_n_count17_moneyColumn] = value;
                }
            }

            /// <summary>
            /// gsdd_n_count18_money ends the numbered count run at 18. The next run restarts at 1
            /// under the other prefix.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsdd_n_count18_money {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_monthdetail.gsdd_n_count18_moneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_monthdetail”中列“gsdd_n_count18_money”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_monthdetail.gsdd_n_count18_moneyColumn] = value;
                }
            }

            /// <summary>
            /// gsdd_n_other1_money starts twelve other*_money properties. They use separate columns
            /// from gsdd_n_other4 to gsdd_n_other12 above, and none of those is read or written
            /// here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsdd_n_other1_money {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_monthdetail.gsdd_n_other1_moneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_monthdetail”中列“gsdd_n_other1_money”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_monthdetail.gsdd_n_other1_moneyColumn] = value;
                }
            }

            /// <summary>
            /// A null-conditional read such as row?.gsdd_n_other2_money guards only a null row
            /// reference. A DBNull cell still throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsdd_n_other2_money {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_monthdetail.gsdd_n_other2_moneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_monthdetail”中列“gsdd_n_other2_money”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_monthdetail.gsdd_n_other2_moneyColumn] = value;
                }
            }

            /// <summary>
            /// A nullable decimal cannot come straight from gsdd_n_other3_money when the cell may
            /// be empty. The caller tests DataRow.IsNull and yields null for empty cells, and this
            /// property's value otherwise.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsdd_n_other3_money {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_monthdetail.gsdd_n_other3_moneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_monthdetail”中列“gsdd_n_other3_money”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_monthdetail.gsdd_n_other3_moneyColumn] = value;
                }
            }

            /// <summary>
            /// DataRowExtensions.Field&lt;decimal?&gt; on this column returns null for DBNull. That
            /// gives a read path beside gsdd_n_other4_money that does not throw on empty cells.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsdd_n_other4_money {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_monthdetail.gsdd_n_other4_moneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_monthdetail”中列“gsdd_n_other4_money”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_monthdetail.gsdd_n_other4_moneyColumn] = value;
                }
            }

            /// <summary>
            /// DataTable.Copy carries the gsdd_n_other5_money values into the new table.
            /// DataTable.Clone copies only the schema, so its rows and values start empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsdd_n_other5_money {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_monthdetail.gsdd_n_other5_moneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_monthdetail”中列“gsdd_n_other5_money”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_monthdetail.gsdd_n_other5_moneyColumn] = value;
                }
            }

            /// <summary>
            /// ImportRow into a table with the same schema copies gsdd_n_other6_money together with
            /// the row's state and versions, without calling this setter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsdd_n_other6_money {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_monthdetail.gsdd_n_other6_moneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_monthdetail”中列“gsdd_n_other6_money”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_monthdetail.gsdd_n_other6_moneyColumn] = value;
                }
            }

            /// <summary>
            /// ItemArray exposes gsdd_n_other7_money as one boxed element among all the row's
            /// columns. Read there, an empty cell yields DBNull.Value rather than an exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsdd_n_other7_money {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_monthdetail.gsdd_n_other7_moneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_monthdetail”中列“gsdd_n_other7_money”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_monthdetail.gsdd_n_other7_moneyColumn] = value;
                }
            }

            /// <summary>
            /// DataTable.Compute with a Sum over this column skips DBNull cells. Adding
            /// gsdd_n_other8_money row by row instead throws on the first empty cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsdd_n_other8_money {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_monthdetail.gsdd_n_other8_moneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_monthdetail”中列“gsdd_n_other8_money”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_monthdetail.gsdd_n_other8_moneyColumn] = value;
                }
            }

            /// <summary>
            /// DataTable.Select filters on this column compare decimal values, so a filter of = 10
            /// matches cells holding 10m or 10.00m alike.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsdd_n_other9_money {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_monthdetail.gsdd_n_other9_moneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_monthdetail”中列“gsdd_n_other9_money”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_monthdetail.gsdd_n_other9_moneyColumn] = value;
                }
            }

            /// <summary>
            /// gsdd_n_other10_money is an instance property. Each row object answers only for its
            /// own cell, so a read never touches another row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsdd_n_other10_money {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_monthdetail.gsdd_n_other10_moneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_monthdetail”中列“gsdd_n_other10_money”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_monthdetail.gsdd_n_other10_moneyColumn] = value;
                }
            }

            /// <summary>
            /// An unassigned gsdd_n_other11_money cell is DBNull unless the column carries a
            /// default value. In that case the getter throws rather than returning decimal's
            /// default of 0m.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsdd_n_other11_money {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_monthdetail.gsdd_n_other11_moneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_monthdetail”中列“gsdd_n_other11_money”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_monthdetail.gsdd_n_other11_moneyColumn] = value;
                }
            }

            /// <summary>
            /// gsdd_n_other12_money completes the other*_money run of twelve. Four deduct*_money
            /// properties follow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsdd_n_other12_money {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_monthdetail.gsdd_n_other12_moneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_monthdetail”中列“gsdd_n_other12_money”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_monthdetail.gsdd_n_other12_moneyColumn] = value;
                }
            }

            /// <summary>
            /// gsdd_n_deduct1_money shares a number with gsdd_n_deduct1, but the two use different
            /// columns. This accessor reads and writes only the _money column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsdd_n_deduct1_money {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_monthdetail.gsdd_n_deduct1_moneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_monthdetail”中列“gsdd_n_deduct1_money”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_monthdetail.gsdd_n_deduct1_moneyColumn] = value;
                }
            }

            /// <summary>
            /// Two writes to gsdd_n_deduct2_money outside BeginEdit are two separate implicit
            /// edits, so the events fire twice. The second value becomes current, and the original
            /// version keeps the value from before the first write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsdd_n_deduct2_money {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_monthdetail.gsdd_n_deduct2_moneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_monthdetail”中列“gsdd_n_deduct2_money”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_monthdetail.gsdd_n_deduct2_moneyColumn] = value;
                }
            }

            /// <summary>
            /// The message for gsdd_n_deduct3_money is a fixed literal. Its text stays in the
            /// language written here whatever culture the process runs under.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsdd_n_deduct3_money {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_monthdetail.gsdd_n_deduct3_moneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_monthdetail”中列“gsdd_n_deduct3_money”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_monthdetail.gsdd_n_deduct3_moneyColumn] = value;
                }
            }

            /// <summary>
            /// gsdd_n_deduct4_money is the last accessor before the row class closes. It keeps the
            /// same contract as every property above: a StrongTypingException on a DBNull read, and
            /// a plain indexer store on write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsdd_n_deduct4_money {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_salary_monthdetail.gsdd_n_deduct4_moneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_salary_monthdetail”中列“gsdd_n_deduct4_money”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_salary_monthdetail.gsdd_n_deduct4_moneyColumn] = value;
                }
            }
        }




    }
}

#pragma warning restore 1591
