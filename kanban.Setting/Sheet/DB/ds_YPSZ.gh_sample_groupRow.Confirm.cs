/*
 * Exposes each column of a gh_sample_group row as a typed property, so callers read and write
 * cells as bool, int, decimal, DateTime, string or byte[] instead of object. Every getter takes
 * its DataColumn from the row's tablegh_sample_group field, indexes the underlying DataRow with it
 * and casts the boxed cell value to the property type. When that cast throws InvalidCastException,
 * as it does for a cell holding DBNull.Value, the getter wraps it in a StrongTypingException that
 * names the table and column and keeps the original as inner exception. Every setter writes back
 * through the same DataRow indexer, so the row's own conversion, change events and row-state
 * tracking apply unchanged.
 */
namespace kanban.Sheet.DB {
    /// <summary>
    ///表示强类型 DataSet。
    ///</summary>
    public partial class ds_YPSZ : global::System.Data.DataSet {
        /// <summary>
        ///表示强类型 DataRow。
        ///</summary>
        public partial class gh_sample_groupRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Reads and writes the gfc_i_check_31 cell as bool. Example: a cell holding a boxed
            /// true returns true, while a cell holding DBNull.Value makes the cast throw
            /// InvalidCastException, which the catch below turns into StrongTypingException. The
            /// DebuggerNonUserCode attribute lets a debugger set to Just My Code step over this
            /// accessor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gfc_i_check_31 {
                get {
                    try {
                        // The indexer returns object, so this is an unboxing cast that succeeds
                        // only when the stored object is a boxed bool.
                        return ((bool)(this[this.tablegh_sample_group.gfc_i_check_31Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The original InvalidCastException travels on as the inner exception; the
                        // message says the value of column gfc_i_check_31 in table gh_sample_group
                        // is DBNull.
                        throw new global::System.Data.StrongTypingException("表“gh_sample_group”中列“gfc_i_check_31”的值为 DBNull。", e);
                    }
                }
                set {
                    // Writing through the DataRow indexer lets the row convert and check the value
                    // against the column's DataType and raise ColumnChanging and ColumnChanged on
                    // its table around the change.
                    this[this.tablegh_sample_group.gfc_i_check_31Column] = value;
                }
            }
            
            /// <summary>
            /// Same get and set steps as gfc_i_check_31, for gfc_i_check_32. Because bool cannot
            /// hold DBNull, a caller that needs to clear this cell must assign DBNull.Value through
            /// the untyped DataRow indexer instead of this setter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gfc_i_check_32 {
                get {
                    try {
                        return ((bool)(this[this.tablegh_sample_group.gfc_i_check_32Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_group”中列“gfc_i_check_32”的值为 DBNull。", e);
                    }
                }
                set {
                    // On a row attached to a table whose state is Unchanged, this assignment moves
                    // RowState to Modified, so a later AcceptChanges or data adapter update sees
                    // the change.
                    this[this.tablegh_sample_group.gfc_i_check_32Column] = value;
                }
            }
            
            /// <summary>
            /// Typed access to gfc_i_check_33. Callers that may meet an empty cell should first
            /// test DataRow.IsNull with the same column, since reading a null cell here always ends
            /// in StrongTypingException rather than false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gfc_i_check_33 {
                get {
                    try {
                        return ((bool)(this[this.tablegh_sample_group.gfc_i_check_33Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_group”中列“gfc_i_check_33”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_group.gfc_i_check_33Column] = value;
                }
            }
            
            /// <summary>
            /// Typed access to gfc_i_check_34. The try block covers only the cast, so exceptions
            /// raised by the indexer itself, such as ArgumentException for a column that does not
            /// belong to this row's table, pass out unwrapped.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gfc_i_check_34 {
                get {
                    try {
                        return ((bool)(this[this.tablegh_sample_group.gfc_i_check_34Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_group”中列“gfc_i_check_34”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_group.gfc_i_check_34Column] = value;
                }
            }
            
            /// <summary>
            /// Typed access to gfc_i_check_35. The returned bool is an unboxed copy, so changing it
            /// in the caller does not touch the row; only the setter writes a new value back.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gfc_i_check_35 {
                get {
                    try {
                        return ((bool)(this[this.tablegh_sample_group.gfc_i_check_35Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_group”中列“gfc_i_check_35”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_group.gfc_i_check_35Column] = value;
                }
            }
            
            /// <summary>
            /// Typed access to gfc_i_check_36. A set made between BeginEdit and EndEdit is held as
            /// a proposed value, and the getter returns that proposed value until EndEdit commits
            /// it or CancelEdit drops it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gfc_i_check_36 {
                get {
                    try {
                        return ((bool)(this[this.tablegh_sample_group.gfc_i_check_36Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_group”中列“gfc_i_check_36”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_group.gfc_i_check_36Column] = value;
                }
            }
            
            /// <summary>
            /// Typed access to gfc_i_check_37. Both accessors index by the DataColumn object rather
            /// than the column name, so no name lookup runs on each read or write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gfc_i_check_37 {
                get {
                    try {
                        return ((bool)(this[this.tablegh_sample_group.gfc_i_check_37Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_group”中列“gfc_i_check_37”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_group.gfc_i_check_37Column] = value;
                }
            }
            
            /// <summary>
            /// Typed access to gfc_i_check_38. If the row rejects the assigned value, the exception
            /// comes from inside the indexer and leaves this setter without any wrapping.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gfc_i_check_38 {
                get {
                    try {
                        return ((bool)(this[this.tablegh_sample_group.gfc_i_check_38Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_group”中列“gfc_i_check_38”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_group.gfc_i_check_38Column] = value;
                }
            }
            
            /// <summary>
            /// Typed access to gfc_i_check_39. Reads return the row's current or proposed value; to
            /// see the value as last accepted, a caller needs the DataRow indexer overload taking
            /// DataRowVersion.Original.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gfc_i_check_39 {
                get {
                    try {
                        return ((bool)(this[this.tablegh_sample_group.gfc_i_check_39Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_group”中列“gfc_i_check_39”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_group.gfc_i_check_39Column] = value;
                }
            }
            
            /// <summary>
            /// Typed access to gfc_i_check_40. On a deleted row the indexer throws
            /// DeletedRowInaccessibleException before the cast runs, and that exception is not
            /// caught here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gfc_i_check_40 {
                get {
                    try {
                        return ((bool)(this[this.tablegh_sample_group.gfc_i_check_40Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_group”中列“gfc_i_check_40”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_group.gfc_i_check_40Column] = value;
                }
            }
            
            /// <summary>
            /// Typed access to gfc_i_check_41. On a detached row fresh from NewRow, the getter
            /// reads the column's default value; for a column with no default set, that is DBNull,
            /// so the read throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gfc_i_check_41 {
                get {
                    try {
                        return ((bool)(this[this.tablegh_sample_group.gfc_i_check_41Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_group”中列“gfc_i_check_41”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_group.gfc_i_check_41Column] = value;
                }
            }
            
            /// <summary>
            /// Typed access to gfc_i_check_42. StrongTypingException derives from DataException, so
            /// a caller catching DataException also catches null-cell reads from any of these
            /// properties.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gfc_i_check_42 {
                get {
                    try {
                        return ((bool)(this[this.tablegh_sample_group.gfc_i_check_42Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_group”中列“gfc_i_check_42”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_group.gfc_i_check_42Column] = value;
                }
            }
            
            /// <summary>
            /// Typed access to gfc_i_check_43. The value crosses the DataRow indexer as object in
            /// both directions, so each set boxes one bool and each get unboxes one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gfc_i_check_43 {
                get {
                    try {
                        return ((bool)(this[this.tablegh_sample_group.gfc_i_check_43Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_group”中列“gfc_i_check_43”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_group.gfc_i_check_43Column] = value;
                }
            }
            
            /// <summary>
            /// Typed access to gfc_i_check_44. Nothing is cached: each read goes back to the row,
            /// so a change made through the untyped indexer or another reference to the same row
            /// shows on the next read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gfc_i_check_44 {
                get {
                    try {
                        return ((bool)(this[this.tablegh_sample_group.gfc_i_check_44Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_group”中列“gfc_i_check_44”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_group.gfc_i_check_44Column] = value;
                }
            }
            
            /// <summary>
            /// Typed access to gfc_i_check_45. Both accessors read tablegh_sample_group on every
            /// call, so that field must be set before either is used, or the access fails with
            /// NullReferenceException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gfc_i_check_45 {
                get {
                    try {
                        return ((bool)(this[this.tablegh_sample_group.gfc_i_check_45Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_group”中列“gfc_i_check_45”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_group.gfc_i_check_45Column] = value;
                }
            }
            
            /// <summary>
            /// Typed access to gfc_i_check_46. Example: a cell that was null when last accepted,
            /// then set to true, throws StrongTypingException again on the next read after
            /// RejectChanges restores the null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gfc_i_check_46 {
                get {
                    try {
                        return ((bool)(this[this.tablegh_sample_group.gfc_i_check_46Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_group”中列“gfc_i_check_46”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_group.gfc_i_check_46Column] = value;
                }
            }
            
            /// <summary>
            /// Typed access to gfc_i_check_47. No locking happens here, and a DataRow is not safe
            /// for concurrent writes, so threads sharing a row need outside synchronization.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gfc_i_check_47 {
                get {
                    try {
                        return ((bool)(this[this.tablegh_sample_group.gfc_i_check_47Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_group”中列“gfc_i_check_47”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_group.gfc_i_check_47Column] = value;
                }
            }
            
            /// <summary>
            /// Typed access to gfc_i_check_48. The catch takes InvalidCastException only; any other
            /// exception from the cast line keeps its own type and is not turned into
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gfc_i_check_48 {
                get {
                    try {
                        return ((bool)(this[this.tablegh_sample_group.gfc_i_check_48Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_group”中列“gfc_i_check_48”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_group.gfc_i_check_48Column] = value;
                }
            }
            
            /// <summary>
            /// Typed access to gfc_i_check_49. The message in the catch is a fixed literal naming
            /// this column, so it reads the same whatever object actually failed the cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gfc_i_check_49 {
                get {
                    try {
                        return ((bool)(this[this.tablegh_sample_group.gfc_i_check_49Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_group”中列“gfc_i_check_49”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_group.gfc_i_check_49Column] = value;
                }
            }
            
            /// <summary>
            /// Typed access to gfc_i_check_50, the highest-numbered check property here; checks 31
            /// to 50 share the bool type and the rule that a null cell cannot be read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gfc_i_check_50 {
                get {
                    try {
                        return ((bool)(this[this.tablegh_sample_group.gfc_i_check_50Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_group”中列“gfc_i_check_50”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_group.gfc_i_check_50Column] = value;
                }
            }
            
            /// <summary>
            /// Reads and writes gfc_i_confirm_state_1 as bool, unboxing the cell the same way as
            /// the check properties and reporting a DBNull cell as StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gfc_i_confirm_state_1 {
                get {
                    try {
                        return ((bool)(this[this.tablegh_sample_group.gfc_i_confirm_state_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_group”中列“gfc_i_confirm_state_1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_group.gfc_i_confirm_state_1Column] = value;
                }
            }
            
            /// <summary>
            /// Typed bool access to gfc_i_confirm_state_2. Example: setting false stores a boxed
            /// false that reads back as false, which differs from an empty cell, whose read throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gfc_i_confirm_state_2 {
                get {
                    try {
                        return ((bool)(this[this.tablegh_sample_group.gfc_i_confirm_state_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_group”中列“gfc_i_confirm_state_2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_group.gfc_i_confirm_state_2Column] = value;
                }
            }
            
            /// <summary>
            /// Typed bool access to gfc_i_confirm_state_3; a caller that must tell unset from false
            /// has to check DataRow.IsNull, because the getter offers no third value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gfc_i_confirm_state_3 {
                get {
                    try {
                        return ((bool)(this[this.tablegh_sample_group.gfc_i_confirm_state_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_group”中列“gfc_i_confirm_state_3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_group.gfc_i_confirm_state_3Column] = value;
                }
            }
            
            /// <summary>
            /// Unlike its bool neighbours, gfc_i_confirm_state_4 is read as int, so callers compare
            /// it with numbers, not true or false; the unboxing succeeds only when the cell holds a
            /// boxed int, so the column's DataType must be int.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gfc_i_confirm_state_4 {
                get {
                    try {
                        return ((int)(this[this.tablegh_sample_group.gfc_i_confirm_state_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_group”中列“gfc_i_confirm_state_4”的值为 DBNull。", e);
                    }
                }
                set {
                    // The int is boxed and handed to the row, which converts it to the column's
                    // DataType when storing.
                    this[this.tablegh_sample_group.gfc_i_confirm_state_4Column] = value;
                }
            }
            
            /// <summary>
            /// Typed bool access to gfc_i_confirm_state_5, with the same unboxing read and DBNull
            /// wrapping as gfc_i_confirm_state_1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gfc_i_confirm_state_5 {
                get {
                    try {
                        return ((bool)(this[this.tablegh_sample_group.gfc_i_confirm_state_5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_group”中列“gfc_i_confirm_state_5”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_group.gfc_i_confirm_state_5Column] = value;
                }
            }
            
            /// <summary>
            /// Typed bool access to gfc_i_confirm_state_6; a set here raises the table's column
            /// change events for this column only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gfc_i_confirm_state_6 {
                get {
                    try {
                        return ((bool)(this[this.tablegh_sample_group.gfc_i_confirm_state_6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_group”中列“gfc_i_confirm_state_6”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_group.gfc_i_confirm_state_6Column] = value;
                }
            }
            
            /// <summary>
            /// Typed bool access to gfc_i_confirm_state_7, the last confirm_state property; of the
            /// seven, only number 4 is not bool.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gfc_i_confirm_state_7 {
                get {
                    try {
                        return ((bool)(this[this.tablegh_sample_group.gfc_i_confirm_state_7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_group”中列“gfc_i_confirm_state_7”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_group.gfc_i_confirm_state_7Column] = value;
                }
            }
            
            /// <summary>
            /// Reads and writes gfc_i_confirm_people_1 as string. Casting object to string is a
            /// reference conversion, so a DBNull cell fails it and is reported as
            /// StrongTypingException instead of being returned as null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gfc_i_confirm_people_1 {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_group.gfc_i_confirm_people_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_group”中列“gfc_i_confirm_people_1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_group.gfc_i_confirm_people_1Column] = value;
                }
            }
            
            /// <summary>
            /// Typed string access to gfc_i_confirm_people_2. The getter never hands back
            /// DBNull.Value itself, since that object is not a string and fails the cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gfc_i_confirm_people_2 {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_group.gfc_i_confirm_people_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_group”中列“gfc_i_confirm_people_2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_group.gfc_i_confirm_people_2Column] = value;
                }
            }
            
            /// <summary>
            /// Typed string access to gfc_i_confirm_people_3. The cast line does no trimming or
            /// length check, so the string comes back exactly as the row holds it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gfc_i_confirm_people_3 {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_group.gfc_i_confirm_people_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_group”中列“gfc_i_confirm_people_3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_group.gfc_i_confirm_people_3Column] = value;
                }
            }
            
            /// <summary>
            /// Typed string access to gfc_i_confirm_people_4; as with every getter here, test
            /// DataRow.IsNull first when the cell may be empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gfc_i_confirm_people_4 {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_group.gfc_i_confirm_people_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_group”中列“gfc_i_confirm_people_4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_group.gfc_i_confirm_people_4Column] = value;
                }
            }
            
            /// <summary>
            /// Typed string access to gfc_i_confirm_people_5, where any limit on length comes from
            /// the column's own MaxLength, enforced by the row on set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gfc_i_confirm_people_5 {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_group.gfc_i_confirm_people_5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_group”中列“gfc_i_confirm_people_5”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_group.gfc_i_confirm_people_5Column] = value;
                }
            }
            
            /// <summary>
            /// Typed string access to gfc_i_confirm_people_6; the setter passes its value straight
            /// to the indexer with no conversion of its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gfc_i_confirm_people_6 {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_group.gfc_i_confirm_people_6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_group”中列“gfc_i_confirm_people_6”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_group.gfc_i_confirm_people_6Column] = value;
                }
            }
            
            /// <summary>
            /// Typed string access to gfc_i_confirm_people_7, the last of the seven confirm_people
            /// columns, read and written like the first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gfc_i_confirm_people_7 {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_group.gfc_i_confirm_people_7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_group”中列“gfc_i_confirm_people_7”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_group.gfc_i_confirm_people_7Column] = value;
                }
            }
            
            /// <summary>
            /// Reads and writes gfc_n_produceNum as decimal. Example: a cell holding 12.5m returns
            /// 12.5m; unboxing needs a boxed decimal exactly, so if the cell held a boxed double
            /// the cast would throw and be reported with the DBNull message.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gfc_n_produceNum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_group.gfc_n_produceNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_group”中列“gfc_n_produceNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_group.gfc_n_produceNumColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads and writes gfc_da_produceComplete as DateTime. Being a value type, DateTime
            /// cannot express an empty cell: a null cell throws StrongTypingException, and
            /// DateTime.MinValue comes back only when that value was actually stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gfc_da_produceComplete {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_sample_group.gfc_da_produceCompleteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_group”中列“gfc_da_produceComplete”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_group.gfc_da_produceCompleteColumn] = value;
                }
            }
            
            /// <summary>
            /// Typed string access to gfc_t_edit; an empty cell throws on read rather than giving
            /// null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gfc_t_edit {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_group.gfc_t_editColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_group”中列“gfc_t_edit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_group.gfc_t_editColumn] = value;
                }
            }
            
            /// <summary>
            /// Typed string access to gfc_t_qc, with the same cast and wrapping as the other string
            /// properties.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gfc_t_qc {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_group.gfc_t_qcColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_group”中列“gfc_t_qc”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_group.gfc_t_qcColumn] = value;
                }
            }
            
            /// <summary>
            /// Typed string access to gfc_t_principal; the setter stores the value through the row,
            /// raising its change events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gfc_t_principal {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_group.gfc_t_principalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_group”中列“gfc_t_principal”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_group.gfc_t_principalColumn] = value;
                }
            }
            
            /// <summary>
            /// Typed decimal access to gfc_n_badPointNum. Example: storing 3 stores decimal 3 and
            /// reads back as 3, while a null cell throws instead of reading as zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gfc_n_badPointNum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_group.gfc_n_badPointNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_group”中列“gfc_n_badPointNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_group.gfc_n_badPointNumColumn] = value;
                }
            }
            
            /// <summary>
            /// Typed decimal access to gfc_n_badNeedleNum; zero and empty stay distinct, since only
            /// a stored 0 reads back as 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gfc_n_badNeedleNum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_group.gfc_n_badNeedleNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_group”中列“gfc_n_badNeedleNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_group.gfc_n_badNeedleNumColumn] = value;
                }
            }
            
            /// <summary>
            /// Typed decimal access to gfc_n_badOilNum, whose read likewise needs the cell to hold
            /// a boxed decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gfc_n_badOilNum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_sample_group.gfc_n_badOilNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_group”中列“gfc_n_badOilNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_group.gfc_n_badOilNumColumn] = value;
                }
            }
            
            /// <summary>
            /// Typed string access to gfc_t_badOther, a text column beside the three decimal bad
            /// counts; read it only after checking the cell is not null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gfc_t_badOther {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_group.gfc_t_badOtherColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_group”中列“gfc_t_badOther”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_group.gfc_t_badOtherColumn] = value;
                }
            }
            
            /// <summary>
            /// Typed string access to gfc_t_remark; the value is passed through unchanged in both
            /// directions.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gfc_t_remark {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_group.gfc_t_remarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_group”中列“gfc_t_remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_group.gfc_t_remarkColumn] = value;
                }
            }
            
            /// <summary>
            /// Typed string access to gfc_t_input_1, the first of seven input columns that share
            /// this string pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gfc_t_input_1 {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_group.gfc_t_input_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_group”中列“gfc_t_input_1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_group.gfc_t_input_1Column] = value;
                }
            }
            
            /// <summary>
            /// Typed string access to gfc_t_input_2; a DBNull cell gives StrongTypingException,
            /// carrying the InvalidCastException inside.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gfc_t_input_2 {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_group.gfc_t_input_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_group”中列“gfc_t_input_2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_group.gfc_t_input_2Column] = value;
                }
            }
            
            /// <summary>
            /// Typed string access to gfc_t_input_3, read through the row's current or proposed
            /// version.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gfc_t_input_3 {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_group.gfc_t_input_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_group”中列“gfc_t_input_3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_group.gfc_t_input_3Column] = value;
                }
            }
            
            /// <summary>
            /// Typed string access to gfc_t_input_4; writing on a row that is Unchanged marks it
            /// Modified.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gfc_t_input_4 {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_group.gfc_t_input_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_group”中列“gfc_t_input_4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_group.gfc_t_input_4Column] = value;
                }
            }
            
            /// <summary>
            /// Typed string access to gfc_t_input_5, with no caching between reads.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gfc_t_input_5 {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_group.gfc_t_input_5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_group”中列“gfc_t_input_5”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_group.gfc_t_input_5Column] = value;
                }
            }
            
            /// <summary>
            /// Typed string access to gfc_t_input_6, whose setter lets exceptions from the row pass
            /// out unwrapped.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gfc_t_input_6 {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_group.gfc_t_input_6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_group”中列“gfc_t_input_6”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_group.gfc_t_input_6Column] = value;
                }
            }
            
            /// <summary>
            /// Typed string access to gfc_t_input_7, the last numbered input column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gfc_t_input_7 {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_group.gfc_t_input_7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_group”中列“gfc_t_input_7”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_group.gfc_t_input_7Column] = value;
                }
            }
            
            /// <summary>
            /// Typed string access to gpl_t_outsideLineColor; the text is returned exactly as
            /// stored, with no parsing into a color.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_outsideLineColor {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_group.gpl_t_outsideLineColorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_group”中列“gpl_t_outsideLineColor”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_group.gpl_t_outsideLineColorColumn] = value;
                }
            }
            
            /// <summary>
            /// Typed string access to gpl_t_insideLineColor, read and written the same way as the
            /// outside line value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_insideLineColor {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_group.gpl_t_insideLineColorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_group”中列“gpl_t_insideLineColor”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_group.gpl_t_insideLineColorColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads and writes gfc_o_picture as a byte array. A null cell throws
            /// StrongTypingException rather than returning null or a zero-length array, so callers
            /// that allow no picture must check DataRow.IsNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] gfc_o_picture {
                get {
                    try {
                        return ((byte[])(this[this.tablegh_sample_group.gfc_o_pictureColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_group”中列“gfc_o_picture”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_group.gfc_o_pictureColumn] = value;
                }
            }
            
            /// <summary>
            /// Typed string access to gfc_t_attention_dj, cast from the cell like every string
            /// property here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gfc_t_attention_dj {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_group.gfc_t_attention_djColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_group”中列“gfc_t_attention_dj”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_group.gfc_t_attention_djColumn] = value;
                }
            }
            
            /// <summary>
            /// Typed string access to gfc_t_attention_dj1; a null cell throws, so test before
            /// reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gfc_t_attention_dj1 {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_group.gfc_t_attention_dj1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_group”中列“gfc_t_attention_dj1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_group.gfc_t_attention_dj1Column] = value;
                }
            }
            
            /// <summary>
            /// Typed string access to gfc_t_attention_spjy, whose setter hands its value to the row
            /// unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gfc_t_attention_spjy {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_group.gfc_t_attention_spjyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_group”中列“gfc_t_attention_spjy”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_group.gfc_t_attention_spjyColumn] = value;
                }
            }
            
            /// <summary>
            /// Typed string access to gfc_t_attention_spjy1, following the same steps as
            /// gfc_t_attention_spjy.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gfc_t_attention_spjy1 {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_group.gfc_t_attention_spjy1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_group”中列“gfc_t_attention_spjy1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_group.gfc_t_attention_spjy1Column] = value;
                }
            }
            
            /// <summary>
            /// Typed string access to gfc_t_attention_hbjy, the last typed property of this row
            /// class, with the same null-cell rule as every other accessor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gfc_t_attention_hbjy {
                get {
                    try {
                        return ((string)(this[this.tablegh_sample_group.gfc_t_attention_hbjyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_sample_group”中列“gfc_t_attention_hbjy”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_sample_group.gfc_t_attention_hbjyColumn] = value;
                }
            }
        }
    }
}
