/*
 * Gives typed, column-by-column access to rows of three tables in the ds_WXYW DataSet: an
 * outsource detail row, the outsource operation query row and the outsource collect row. Each
 * property reads the row indexer with a DataColumn held by the owning table and unboxes the result
 * to the property type, and most getters rewrap an InvalidCastException as StrongTypingException.
 * Each setter writes back through the same indexer. Missing values are tested and stored through
 * paired Is…Null and Set…Null methods that work with Convert.DBNull. The query and collect rows
 * cache their typed table in an internal constructor, and every accessor relies on that cached
 * reference.
 */
namespace kanban.Management.DB {
    using System;


    public partial class ds_WXYW : global::System.Data.DataSet {

        public partial class gh_outsource_ZDMXRow : global::System.Data.DataRow {

            /// <summary>
            /// Like every member here, this is marked DebuggerNonUserCode. With Just My Code
            /// enabled, the debugger steps over it instead of stopping inside.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgopd_i_packingcountNull() {
                // Sets the packing count to DBNull. Reading the typed packing-count property
                // afterwards throws StrongTypingException.
                this[this.tablegh_outsource_ZDMX.gopd_i_packingcountColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Returns true while the remark column holds DBNull. A remark set to an empty string
            /// reports false, so a blank remark and a missing one are told apart here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgopd_t_remarkNull() {
                // These Is…Null and Set…Null pairs are the only null-aware way to use the columns.
                // Typed getters never return null for DBNull.
                return this.IsNull(this.tablegh_outsource_ZDMX.gopd_t_remarkColumn);
            }

            /// <summary>
            /// Clearing goes through the same indexer as a normal write. A row loaded as Unchanged
            /// therefore becomes Modified, and a newly added row stays Added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgopd_t_remarkNull() {
                // If this column's AllowDBNull is false, the write fails with
                // NoNullAllowedException when the edit commits. That happens at once unless
                // BeginEdit is active.
                this[this.tablegh_outsource_ZDMX.gopd_t_remarkColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// The gcl_ columns here and the gcc_ columns further down are separate columns of the
            /// same row. Testing the gcl_ corporation says nothing about the gcc_ one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_t_corporationNull() {
                // IsNull reads the row's current version. On a row already marked Deleted, this
                // call throws DeletedRowInaccessibleException instead of returning a flag.
                return this.IsNull(this.tablegh_outsource_ZDMX.gcl_t_corporationColumn);
            }

            /// <summary>
            /// Clears only the corporation column. Address, fax, phone and the other gcl_ columns
            /// keep their values, so blanking the whole group takes one Set…Null call per column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_corporationNull() {
                // Convert.DBNull is the same object as DBNull.Value, so this write and a direct
                // DBNull.Value assignment leave the row in the same state.
                this[this.tablegh_outsource_ZDMX.gcl_t_corporationColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Returns true when the address is DBNull. Code that builds text from the address
            /// should test this first, because a missing address has no string form to read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_t_addressNull() {
                // The lookup uses the DataColumn object held by the table rather than a column
                // name, so no name search happens on each call.
                return this.IsNull(this.tablegh_outsource_ZDMX.gcl_t_addressColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_addressNull() {
                // The assignment raises the table's ColumnChanging and ColumnChanged events, and
                // handlers see DBNull as the proposed value.
                this[this.tablegh_outsource_ZDMX.gcl_t_addressColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_t_faxNull() {
                // Fax and phone are stored and tested separately. A row may hold a phone number
                // and a null fax, so each needs its own check.
                return this.IsNull(this.tablegh_outsource_ZDMX.gcl_t_faxColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_faxNull() {
                // Writing DBNull when the column already holds DBNull still goes through the
                // indexer, so the column change events fire again.
                this[this.tablegh_outsource_ZDMX.gcl_t_faxColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_t_phoneNull() {
                // Checks the gcl_t_phone column only. gcl_t_mobilephone is tested by its own
                // method below.
                return this.IsNull(this.tablegh_outsource_ZDMX.gcl_t_phoneColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_phoneNull() {
                // Clearing gcl_t_phone leaves gcl_t_mobilephone and gcc_t_phone as they were.
                this[this.tablegh_outsource_ZDMX.gcl_t_phoneColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_t_mobilephoneNull() {
                // Code that falls back from mobile phone to phone, or the reverse, must call both
                // Is methods, because each reports on one column only.
                return this.IsNull(this.tablegh_outsource_ZDMX.gcl_t_mobilephoneColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_mobilephoneNull() {
                this[this.tablegh_outsource_ZDMX.gcl_t_mobilephoneColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// This column belongs to the gh_outsource_ZDMX table. The query row's
            /// Isgopd_t_usnameNull tests a different column of a different table, even though the
            /// names match.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgopd_t_usnameNull() {
                return this.IsNull(this.tablegh_outsource_ZDMX.gopd_t_usnameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgopd_t_usnameNull() {
                // Clearing usname here leaves rows of the other tables that have the same column
                // name untouched.
                this[this.tablegh_outsource_ZDMX.gopd_t_usnameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_t_nameNull() {
                // gcl_t_name and gcc_t_name are tested by separate methods, and a row can have one
                // name without the other.
                return this.IsNull(this.tablegh_outsource_ZDMX.gcl_t_nameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_nameNull() {
                // Clearing gcl_t_name does not touch gcl_t_corporation, so a row may keep a
                // corporation after its name is cleared.
                this[this.tablegh_outsource_ZDMX.gcl_t_nameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgopd_t_tradetypeNull() {
                // Reports only on the tradetype column of this table. A null here neither follows
                // from nor leads to a null tradetype in the query row.
                return this.IsNull(this.tablegh_outsource_ZDMX.gopd_t_tradetypeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgopd_t_tradetypeNull() {
                this[this.tablegh_outsource_ZDMX.gopd_t_tradetypeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgop_t_remarkNull() {
                // gop_t_remark and gopd_t_remark are distinct columns. Which remark a caller tests
                // decides which one is reported as missing.
                return this.IsNull(this.tablegh_outsource_ZDMX.gop_t_remarkColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgop_t_remarkNull() {
                this[this.tablegh_outsource_ZDMX.gop_t_remarkColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgop_t_dateNull() {
                // Like gop_t_date in the query row, check this flag before reading the date,
                // because a missing date has no default value.
                return this.IsNull(this.tablegh_outsource_ZDMX.gop_t_dateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgop_t_dateNull() {
                // After this call, Isgop_t_dateNull returns true until a new DateTime is written
                // to the column.
                this[this.tablegh_outsource_ZDMX.gop_t_dateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgop_t_contactNull() {
                // Tests gop_t_contact only. The gcl_ and gcc_ phone and address columns are
                // checked by their own methods.
                return this.IsNull(this.tablegh_outsource_ZDMX.gop_t_contactColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgop_t_contactNull() {
                this[this.tablegh_outsource_ZDMX.gop_t_contactColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgop_t_markNull() {
                return this.IsNull(this.tablegh_outsource_ZDMX.gop_t_markColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgop_t_markNull() {
                // Clearing gop_t_mark leaves gop_t_remark and the other gop_ columns unchanged.
                this[this.tablegh_outsource_ZDMX.gop_t_markColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgopd_i_packingcount1Null() {
                // packingcount1 and packingcount are separate columns. Clearing one leaves the
                // other unchanged.
                return this.IsNull(this.tablegh_outsource_ZDMX.gopd_i_packingcount1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgopd_i_packingcount1Null() {
                // Clears packingcount1 alone, so Isgopd_i_packingcountNull keeps returning its
                // earlier answer.
                this[this.tablegh_outsource_ZDMX.gopd_i_packingcount1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgopd_t_productcodeNull() {
                return this.IsNull(this.tablegh_outsource_ZDMX.gopd_t_productcodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgopd_t_productcodeNull() {
                this[this.tablegh_outsource_ZDMX.gopd_t_productcodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcc_t_nameNull() {
                // The gcc_ group has the same shape as the gcl_ group: name, corporation, address,
                // phone and fax, each with its own test and clear method. None of them tests or
                // clears its gcl_ partner.
                return this.IsNull(this.tablegh_outsource_ZDMX.gcc_t_nameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcc_t_nameNull() {
                this[this.tablegh_outsource_ZDMX.gcc_t_nameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcc_t_corporationNull() {
                // Tests gcc_t_corporation only. Isgcl_t_corporationNull covers the gcl_ column.
                return this.IsNull(this.tablegh_outsource_ZDMX.gcc_t_corporationColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcc_t_corporationNull() {
                // Clearing gcc_t_corporation leaves gcl_t_corporation in place, and the reverse is
                // also true.
                this[this.tablegh_outsource_ZDMX.gcc_t_corporationColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcc_t_addressNull() {
                return this.IsNull(this.tablegh_outsource_ZDMX.gcc_t_addressColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcc_t_addressNull() {
                this[this.tablegh_outsource_ZDMX.gcc_t_addressColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcc_t_phoneNull() {
                return this.IsNull(this.tablegh_outsource_ZDMX.gcc_t_phoneColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcc_t_phoneNull() {
                this[this.tablegh_outsource_ZDMX.gcc_t_phoneColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcc_t_faxNull() {
                return this.IsNull(this.tablegh_outsource_ZDMX.gcc_t_faxColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcc_t_faxNull() {
                // Like every Set…Null here, this does no validation or trimming. It only replaces
                // the stored value with DBNull.
                this[this.tablegh_outsource_ZDMX.gcc_t_faxColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_outsource_operation_queryRow : global::System.Data.DataRow {

            /// <summary>
            /// Assigned in the constructor below. Every getter and setter in this row goes through
            /// this reference to reach its DataColumn, so the row must be created by its own table
            /// for the accessors to work.
            /// </summary>
            private gh_outsource_operation_queryDataTable tablegh_outsource_operation_query;

            /// <summary>
            /// The cast in the body succeeds only when the builder comes from a
            /// gh_outsource_operation_queryDataTable. Any other table type makes row creation throw
            /// InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_outsource_operation_queryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Caches the owning table cast to its typed class so every accessor can reach its
                // column objects without casting again. Rows are built through the table's row
                // builder, which is why this constructor is internal.
                this.tablegh_outsource_operation_query = ((gh_outsource_operation_queryDataTable)(this.Table));
            }

            /// <summary>
            /// No Is…Null or Set…Null pair for gop_a_id appears in this row, so code expecting an
            /// empty id has to call IsNull with gop_a_idColumn directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gop_a_id {
                get {
                    // There is no try/catch here, unlike the other getters. If this column ever
                    // holds DBNull, the cast throws a bare InvalidCastException rather than a
                    // StrongTypingException.
                    return ((int)(this[this.tablegh_outsource_operation_query.gop_a_idColumn]));
                }
                set {
                    // The int is boxed on assignment and the getter above unboxes it as int. If
                    // the column's DataType changed to anything but int, every read would fail
                    // even though writes still succeed.
                    this[this.tablegh_outsource_operation_query.gop_a_idColumn] = value;
                }
            }

            /// <summary>
            /// The text properties in this row all follow one pattern. The getter unboxes to string
            /// and rewraps a failure as StrongTypingException, and the setter writes straight
            /// through the indexer, where the column applies its own type rules.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gop_t_code {
                get {
                    // Reading a null column casts DBNull to string, which throws
                    // InvalidCastException. The catch turns that into a StrongTypingException.
                    // Callers should test Isgop_t_codeNull() before reading.
                    try {
                        return ((string)(this[this.tablegh_outsource_operation_query.gop_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message says the column value is DBNull. The same exception also
                        // appears for any other cast failure, such as a column whose DataType is
                        // not string.
                        throw new global::System.Data.StrongTypingException("表“gh_outsource_operation_query”中列“gop_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    // Assigning an empty string keeps the column non-null. Use Setgop_t_codeNull
                    // below to store DBNull instead.
                    this[this.tablegh_outsource_operation_query.gop_t_codeColumn] = value;
                }
            }

            /// <summary>
            /// Test Isgopd_t_prcnameNull first. An empty gopd_t_prcname reads back as an empty
            /// string, while a missing one throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gopd_t_prcname {
                get {
                    try {
                        return ((string)(this[this.tablegh_outsource_operation_query.gopd_t_prcnameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message names both the table and the column, which shows which
                        // property failed when the exception is caught far from this row.
                        throw new global::System.Data.StrongTypingException("表“gh_outsource_operation_query”中列“gopd_t_prcname”的值为 DBNull。", e);
                    }
                }
                set {
                    // When the column has a MaxLength set, a longer string makes this assignment
                    // throw instead of being cut short.
                    this[this.tablegh_outsource_operation_query.gopd_t_prcnameColumn] = value;
                }
            }

            /// <summary>
            /// gopd_t_usname here is the query table's column. The same name in the ZDMX and
            /// collect rows refers to columns of other tables.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gopd_t_usname {
                get {
                    try {
                        return ((string)(this[this.tablegh_outsource_operation_query.gopd_t_usnameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outsource_operation_query”中列“gopd_t_usname”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outsource_operation_query.gopd_t_usnameColumn] = value;
                }
            }

            /// <summary>
            /// Quantities come back as decimal, so a value such as 12.50 keeps its scale.
            /// Converting the result to double for display can lose that exactness.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gopd_i_quantity {
                get {
                    try {
                        // Unboxing needs the boxed value to be exactly decimal. A column holding
                        // int or double fails here just as DBNull does, and it reports the same
                        // DBNull message.
                        return ((decimal)(this[this.tablegh_outsource_operation_query.gopd_i_quantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The caught InvalidCastException is passed as the inner exception, so the
                        // original failure stays reachable when the cause is not DBNull.
                        throw new global::System.Data.StrongTypingException("表“gh_outsource_operation_query”中列“gopd_i_quantity”的值为 DBNull。", e);
                    }
                }
                set {
                    // Writing through the row indexer marks the row as modified. The value is
                    // later checked against the column's DataType and constraints.
                    this[this.tablegh_outsource_operation_query.gopd_i_quantityColumn] = value;
                }
            }

            /// <summary>
            /// A weight of 0 is a real value and reads without error, while an unset weight throws.
            /// Zero therefore cannot stand in for a missing weight.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gopd_i_neweight {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_outsource_operation_query.gopd_i_neweightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outsource_operation_query”中列“gopd_i_neweight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outsource_operation_query.gopd_i_neweightColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gopd_t_element {
                get {
                    try {
                        return ((string)(this[this.tablegh_outsource_operation_query.gopd_t_elementColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outsource_operation_query”中列“gopd_t_element”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outsource_operation_query.gopd_t_elementColumn] = value;
                }
            }

            /// <summary>
            /// gopd_i_QTY and gopd_i_quantity both unbox as decimal, so code that reads the wrong
            /// one gets no type error and the mix-up is easy to miss.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gopd_i_QTY {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_outsource_operation_query.gopd_i_QTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outsource_operation_query”中列“gopd_i_QTY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outsource_operation_query.gopd_i_QTYColumn] = value;
                }
            }

            /// <summary>
            /// Test Isgopd_i_packingcountNull before reading, because an unset count throws here
            /// instead of returning 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gopd_i_packingcount {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_outsource_operation_query.gopd_i_packingcountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outsource_operation_query”中列“gopd_i_packingcount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outsource_operation_query.gopd_i_packingcountColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_outsource_operation_query.gcl_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outsource_operation_query”中列“gcl_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outsource_operation_query.gcl_t_nameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime goi_da_order {
                get {
                    try {
                        // The stored value must be a boxed DateTime. A string date in this column
                        // throws here and is reported as DBNull.
                        return ((global::System.DateTime)(this[this.tablegh_outsource_operation_query.goi_da_orderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Catch StrongTypingException or call Isgoi_da_orderNull first. No default
                        // date such as DateTime.MinValue is ever returned for a missing order
                        // date.
                        throw new global::System.Data.StrongTypingException("表“gh_outsource_operation_query”中列“goi_da_order”的值为 DBNull。", e);
                    }
                }
                set {
                    // The DateTime is stored as passed, and the setter adds no time-zone or
                    // date-only conversion of its own.
                    this[this.tablegh_outsource_operation_query.goi_da_orderColumn] = value;
                }
            }

            /// <summary>
            /// An invoice number of "" reads back as "", and only DBNull throws. A test for a
            /// missing invoice should use Isgop_t_invoiceNoNull, because string.IsNullOrEmpty on
            /// the getter throws first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gop_t_invoiceNo {
                get {
                    try {
                        return ((string)(this[this.tablegh_outsource_operation_query.gop_t_invoiceNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outsource_operation_query”中列“gop_t_invoiceNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outsource_operation_query.gop_t_invoiceNoColumn] = value;
                }
            }

            /// <summary>
            /// gopd_t_measurement is read as a string in both the query and collect rows. In the
            /// collect row, gopd_n_size is a decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gopd_t_measurement {
                get {
                    try {
                        return ((string)(this[this.tablegh_outsource_operation_query.gopd_t_measurementColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outsource_operation_query”中列“gopd_t_measurement”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outsource_operation_query.gopd_t_measurementColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gopd_t_tradetype {
                get {
                    try {
                        return ((string)(this[this.tablegh_outsource_operation_query.gopd_t_tradetypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outsource_operation_query”中列“gopd_t_tradetype”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outsource_operation_query.gopd_t_tradetypeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gop_t_date {
                get {
                    try {
                        // This column holds a DateTime even though its name uses the same _t_
                        // infix as the text columns. Do not read it as a string.
                        return ((global::System.DateTime)(this[this.tablegh_outsource_operation_query.gop_t_dateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outsource_operation_query”中列“gop_t_date”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outsource_operation_query.gop_t_dateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gopd_i_packingcount1 {
                get {
                    try {
                        // Unlike gopd_i_packingcount, which is decimal, this column unboxes as
                        // int. Swapping the two casts would make every read fail.
                        return ((int)(this[this.tablegh_outsource_operation_query.gopd_i_packingcount1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Unboxing needs the exact type. If this column held a boxed long of 3,
                        // the read would throw here and report the DBNull message even though 3
                        // fits in an int.
                        throw new global::System.Data.StrongTypingException("表“gh_outsource_operation_query”中列“gopd_i_packingcount1”的值为 DBNull。", e);
                    }
                }
                set {
                    // The int written here is stored apart from gopd_i_packingcount, and setting
                    // one never updates the other.
                    this[this.tablegh_outsource_operation_query.gopd_i_packingcount1Column] = value;
                }
            }

            /// <summary>
            /// Isgop_t_codeNull() returns true only for DBNull. An empty string counts as a value,
            /// and the getter returns it without throwing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgop_t_codeNull() {
                return this.IsNull(this.tablegh_outsource_operation_query.gop_t_codeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgop_t_codeNull() {
                // Convert.DBNull is the stored form of null. After this call, the gop_t_code
                // getter throws until a value is written again.
                this[this.tablegh_outsource_operation_query.gop_t_codeColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Each Is…Null method below pairs with the property of the same column above. Call it
            /// first, and read the property only when it returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgopd_t_prcnameNull() {
                return this.IsNull(this.tablegh_outsource_operation_query.gopd_t_prcnameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgopd_t_prcnameNull() {
                // After this call, the gopd_t_prcname getter throws on its next read until a
                // string is assigned again.
                this[this.tablegh_outsource_operation_query.gopd_t_prcnameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgopd_t_usnameNull() {
                return this.IsNull(this.tablegh_outsource_operation_query.gopd_t_usnameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgopd_t_usnameNull() {
                this[this.tablegh_outsource_operation_query.gopd_t_usnameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgopd_i_quantityNull() {
                // Example: a sum over rows with quantities 3.5, DBNull and 2 gives 5.5 if it skips
                // rows where this returns true. Reading all three without the test throws on the
                // second row.
                return this.IsNull(this.tablegh_outsource_operation_query.gopd_i_quantityColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgopd_i_quantityNull() {
                this[this.tablegh_outsource_operation_query.gopd_i_quantityColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgopd_i_neweightNull() {
                return this.IsNull(this.tablegh_outsource_operation_query.gopd_i_neweightColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgopd_i_neweightNull() {
                this[this.tablegh_outsource_operation_query.gopd_i_neweightColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgopd_t_elementNull() {
                return this.IsNull(this.tablegh_outsource_operation_query.gopd_t_elementColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgopd_t_elementNull() {
                this[this.tablegh_outsource_operation_query.gopd_t_elementColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgopd_i_QTYNull() {
                // QTY and quantity are separate columns. A null in one says nothing about the
                // other.
                return this.IsNull(this.tablegh_outsource_operation_query.gopd_i_QTYColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgopd_i_QTYNull() {
                // After this call, gopd_i_QTY throws on read while gopd_i_quantity keeps returning
                // its value.
                this[this.tablegh_outsource_operation_query.gopd_i_QTYColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgopd_i_packingcountNull() {
                return this.IsNull(this.tablegh_outsource_operation_query.gopd_i_packingcountColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgopd_i_packingcountNull() {
                this[this.tablegh_outsource_operation_query.gopd_i_packingcountColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_t_nameNull() {
                // This gcl_t_name belongs to the query table. The ZDMX row has its own
                // Isgcl_t_nameNull for its own column.
                return this.IsNull(this.tablegh_outsource_operation_query.gcl_t_nameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_nameNull() {
                this[this.tablegh_outsource_operation_query.gcl_t_nameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_da_orderNull() {
                // Check this before reading goi_da_order, because the DateTime getter cannot
                // represent a missing order date.
                return this.IsNull(this.tablegh_outsource_operation_query.goi_da_orderColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_da_orderNull() {
                // Clearing the order date leaves gop_t_date untouched, because the two dates are
                // separate columns.
                this[this.tablegh_outsource_operation_query.goi_da_orderColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgop_t_invoiceNoNull() {
                return this.IsNull(this.tablegh_outsource_operation_query.gop_t_invoiceNoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgop_t_invoiceNoNull() {
                this[this.tablegh_outsource_operation_query.gop_t_invoiceNoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgopd_t_measurementNull() {
                return this.IsNull(this.tablegh_outsource_operation_query.gopd_t_measurementColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgopd_t_measurementNull() {
                this[this.tablegh_outsource_operation_query.gopd_t_measurementColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgopd_t_tradetypeNull() {
                return this.IsNull(this.tablegh_outsource_operation_query.gopd_t_tradetypeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgopd_t_tradetypeNull() {
                this[this.tablegh_outsource_operation_query.gopd_t_tradetypeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgop_t_dateNull() {
                // The gop_t_date getter cannot report a missing date, so this test is the way to
                // find one without catching StrongTypingException.
                return this.IsNull(this.tablegh_outsource_operation_query.gop_t_dateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgop_t_dateNull() {
                this[this.tablegh_outsource_operation_query.gop_t_dateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgopd_i_packingcount1Null() {
                // A stored 0 makes this return false, so a count of zero and an unset count stay
                // distinct.
                return this.IsNull(this.tablegh_outsource_operation_query.gopd_i_packingcount1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgopd_i_packingcount1Null() {
                this[this.tablegh_outsource_operation_query.gopd_i_packingcount1Column] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_outsource_collectRow : global::System.Data.DataRow {

            /// <summary>
            /// Set in the constructor below. All of the collect row's accessors reach their columns
            /// through it.
            /// </summary>
            private gh_outsource_collectDataTable tablegh_outsource_collect;

            /// <summary>
            /// As with the query row, the cast fails with InvalidCastException if the builder
            /// belongs to a table that is not a gh_outsource_collectDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_outsource_collectRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_outsource_collect = ((gh_outsource_collectDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gop_a_id {
                get {
                    // As in the query row, this id getter has no DBNull guard. A null here
                    // surfaces as InvalidCastException.
                    return ((int)(this[this.tablegh_outsource_collect.gop_a_idColumn]));
                }
                set {
                    // Writing the id changes the row like any other column write. If the column is
                    // part of a primary key or unique constraint, a duplicate id makes the write
                    // throw ConstraintException.
                    this[this.tablegh_outsource_collect.gop_a_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpl_a_id {
                get {
                    try {
                        // gpl_a_id is nullable in practice, so its getter is wrapped. No IsNull
                        // helper for it appears in this class, so guard with IsNull on the column
                        // before reading.
                        return ((int)(this[this.tablegh_outsource_collect.gpl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outsource_collect”中列“gpl_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outsource_collect.gpl_a_idColumn] = value;
                }
            }

            /// <summary>
            /// This row holds the gpl_ columns next to the gopd_ columns. Each is read on its own
            /// and throws on its own DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_outsource_collect.gpl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outsource_collect”中列“gpl_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outsource_collect.gpl_t_codeColumn] = value;
                }
            }

            /// <summary>
            /// No Is…Null method sits beside this property. Test with the row's IsNull and the
            /// table's gpl_t_colornoColumn before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_colorno {
                get {
                    try {
                        return ((string)(this[this.tablegh_outsource_collect.gpl_t_colornoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outsource_collect”中列“gpl_t_colorno”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outsource_collect.gpl_t_colornoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gopd_t_prcname {
                get {
                    try {
                        return ((string)(this[this.tablegh_outsource_collect.gopd_t_prcnameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outsource_collect”中列“gopd_t_prcname”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outsource_collect.gopd_t_prcnameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gopd_t_usname {
                get {
                    try {
                        return ((string)(this[this.tablegh_outsource_collect.gopd_t_usnameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outsource_collect”中列“gopd_t_usname”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outsource_collect.gopd_t_usnameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gopd_i_quantity {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_outsource_collect.gopd_i_quantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outsource_collect”中列“gopd_i_quantity”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outsource_collect.gopd_i_quantityColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gopd_i_neweight {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_outsource_collect.gopd_i_neweightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outsource_collect”中列“gopd_i_neweight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outsource_collect.gopd_i_neweightColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gopd_t_element {
                get {
                    try {
                        return ((string)(this[this.tablegh_outsource_collect.gopd_t_elementColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outsource_collect”中列“gopd_t_element”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outsource_collect.gopd_t_elementColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gopd_i_QTY {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_outsource_collect.gopd_i_QTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outsource_collect”中列“gopd_i_QTY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outsource_collect.gopd_i_QTYColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gopd_i_price {
                get {
                    try {
                        // price, size, amount, quantity and QTY are each read independently.
                        // Nothing in this row keeps amount consistent with the other fields, so
                        // any relation between them is up to whoever fills the row.
                        return ((decimal)(this[this.tablegh_outsource_collect.gopd_i_priceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outsource_collect”中列“gopd_i_price”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outsource_collect.gopd_i_priceColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gopd_t_measurement {
                get {
                    try {
                        return ((string)(this[this.tablegh_outsource_collect.gopd_t_measurementColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outsource_collect”中列“gopd_t_measurement”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outsource_collect.gopd_t_measurementColumn] = value;
                }
            }

            /// <summary>
            /// gopd_n_size has an _n_ infix yet unboxes as decimal, exactly like the _i_ decimal
            /// columns. The infix does not tell the type; the cast does.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gopd_n_size {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_outsource_collect.gopd_n_sizeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outsource_collect”中列“gopd_n_size”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outsource_collect.gopd_n_sizeColumn] = value;
                }
            }

            /// <summary>
            /// Example: with stored amounts 10.00, DBNull and 5.50, a loop summing gopd_i_amount
            /// stops with StrongTypingException on the second row. Skipping rows whose amount
            /// column IsNull gives 15.50.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gopd_i_amount {
                get {
                    try {
                        // A null amount throws rather than reading as 0. When summing many rows,
                        // check each one for DBNull first.
                        return ((decimal)(this[this.tablegh_outsource_collect.gopd_i_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outsource_collect”中列“gopd_i_amount”的值为 DBNull。", e);
                    }
                }
                set {
                    // This setter does no rounding, so 12.345 is stored with all three decimal
                    // places.
                    this[this.tablegh_outsource_collect.gopd_i_amountColumn] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
