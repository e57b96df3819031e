/*
 * Gives typed access to one row of the v_gh_saleorder_material table in the ds_CLCK DataSet, and
 * defines the event-argument classes used when rows of seven tables change. Each property reads or
 * writes a cell through the DataRow indexer, using a column object taken from the row's
 * tablev_gh_saleorder_material field, and casts the stored object to int, string or decimal. The
 * Is...Null and Set...Null pairs let a caller test for DBNull, or store it, without going through
 * a typed getter, which throws when it meets DBNull. Each RowChangeEvent class holds a typed row
 * together with the DataRowAction that was applied to it. Warning 1591, which reports public
 * members that have no XML comment, is switched off for the whole file and switched back on after
 * the namespace.
 */
#pragma warning disable 1591

namespace kanban.Stock.DB {
    
    
    public partial class ds_CLCK : global::System.Data.DataSet {
        public partial class v_gh_saleorder_materialRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Gets the value by unboxing the cell to int, so it only works while the cell holds an
            /// int. When the cell holds DBNull the unboxing fails, and the getter turns that
            /// failure into a StrongTypingException. Callers that may meet an empty cell should
            /// check Isgcl_a_idNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gcl_a_id {
                get {
                    // The try covers only the cast. An InvalidCastException here means the cell
                    // held DBNull or some value that is not an int.
                    try {
                        return ((int)(this[this.tablev_gh_saleorder_material.gcl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message names the table and the column, and the original cast
                        // exception is passed on as the inner exception, so its stack trace is
                        // kept for debugging.
                        throw new global::System.Data.StrongTypingException("表“v_gh_saleorder_material”中列“gcl_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    // The int is boxed and stored through the DataRow indexer. Outside an explicit
                    // BeginEdit, the DataRow applies the change straight away and raises the
                    // table's column-change and row-change events.
                    this[this.tablev_gh_saleorder_material.gcl_a_idColumn] = value;
                }
            }
            
            /// <summary>
            /// Unlike the other typed getters in this class, this one has no try/catch. A DBNull
            /// cell therefore reaches the caller as a plain InvalidCastException, not as a
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int goi_a_id {
                get {
                    // This is a straight unboxing cast, so the cell must hold a boxed int.
                    return ((int)(this[this.tablev_gh_saleorder_material.goi_a_idColumn]));
                }
                set {
                    // Storing goes through the same indexer as the other setters, so any
                    // constraints defined on the column are enforced at this point.
                    this[this.tablev_gh_saleorder_material.goi_a_idColumn] = value;
                }
            }
            
            /// <summary>
            /// Works the same way as gcl_a_id. For example, on a row where this cell is DBNull,
            /// Isgtm_a_idNull returns true and reading this property throws a
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gtm_a_id {
                get {
                    try {
                        // An unboxing cast, so a cell holding DBNull fails here instead of
                        // yielding 0.
                        return ((int)(this[this.tablev_gh_saleorder_material.gtm_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The StrongTypingException carries the cast failure as its inner
                        // exception.
                        throw new global::System.Data.StrongTypingException("表“v_gh_saleorder_material”中列“gtm_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    // Writing an int here replaces any DBNull that Setgtm_a_idNull stored earlier,
                    // and the getter then succeeds again.
                    this[this.tablev_gh_saleorder_material.gtm_a_idColumn] = value;
                }
            }
            
            /// <summary>
            /// A string getter. DBNull.Value is not a string, so the reference cast throws and the
            /// catch below rethrows the failure as a StrongTypingException. Call Isgmt_t_nameNull
            /// first when the cell may be empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmt_t_name {
                get {
                    try {
                        // For a string column, the cast succeeds for any string value, including
                        // an empty one; only DBNull ends up in the catch.
                        return ((string)(this[this.tablev_gh_saleorder_material.gmt_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message names this table and the gmt_t_name column.
                        throw new global::System.Data.StrongTypingException("表“v_gh_saleorder_material”中列“gmt_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    // The string is stored as given through the indexer.
                    this[this.tablev_gh_saleorder_material.gmt_t_nameColumn] = value;
                }
            }
            
            /// <summary>
            /// Works in the same way as gmt_t_name, but for the gtm_t_name column. An empty cell
            /// throws instead of returning null, so check Isgtm_t_nameNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gtm_t_name {
                get {
                    try {
                        // The reference cast to string is where a DBNull cell fails.
                        return ((string)(this[this.tablev_gh_saleorder_material.gtm_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Rethrows with the table and column named, keeping the cast exception as
                        // its inner exception.
                        throw new global::System.Data.StrongTypingException("表“v_gh_saleorder_material”中列“gtm_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    // Stores the string through the indexer, which raises the DataRow change
                    // events.
                    this[this.tablev_gh_saleorder_material.gtm_t_nameColumn] = value;
                }
            }
            
            /// <summary>
            /// A decimal getter. The unboxing cast returns the stored decimal unchanged, so a cell
            /// holding 2.5 gives 2.5m. A DBNull cell throws instead; Isgmc_t_unit_factorNull tells
            /// the two cases apart.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gmc_t_unit_factor {
                get {
                    try {
                        // Unboxing to decimal needs a boxed decimal, which is what a decimal-typed
                        // column stores.
                        return ((decimal)(this[this.tablev_gh_saleorder_material.gmc_t_unit_factorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Turns the cast failure on a DBNull cell into a StrongTypingException
                        // that names gmc_t_unit_factor.
                        throw new global::System.Data.StrongTypingException("表“v_gh_saleorder_material”中列“gmc_t_unit_factor”的值为 DBNull。", e);
                    }
                }
                set {
                    // The decimal is boxed and written through the indexer.
                    this[this.tablev_gh_saleorder_material.gmc_t_unit_factorColumn] = value;
                }
            }
            
            /// <summary>
            /// A string getter for the gmc_t_unit2 column. It follows the same rule: DBNull throws,
            /// and any string value, including an empty one, is returned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_unit2 {
                get {
                    try {
                        // This cast is the point that fails when the cell holds DBNull.
                        return ((string)(this[this.tablev_gh_saleorder_material.gmc_t_unit2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message names gmc_t_unit2, and the inner exception keeps the
                        // original cast failure.
                        throw new global::System.Data.StrongTypingException("表“v_gh_saleorder_material”中列“gmc_t_unit2”的值为 DBNull。", e);
                    }
                }
                set {
                    // Assigning a string clears any DBNull that Setgmc_t_unit2Null stored earlier.
                    this[this.tablev_gh_saleorder_material.gmc_t_unit2Column] = value;
                }
            }
            
            /// <summary>
            /// A decimal getter for god_d_piece. The unboxing cast returns the stored value
            /// unchanged; for example, a cell holding 3 gives 3m.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal god_d_piece {
                get {
                    try {
                        // Unboxes to decimal, which fails on DBNull.
                        return ((decimal)(this[this.tablev_gh_saleorder_material.god_d_pieceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Rethrows as a StrongTypingException naming the god_d_piece column.
                        throw new global::System.Data.StrongTypingException("表“v_gh_saleorder_material”中列“god_d_piece”的值为 DBNull。", e);
                    }
                }
                set {
                    // Stores the decimal through the indexer.
                    this[this.tablev_gh_saleorder_material.god_d_pieceColumn] = value;
                }
            }
            
            /// <summary>
            /// DataRow.IsNull with a column object returns true when the current value of that
            /// column is DBNull. Checking here lets a caller avoid a typed read that would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_a_idNull() {
                // Reads the current version of the row's value for the gmc_a_id column.
                return this.IsNull(this.tablev_gh_saleorder_material.gmc_a_idColumn);
            }
            
            /// <summary>
            /// Marks gmc_a_id as empty by storing DBNull. If the column does not allow DBNull, the
            /// indexer throws instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_a_idNull() {
                // Convert.DBNull is the same object as DBNull.Value, so IsNull reports true after
                // this assignment.
                this[this.tablev_gh_saleorder_material.gmc_a_idColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests gmc_t_code for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_codeNull() {
                return this.IsNull(this.tablev_gh_saleorder_material.gmc_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_codeNull() {
                // The write goes through the indexer, so the change events fire just as they do
                // for a normal value.
                this[this.tablev_gh_saleorder_material.gmc_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when gmc_t_name holds DBNull, which is different from an empty string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_nameNull() {
                return this.IsNull(this.tablev_gh_saleorder_material.gmc_t_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_nameNull() {
                this[this.tablev_gh_saleorder_material.gmc_t_nameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests gmc_t_texture for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_textureNull() {
                return this.IsNull(this.tablev_gh_saleorder_material.gmc_t_textureColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_textureNull() {
                this[this.tablev_gh_saleorder_material.gmc_t_textureColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests gmc_t_spec for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_specNull() {
                return this.IsNull(this.tablev_gh_saleorder_material.gmc_t_specColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_specNull() {
                this[this.tablev_gh_saleorder_material.gmc_t_specColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests gmc_t_colorNo for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_colorNoNull() {
                return this.IsNull(this.tablev_gh_saleorder_material.gmc_t_colorNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_colorNoNull() {
                this[this.tablev_gh_saleorder_material.gmc_t_colorNoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests gmc_t_unit for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_unitNull() {
                return this.IsNull(this.tablev_gh_saleorder_material.gmc_t_unitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_unitNull() {
                this[this.tablev_gh_saleorder_material.gmc_t_unitColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests gmc_t_type for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_typeNull() {
                return this.IsNull(this.tablev_gh_saleorder_material.gmc_t_typeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_typeNull() {
                this[this.tablev_gh_saleorder_material.gmc_t_typeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests gmt_a_id for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmt_a_idNull() {
                return this.IsNull(this.tablev_gh_saleorder_material.gmt_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmt_a_idNull() {
                this[this.tablev_gh_saleorder_material.gmt_a_idColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests god_d_price for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_d_priceNull() {
                return this.IsNull(this.tablev_gh_saleorder_material.god_d_priceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_d_priceNull() {
                this[this.tablev_gh_saleorder_material.god_d_priceColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests god_d_num for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_d_numNull() {
                return this.IsNull(this.tablev_gh_saleorder_material.god_d_numColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_d_numNull() {
                this[this.tablev_gh_saleorder_material.god_d_numColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests goi_da_order for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_da_orderNull() {
                return this.IsNull(this.tablev_gh_saleorder_material.goi_da_orderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_da_orderNull() {
                this[this.tablev_gh_saleorder_material.goi_da_orderColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests goi_t_code for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_t_codeNull() {
                return this.IsNull(this.tablev_gh_saleorder_material.goi_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_t_codeNull() {
                this[this.tablev_gh_saleorder_material.goi_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This is the guard for the gcl_a_id getter. When it returns true, reading gcl_a_id
            /// throws a StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_a_idNull() {
                return this.IsNull(this.tablev_gh_saleorder_material.gcl_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_a_idNull() {
                this[this.tablev_gh_saleorder_material.gcl_a_idColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This is the guard for the gtm_a_id getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgtm_a_idNull() {
                return this.IsNull(this.tablev_gh_saleorder_material.gtm_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgtm_a_idNull() {
                this[this.tablev_gh_saleorder_material.gtm_a_idColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This is the guard for the gmt_t_name getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmt_t_nameNull() {
                return this.IsNull(this.tablev_gh_saleorder_material.gmt_t_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmt_t_nameNull() {
                this[this.tablev_gh_saleorder_material.gmt_t_nameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This is the guard for the gtm_t_name getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgtm_t_nameNull() {
                return this.IsNull(this.tablev_gh_saleorder_material.gtm_t_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgtm_t_nameNull() {
                this[this.tablev_gh_saleorder_material.gtm_t_nameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This is the guard for the gmc_t_unit_factor getter. It separates an empty cell from
            /// a stored 0, which the typed getter cannot do.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_unit_factorNull() {
                return this.IsNull(this.tablev_gh_saleorder_material.gmc_t_unit_factorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_unit_factorNull() {
                this[this.tablev_gh_saleorder_material.gmc_t_unit_factorColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This is the guard for the gmc_t_unit2 getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_unit2Null() {
                return this.IsNull(this.tablev_gh_saleorder_material.gmc_t_unit2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_unit2Null() {
                this[this.tablev_gh_saleorder_material.gmc_t_unit2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This is the guard for the god_d_piece getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_d_pieceNull() {
                return this.IsNull(this.tablev_gh_saleorder_material.god_d_pieceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_d_pieceNull() {
                this[this.tablev_gh_saleorder_material.god_d_pieceColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_material_outcome_queryRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The gh_material_outcome_queryRow that the change applies to. It is set once in the
            /// constructor and never reassigned.
            /// </summary>
            private gh_material_outcome_queryRow eventRow;

            /// <summary>
            /// The kind of change, such as Add, Change, Delete, Commit or Rollback, as ADO.NET
            /// reports it.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_material_outcome_queryRowChangeEvent(gh_material_outcome_queryRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the same row instance that was passed to the constructor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_material_outcome_queryRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the action that was passed to the constructor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_material_outcomeRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The gh_material_outcomeRow that the change applies to, fixed at construction.
            /// </summary>
            private gh_material_outcomeRow eventRow;

            /// <summary>
            /// The DataRowAction that describes the change to the row.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_material_outcomeRowChangeEvent(gh_material_outcomeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Gives handlers the typed row, so they do not need to cast it from a plain DataRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_material_outcomeRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Lets a handler tell, for example, an added row from a deleted one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_material_outcomedetailRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The gh_material_outcomedetailRow that the change applies to.
            /// </summary>
            private gh_material_outcomedetailRow eventRow;

            /// <summary>
            /// The kind of change applied to the detail row.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_material_outcomedetailRowChangeEvent(gh_material_outcomedetailRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the stored typed row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_material_outcomedetailRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the stored action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_material_outcome_seqRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The gh_material_outcome_seqRow that the change applies to.
            /// </summary>
            private gh_material_outcome_seqRow eventRow;

            /// <summary>
            /// The kind of change applied to the row.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_material_outcome_seqRowChangeEvent(gh_material_outcome_seqRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the stored typed row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_material_outcome_seqRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the stored action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class v_tyzd_departmentRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The v_tyzd_departmentRow that the change applies to.
            /// </summary>
            private v_tyzd_departmentRow eventRow;

            /// <summary>
            /// The kind of change applied to the row.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public v_tyzd_departmentRowChangeEvent(v_tyzd_departmentRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the stored typed row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public v_tyzd_departmentRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the stored action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class material_outcomeTypeRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The material_outcomeTypeRow that the change applies to.
            /// </summary>
            private material_outcomeTypeRow eventRow;

            /// <summary>
            /// The kind of change applied to the row.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public material_outcomeTypeRowChangeEvent(material_outcomeTypeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the stored typed row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public material_outcomeTypeRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the stored action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class v_gh_saleorder_materialRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The v_gh_saleorder_materialRow that the change applies to, which is the same row
            /// type defined at the top of this file.
            /// </summary>
            private v_gh_saleorder_materialRow eventRow;

            /// <summary>
            /// The kind of change applied to that row.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public v_gh_saleorder_materialRowChangeEvent(v_gh_saleorder_materialRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the typed row, so handlers can use properties such as gcl_a_id directly,
            /// after first checking the matching Is...Null method where needed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public v_gh_saleorder_materialRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the stored action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Represents the method that will handle the gh_material_outcomeRowChanging, gh_material_outcomeRowChanged, gh_material_outcomeRowDeleting, and gh_material_outcomeRowDeleted events.
        ///</summary>
        public delegate void gh_material_outcomeRowChangeEventHandler(object sender, gh_material_outcomeRowChangeEvent e);
        
        /// <summary>
        ///Represents the method that will handle the gh_material_outcome_queryRowChanging, gh_material_outcome_queryRowChanged, gh_material_outcome_queryRowDeleting, and gh_material_outcome_queryRowDeleted events.
        ///</summary>
        public delegate void gh_material_outcome_queryRowChangeEventHandler(object sender, gh_material_outcome_queryRowChangeEvent e);
        
        /// <summary>
        ///Represents the method that will handle the gh_material_outcome_seqRowChanging, gh_material_outcome_seqRowChanged, gh_material_outcome_seqRowDeleting, and gh_material_outcome_seqRowDeleted events.
        ///</summary>
        public delegate void gh_material_outcome_seqRowChangeEventHandler(object sender, gh_material_outcome_seqRowChangeEvent e);
        
        /// <summary>
        ///Represents the method that will handle the gh_material_outcomedetailRowChanging, gh_material_outcomedetailRowChanged, gh_material_outcomedetailRowDeleting, and gh_material_outcomedetailRowDeleted events.
        ///</summary>
        public delegate void gh_material_outcomedetailRowChangeEventHandler(object sender, gh_material_outcomedetailRowChangeEvent e);
        
        /// <summary>
        ///Represents the method that will handle the material_outcomeTypeRowChanging, material_outcomeTypeRowChanged, material_outcomeTypeRowDeleting, and material_outcomeTypeRowDeleted events.
        ///</summary>
        public delegate void material_outcomeTypeRowChangeEventHandler(object sender, material_outcomeTypeRowChangeEvent e);
        
        /// <summary>
        ///Represents the method that will handle the v_gh_saleorder_materialRowChanging, v_gh_saleorder_materialRowChanged, v_gh_saleorder_materialRowDeleting, and v_gh_saleorder_materialRowDeleted events.
        ///</summary>
        public delegate void v_gh_saleorder_materialRowChangeEventHandler(object sender, v_gh_saleorder_materialRowChangeEvent e);
        
        /// <summary>
        ///Represents the method that will handle the v_tyzd_departmentRowChanging, v_tyzd_departmentRowChanged, v_tyzd_departmentRowDeleting, and v_tyzd_departmentRowDeleted events.
        ///</summary>
        public delegate void v_tyzd_departmentRowChangeEventHandler(object sender, v_tyzd_departmentRowChangeEvent e);
    }
}

#pragma warning restore 1591
