#pragma warning disable 1591

namespace kanban.Sheet.DB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ds_YPSZ : global::System.Data.DataSet {

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class gh_sample_groupRow : global::System.Data.DataRow {

            /// <summary>
            /// Exposes the gfc_i_check_109 cell as a bool. DebuggerNonUserCode marks the accessor
            /// as non-user code, so a debugger running with Just My Code steps over it instead of
            /// stopping inside. Reads return the row's default version: the proposed value while an
            /// edit opened with BeginEdit is pending, otherwise the current value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gfc_i_check_109 {
                get {
                    // Only the cast is guarded. The indexer yields an object, and the explicit
                    // (bool) conversion is an unboxing that succeeds only when that object is a
                    // boxed bool.
                    try {
                        // Worked case: a cell holding a boxed true returns true, and a boxed false
                        // returns false without error; a cell holding DBNull.Value, as when the
                        // row was filled from a NULL field, fails the unbox and drops into the
                        // catch below.
                        return ((bool)(this[this.tablegh_sample_group.gfc_i_check_109Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The cast failure is wrapped rather than swallowed: callers receive
                        // StrongTypingException, whose Chinese message says the value of column
                        // gfc_i_check_109 in table gh_sample_group is DBNull, and the original
                        // InvalidCastException stays reachable as InnerException.
                        throw new global::System.Data.StrongTypingException("表“gh_sample_group”中列“gfc_i_check_109”的值为 DBNull。", e);
                    }
                }
                // The setter takes a non-nullable bool, so it can store true or false but never
                // DBNull; putting the cell back to null needs an assignment of DBNull through the
                // indexer.
                set {
                    // Assignment goes through the DataRow indexer, which checks the value against
                    // the column, raises the table's ColumnChanging and ColumnChanged events and,
                    // outside an explicit edit, moves an Unchanged row to Modified so GetChanges
                    // and later updates see it.
                    this[this.tablegh_sample_group.gfc_i_check_109Column] = value;
                }
            }

            /// <summary>
            /// Same pattern as the gfc_i_check_109 accessor but bound to gfc_i_check_110Column. The
            /// numbered check properties share nothing but the table reference, so writing one
            /// leaves every other flag as it was.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gfc_i_check_110 {
                get {
                    try {
                        return ((bool)(this[this.tablegh_sample_group.gfc_i_check_110Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message names gfc_i_check_110 explicitly, which is how a log or
                        // stack trace tells which of these near-identical flags held DBNull.
                        throw new global::System.Data.StrongTypingException("表“gh_sample_group”中列“gfc_i_check_110”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_group.gfc_i_check_110Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gfc_i_check_111 {
                get {
                    try {
                        // A successful read hands back a bool value, not a reference into the row;
                        // changing the caller's copy does nothing to the cell until it is assigned
                        // back through the setter.
                        return ((bool)(this[this.tablegh_sample_group.gfc_i_check_111Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_group”中列“gfc_i_check_111”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_group.gfc_i_check_111Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gfc_i_check_112 {
                get {
                    try {
                        // False and DBNull are distinct states here: a stored false returns
                        // normally while DBNull throws, so this getter alone cannot tell an unset
                        // flag from an unchecked one without catching the exception.
                        return ((bool)(this[this.tablegh_sample_group.gfc_i_check_112Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_group”中列“gfc_i_check_112”的值为 DBNull。", e);
                    }
                }
                set {
                    // Inside a BeginEdit/EndEdit block this write lands in the proposed version
                    // and CancelEdit discards it; after EndEdit, RejectChanges returns the column
                    // to its last accepted value.
                    this[this.tablegh_sample_group.gfc_i_check_112Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gfc_i_check_113 {
                get {
                    try {
                        return ((bool)(this[this.tablegh_sample_group.gfc_i_check_113Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_group”中列“gfc_i_check_113”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_group.gfc_i_check_113Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gfc_i_check_114 {
                get {
                    try {
                        return ((bool)(this[this.tablegh_sample_group.gfc_i_check_114Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_group”中列“gfc_i_check_114”的值为 DBNull。", e);
                    }
                }
                set {
                    // After any write the cell holds a boxed bool, so an IsNull test on
                    // gfc_i_check_114Column then returns false, even when the value written was
                    // false.
                    this[this.tablegh_sample_group.gfc_i_check_114Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gfc_i_check_115 {
                get {
                    try {
                        return ((bool)(this[this.tablegh_sample_group.gfc_i_check_115Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // This flag has no fallback value either: a DBNull cell never reads as
                        // false, it always ends in the exception thrown on this line.
                        throw new global::System.Data.StrongTypingException("表“gh_sample_group”中列“gfc_i_check_115”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_group.gfc_i_check_115Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gfc_i_check_116 {
                get {
                    try {
                        return ((bool)(this[this.tablegh_sample_group.gfc_i_check_116Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_group”中列“gfc_i_check_116”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_group.gfc_i_check_116Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gfc_i_check_117 {
                get {
                    try {
                        return ((bool)(this[this.tablegh_sample_group.gfc_i_check_117Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_group”中列“gfc_i_check_117”的值为 DBNull。", e);
                    }
                }
                set {
                    // The tablegh_sample_group field must already refer to the owning table before
                    // any accessor runs, because every get and set dereferences it to find its
                    // column.
                    this[this.tablegh_sample_group.gfc_i_check_117Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gfc_i_check_118 {
                get {
                    try {
                        return ((bool)(this[this.tablegh_sample_group.gfc_i_check_118Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_group”中列“gfc_i_check_118”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_group.gfc_i_check_118Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gfc_i_check_119 {
                get {
                    try {
                        return ((bool)(this[this.tablegh_sample_group.gfc_i_check_119Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_group”中列“gfc_i_check_119”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_group.gfc_i_check_119Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gfc_i_check_120 {
                get {
                    try {
                        // The value is read fresh from the row on each call; nothing is cached in
                        // this class, so a change made through the indexer, another accessor or a
                        // merge shows up on the next read.
                        return ((bool)(this[this.tablegh_sample_group.gfc_i_check_120Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_group”中列“gfc_i_check_120”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_group.gfc_i_check_120Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gfc_i_check_121 {
                get {
                    try {
                        return ((bool)(this[this.tablegh_sample_group.gfc_i_check_121Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_group”中列“gfc_i_check_121”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_group.gfc_i_check_121Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gfc_i_check_122 {
                get {
                    try {
                        return ((bool)(this[this.tablegh_sample_group.gfc_i_check_122Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_group”中列“gfc_i_check_122”的值为 DBNull。", e);
                    }
                }
                set {
                    // The setter neither returns nor reads back the stored value; if the indexer
                    // or a ColumnChanging handler rejects the value, that shows as an exception
                    // from this line, not a silent no-op.
                    this[this.tablegh_sample_group.gfc_i_check_122Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gfc_i_check_123 {
                get {
                    try {
                        return ((bool)(this[this.tablegh_sample_group.gfc_i_check_123Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_group”中列“gfc_i_check_123”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_group.gfc_i_check_123Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gfc_i_check_124 {
                get {
                    try {
                        return ((bool)(this[this.tablegh_sample_group.gfc_i_check_124Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_group”中列“gfc_i_check_124”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_group.gfc_i_check_124Column] = value;
                }
            }

            /// <summary>
            /// Last of the bool flag accessors; like each one before it, its getter and setter
            /// touch only their own column, here gfc_i_check_125Column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gfc_i_check_125 {
                get {
                    try {
                        return ((bool)(this[this.tablegh_sample_group.gfc_i_check_125Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_group”中列“gfc_i_check_125”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_group.gfc_i_check_125Column] = value;
                }
            }

            /// <summary>
            /// Exposes gps_t_feedback as a string. Although string is a reference type, a DBNull
            /// cell is not returned as null: casting DBNull.Value to string is an invalid cast, so
            /// this getter throws just like the bool ones, while an empty string stored in the cell
            /// comes back unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gps_t_feedback {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_group.gps_t_feedbackColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_group”中列“gps_t_feedback”的值为 DBNull。", e);
                    }
                }
                set {
                    // The string is stored as given, with no trimming or length check in this
                    // setter; any limit, such as a MaxLength on the column, is applied by the
                    // indexer.
                    this[this.tablegh_sample_group.gps_t_feedbackColumn] = value;
                }
            }

            /// <summary>
            /// gps_t_qafeedback is a column of its own, separate from gps_t_feedback; writing one
            /// never changes the other, and each throws on its own DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gps_t_qafeedback {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_group.gps_t_qafeedbackColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_group”中列“gps_t_qafeedback”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_group.gps_t_qafeedbackColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gps_t_worker {
                get {
                    try {
                        // Same string read as gps_t_feedback, against gps_t_workerColumn; callers
                        // that may meet a NULL field need a DBNull test before this read.
                        return ((string)(this[this.tablegh_sample_group.gps_t_workerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_group”中列“gps_t_worker”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_group.gps_t_workerColumn] = value;
                }
            }

            /// <summary>
            /// Exposes gps_da_actdate as a DateTime. The cell must hold a boxed DateTime for the
            /// unbox to succeed, so the getter does no parsing and a date kept as text would not
            /// pass; DBNull ends in StrongTypingException as with the other accessors.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gps_da_actdate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_sample_group.gps_da_actdateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_group”中列“gps_da_actdate”的值为 DBNull。", e);
                    }
                }
                set {
                    // The DateTime is stored with whatever Kind it carries; any conversion between
                    // local and UTC depends on the column's DateTimeMode setting, not on this
                    // setter.
                    this[this.tablegh_sample_group.gps_da_actdateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_coloName {
                get {
                    try {
                        // Reads gpl_t_coloName under the same rule as the other strings: an exact
                        // string or an exception, never null.
                        return ((string)(this[this.tablegh_sample_group.gpl_t_coloNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_group”中列“gpl_t_coloName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_group.gpl_t_coloNameColumn] = value;
                }
            }

            /// <summary>
            /// Exposes gpl_n_courseWidth_max1 as a decimal. The unbox needs an exact boxed decimal,
            /// so a cell holding 12.5m reads back as 12.5m with no rounding, while DBNull throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpl_n_courseWidth_max1 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_group.gpl_n_courseWidth_max1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_group”中列“gpl_n_courseWidth_max1”的值为 DBNull。", e);
                    }
                }
                set {
                    // The decimal is stored on its own: any relation to gpl_n_courseWidth_min1,
                    // such as max not below min, is up to the caller, since neither accessor looks
                    // at the other column.
                    this[this.tablegh_sample_group.gpl_n_courseWidth_max1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpl_n_courseWidth_min1 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_group.gpl_n_courseWidth_min1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_group”中列“gpl_n_courseWidth_min1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_group.gpl_n_courseWidth_min1Column] = value;
                }
            }

            /// <summary>
            /// gfc_n_flowerheight_max1 and its min1 partner below follow the same decimal pattern
            /// as the course-width pair; each reads and writes only its own column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gfc_n_flowerheight_max1 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_group.gfc_n_flowerheight_max1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_group”中列“gfc_n_flowerheight_max1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_group.gfc_n_flowerheight_max1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gfc_n_flowerheight_min1 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_group.gfc_n_flowerheight_min1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_group”中列“gfc_n_flowerheight_min1”的值为 DBNull。", e);
                    }
                }
                set {
                    // decimal keeps its scale through boxing, so assigning 3.50m stores a value
                    // that reads back as 3.50m rather than 3.5m.
                    this[this.tablegh_sample_group.gfc_n_flowerheight_min1Column] = value;
                }
            }

            /// <summary>
            /// Reports whether the gps_a_id cell holds DBNull. DataRow.IsNull checks only for
            /// DBNull, so any stored value, including 0 or an empty string, gives false, and it
            /// does not throw on a null cell, which is why callers test here before a typed read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgps_a_idNull() {
                return this.IsNull(this.tablegh_sample_group.gps_a_idColumn);
            }
            
            /// <summary>
            /// Stores DBNull in gps_a_id; Convert.DBNull is the same object as DBNull.Value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgps_a_idNull() {
                // The write takes the normal indexer path, so it fires the column-change events
                // and marks an Unchanged row Modified like any other assignment; the column's
                // AllowDBNull setting decides whether DataRow accepts a null here.
                this[this.tablegh_sample_group.gps_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsg_t_drawingnoNull() {
                // Returns true after Setgsg_t_drawingnoNull runs and until some other value is
                // written to gsg_t_drawingno; the two methods form a round trip on the same column
                // object.
                return this.IsNull(this.tablegh_sample_group.gsg_t_drawingnoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsg_t_drawingnoNull() {
                this[this.tablegh_sample_group.gsg_t_drawingnoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsg_t_colornoNull() {
                // gsg_t_colorno holding an empty string makes this return false; only DBNull
                // counts as null.
                return this.IsNull(this.tablegh_sample_group.gsg_t_colornoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsg_t_colornoNull() {
                this[this.tablegh_sample_group.gsg_t_colornoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsg_n_plannumsNull() {
                // gsg_n_plannums holding 0 makes this return false; only a DBNull cell makes it
                // true.
                return this.IsNull(this.tablegh_sample_group.gsg_n_plannumsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsg_n_plannumsNull() {
                // Clearing gsg_n_plannums puts DBNull in the cell rather than 0, so code that
                // totals or compares this column has to handle the null case on its own.
                this[this.tablegh_sample_group.gsg_n_plannumsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsg_n_actnumsNull() {
                return this.IsNull(this.tablegh_sample_group.gsg_n_actnumsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsg_n_actnumsNull() {
                // Called between BeginEdit and EndEdit, the DBNull goes into the proposed version;
                // CancelEdit then restores the value gsg_n_actnums had before.
                this[this.tablegh_sample_group.gsg_n_actnumsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_codeNull() {
                return this.IsNull(this.tablegh_sample_group.gpl_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_codeNull() {
                this[this.tablegh_sample_group.gpl_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsg_n_picesNull() {
                return this.IsNull(this.tablegh_sample_group.gsg_n_picesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsg_n_picesNull() {
                this[this.tablegh_sample_group.gsg_n_picesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsg_n_lengthNull() {
                // Checks gsg_n_length, a different column from gpl_n_length further down; each
                // helper is tied to the one column object it names.
                return this.IsNull(this.tablegh_sample_group.gsg_n_lengthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsg_n_lengthNull() {
                this[this.tablegh_sample_group.gsg_n_lengthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgul_t_length_demandNull() {
                return this.IsNull(this.tablegh_sample_group.gul_t_length_demandColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgul_t_length_demandNull() {
                this[this.tablegh_sample_group.gul_t_length_demandColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgps_o_pictureNull() {
                // Whatever object gps_o_picture holds, this returns true only when that object is
                // DBNull.
                return this.IsNull(this.tablegh_sample_group.gps_o_pictureColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgps_o_pictureNull() {
                this[this.tablegh_sample_group.gps_o_pictureColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_n_widthNull() {
                return this.IsNull(this.tablegh_sample_group.gpl_n_widthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_n_widthNull() {
                this[this.tablegh_sample_group.gpl_n_widthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_n_courseWidth1Null() {
                return this.IsNull(this.tablegh_sample_group.gpl_n_courseWidth1Column);
            }
            
            /// <summary>
            /// The gpl_n_courseWidth1, _max and _min columns each keep their own null state;
            /// clearing one leaves the others, and the max1/min1 cells read by the typed properties
            /// above, untouched.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_n_courseWidth1Null() {
                this[this.tablegh_sample_group.gpl_n_courseWidth1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_n_courseWidth_maxNull() {
                return this.IsNull(this.tablegh_sample_group.gpl_n_courseWidth_maxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_n_courseWidth_maxNull() {
                this[this.tablegh_sample_group.gpl_n_courseWidth_maxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_n_courseWidth_minNull() {
                return this.IsNull(this.tablegh_sample_group.gpl_n_courseWidth_minColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_n_courseWidth_minNull() {
                this[this.tablegh_sample_group.gpl_n_courseWidth_minColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_n_flowerheightNull() {
                return this.IsNull(this.tablegh_sample_group.gfc_n_flowerheightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_n_flowerheightNull() {
                this[this.tablegh_sample_group.gfc_n_flowerheightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_n_flowerheight_maxNull() {
                // gfc_n_flowerheight_max is a different column from gfc_n_flowerheight_max1, which
                // the typed property above reads; testing this one says nothing about that
                // property's cell.
                return this.IsNull(this.tablegh_sample_group.gfc_n_flowerheight_maxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_n_flowerheight_maxNull() {
                this[this.tablegh_sample_group.gfc_n_flowerheight_maxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_n_flowerheight_minNull() {
                return this.IsNull(this.tablegh_sample_group.gfc_n_flowerheight_minColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_n_flowerheight_minNull() {
                this[this.tablegh_sample_group.gfc_n_flowerheight_minColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_t_frontyarn_tightNull() {
                return this.IsNull(this.tablegh_sample_group.gfc_t_frontyarn_tightColumn);
            }
            
            /// <summary>
            /// gfc_t_frontyarn_tight and gfc_t_backyarn_tight are tested and cleared separately;
            /// clearing one leaves the other's value in place.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_t_frontyarn_tightNull() {
                this[this.tablegh_sample_group.gfc_t_frontyarn_tightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_t_backyarn_tightNull() {
                return this.IsNull(this.tablegh_sample_group.gfc_t_backyarn_tightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_t_backyarn_tightNull() {
                this[this.tablegh_sample_group.gfc_t_backyarn_tightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_n_coursePiece1Null() {
                return this.IsNull(this.tablegh_sample_group.gpl_n_coursePiece1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_n_coursePiece1Null() {
                this[this.tablegh_sample_group.gpl_n_coursePiece1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_patternNull() {
                return this.IsNull(this.tablegh_sample_group.gpl_t_patternColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_patternNull() {
                this[this.tablegh_sample_group.gpl_t_patternColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_needleNo1Null() {
                return this.IsNull(this.tablegh_sample_group.gpl_t_needleNo1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_needleNo1Null() {
                this[this.tablegh_sample_group.gpl_t_needleNo1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_needleDistance1Null() {
                return this.IsNull(this.tablegh_sample_group.gpl_t_needleDistance1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_needleDistance1Null() {
                this[this.tablegh_sample_group.gpl_t_needleDistance1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_n_needlePiece1Null() {
                return this.IsNull(this.tablegh_sample_group.gpl_n_needlePiece1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_n_needlePiece1Null() {
                this[this.tablegh_sample_group.gpl_n_needlePiece1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_n_lengthNull() {
                // Checks gpl_n_length, separate from gsg_n_length above; a null in one does not
                // imply a null in the other.
                return this.IsNull(this.tablegh_sample_group.gpl_n_lengthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_n_lengthNull() {
                this[this.tablegh_sample_group.gpl_n_lengthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_n_courseLengthNull() {
                return this.IsNull(this.tablegh_sample_group.gpl_n_courseLengthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_n_courseLengthNull() {
                this[this.tablegh_sample_group.gpl_n_courseLengthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_n_flowerDistanceNull() {
                return this.IsNull(this.tablegh_sample_group.gpl_n_flowerDistanceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_n_flowerDistanceNull() {
                this[this.tablegh_sample_group.gpl_n_flowerDistanceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_waterPaperNull() {
                return this.IsNull(this.tablegh_sample_group.gpl_t_waterPaperColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_waterPaperNull() {
                // Like every Set...Null method, this returns nothing and does not report whether
                // the cell was already null; calling it twice in a row leaves the same DBNull
                // state.
                this[this.tablegh_sample_group.gpl_t_waterPaperColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_flowerTypeNull() {
                return this.IsNull(this.tablegh_sample_group.gpl_t_flowerTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_flowerTypeNull() {
                this[this.tablegh_sample_group.gpl_t_flowerTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_techniqueNull() {
                return this.IsNull(this.tablegh_sample_group.gpl_t_techniqueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_techniqueNull() {
                this[this.tablegh_sample_group.gpl_t_techniqueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_n_clothweight1Null() {
                return this.IsNull(this.tablegh_sample_group.gfc_n_clothweight1Column);
            }
            
            /// <summary>
            /// gfc_n_clothweight1 and gfc_n_clothweight2 are separate columns; clearing the first
            /// leaves the second's value as it was.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_n_clothweight1Null() {
                this[this.tablegh_sample_group.gfc_n_clothweight1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_n_clothweight2Null() {
                return this.IsNull(this.tablegh_sample_group.gfc_n_clothweight2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_n_clothweight2Null() {
                this[this.tablegh_sample_group.gfc_n_clothweight2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_i_check_1Null() {
                // For the gfc_i_check_N flags DBNull is a third state besides true and false; this
                // returns true only for that state, never for a stored false.
                return this.IsNull(this.tablegh_sample_group.gfc_i_check_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_i_check_1Null() {
                // Puts gfc_i_check_1 back into that unset state; a stored false is not the same,
                // since it makes Isgfc_i_check_1Null return false.
                this[this.tablegh_sample_group.gfc_i_check_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_i_check_2Null() {
                return this.IsNull(this.tablegh_sample_group.gfc_i_check_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_i_check_2Null() {
                this[this.tablegh_sample_group.gfc_i_check_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_i_check_3Null() {
                return this.IsNull(this.tablegh_sample_group.gfc_i_check_3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_i_check_3Null() {
                this[this.tablegh_sample_group.gfc_i_check_3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_i_check_4Null() {
                // The helpers for gfc_i_check_1 through gfc_i_check_12 differ only in the column
                // they use; an Is method and its Set partner must name the same column field to
                // stay a consistent pair.
                return this.IsNull(this.tablegh_sample_group.gfc_i_check_4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_i_check_4Null() {
                this[this.tablegh_sample_group.gfc_i_check_4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_i_check_5Null() {
                return this.IsNull(this.tablegh_sample_group.gfc_i_check_5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_i_check_5Null() {
                this[this.tablegh_sample_group.gfc_i_check_5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_i_check_6Null() {
                return this.IsNull(this.tablegh_sample_group.gfc_i_check_6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_i_check_6Null() {
                this[this.tablegh_sample_group.gfc_i_check_6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_i_check_7Null() {
                return this.IsNull(this.tablegh_sample_group.gfc_i_check_7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_i_check_7Null() {
                this[this.tablegh_sample_group.gfc_i_check_7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_i_check_8Null() {
                return this.IsNull(this.tablegh_sample_group.gfc_i_check_8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_i_check_8Null() {
                this[this.tablegh_sample_group.gfc_i_check_8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_i_check_9Null() {
                // Testing and reading are separate calls on the same cell, so code that checks
                // Isgfc_i_check_9Null and then reads the value relies on no write to the row in
                // between.
                return this.IsNull(this.tablegh_sample_group.gfc_i_check_9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_i_check_9Null() {
                this[this.tablegh_sample_group.gfc_i_check_9Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_i_check_10Null() {
                return this.IsNull(this.tablegh_sample_group.gfc_i_check_10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_i_check_10Null() {
                // Clearing gfc_i_check_10 is a tracked change like any other write, so
                // AcceptChanges makes it permanent and RejectChanges before that restores the
                // earlier flag.
                this[this.tablegh_sample_group.gfc_i_check_10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_i_check_11Null() {
                return this.IsNull(this.tablegh_sample_group.gfc_i_check_11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_i_check_11Null() {
                this[this.tablegh_sample_group.gfc_i_check_11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgfc_i_check_12Null() {
                return this.IsNull(this.tablegh_sample_group.gfc_i_check_12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgfc_i_check_12Null() {
                // Clears only gfc_i_check_12; like the other helpers it touches no other column.
                this[this.tablegh_sample_group.gfc_i_check_12Column] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
