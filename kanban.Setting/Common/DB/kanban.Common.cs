/*
 * Gives typed read and write access to the cells of one row of the v_gh_sample_select table in the
 * ds_COMMON dataset. Each property reads its cell through the DataRow indexer, using a column
 * object taken from tablev_gh_sample_select, and casts the boxed value to bool, string, decimal or
 * int. If that cast fails, including on a DBNull cell, the getter throws StrongTypingException.
 * Setters write the value back through the same indexer. The paired Is…Null and Set…Null methods
 * test a cell for DBNull or write DBNull to it. Where a column can hold DBNull, callers should
 * test it with the matching Is…Null method before reading its property.
 */
namespace kanban.Common.DB {


    /// <summary>
    ///表示类型化数据集。
    ///</summary>
    public partial class ds_COMMON : global::System.Data.DataSet
    {
        /// <summary>
        ///表示 v_gh_sample_select 数据表中行的类型化行。
        ///</summary>
        public partial class v_gh_sample_selectRow : global::System.Data.DataRow
        {

            /// <summary>
            /// The DebuggerNonUserCode attribute, repeated on every member below, marks these
            /// accessors as non-user code, so the debugger steps over them. gsdp_b_process1 exposes
            /// its column as a non-nullable bool, so DBNull cannot pass through it in either
            /// direction.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gsdp_b_process1
            {
                // The getter reads the boxed cell by column object rather than by name or index,
                // so the lookup does not depend on where the column sits in the table.
                get
                {
                    // Only the cast sits inside the try, so an InvalidCastException can come from
                    // this one unboxing step and nothing else.
                    try
                    {
                        // Trace: a cell holding boxed true returns true. A cell holding
                        // DBNull.Value cannot be unboxed to bool, so the cast throws
                        // InvalidCastException, which the catch below handles.
                        return ((bool)(this[this.tablev_gh_sample_select.gsdp_b_process1Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        // Rethrows as StrongTypingException with the InvalidCastException kept as
                        // the inner exception. The message names the table and column and says the
                        // value is DBNull, and it reads the same whatever made the cast fail.
                        // Callers can check Isgsdp_b_process1Null first to avoid this path.
                        throw new global::System.Data.StrongTypingException("表“v_gh_sample_select”中列“gsdp_b_process1”的值为 DBNull。", e);
                    }
                }
                // A bool parameter can never be null, so this setter can only store true or false.
                // To clear the cell, call Setgsdp_b_process1Null instead.
                set
                {
                    // The write goes through the DataRow indexer, so the DataRow's own rules for
                    // this column and its change events apply, and those can make the assignment
                    // fail on their own terms.
                    this[this.tablev_gh_sample_select.gsdp_b_process1Column] = value;
                }
            }

            /// <summary>
            /// gsdp_t_process2 is a string property, but a DBNull cell does not come back as a C#
            /// null. The cast of DBNull.Value to string throws, just as it does for the bool
            /// columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsdp_t_process2
            {
                get
                {
                    try
                    {
                        // Trace: a cell holding "A1" returns "A1" unchanged. A DBNull cell makes
                        // the reference cast throw InvalidCastException, which is caught below.
                        return ((string)(this[this.tablev_gh_sample_select.gsdp_t_process2Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        // Converts the failed cast into StrongTypingException with the original
                        // exception kept as the inner exception. Isgsdp_t_process2Null tells a
                        // caller ahead of time whether this will happen.
                        throw new global::System.Data.StrongTypingException("表“v_gh_sample_select”中列“gsdp_t_process2”的值为 DBNull。", e);
                    }
                }
                // The setter stores the given string as is. To put the cell back into the DBNull
                // state, use Setgsdp_t_process2Null, and after that the getter throws until a
                // string is written again.
                set
                {
                    this[this.tablev_gh_sample_select.gsdp_t_process2Column] = value;
                }
            }

            /// <summary>
            /// gsdp_b_process2 follows the same read path as gsdp_b_process1: a stored true or
            /// false comes back as is, and DBNull raises StrongTypingException.
            /// Isgsdp_b_process2Null guards the read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gsdp_b_process2
            {
                get
                {
                    try
                    {
                        return ((bool)(this[this.tablev_gh_sample_select.gsdp_b_process2Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“v_gh_sample_select”中列“gsdp_b_process2”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablev_gh_sample_select.gsdp_b_process2Column] = value;
                }
            }

            /// <summary>
            /// gsdp_b_process3 reads and writes its column as bool. Reading a DBNull cell throws
            /// StrongTypingException, and Setgsdp_b_process3Null is the only member here that
            /// writes DBNull to it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gsdp_b_process3
            {
                get
                {
                    try
                    {
                        return ((bool)(this[this.tablev_gh_sample_select.gsdp_b_process3Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“v_gh_sample_select”中列“gsdp_b_process3”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablev_gh_sample_select.gsdp_b_process3Column] = value;
                }
            }

            /// <summary>
            /// gsdp_b_process4 casts its cell to bool. A cell set through Setgsdp_b_process4Null
            /// makes this getter throw until a bool is stored again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gsdp_b_process4
            {
                get
                {
                    try
                    {
                        return ((bool)(this[this.tablev_gh_sample_select.gsdp_b_process4Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“v_gh_sample_select”中列“gsdp_b_process4”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablev_gh_sample_select.gsdp_b_process4Column] = value;
                }
            }

            /// <summary>
            /// gsdp_b_process5 is a bool accessor. Its getter needs a non-DBNull cell, which
            /// Isgsdp_b_process5Null can confirm before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gsdp_b_process5
            {
                get
                {
                    try
                    {
                        return ((bool)(this[this.tablev_gh_sample_select.gsdp_b_process5Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“v_gh_sample_select”中列“gsdp_b_process5”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablev_gh_sample_select.gsdp_b_process5Column] = value;
                }
            }

            /// <summary>
            /// gsdp_b_process6 casts to bool, and on a DBNull cell it wraps the
            /// InvalidCastException in StrongTypingException. Check Isgsdp_b_process6Null when the
            /// cell may be empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gsdp_b_process6
            {
                get
                {
                    try
                    {
                        return ((bool)(this[this.tablev_gh_sample_select.gsdp_b_process6Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“v_gh_sample_select”中列“gsdp_b_process6”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablev_gh_sample_select.gsdp_b_process6Column] = value;
                }
            }

            /// <summary>
            /// gsdp_b_process7 is a bool read and write over its column. Writing false stores
            /// false, not DBNull, so Isgsdp_b_process7Null stays false after that write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gsdp_b_process7
            {
                get
                {
                    try
                    {
                        return ((bool)(this[this.tablev_gh_sample_select.gsdp_b_process7Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“v_gh_sample_select”中列“gsdp_b_process7”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablev_gh_sample_select.gsdp_b_process7Column] = value;
                }
            }

            /// <summary>
            /// gsdp_b_process8 unboxes its cell to bool. Trace: after Setgsdp_b_process8Null,
            /// reading this property throws StrongTypingException, and after assigning true it
            /// returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gsdp_b_process8
            {
                get
                {
                    try
                    {
                        return ((bool)(this[this.tablev_gh_sample_select.gsdp_b_process8Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“v_gh_sample_select”中列“gsdp_b_process8”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablev_gh_sample_select.gsdp_b_process8Column] = value;
                }
            }

            /// <summary>
            /// gsdp_t_process9 is a string accessor. Its getter throws StrongTypingException on
            /// DBNull rather than returning null, so a null check on the result does not catch an
            /// empty cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsdp_t_process9
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablev_gh_sample_select.gsdp_t_process9Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“v_gh_sample_select”中列“gsdp_t_process9”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablev_gh_sample_select.gsdp_t_process9Column] = value;
                }
            }

            /// <summary>
            /// gsdp_t_process10 casts its cell to string. Any non-string boxed value, DBNull
            /// included, fails the cast and is reported as StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsdp_t_process10
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablev_gh_sample_select.gsdp_t_process10Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“v_gh_sample_select”中列“gsdp_t_process10”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablev_gh_sample_select.gsdp_t_process10Column] = value;
                }
            }

            /// <summary>
            /// gsdp_b_process9 is a bool column. Unlike gsdp_t_process9, it reads and writes bool
            /// rather than string, so the two are separate columns with different types.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gsdp_b_process9
            {
                get
                {
                    try
                    {
                        return ((bool)(this[this.tablev_gh_sample_select.gsdp_b_process9Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“v_gh_sample_select”中列“gsdp_b_process9”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablev_gh_sample_select.gsdp_b_process9Column] = value;
                }
            }

            /// <summary>
            /// gsdp_b_process10 is a bool accessor that follows the same pattern. A stored bool
            /// round-trips through the setter and getter, and DBNull cannot be read through it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gsdp_b_process10
            {
                get
                {
                    try
                    {
                        return ((bool)(this[this.tablev_gh_sample_select.gsdp_b_process10Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“v_gh_sample_select”中列“gsdp_b_process10”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablev_gh_sample_select.gsdp_b_process10Column] = value;
                }
            }

            /// <summary>
            /// gsdp_b_process11 unboxes to bool. The unboxing needs the boxed value to be exactly a
            /// Boolean, so any other boxed type also ends in StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gsdp_b_process11
            {
                get
                {
                    try
                    {
                        return ((bool)(this[this.tablev_gh_sample_select.gsdp_b_process11Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“v_gh_sample_select”中列“gsdp_b_process11”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablev_gh_sample_select.gsdp_b_process11Column] = value;
                }
            }

            /// <summary>
            /// gsdp_b_process12 is a bool read and write over its column. The exception text for a
            /// failed read names gsdp_b_process12, which helps find the bad cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gsdp_b_process12
            {
                get
                {
                    try
                    {
                        return ((bool)(this[this.tablev_gh_sample_select.gsdp_b_process12Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“v_gh_sample_select”中列“gsdp_b_process12”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablev_gh_sample_select.gsdp_b_process12Column] = value;
                }
            }

            /// <summary>
            /// gsdp_b_process13 casts its cell to bool. Reading a DBNull cell throws, so guard the
            /// read when the row may not have this column set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gsdp_b_process13
            {
                get
                {
                    try
                    {
                        return ((bool)(this[this.tablev_gh_sample_select.gsdp_b_process13Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“v_gh_sample_select”中列“gsdp_b_process13”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablev_gh_sample_select.gsdp_b_process13Column] = value;
                }
            }

            /// <summary>
            /// gsdp_b_process14 is a bool accessor. Its setter cannot clear the cell, because bool
            /// has no null value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gsdp_b_process14
            {
                get
                {
                    try
                    {
                        return ((bool)(this[this.tablev_gh_sample_select.gsdp_b_process14Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“v_gh_sample_select”中列“gsdp_b_process14”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablev_gh_sample_select.gsdp_b_process14Column] = value;
                }
            }

            /// <summary>
            /// gsdp_b_process15 reads its cell as bool. Trace: a stored false returns false, and
            /// DBNull throws StrongTypingException wrapping the InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gsdp_b_process15
            {
                get
                {
                    try
                    {
                        return ((bool)(this[this.tablev_gh_sample_select.gsdp_b_process15Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“v_gh_sample_select”中列“gsdp_b_process15”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablev_gh_sample_select.gsdp_b_process15Column] = value;
                }
            }

            /// <summary>
            /// gsdp_b_process16 is a bool property that goes through the same indexer and cast
            /// steps as the other gsdp_b columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gsdp_b_process16
            {
                get
                {
                    try
                    {
                        return ((bool)(this[this.tablev_gh_sample_select.gsdp_b_process16Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“v_gh_sample_select”中列“gsdp_b_process16”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablev_gh_sample_select.gsdp_b_process16Column] = value;
                }
            }

            /// <summary>
            /// gsdp_b_process17 casts to bool. Failed reads surface as StrongTypingException, not
            /// InvalidCastException, so catch handlers must name that type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gsdp_b_process17
            {
                get
                {
                    try
                    {
                        return ((bool)(this[this.tablev_gh_sample_select.gsdp_b_process17Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“v_gh_sample_select”中列“gsdp_b_process17”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablev_gh_sample_select.gsdp_b_process17Column] = value;
                }
            }

            /// <summary>
            /// gsdp_b_process18 is a bool accessor. Writes go through the DataRow indexer, so they
            /// are subject to the DataRow's column rules.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gsdp_b_process18
            {
                get
                {
                    try
                    {
                        return ((bool)(this[this.tablev_gh_sample_select.gsdp_b_process18Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“v_gh_sample_select”中列“gsdp_b_process18”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablev_gh_sample_select.gsdp_b_process18Column] = value;
                }
            }

            /// <summary>
            /// gpdp_b_process20 belongs to the gpdp_ prefixed columns but works exactly like the
            /// gsdp_b ones: it unboxes to bool and throws StrongTypingException on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gpdp_b_process20
            {
                get
                {
                    try
                    {
                        return ((bool)(this[this.tablev_gh_sample_select.gpdp_b_process20Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“v_gh_sample_select”中列“gpdp_b_process20”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablev_gh_sample_select.gpdp_b_process20Column] = value;
                }
            }

            /// <summary>
            /// gpdp_b_process21 reads and writes its column as bool. The getter's message names
            /// gpdp_b_process21 when the cast fails.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gpdp_b_process21
            {
                get
                {
                    try
                    {
                        return ((bool)(this[this.tablev_gh_sample_select.gpdp_b_process21Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“v_gh_sample_select”中列“gpdp_b_process21”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablev_gh_sample_select.gpdp_b_process21Column] = value;
                }
            }

            /// <summary>
            /// gsdp_b_process19 sits among the gpdp_ properties but reads its own gsdp_b_process19
            /// column as bool, with the same DBNull rule.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gsdp_b_process19
            {
                get
                {
                    try
                    {
                        return ((bool)(this[this.tablev_gh_sample_select.gsdp_b_process19Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“v_gh_sample_select”中列“gsdp_b_process19”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablev_gh_sample_select.gsdp_b_process19Column] = value;
                }
            }

            /// <summary>
            /// gpdp_b_process22 is a bool accessor. A DBNull cell cannot be read through it, and
            /// the setter cannot write DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gpdp_b_process22
            {
                get
                {
                    try
                    {
                        return ((bool)(this[this.tablev_gh_sample_select.gpdp_b_process22Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“v_gh_sample_select”中列“gpdp_b_process22”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablev_gh_sample_select.gpdp_b_process22Column] = value;
                }
            }

            /// <summary>
            /// gpdp_b_process23 unboxes its cell to bool. Trace: a stored true returns true, and a
            /// DBNull cell throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gpdp_b_process23
            {
                get
                {
                    try
                    {
                        return ((bool)(this[this.tablev_gh_sample_select.gpdp_b_process23Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“v_gh_sample_select”中列“gpdp_b_process23”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablev_gh_sample_select.gpdp_b_process23Column] = value;
                }
            }

            /// <summary>
            /// gpdp_t_dyeStantard is a string accessor that uses the column name exactly as
            /// spelled. A DBNull cell throws instead of yielding null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpdp_t_dyeStantard
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablev_gh_sample_select.gpdp_t_dyeStantardColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“v_gh_sample_select”中列“gpdp_t_dyeStantard”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablev_gh_sample_select.gpdp_t_dyeStantardColumn] = value;
                }
            }

            /// <summary>
            /// gpdp_t_remark casts its cell to string. A row with no value in this column makes the
            /// getter throw, so callers showing it should handle that case.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpdp_t_remark
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablev_gh_sample_select.gpdp_t_remarkColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“v_gh_sample_select”中列“gpdp_t_remark”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablev_gh_sample_select.gpdp_t_remarkColumn] = value;
                }
            }

            /// <summary>
            /// gpl_t_coloName reads and writes its column as string, keeping the column name as
            /// spelled. Any failed cast becomes StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_coloName
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablev_gh_sample_select.gpl_t_coloNameColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“v_gh_sample_select”中列“gpl_t_coloName”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablev_gh_sample_select.gpl_t_coloNameColumn] = value;
                }
            }

            /// <summary>
            /// gpl_t_flowerType is a string accessor. Reading a DBNull cell throws
            /// StrongTypingException rather than returning an empty or null string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_flowerType
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablev_gh_sample_select.gpl_t_flowerTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“v_gh_sample_select”中列“gpl_t_flowerType”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablev_gh_sample_select.gpl_t_flowerTypeColumn] = value;
                }
            }

            /// <summary>
            /// gpl_t_faceline casts its cell to string. Trace: a stored "X" returns "X", and DBNull
            /// raises StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_faceline
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablev_gh_sample_select.gpl_t_facelineColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“v_gh_sample_select”中列“gpl_t_faceline”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablev_gh_sample_select.gpl_t_facelineColumn] = value;
                }
            }

            /// <summary>
            /// gpl_t_negativeline is a string read and write. The setter stores exactly the string
            /// given, with no trimming or conversion here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_negativeline
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablev_gh_sample_select.gpl_t_negativelineColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“v_gh_sample_select”中列“gpl_t_negativeline”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablev_gh_sample_select.gpl_t_negativelineColumn] = value;
                }
            }

            /// <summary>
            /// gpl_t_net_type casts its cell to string. As with the other string columns, a DBNull
            /// cell does not come back as null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_net_type
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablev_gh_sample_select.gpl_t_net_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“v_gh_sample_select”中列“gpl_t_net_type”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablev_gh_sample_select.gpl_t_net_typeColumn] = value;
                }
            }

            /// <summary>
            /// gpl_t_waterPaper is a string accessor that follows the same pattern. Failed reads
            /// carry the column name in the StrongTypingException message.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_waterPaper
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablev_gh_sample_select.gpl_t_waterPaperColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“v_gh_sample_select”中列“gpl_t_waterPaper”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablev_gh_sample_select.gpl_t_waterPaperColumn] = value;
                }
            }

            /// <summary>
            /// gpl_n_width exposes its column as decimal. Trace: a cell holding boxed 12.5m returns
            /// 12.5, and a DBNull cell fails the unboxing and throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpl_n_width
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tablev_gh_sample_select.gpl_n_widthColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“v_gh_sample_select”中列“gpl_n_width”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablev_gh_sample_select.gpl_n_widthColumn] = value;
                }
            }

            /// <summary>
            /// gpl_n_duometer unboxes its cell to decimal. The unboxing needs a boxed Decimal
            /// exactly, so a boxed double or int in the cell would also fail the cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpl_n_duometer
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tablev_gh_sample_select.gpl_n_duometerColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“v_gh_sample_select”中列“gpl_n_duometer”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablev_gh_sample_select.gpl_n_duometerColumn] = value;
                }
            }

            /// <summary>
            /// gpl_n_flowerDistance is a decimal accessor. Decimal has no null value, so the setter
            /// cannot clear the cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpl_n_flowerDistance
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tablev_gh_sample_select.gpl_n_flowerDistanceColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“v_gh_sample_select”中列“gpl_n_flowerDistance”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablev_gh_sample_select.gpl_n_flowerDistanceColumn] = value;
                }
            }

            /// <summary>
            /// gpl_n_coursePiece reads and writes its column as decimal. Trace: assigning 3m stores
            /// 3, and reading it back returns 3.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpl_n_coursePiece
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tablev_gh_sample_select.gpl_n_coursePieceColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“v_gh_sample_select”中列“gpl_n_coursePiece”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablev_gh_sample_select.gpl_n_coursePieceColumn] = value;
                }
            }

            /// <summary>
            /// gul_n_product_length casts its cell to decimal. A DBNull cell throws
            /// StrongTypingException, with the column named in the message.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gul_n_product_length
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tablev_gh_sample_select.gul_n_product_lengthColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“v_gh_sample_select”中列“gul_n_product_length”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablev_gh_sample_select.gul_n_product_lengthColumn] = value;
                }
            }

            /// <summary>
            /// gul_a_id exposes its column as int. Trace: a cell holding boxed 42 returns 42.
            /// Unboxing needs the boxed value to be exactly Int32, so DBNull or a boxed long would
            /// throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gul_a_id
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tablev_gh_sample_select.gul_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“v_gh_sample_select”中列“gul_a_id”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablev_gh_sample_select.gul_a_idColumn] = value;
                }
            }

            /// <summary>
            /// gpl_t_needleDistance is typed as string even though the name suggests a distance, so
            /// it hands back the stored text unchanged and does no numeric parsing. DBNull throws
            /// like every other getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_needleDistance
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablev_gh_sample_select.gpl_t_needleDistanceColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("表“v_gh_sample_select”中列“gpl_t_needleDistance”的值为 DBNull。", e);
                    }
                }
                set
                {
                    this[this.tablev_gh_sample_select.gpl_t_needleDistanceColumn] = value;
                }
            }

            /// <summary>
            /// Returns true for a DBNull cell in the gpl_t_code column. It does no cast, so it
            /// never throws StrongTypingException and can be used to guard a read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_codeNull()
            {
                return this.IsNull(this.tablev_gh_sample_select.gpl_t_codeColumn);
            }

            /// <summary>
            /// Writes Convert.DBNull, which is DBNull.Value, into gpl_t_code. After this,
            /// Isgpl_t_codeNull returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_codeNull()
            {
                this[this.tablev_gh_sample_select.gpl_t_codeColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Tests gpl_t_name for DBNull through DataRow.IsNull, keyed by the same column object
            /// the typed accessors use.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_nameNull()
            {
                return this.IsNull(this.tablev_gh_sample_select.gpl_t_nameColumn);
            }

            /// <summary>
            /// Clears gpl_t_name by storing DBNull through the DataRow indexer, so the usual column
            /// rules and change events apply to this write as well.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_nameNull()
            {
                this[this.tablev_gh_sample_select.gpl_t_nameColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Reports whether gpl_t_colorNo holds DBNull, without reading or casting its value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_colorNoNull()
            {
                return this.IsNull(this.tablev_gh_sample_select.gpl_t_colorNoColumn);
            }

            /// <summary>
            /// Puts DBNull into gpl_t_colorNo. This is how to clear a cell that a non-nullable
            /// typed setter cannot clear.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_colorNoNull()
            {
                this[this.tablev_gh_sample_select.gpl_t_colorNoColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Checks gsg_n_plannums for DBNull, so a caller can skip a typed read that would
            /// otherwise throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsg_n_plannumsNull()
            {
                return this.IsNull(this.tablev_gh_sample_select.gsg_n_plannumsColumn);
            }

            /// <summary>
            /// Stores DBNull in gsg_n_plannums. Calling it twice leaves the cell as DBNull, with no
            /// extra effect from the second call.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsg_n_plannumsNull()
            {
                this[this.tablev_gh_sample_select.gsg_n_plannumsColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Tests gsg_n_pices for DBNull, using the column name exactly as spelled.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsg_n_picesNull()
            {
                return this.IsNull(this.tablev_gh_sample_select.gsg_n_picesColumn);
            }

            /// <summary>
            /// Clears gsg_n_pices to DBNull through the row indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsg_n_picesNull()
            {
                this[this.tablev_gh_sample_select.gsg_n_picesColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Returns whether gsg_n_length holds DBNull, so a caller can check before any numeric
            /// read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsg_n_lengthNull()
            {
                return this.IsNull(this.tablev_gh_sample_select.gsg_n_lengthColumn);
            }

            /// <summary>
            /// Writes DBNull into gsg_n_length, after which Isgsg_n_lengthNull reports true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsg_n_lengthNull()
            {
                this[this.tablev_gh_sample_select.gsg_n_lengthColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Reports DBNull in gpl_a_id. It is kept apart from gul_a_id, which has its own int
            /// accessor above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_a_idNull()
            {
                return this.IsNull(this.tablev_gh_sample_select.gpl_a_idColumn);
            }

            /// <summary>
            /// Sets gpl_a_id to DBNull, which clears the cell without choosing a numeric value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_a_idNull()
            {
                this[this.tablev_gh_sample_select.gpl_a_idColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Tests gps_t_code for DBNull before any string read of it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgps_t_codeNull()
            {
                return this.IsNull(this.tablev_gh_sample_select.gps_t_codeColumn);
            }

            /// <summary>
            /// Clears gps_t_code by writing Convert.DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgps_t_codeNull()
            {
                this[this.tablev_gh_sample_select.gps_t_codeColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Checks gps_da_date for DBNull. A date cell with no value shows up here as true
            /// rather than as a default date.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgps_da_dateNull()
            {
                return this.IsNull(this.tablev_gh_sample_select.gps_da_dateColumn);
            }

            /// <summary>
            /// Stores DBNull in gps_da_date, leaving the cell with no value instead of a
            /// placeholder date.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgps_da_dateNull()
            {
                this[this.tablev_gh_sample_select.gps_da_dateColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Tests gcl_t_code for DBNull through DataRow.IsNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_t_codeNull()
            {
                return this.IsNull(this.tablev_gh_sample_select.gcl_t_codeColumn);
            }

            /// <summary>
            /// Clears gcl_t_code to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_codeNull()
            {
                this[this.tablev_gh_sample_select.gcl_t_codeColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Returns true for a DBNull cell in gcl_t_name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_t_nameNull()
            {
                return this.IsNull(this.tablev_gh_sample_select.gcl_t_nameColumn);
            }

            /// <summary>
            /// Writes DBNull into gcl_t_name through the DataRow indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_nameNull()
            {
                this[this.tablev_gh_sample_select.gcl_t_nameColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Checks gcl_a_id for DBNull without unboxing it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_a_idNull()
            {
                return this.IsNull(this.tablev_gh_sample_select.gcl_a_idColumn);
            }

            /// <summary>
            /// Sets gcl_a_id to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_a_idNull()
            {
                this[this.tablev_gh_sample_select.gcl_a_idColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Tests gpl_t_unit for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_unitNull()
            {
                return this.IsNull(this.tablev_gh_sample_select.gpl_t_unitColumn);
            }

            /// <summary>
            /// Clears gpl_t_unit by storing Convert.DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_unitNull()
            {
                this[this.tablev_gh_sample_select.gpl_t_unitColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Reports whether gpl_n_coursewidth holds DBNull. This is separate from gpl_n_width,
            /// which has its own decimal accessor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_n_coursewidthNull()
            {
                return this.IsNull(this.tablev_gh_sample_select.gpl_n_coursewidthColumn);
            }

            /// <summary>
            /// Writes DBNull into gpl_n_coursewidth.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_n_coursewidthNull()
            {
                this[this.tablev_gh_sample_select.gpl_n_coursewidthColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Tests gpl_t_rl for DBNull, using the name as it stands.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_rlNull()
            {
                return this.IsNull(this.tablev_gh_sample_select.gpl_t_rlColumn);
            }

            /// <summary>
            /// Clears gpl_t_rl to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_rlNull()
            {
                this[this.tablev_gh_sample_select.gpl_t_rlColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Guard for gsdp_b_process1: when this returns true, reading that property throws
            /// StrongTypingException, so a caller can take a default value instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsdp_b_process1Null()
            {
                return this.IsNull(this.tablev_gh_sample_select.gsdp_b_process1Column);
            }

            /// <summary>
            /// The only way here to put gsdp_b_process1 back into the DBNull state, because its
            /// bool setter always stores a real true or false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsdp_b_process1Null()
            {
                this[this.tablev_gh_sample_select.gsdp_b_process1Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Returns true when gsdp_t_process2 is DBNull, which is exactly the case where its
            /// string getter throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsdp_t_process2Null()
            {
                return this.IsNull(this.tablev_gh_sample_select.gsdp_t_process2Column);
            }

            /// <summary>
            /// Clears gsdp_t_process2 to DBNull. Reading that property afterwards throws until a
            /// string is written again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsdp_t_process2Null()
            {
                this[this.tablev_gh_sample_select.gsdp_t_process2Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Guard for gsdp_b_process2: true means the bool getter would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsdp_b_process2Null()
            {
                return this.IsNull(this.tablev_gh_sample_select.gsdp_b_process2Column);
            }

            /// <summary>
            /// Stores DBNull in gsdp_b_process2, which its bool setter cannot do.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsdp_b_process2Null()
            {
                this[this.tablev_gh_sample_select.gsdp_b_process2Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Tests gsdp_b_process3 for DBNull before its bool cast is attempted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsdp_b_process3Null()
            {
                return this.IsNull(this.tablev_gh_sample_select.gsdp_b_process3Column);
            }

            /// <summary>
            /// Clears gsdp_b_process3. Trace: after this call, Isgsdp_b_process3Null returns true
            /// and gsdp_b_process3 throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsdp_b_process3Null()
            {
                this[this.tablev_gh_sample_select.gsdp_b_process3Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Reports DBNull in gsdp_b_process4, which lets a caller tell a cell with no value
            /// apart from a stored false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsdp_b_process4Null()
            {
                return this.IsNull(this.tablev_gh_sample_select.gsdp_b_process4Column);
            }

            /// <summary>
            /// Writes DBNull to gsdp_b_process4, leaving the cell neither true nor false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsdp_b_process4Null()
            {
                this[this.tablev_gh_sample_select.gsdp_b_process4Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Guard for gsdp_b_process5: it checks for DBNull without the cast that would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsdp_b_process5Null()
            {
                return this.IsNull(this.tablev_gh_sample_select.gsdp_b_process5Column);
            }

            /// <summary>
            /// Clears gsdp_b_process5 to DBNull through the DataRow indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsdp_b_process5Null()
            {
                this[this.tablev_gh_sample_select.gsdp_b_process5Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Tests gsdp_b_process6 for DBNull, so a stored false is not confused with an empty
            /// cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsdp_b_process6Null()
            {
                return this.IsNull(this.tablev_gh_sample_select.gsdp_b_process6Column);
            }

            /// <summary>
            /// Sets gsdp_b_process6 to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsdp_b_process6Null()
            {
                this[this.tablev_gh_sample_select.gsdp_b_process6Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Returns true when gsdp_b_process7 holds DBNull, which is the case where its bool
            /// getter throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsdp_b_process7Null()
            {
                return this.IsNull(this.tablev_gh_sample_select.gsdp_b_process7Column);
            }

            /// <summary>
            /// Stores DBNull in gsdp_b_process7. Assigning false through the property would not do
            /// this.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsdp_b_process7Null()
            {
                this[this.tablev_gh_sample_select.gsdp_b_process7Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Guard for gsdp_b_process8: when it returns false, the cell holds a value and the
            /// typed bool read can go ahead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsdp_b_process8Null()
            {
                return this.IsNull(this.tablev_gh_sample_select.gsdp_b_process8Column);
            }

            /// <summary>
            /// Clears gsdp_b_process8 to DBNull. Afterwards its getter throws StrongTypingException
            /// until a bool is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsdp_b_process8Null()
            {
                this[this.tablev_gh_sample_select.gsdp_b_process8Column] = global::System.Convert.DBNull;
            }
        }
    }
}
