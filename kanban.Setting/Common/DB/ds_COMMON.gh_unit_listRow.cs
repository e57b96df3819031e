/*
 * Wraps the rows of two ADO.NET DataTables, gh_unit_list and gh_worksheet_main, in typed row
 * classes nested in the ds_COMMON DataSet, so callers read and write columns as int, string,
 * decimal, bool or DateTime rather than object. Each property passes a DataColumn held by the
 * row's typed table to the DataRow indexer, unboxing on read and boxing on write. A column holding
 * DBNull cannot be unboxed, so most getters turn the InvalidCastException into a
 * StrongTypingException that names the table and column. Callers test the matching Is...Null
 * method before reading and clear a value with Set...Null.
 */
namespace kanban.Common.DB {
    public partial class ds_COMMON : global::System.Data.DataSet {
        /// <summary>
        ///代表类型化 DataTable 中的强类型的行。
        ///</summary>
        public partial class gh_unit_listRow : global::System.Data.DataRow {
            
            
            /// <summary>
            ///获取或设置该列的值。
            ///如果该值为空，则会发生异常。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gul_t_name {
                // Reads the row's default version through the indexer; on a deleted row that has
                // not been accepted, ADO.NET throws DeletedRowInaccessibleException here, before
                // any cast runs, and the catch below does not handle it.
                get {
                    // The try covers only the cast. When the cell holds DBNull.Value, the object
                    // is not a string, so the explicit cast throws InvalidCastException, which is
                    // the one exception caught below.
                    try {
                        return ((string)(this[this.tablegh_unit_list.gul_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Rethrows as StrongTypingException and keeps the cast failure as the
                        // inner exception; the message names table gh_unit_list and column
                        // gul_t_name, which tells a caller to test Isgul_t_nameNull() before
                        // reading.
                        throw new global::System.Data.StrongTypingException("表“gh_unit_list”中列“gul_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    // Writes through the indexer, which converts the value to the column's
                    // DataType and raises the table's ColumnChanging and ColumnChanged events; for
                    // a row already in its table and unchanged, the RowState becomes Modified
                    // until AcceptChanges.
                    this[this.tablegh_unit_list.gul_t_nameColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置该列的值。
            ///如果该值为空，则会发生异常。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gut_a_id {
                get {
                    try {
                        // Unboxing needs the stored object to be an Int32. A stored 0 comes back
                        // as 0, but DBNull fails the cast, so zero and an empty cell can only be
                        // told apart with Isgut_a_idNull().
                        return ((int)(this[this.tablegh_unit_list.gut_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Same translation as for the string columns: only the DBNull cast failure
                        // is rewrapped, and the inner exception keeps the original stack for
                        // diagnosis.
                        throw new global::System.Data.StrongTypingException("表“gh_unit_list”中列“gut_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    // The int is boxed on assignment, so this setter can never store DBNull;
                    // clearing the cell takes Setgut_a_idNull().
                    this[this.tablegh_unit_list.gut_a_idColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置该列的值。
            ///如果该值为空，则会发生异常。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gul_t_unit {
                get {
                    try {
                        // An empty string is a real value and is returned as is; only DBNull
                        // reaches the catch, so "" and a null cell behave differently for callers.
                        return ((string)(this[this.tablegh_unit_list.gul_t_unitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_unit_list”中列“gul_t_unit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_unit_list.gul_t_unitColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置该列的值。
            ///如果该值为空，则会发生异常。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gul_n_capcity {
                get {
                    try {
                        // Unboxes to decimal; a stored decimal comes back unchanged, scale
                        // included, so 12.50m read back is still 12.50m and not 12.5m.
                        return ((decimal)(this[this.tablegh_unit_list.gul_n_capcityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // A caller that treats an empty cell as zero must check
                        // Isgul_n_capcityNull() first, for example row.Isgul_n_capcityNull() ? 0m
                        // : row.gul_n_capcity, because this line throws instead of returning 0.
                        throw new global::System.Data.StrongTypingException("表“gh_unit_list”中列“gul_n_capcity”的值为 DBNull。", e);
                    }
                }
                set {
                    // An int argument converts implicitly to decimal at the call site, so
                    // assigning 5 stores 5m; the column receives a decimal either way.
                    this[this.tablegh_unit_list.gul_n_capcityColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置该列的值。
            ///如果该值为空，则会发生异常。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gul_t_provider {
                get {
                    try {
                        // Reads gul_t_provider the same way as the other string columns; a value
                        // read from a row that is in edit mode reflects the proposed value, since
                        // the indexer uses the default version.
                        return ((string)(this[this.tablegh_unit_list.gul_t_providerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_unit_list”中列“gul_t_provider”的值为 DBNull。", e);
                    }
                }
                set {
                    // Assigning a string replaces any DBNull left by Setgul_t_providerNull(),
                    // after which Isgul_t_providerNull() returns false.
                    this[this.tablegh_unit_list.gul_t_providerColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置该列的值。
            ///如果该值为空，则会发生异常。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gul_d_setdate {
                get {
                    try {
                        // A missing date is DBNull, not DateTime.MinValue: the cast fails and the
                        // catch rethrows, so this getter never invents a date for an empty cell.
                        return ((System.DateTime)(this[this.tablegh_unit_list.gul_d_setdateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Dates have no null value in this property's type, so the exception is
                        // the only signal of an empty gul_d_setdate; check Isgul_d_setdateNull()
                        // first.
                        throw new global::System.Data.StrongTypingException("表“gh_unit_list”中列“gul_d_setdate”的值为 DBNull。", e);
                    }
                }
                set {
                    // The DateTime is stored as passed in; how its Kind is kept depends on the
                    // column's DateTimeMode, which this row does not set.
                    this[this.tablegh_unit_list.gul_d_setdateColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置该列的值。
            ///如果该值为空，则会发生异常。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gul_d_startdate {
                get {
                    try {
                        // Read independently of gul_d_setdate; this row applies no ordering rule
                        // between the two dates, so either can be earlier or empty.
                        return ((System.DateTime)(this[this.tablegh_unit_list.gul_d_startdateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_unit_list”中列“gul_d_startdate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_unit_list.gul_d_startdateColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置该列的值。
            ///如果该值为空，则会发生异常。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gul_t_specification {
                get {
                    try {
                        // gul_t_specification follows the same rule as the other text columns: a
                        // string value or a StrongTypingException, never null.
                        return ((string)(this[this.tablegh_unit_list.gul_t_specificationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_unit_list”中列“gul_t_specification”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_unit_list.gul_t_specificationColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置该列的值。
            ///如果该值为空，则会发生异常。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gcc_a_id {
                get {
                    try {
                        // Reads gh_unit_list's own gcc_a_id column; the gcc_a_id property of
                        // gh_worksheet_mainRow uses a different DataColumn object of a different
                        // table, so the two values are separate.
                        return ((int)(this[this.tablegh_unit_list.gcc_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_unit_list”中列“gcc_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_unit_list.gcc_a_idColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置该列的值。
            ///如果该值为空，则会发生异常。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcc_t_name {
                get {
                    try {
                        // Returns gcc_t_name as stored in this table; this row does not look it up
                        // from gcc_a_id, so the two columns can disagree if only one is assigned.
                        return ((string)(this[this.tablegh_unit_list.gcc_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_unit_list”中列“gcc_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_unit_list.gcc_t_nameColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置该列的值。
            ///如果该值为空，则会发生异常。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gul_t_autoPlan {
                get {
                    try {
                        // Unboxes to bool, so a DBNull throws rather than reading as false; a
                        // three-way reading of null, true or false needs Isgul_t_autoPlanNull()
                        // first.
                        return ((bool)(this[this.tablegh_unit_list.gul_t_autoPlanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_unit_list”中列“gul_t_autoPlan”的值为 DBNull。", e);
                    }
                }
                set {
                    // Assigning false stores a real false, which Isgul_t_autoPlanNull() then
                    // reports as not null, unlike a cell left empty.
                    this[this.tablegh_unit_list.gul_t_autoPlanColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置该列的值。
            ///如果该值为空，则会发生异常。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gul_n_levels {
                get {
                    try {
                        // Example: after Setgul_n_levelsNull(), Isgul_n_levelsNull() returns true
                        // and this cast throws; after gul_n_levels = 3, the getter returns 3.
                        return ((int)(this[this.tablegh_unit_list.gul_n_levelsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_unit_list”中列“gul_n_levels”的值为 DBNull。", e);
                    }
                }
                set {
                    // Out-of-range or negative counts are not rejected here; any value an int can
                    // hold is boxed and stored, and only column constraints on the table could
                    // refuse it.
                    this[this.tablegh_unit_list.gul_n_levelsColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置该列的值。
            ///如果该值为空，则会发生异常。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gul_n_pinNums {
                get {
                    try {
                        // Same int unboxing as gul_n_levels; the column is read as is, without any
                        // check against other columns of the row.
                        return ((int)(this[this.tablegh_unit_list.gul_n_pinNumsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_unit_list”中列“gul_n_pinNums”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_unit_list.gul_n_pinNumsColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置该列的值。
            ///如果该值为空，则会发生异常。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gul_n_product_height {
                get {
                    try {
                        // gul_n_product_height and gul_n_product_length are read separately; the
                        // row derives nothing from them, so each needs its own null check.
                        return ((decimal)(this[this.tablegh_unit_list.gul_n_product_heightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_unit_list”中列“gul_n_product_height”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_unit_list.gul_n_product_heightColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置该列的值。
            ///如果该值为空，则会发生异常。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gul_n_product_length {
                get {
                    try {
                        // An empty gul_n_product_length throws StrongTypingException here; a zero
                        // length is a stored 0m and returns normally.
                        return ((decimal)(this[this.tablegh_unit_list.gul_n_product_lengthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_unit_list”中列“gul_n_product_length”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_unit_list.gul_n_product_lengthColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置该列的值。
            ///如果该值为空，则会发生异常。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gul_n_rate_speed {
                get {
                    try {
                        // The value comes back exactly as loaded or assigned; this row does no
                        // unit conversion or rounding on gul_n_rate_speed.
                        return ((decimal)(this[this.tablegh_unit_list.gul_n_rate_speedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_unit_list”中列“gul_n_rate_speed”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_unit_list.gul_n_rate_speedColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置该列的值。
            ///如果该值为空，则会发生异常。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gul_n_taktwaiting {
                get {
                    try {
                        // Like the other decimal columns, reading an empty gul_n_taktwaiting
                        // throws; use Isgul_n_taktwaitingNull() to tell empty from 0m.
                        return ((decimal)(this[this.tablegh_unit_list.gul_n_taktwaitingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_unit_list”中列“gul_n_taktwaiting”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_unit_list.gul_n_taktwaitingColumn] = value;
                }
            }
            
            /// <summary>
            ///表明列“gsi_a_id”中为 DBNull 值的指示符。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsi_a_idNull() {
                // DataRow.IsNull reports whether the column's default-version value is DBNull; it
                // does not throw on DBNull, which makes it the safe check before reading a typed
                // value.
                return this.IsNull(this.tablegh_unit_list.gsi_a_idColumn);
            }
            
            /// <summary>
            ///对列“gsi_a_id”中的 DBNull 值的设置。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsi_a_idNull() {
                // Convert.DBNull is the same object as DBNull.Value. Storing it empties the cell;
                // if the column has AllowDBNull set to false, the indexer throws
                // NoNullAllowedException instead.
                this[this.tablegh_unit_list.gsi_a_idColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///表明列“gul_t_code”中为 DBNull 值的指示符。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgul_t_codeNull() {
                // Tests gul_t_code for DBNull through its DataColumn, so the check does not depend
                // on the column's position in the table.
                return this.IsNull(this.tablegh_unit_list.gul_t_codeColumn);
            }
            
            /// <summary>
            ///对列“gul_t_code”中的 DBNull 值的设置。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgul_t_codeNull() {
                // Empties gul_t_code; like the other setters, it goes through the indexer and so
                // raises the column change events.
                this[this.tablegh_unit_list.gul_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///表明列“gul_t_name”中为 DBNull 值的指示符。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgul_t_nameNull() {
                // Returns true exactly when the gul_t_name getter would throw, so it guards that
                // read.
                return this.IsNull(this.tablegh_unit_list.gul_t_nameColumn);
            }
            
            /// <summary>
            ///对列“gul_t_name”中的 DBNull 值的设置。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgul_t_nameNull() {
                // After this call the gul_t_name getter throws StrongTypingException until a
                // string is assigned again.
                this[this.tablegh_unit_list.gul_t_nameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///表明列“gut_a_id”中为 DBNull 值的指示符。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgut_a_idNull() {
                // The only way to learn that gut_a_id is empty, because the int getter cannot
                // return a null.
                return this.IsNull(this.tablegh_unit_list.gut_a_idColumn);
            }
            
            /// <summary>
            ///对列“gut_a_id”中的 DBNull 值的设置。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgut_a_idNull() {
                // Clears gut_a_id; the int setter cannot do this, since every int it receives is a
                // real value.
                this[this.tablegh_unit_list.gut_a_idColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///表明列“gul_t_unit”中为 DBNull 值的指示符。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgul_t_unitNull() {
                // True for DBNull only; an empty string in gul_t_unit makes this return false.
                return this.IsNull(this.tablegh_unit_list.gul_t_unitColumn);
            }
            
            /// <summary>
            ///对列“gul_t_unit”中的 DBNull 值的设置。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgul_t_unitNull() {
                this[this.tablegh_unit_list.gul_t_unitColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///表明列“gul_n_capcity”中为 DBNull 值的指示符。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgul_n_capcityNull() {
                // Tells an empty gul_n_capcity from a stored 0m, which the getter would return as
                // an ordinary value.
                return this.IsNull(this.tablegh_unit_list.gul_n_capcityColumn);
            }
            
            /// <summary>
            ///对列“gul_n_capcity”中的 DBNull 值的设置。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgul_n_capcityNull() {
                // Leaves gul_n_capcity empty, so later reads of the decimal property throw until a
                // value is set.
                this[this.tablegh_unit_list.gul_n_capcityColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///表明列“gul_t_provider”中为 DBNull 值的指示符。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgul_t_providerNull() {
                return this.IsNull(this.tablegh_unit_list.gul_t_providerColumn);
            }
            
            /// <summary>
            ///对列“gul_t_provider”中的 DBNull 值的设置。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgul_t_providerNull() {
                this[this.tablegh_unit_list.gul_t_providerColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///表明列“gul_d_setdate”中为 DBNull 值的指示符。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgul_d_setdateNull() {
                // DateTime has no empty value, so this check is how a caller learns that
                // gul_d_setdate was never filled.
                return this.IsNull(this.tablegh_unit_list.gul_d_setdateColumn);
            }
            
            /// <summary>
            ///对列“gul_d_setdate”中的 DBNull 值的设置。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgul_d_setdateNull() {
                // Clears the date; assigning default(DateTime) instead would store a real date
                // rather than an empty cell.
                this[this.tablegh_unit_list.gul_d_setdateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///表明列“gul_d_startdate”中为 DBNull 值的指示符。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgul_d_startdateNull() {
                // Guards the gul_d_startdate getter in the same way as the set-date check above.
                return this.IsNull(this.tablegh_unit_list.gul_d_startdateColumn);
            }
            
            /// <summary>
            ///对列“gul_d_startdate”中的 DBNull 值的设置。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgul_d_startdateNull() {
                this[this.tablegh_unit_list.gul_d_startdateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///表明列“gul_t_specification”中为 DBNull 值的指示符。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgul_t_specificationNull() {
                // Returns false for any string, including "", and true only for DBNull.
                return this.IsNull(this.tablegh_unit_list.gul_t_specificationColumn);
            }
            
            /// <summary>
            ///对列“gul_t_specification”中的 DBNull 值的设置。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgul_t_specificationNull() {
                this[this.tablegh_unit_list.gul_t_specificationColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///表明列“gcc_a_id”中为 DBNull 值的指示符。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcc_a_idNull() {
                // Checks gh_unit_list's gcc_a_id column only; it says nothing about gcc_t_name,
                // which has its own check.
                return this.IsNull(this.tablegh_unit_list.gcc_a_idColumn);
            }
            
            /// <summary>
            ///对列“gcc_a_id”中的 DBNull 值的设置。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcc_a_idNull() {
                this[this.tablegh_unit_list.gcc_a_idColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///表明列“gcc_t_name”中为 DBNull 值的指示符。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcc_t_nameNull() {
                // Test before reading gcc_t_name so a row without that value does not throw.
                return this.IsNull(this.tablegh_unit_list.gcc_t_nameColumn);
            }
            
            /// <summary>
            ///对列“gcc_t_name”中的 DBNull 值的设置。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcc_t_nameNull() {
                this[this.tablegh_unit_list.gcc_t_nameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///表明列“gul_t_autoPlan”中为 DBNull 值的指示符。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgul_t_autoPlanNull() {
                // Needed for three-way logic on gul_t_autoPlan, since the bool property throws on
                // an empty cell.
                return this.IsNull(this.tablegh_unit_list.gul_t_autoPlanColumn);
            }
            
            /// <summary>
            ///对列“gul_t_autoPlan”中的 DBNull 值的设置。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgul_t_autoPlanNull() {
                // Empties gul_t_autoPlan, which differs from assigning false:
                // Isgul_t_autoPlanNull() returns true only after this call.
                this[this.tablegh_unit_list.gul_t_autoPlanColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///表明列“gul_n_levels”中为 DBNull 值的指示符。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgul_n_levelsNull() {
                // Lets callers pick a default for an empty gul_n_levels instead of catching the
                // getter's exception.
                return this.IsNull(this.tablegh_unit_list.gul_n_levelsColumn);
            }
            
            /// <summary>
            ///对列“gul_n_levels”中的 DBNull 值的设置。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgul_n_levelsNull() {
                this[this.tablegh_unit_list.gul_n_levelsColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///表明列“gul_n_pinNums”中为 DBNull 值的指示符。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgul_n_pinNumsNull() {
                // Same guard for gul_n_pinNums: true means the int getter would throw.
                return this.IsNull(this.tablegh_unit_list.gul_n_pinNumsColumn);
            }
            
            /// <summary>
            ///对列“gul_n_pinNums”中的 DBNull 值的设置。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgul_n_pinNumsNull() {
                this[this.tablegh_unit_list.gul_n_pinNumsColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///表明列“gul_n_product_height”中为 DBNull 值的指示符。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgul_n_product_heightNull() {
                // Guards gul_n_product_height; a caller computing with height and length needs
                // both checks, because either cell can be empty on its own.
                return this.IsNull(this.tablegh_unit_list.gul_n_product_heightColumn);
            }
            
            /// <summary>
            ///对列“gul_n_product_height”中的 DBNull 值的设置。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgul_n_product_heightNull() {
                this[this.tablegh_unit_list.gul_n_product_heightColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///表明列“gul_n_product_length”中为 DBNull 值的指示符。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgul_n_product_lengthNull() {
                return this.IsNull(this.tablegh_unit_list.gul_n_product_lengthColumn);
            }
            
            /// <summary>
            ///对列“gul_n_product_length”中的 DBNull 值的设置。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgul_n_product_lengthNull() {
                this[this.tablegh_unit_list.gul_n_product_lengthColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///表明列“gul_n_rate_speed”中为 DBNull 值的指示符。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgul_n_rate_speedNull() {
                // Check before reading gul_n_rate_speed, whose getter cannot return a missing
                // value.
                return this.IsNull(this.tablegh_unit_list.gul_n_rate_speedColumn);
            }
            
            /// <summary>
            ///对列“gul_n_rate_speed”中的 DBNull 值的设置。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgul_n_rate_speedNull() {
                // Clears gul_n_rate_speed; assigning a decimal later replaces the DBNull and this
                // check returns false again.
                this[this.tablegh_unit_list.gul_n_rate_speedColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///表明列“gul_n_taktwaiting”中为 DBNull 值的指示符。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgul_n_taktwaitingNull() {
                return this.IsNull(this.tablegh_unit_list.gul_n_taktwaitingColumn);
            }
            
            /// <summary>
            ///对列“gul_n_taktwaiting”中的 DBNull 值的设置。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgul_n_taktwaitingNull() {
                // Empties gul_n_taktwaiting; it is the last of the Set...Null methods on this row,
                // one per nullable column shown above.
                this[this.tablegh_unit_list.gul_n_taktwaitingColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///代表类型化 DataTable 中的强类型的行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_worksheet_mainRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The typed table this row belongs to, cast once in the constructor so each property
            /// reads its DataColumn fields without casting Table again; it is assigned only in the
            /// constructor.
            /// </summary>
            private gh_worksheet_mainDataTable tablegh_worksheet_main;
            
            /// <summary>
            /// Internal and taking a DataRowBuilder, which only the DataTable machinery supplies,
            /// so rows are created through the table, for example with NewRow, not by callers
            /// directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_worksheet_mainRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Casts Table to gh_worksheet_mainDataTable; a builder from a table of any other
                // type makes this throw InvalidCastException, and no row is made.
                this.tablegh_worksheet_main = ((gh_worksheet_mainDataTable)(this.Table));
            }
            
            /// <summary>
            ///获取或设置该列的值。
            ///如果该值为空，则会发生异常。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gws_a_id {
                get {
                    // Unlike most getters here, this one casts without a catch, so a DBNull in
                    // gws_a_id surfaces as the InvalidCastException itself, not as a
                    // StrongTypingException.
                    return ((int)(this[this.tablegh_worksheet_main.gws_a_idColumn]));
                }
                set {
                    // Boxes the int and stores it; changing gws_a_id here changes only this row in
                    // memory.
                    this[this.tablegh_worksheet_main.gws_a_idColumn] = value;
                }
            }

            /// <summary>
            ///获取或设置该列的值。
            ///如果该值为空，则会发生异常。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gws_t_code {
                get {
                    try {
                        // Same pattern as gh_unit_listRow: DBNull makes the string cast fail, and
                        // the catch below rewraps it with table gh_worksheet_main in the message.
                        return ((string)(this[this.tablegh_worksheet_main.gws_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message names gh_worksheet_main and gws_t_code, so it can be told
                        // apart from errors raised by gh_unit_list rows.
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_main”中列“gws_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_main.gws_t_codeColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置该列的值。
            ///如果该值为空，则会发生异常。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpl_a_id {
                get {
                    try {
                        // Unboxes gpl_a_id to int; an empty cell throws StrongTypingException
                        // instead of returning 0.
                        return ((int)(this[this.tablegh_worksheet_main.gpl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_main”中列“gpl_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_main.gpl_a_idColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置该列的值。
            ///如果该值为空，则会发生异常。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_code {
                get {
                    try {
                        // gpl_t_code is read as a string column of this table; it is independent
                        // of gpl_a_id, and nothing here keeps the two consistent.
                        return ((string)(this[this.tablegh_worksheet_main.gpl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_main”中列“gpl_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_main.gpl_t_codeColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置该列的值。
            ///如果该值为空，则会发生异常。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_color {
                get {
                    try {
                        // gpl_t_color is returned as stored text; this row does no parsing or
                        // validation of its content.
                        return ((string)(this[this.tablegh_worksheet_main.gpl_t_colorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_main”中列“gpl_t_color”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_main.gpl_t_colorColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置该列的值。
            ///如果该值为空，则会发生异常。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gws_n_quantity {
                get {
                    try {
                        // gws_n_quantity is unboxed as decimal, so fractional quantities such as
                        // 2.5m come back as stored.
                        return ((decimal)(this[this.tablegh_worksheet_main.gws_n_quantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_main”中列“gws_n_quantity”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_main.gws_n_quantityColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置该列的值。
            ///如果该值为空，则会发生异常。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gul_a_id {
                get {
                    try {
                        // gul_a_id is read from this table's own column; this row does not fetch
                        // the matching gh_unit_list row.
                        return ((int)(this[this.tablegh_worksheet_main.gul_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_main”中列“gul_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_main.gul_a_idColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置该列的值。
            ///如果该值为空，则会发生异常。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime god_da_delivery {
                get {
                    try {
                        // god_da_delivery follows the date rule used throughout: an empty cell
                        // throws rather than returning DateTime.MinValue.
                        return ((global::System.DateTime)(this[this.tablegh_worksheet_main.god_da_deliveryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_main”中列“god_da_delivery”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_main.god_da_deliveryColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置该列的值。
            ///如果该值为空，则会发生异常。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gcl_a_id {
                get {
                    try {
                        // gcl_a_id is an int column read the same way as gpl_a_id, with the DBNull
                        // case rewrapped below.
                        return ((int)(this[this.tablegh_worksheet_main.gcl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_main”中列“gcl_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_main.gcl_a_idColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置该列的值。
            ///如果该值为空，则会发生异常。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gcc_a_id {
                get {
                    try {
                        // This gcc_a_id reads gh_worksheet_main's column through
                        // tablegh_worksheet_main; it shares only its name with the property on
                        // gh_unit_listRow.
                        return ((int)(this[this.tablegh_worksheet_main.gcc_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_main”中列“gcc_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_main.gcc_a_idColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置该列的值。
            ///如果该值为空，则会发生异常。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gws_n_workprice {
                get {
                    try {
                        // gws_n_workprice is returned as the stored decimal; nothing in this row
                        // multiplies it by quantity or meters.
                        return ((decimal)(this[this.tablegh_worksheet_main.gws_n_workpriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_main”中列“gws_n_workprice”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_main.gws_n_workpriceColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置该列的值。
            ///如果该值为空，则会发生异常。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gws_n_producemeter {
                get {
                    try {
                        // gws_n_producemeter and gws_n_demandmeter are separate cells; the row
                        // computes neither from the other.
                        return ((decimal)(this[this.tablegh_worksheet_main.gws_n_producemeterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_main”中列“gws_n_producemeter”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_main.gws_n_producemeterColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置该列的值。
            ///如果该值为空，则会发生异常。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gws_n_demandmeter {
                get {
                    try {
                        // An empty gws_n_demandmeter throws here, while 0m is returned normally.
                        return ((decimal)(this[this.tablegh_worksheet_main.gws_n_demandmeterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_main”中列“gws_n_demandmeter”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_main.gws_n_demandmeterColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置该列的值。
            ///如果该值为空，则会发生异常。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_unit {
                get {
                    try {
                        // gpl_t_unit holds text read as is; it is a separate column from the
                        // gh_unit_list columns.
                        return ((string)(this[this.tablegh_worksheet_main.gpl_t_unitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_main”中列“gpl_t_unit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_main.gpl_t_unitColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置该列的值。
            ///如果该值为空，则会发生异常。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int goi_a_id {
                get {
                    // Like gws_a_id, goi_a_id is cast without a catch, so an empty cell raises the
                    // raw InvalidCastException; callers catching only StrongTypingException will
                    // not catch it.
                    return ((int)(this[this.tablegh_worksheet_main.goi_a_idColumn]));
                }
                set {
                    // Storing an int here always fills the cell, so after this assignment the
                    // getter above can no longer fail on DBNull.
                    this[this.tablegh_worksheet_main.goi_a_idColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置该列的值。
            ///如果该值为空，则会发生异常。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string goi_t_code {
                get {
                    try {
                        // goi_t_code is a separate text column from goi_a_id; the row keeps no
                        // link between them.
                        return ((string)(this[this.tablegh_worksheet_main.goi_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_main”中列“goi_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_main.goi_t_codeColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置该列的值。
            ///如果该值为空，则会发生异常。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime goi_da_order {
                get {
                    try {
                        // goi_da_order is unboxed as DateTime; an empty cell throws
                        // StrongTypingException through the catch below.
                        return ((global::System.DateTime)(this[this.tablegh_worksheet_main.goi_da_orderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_main”中列“goi_da_order”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_main.goi_da_orderColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置该列的值。
            ///如果该值为空，则会发生异常。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gws_d_startdate {
                get {
                    try {
                        // gws_d_startdate and gws_d_enddate are read independently; this row
                        // applies no rule that the start precedes the end.
                        return ((global::System.DateTime)(this[this.tablegh_worksheet_main.gws_d_startdateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_main”中列“gws_d_startdate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_main.gws_d_startdateColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置该列的值。
            ///如果该值为空，则会发生异常。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gws_d_enddate {
                get {
                    try {
                        // An empty gws_d_enddate throws here in the same way as the start date,
                        // each with its own message.
                        return ((global::System.DateTime)(this[this.tablegh_worksheet_main.gws_d_enddateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_main”中列“gws_d_enddate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_main.gws_d_enddateColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置该列的值。
            ///如果该值为空，则会发生异常。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gws_n_average {
                get {
                    try {
                        // gws_n_average is returned as stored; this row does not derive it from
                        // quantity or dates, so it holds whatever was loaded or assigned.
                        return ((decimal)(this[this.tablegh_worksheet_main.gws_n_averageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_main”中列“gws_n_average”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_main.gws_n_averageColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置该列的值。
            ///如果该值为空，则会发生异常。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_waterPaper {
                get {
                    try {
                        // gpl_t_waterPaper is read like the other gpl_t_ text columns: a string,
                        // or StrongTypingException when empty.
                        return ((string)(this[this.tablegh_worksheet_main.gpl_t_waterPaperColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_main”中列“gpl_t_waterPaper”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_main.gpl_t_waterPaperColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置该列的值。
            ///如果该值为空，则会发生异常。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_faceline {
                get {
                    try {
                        // gpl_t_faceline and gpl_t_negativeline are two separate columns, each
                        // with its own DBNull case.
                        return ((string)(this[this.tablegh_worksheet_main.gpl_t_facelineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_main”中列“gpl_t_faceline”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_main.gpl_t_facelineColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置该列的值。
            ///如果该值为空，则会发生异常。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_negativeline {
                get {
                    try {
                        return ((string)(this[this.tablegh_worksheet_main.gpl_t_negativelineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_main”中列“gpl_t_negativeline”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_main.gpl_t_negativelineColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置该列的值。
            ///如果该值为空，则会发生异常。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_net_type {
                get {
                    try {
                        // gpl_t_net_type is returned as the stored text, with no mapping to
                        // another type.
                        return ((string)(this[this.tablegh_worksheet_main.gpl_t_net_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_main”中列“gpl_t_net_type”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_main.gpl_t_net_typeColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置该列的值。
            ///如果该值为空，则会发生异常。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_name {
                get {
                    try {
                        // gpl_t_name is independent of gpl_t_code in this row; assigning one does
                        // not change the other.
                        return ((string)(this[this.tablegh_worksheet_main.gpl_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_main”中列“gpl_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_main.gpl_t_nameColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置该列的值。
            ///如果该值为空，则会发生异常。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_series {
                get {
                    try {
                        // gpl_t_series is read the same way; the catch below rewraps only the
                        // DBNull cast failure.
                        return ((string)(this[this.tablegh_worksheet_main.gpl_t_seriesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_main”中列“gpl_t_series”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_main.gpl_t_seriesColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置该列的值。
            ///如果该值为空，则会发生异常。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpl_n_coursePiece {
                get {
                    try {
                        // gpl_n_coursePiece is unboxed as decimal even though it may hold whole
                        // numbers; a stored 4m reads back as 4m.
                        return ((decimal)(this[this.tablegh_worksheet_main.gpl_n_coursePieceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_main”中列“gpl_n_coursePiece”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_main.gpl_n_coursePieceColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置该列的值。
            ///如果该值为空，则会发生异常。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_needleNo {
                get {
                    try {
                        // gpl_t_needleNo is a string column, so any leading zeros in the stored
                        // text are kept as written.
                        return ((string)(this[this.tablegh_worksheet_main.gpl_t_needleNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_main”中列“gpl_t_needleNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_worksheet_main.gpl_t_needleNoColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置该列的值。
            ///如果该值为空，则会发生异常。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_pattern {
                get {
                    try {
                        // gpl_t_pattern is the last typed property of this row; like the others,
                        // an empty cell throws StrongTypingException naming gh_worksheet_main.
                        return ((string)(this[this.tablegh_worksheet_main.gpl_t_patternColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_worksheet_main”中列“gpl_t_pattern”的值为 DBNull。", e);
                    }
                }
                set {
                    // Stores the pattern text through the indexer, raising the same column change
                    // events as every other setter in this file.
                    this[this.tablegh_worksheet_main.gpl_t_patternColumn] = value;
                }
            }
        }
    }
}
