/*
 * Gives two typed DataSet row classes, gh_outsource_collectRow and gh_outsource_operationRow,
 * whose properties read and write DataRow cells through column objects held by the owning typed
 * table. Each getter unboxes the stored object with a cast. When the cell holds DBNull that cast
 * fails and is rethrown as StrongTypingException naming the table and column. Columns in the
 * collect row also have an Is...Null probe and a Set...Null writer, so callers can test a cell
 * before reading it and can empty it without a typed value. Every read and write goes through the
 * DataRow indexer, so the table's constraints, column events and row-state tracking apply to each
 * call.
 */
namespace kanban.Management.DB {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ds_WXYW : global::System.Data.DataSet {
        public partial class gh_outsource_collectRow : global::System.Data.DataRow {
            
            
            /// <summary>
            /// DebuggerNonUserCode, repeated on every member here, makes the debugger step over the
            /// accessor, so stepping into a property read lands back in the calling code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gopd_i_caseNo {
                get {
                    // The indexer reads the row's default version. On a row that has been deleted
                    // but not yet accepted it throws DeletedRowInaccessibleException, and the
                    // catch below lets that exception pass through unchanged.
                    try {
                        // Casting DBNull.Value to string throws InvalidCastException, which is
                        // rethrown below with the table and column named. Check
                        // Isgopd_i_caseNoNull first when the column may be empty.
                        return ((string)(this[this.tablegh_outsource_collect.gopd_i_caseNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The failed cast is kept as InnerException and the message names both
                        // table and column. One catch of StrongTypingException therefore covers
                        // every wrapped getter, while logs still show which cell was empty.
                        throw new global::System.Data.StrongTypingException("表“gh_outsource_collect”中列“gopd_i_caseNo”的值为 DBNull。", e);
                    }
                }
                // The indexer applies whatever the table declares for this column: a string longer
                // than a set MaxLength throws ArgumentException, and a ReadOnly column throws
                // ReadOnlyException.
                set {
                    // Storing DBNull goes through Setgopd_i_caseNoNull, not through this setter.
                    this[this.tablegh_outsource_collect.gopd_i_caseNoColumn] = value;
                }
            }
            
            /// <summary>
            /// Worked example: after gopd_i_packingcount = 12 the cell holds a boxed 12,
            /// Isgopd_i_packingcountNull() returns false and this getter returns 12. After
            /// Setgopd_i_packingcountNull() the probe returns true and the getter throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gopd_i_packingcount {
                get {
                    try {
                        // int cannot hold DBNull, so an empty column always ends in the
                        // StrongTypingException below; test Isgopd_i_packingcountNull before
                        // reading.
                        return ((int)(this[this.tablegh_outsource_collect.gopd_i_packingcountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Same wrapping as the string getters, so callers see
                        // StrongTypingException whether the failing column holds text, an int or a
                        // date.
                        throw new global::System.Data.StrongTypingException("表“gh_outsource_collect”中列“gopd_i_packingcount”的值为 DBNull。", e);
                    }
                }
                // The int is boxed on the way in, so this setter cannot store DBNull. A 0 written
                // here is a real zero, and the Null probe reports it as present.
                set {
                    this[this.tablegh_outsource_collect.gopd_i_packingcountColumn] = value;
                }
            }
            
            /// <summary>
            /// A zero-length string is an ordinary value that reads back unchanged; only a DBNull
            /// cell makes this getter throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gopd_t_purpose {
                get {
                    try {
                        return ((string)(this[this.tablegh_outsource_collect.gopd_t_purposeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outsource_collect”中列“gopd_t_purpose”的值为 DBNull。", e);
                    }
                }
                // Assigning here raises the table's ColumnChanging event before the store and
                // ColumnChanged after it, so handlers on those events run for each write.
                set {
                    this[this.tablegh_outsource_collect.gopd_t_purposeColumn] = value;
                }
            }
            
            /// <summary>
            /// Same read rule as gopd_t_purpose; Isgopd_t_explainNull and Setgopd_t_explainNull
            /// further down are its probe and clearer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gopd_t_explain {
                get {
                    try {
                        return ((string)(this[this.tablegh_outsource_collect.gopd_t_explainColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outsource_collect”中列“gopd_t_explain”的值为 DBNull。", e);
                    }
                }
                // A row that was Unchanged becomes Modified after this write, and GetChanges and
                // DataAdapter.Update select rows on that state; an Added row stays Added.
                set {
                    this[this.tablegh_outsource_collect.gopd_t_explainColumn] = value;
                }
            }
            
            /// <summary>
            /// Probe with Isgoi_t_codeNull before reading, since the getter offers no other way to
            /// tell an empty cell from a stored text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string goi_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_outsource_collect.goi_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outsource_collect”中列“goi_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outsource_collect.goi_t_codeColumn] = value;
                }
            }
            
            /// <summary>
            /// The cast returns the stored DateTime as it is, time of day included; nothing here
            /// truncates it to a date.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime goi_da_order {
                get {
                    try {
                        // DateTime has no null form; an unset order date throws here, so guard
                        // with Isgoi_da_orderNull.
                        return ((global::System.DateTime)(this[this.tablegh_outsource_collect.goi_da_orderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Every date and int column is wrapped the same way, so the exception type
                        // alone does not tell a caller which column failed; the message and
                        // InnerException do.
                        throw new global::System.Data.StrongTypingException("表“gh_outsource_collect”中列“goi_da_order”的值为 DBNull。", e);
                    }
                }
                // Assigning default(DateTime) stores a real value, not DBNull, so
                // Isgoi_da_orderNull stays false; emptying the date takes Setgoi_da_orderNull.
                set {
                    this[this.tablegh_outsource_collect.goi_da_orderColumn] = value;
                }
            }
            
            /// <summary>
            /// This text cell and the ones that follow share one shape: a cast on read, DBNull
            /// turned into StrongTypingException, and a plain store on write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gopd_t_tradetype {
                get {
                    try {
                        return ((string)(this[this.tablegh_outsource_collect.gopd_t_tradetypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outsource_collect”中列“gopd_t_tradetype”的值为 DBNull。", e);
                    }
                }
                // Inside a BeginEdit block this write stays a proposed value until EndEdit, and
                // CancelEdit discards it.
                set {
                    this[this.tablegh_outsource_collect.gopd_t_tradetypeColumn] = value;
                }
            }
            
            /// <summary>
            /// Probe with Isgopd_t_makenameNull first when the column can be empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gopd_t_makename {
                get {
                    try {
                        return ((string)(this[this.tablegh_outsource_collect.gopd_t_makenameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outsource_collect”中列“gopd_t_makename”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outsource_collect.gopd_t_makenameColumn] = value;
                }
            }
            
            /// <summary>
            /// Read only after checking Isgopd_t_linkpersonNull: the getter never returns null for
            /// an empty cell, it throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gopd_t_linkperson {
                get {
                    try {
                        return ((string)(this[this.tablegh_outsource_collect.gopd_t_linkpersonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outsource_collect”中列“gopd_t_linkperson”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outsource_collect.gopd_t_linkpersonColumn] = value;
                }
            }
            
            /// <summary>
            /// Stored as text, so the assigned characters are kept exactly as given; this code
            /// applies no format check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gopd_t_linktel {
                get {
                    try {
                        return ((string)(this[this.tablegh_outsource_collect.gopd_t_linktelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outsource_collect”中列“gopd_t_linktel”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outsource_collect.gopd_t_linktelColumn] = value;
                }
            }
            
            /// <summary>
            /// Paired with Isgopd_t_license_numNull and Setgopd_t_license_numNull, which both work
            /// on the same column object this getter indexes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gopd_t_license_num {
                get {
                    try {
                        return ((string)(this[this.tablegh_outsource_collect.gopd_t_license_numColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outsource_collect”中列“gopd_t_license_num”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outsource_collect.gopd_t_license_numColumn] = value;
                }
            }
            
            /// <summary>
            /// A caller that needs an empty-safe read of gopd_t_productcode combines
            /// Isgopd_t_productcodeNull with this property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gopd_t_productcode {
                get {
                    try {
                        return ((string)(this[this.tablegh_outsource_collect.gopd_t_productcodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outsource_collect”中列“gopd_t_productcode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outsource_collect.gopd_t_productcodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Isgopd_t_makemethodNull guards this read, and Setgopd_t_makemethodNull returns the
            /// cell to empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gopd_t_makemethod {
                get {
                    try {
                        return ((string)(this[this.tablegh_outsource_collect.gopd_t_makemethodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outsource_collect”中列“gopd_t_makemethod”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outsource_collect.gopd_t_makemethodColumn] = value;
                }
            }
            
            /// <summary>
            /// Guard with Isgopd_t_product_descriptionNull. Long text passes through the cast
            /// untouched; only DBNull makes it throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gopd_t_product_description {
                get {
                    try {
                        return ((string)(this[this.tablegh_outsource_collect.gopd_t_product_descriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outsource_collect”中列“gopd_t_product_description”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outsource_collect.gopd_t_product_descriptionColumn] = value;
                }
            }
            
            /// <summary>
            /// Same text rule: call Isgopd_t_remarkNull before reading and Setgopd_t_remarkNull to
            /// clear.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gopd_t_remark {
                get {
                    try {
                        return ((string)(this[this.tablegh_outsource_collect.gopd_t_remarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outsource_collect”中列“gopd_t_remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outsource_collect.gopd_t_remarkColumn] = value;
                }
            }
            
            /// <summary>
            /// gpod_da_tabtime is read and written like goi_da_order, each through its own column
            /// object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gpod_da_tabtime {
                get {
                    try {
                        // Same rule as the order date: an empty tab time throws here, so guard
                        // with Isgpod_da_tabtimeNull.
                        return ((global::System.DateTime)(this[this.tablegh_outsource_collect.gpod_da_tabtimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outsource_collect”中列“gpod_da_tabtime”的值为 DBNull。", e);
                    }
                }
                // Stores the DateTime boxed. No DateTime value reads back as empty, so only
                // Setgpod_da_tabtimeNull returns this cell to DBNull.
                set {
                    this[this.tablegh_outsource_collect.gpod_da_tabtimeColumn] = value;
                }
            }
            
            /// <summary>
            /// Read after Isgopd_t_personNull; Setgopd_t_personNull clears it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gopd_t_person {
                get {
                    try {
                        return ((string)(this[this.tablegh_outsource_collect.gopd_t_personColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outsource_collect”中列“gopd_t_person”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outsource_collect.gopd_t_personColumn] = value;
                }
            }
            
            /// <summary>
            /// gop_t_contact and gop_t_contact_phone below follow the same text pattern, each with
            /// its own Is...Null and Set...Null pair.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gop_t_contact {
                get {
                    try {
                        return ((string)(this[this.tablegh_outsource_collect.gop_t_contactColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outsource_collect”中列“gop_t_contact”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outsource_collect.gop_t_contactColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gop_t_contact_phone {
                get {
                    try {
                        return ((string)(this[this.tablegh_outsource_collect.gop_t_contact_phoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outsource_collect”中列“gop_t_contact_phone”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outsource_collect.gop_t_contact_phoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gopd_a_id {
                get {
                    // No try/catch here, so a DBNull in this column escapes as a plain
                    // InvalidCastException rather than StrongTypingException; callers catching
                    // only StrongTypingException will miss it.
                    return ((int)(this[this.tablegh_outsource_collect.gopd_a_idColumn]));
                }
                // If the table puts a primary key or unique constraint on this column, the indexer
                // rejects a value that another row already holds with ConstraintException.
                set {
                    this[this.tablegh_outsource_collect.gopd_a_idColumn] = value;
                }
            }
            
            /// <summary>
            /// Guard with Isgop_t_aimportNull; Setgop_t_aimportNull returns the cell to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gop_t_aimport {
                get {
                    try {
                        return ((string)(this[this.tablegh_outsource_collect.gop_t_aimportColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outsource_collect”中列“gop_t_aimport”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outsource_collect.gop_t_aimportColumn] = value;
                }
            }
            
            /// <summary>
            /// IsNull reads the default version, so inside a BeginEdit block it reports the
            /// proposed value rather than the last accepted one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_a_idNull() {
                // The only null-safe way to probe this column; pair it with the typed getter so
                // reading never throws.
                return this.IsNull(this.tablegh_outsource_collect.gpl_a_idColumn);
            }
            
            /// <summary>
            /// If the column has AllowDBNull set to false, this write is rejected with
            /// NoNullAllowedException instead of clearing the cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_a_idNull() {
                // Convert.DBNull is DBNull.Value, which is how the DataRow marks a column empty;
                // the matching Is...Null check then returns true.
                this[this.tablegh_outsource_collect.gpl_a_idColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true only for DBNull; a cell holding any value, a zero-length string
            /// included, counts as set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_codeNull() {
                return this.IsNull(this.tablegh_outsource_collect.gpl_t_codeColumn);
            }
            
            /// <summary>
            /// Clearing goes through the same indexer as a typed write, so it also raises
            /// ColumnChanging and ColumnChanged and can change RowState.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_codeNull() {
                this[this.tablegh_outsource_collect.gpl_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Worked example: Setgpl_t_colornoNull() followed by Isgpl_t_colornoNull() gives true,
            /// and storing any value through the row afterwards makes the probe false again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_colornoNull() {
                return this.IsNull(this.tablegh_outsource_collect.gpl_t_colornoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_colornoNull() {
                this[this.tablegh_outsource_collect.gpl_t_colornoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsNull involves no cast, so it answers for any stored type and never throws
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgopd_t_prcnameNull() {
                return this.IsNull(this.tablegh_outsource_collect.gopd_t_prcnameColumn);
            }
            
            /// <summary>
            /// On a deleted row this write throws DeletedRowInaccessibleException rather than
            /// clearing anything.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgopd_t_prcnameNull() {
                this[this.tablegh_outsource_collect.gopd_t_prcnameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A new row from NewRow starts with each column's DefaultValue, which is DBNull unless
            /// one was set, so this probe stays true until something is written.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgopd_t_usnameNull() {
                return this.IsNull(this.tablegh_outsource_collect.gopd_t_usnameColumn);
            }
            
            /// <summary>
            /// On a new row that never had a value, this writes DBNull over DBNull and still raises
            /// the column events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgopd_t_usnameNull() {
                this[this.tablegh_outsource_collect.gopd_t_usnameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// For a numeric column a stored 0 makes this return false; only DBNull makes it true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgopd_i_quantityNull() {
                return this.IsNull(this.tablegh_outsource_collect.gopd_i_quantityColumn);
            }
            
            /// <summary>
            /// On a row whose values were accepted earlier, RejectChanges after this call restores
            /// the value last accepted with AcceptChanges, because the clear is tracked like any
            /// other edit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgopd_i_quantityNull() {
                this[this.tablegh_outsource_collect.gopd_i_quantityColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Probe for gopd_i_neweight: true means the cell holds DBNull, false means any stored
            /// value, zero included.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgopd_i_neweightNull() {
                return this.IsNull(this.tablegh_outsource_collect.gopd_i_neweightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgopd_i_neweightNull() {
                this[this.tablegh_outsource_collect.gopd_i_neweightColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// While an edit is open, the answer for gopd_t_element reflects the proposed value;
            /// otherwise it reflects the current one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgopd_t_elementNull() {
                return this.IsNull(this.tablegh_outsource_collect.gopd_t_elementColumn);
            }
            
            /// <summary>
            /// The clear marks an Unchanged row Modified, so GetChanges will include the row
            /// afterwards.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgopd_t_elementNull() {
                this[this.tablegh_outsource_collect.gopd_t_elementColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// gopd_i_QTY keeps its upper-case suffix in both method names and the column property;
            /// C# names are case-sensitive, so calls must match that casing exactly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgopd_i_QTYNull() {
                return this.IsNull(this.tablegh_outsource_collect.gopd_i_QTYColumn);
            }
            
            /// <summary>
            /// Clears gopd_i_QTY independently of gopd_i_quantity above. They are separate cells,
            /// and clearing one leaves the other as it was.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgopd_i_QTYNull() {
                this[this.tablegh_outsource_collect.gopd_i_QTYColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Pairs with Setgopd_i_priceNull just below. Together they let a caller read and write
            /// the empty state of this column without a typed value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgopd_i_priceNull() {
                return this.IsNull(this.tablegh_outsource_collect.gopd_i_priceColumn);
            }
            
            /// <summary>
            /// Clearing a numeric cell differs from storing 0: afterwards Isgopd_i_priceNull
            /// returns true, whereas a stored 0 would leave it false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgopd_i_priceNull() {
                this[this.tablegh_outsource_collect.gopd_i_priceColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Probe for gopd_t_measurement; a text cell counts as empty only when it holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgopd_t_measurementNull() {
                return this.IsNull(this.tablegh_outsource_collect.gopd_t_measurementColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgopd_t_measurementNull() {
                this[this.tablegh_outsource_collect.gopd_t_measurementColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests for DBNull without reading the value as a typed number, so the column's data
            /// type does not affect the answer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgopd_n_sizeNull() {
                return this.IsNull(this.tablegh_outsource_collect.gopd_n_sizeColumn);
            }
            
            /// <summary>
            /// Clears gopd_n_size; if the column disallows nulls, the write fails instead, as with
            /// every clearer here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgopd_n_sizeNull() {
                this[this.tablegh_outsource_collect.gopd_n_sizeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Call before any typed read of gopd_i_amount; the probe only reads the row and
            /// changes nothing in it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgopd_i_amountNull() {
                return this.IsNull(this.tablegh_outsource_collect.gopd_i_amountColumn);
            }
            
            /// <summary>
            /// On a row that was loaded or accepted before, the previous value stays reachable
            /// through the Original version until AcceptChanges runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgopd_i_amountNull() {
                this[this.tablegh_outsource_collect.gopd_i_amountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgopd_i_caseNoNull() {
                // Call before reading gopd_i_caseNo, whose getter throws on DBNull.
                return this.IsNull(this.tablegh_outsource_collect.gopd_i_caseNoColumn);
            }
            
            /// <summary>
            /// After this call the gopd_i_caseNo getter throws until a string is assigned through
            /// its setter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgopd_i_caseNoNull() {
                this[this.tablegh_outsource_collect.gopd_i_caseNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgopd_i_packingcountNull() {
                // Call before reading gopd_i_packingcount; an int cannot represent an empty value.
                return this.IsNull(this.tablegh_outsource_collect.gopd_i_packingcountColumn);
            }
            
            /// <summary>
            /// After clearing, assigning through the property, for example gopd_i_packingcount = 0,
            /// makes the getter readable again; 0 and DBNull stay distinct.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgopd_i_packingcountNull() {
                this[this.tablegh_outsource_collect.gopd_i_packingcountColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Pairs with the gopd_t_purpose property above: check here, then read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgopd_t_purposeNull() {
                return this.IsNull(this.tablegh_outsource_collect.gopd_t_purposeColumn);
            }
            
            /// <summary>
            /// Clears gopd_t_purpose; its getter then throws until text is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgopd_t_purposeNull() {
                this[this.tablegh_outsource_collect.gopd_t_purposeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgopd_t_explainNull() {
                return this.IsNull(this.tablegh_outsource_collect.gopd_t_explainColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgopd_t_explainNull() {
                this[this.tablegh_outsource_collect.gopd_t_explainColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Probe behind goi_t_code. False means a text value is stored, so the property read
            /// will not fail for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_t_codeNull() {
                return this.IsNull(this.tablegh_outsource_collect.goi_t_codeColumn);
            }
            
            /// <summary>
            /// Clears goi_t_code; RejectChanges can restore the earlier text if the row had one
            /// accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_t_codeNull() {
                this[this.tablegh_outsource_collect.goi_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_da_orderNull() {
                // Call before reading goi_da_order; the getter cannot return a null date.
                return this.IsNull(this.tablegh_outsource_collect.goi_da_orderColumn);
            }
            
            /// <summary>
            /// Empties the order date; afterwards Isgoi_da_orderNull returns true and the
            /// goi_da_order getter throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_da_orderNull() {
                this[this.tablegh_outsource_collect.goi_da_orderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgopd_t_tradetypeNull() {
                return this.IsNull(this.tablegh_outsource_collect.gopd_t_tradetypeColumn);
            }
            
            /// <summary>
            /// Clears gopd_t_tradetype. The write is tracked like a typed assignment, so
            /// RejectChanges can undo it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgopd_t_tradetypeNull() {
                this[this.tablegh_outsource_collect.gopd_t_tradetypeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Probe for gopd_t_makename; true exactly when the cell holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgopd_t_makenameNull() {
                return this.IsNull(this.tablegh_outsource_collect.gopd_t_makenameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgopd_t_makenameNull() {
                this[this.tablegh_outsource_collect.gopd_t_makenameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgopd_t_linkpersonNull() {
                return this.IsNull(this.tablegh_outsource_collect.gopd_t_linkpersonColumn);
            }
            
            /// <summary>
            /// Clears gopd_t_linkperson; its getter then throws StrongTypingException until a new
            /// value is set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgopd_t_linkpersonNull() {
                this[this.tablegh_outsource_collect.gopd_t_linkpersonColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Probe for gopd_t_linktel; stored text of any length makes it return false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgopd_t_linktelNull() {
                return this.IsNull(this.tablegh_outsource_collect.gopd_t_linktelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgopd_t_linktelNull() {
                this[this.tablegh_outsource_collect.gopd_t_linktelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgopd_t_license_numNull() {
                return this.IsNull(this.tablegh_outsource_collect.gopd_t_license_numColumn);
            }
            
            /// <summary>
            /// Clears gopd_t_license_num; the column events fire for this write just as they do for
            /// a typed assignment.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgopd_t_license_numNull() {
                this[this.tablegh_outsource_collect.gopd_t_license_numColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgopd_t_productcodeNull() {
                return this.IsNull(this.tablegh_outsource_collect.gopd_t_productcodeColumn);
            }
            
            /// <summary>
            /// Clears gopd_t_productcode; afterwards the typed getter throws StrongTypingException
            /// with the column named in its message.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgopd_t_productcodeNull() {
                this[this.tablegh_outsource_collect.gopd_t_productcodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgopd_t_makemethodNull() {
                return this.IsNull(this.tablegh_outsource_collect.gopd_t_makemethodColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgopd_t_makemethodNull() {
                this[this.tablegh_outsource_collect.gopd_t_makemethodColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Probe for gopd_t_product_description. Its answer depends only on DBNull, not on text
            /// length or content.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgopd_t_product_descriptionNull() {
                return this.IsNull(this.tablegh_outsource_collect.gopd_t_product_descriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgopd_t_product_descriptionNull() {
                this[this.tablegh_outsource_collect.gopd_t_product_descriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgopd_t_remarkNull() {
                return this.IsNull(this.tablegh_outsource_collect.gopd_t_remarkColumn);
            }
            
            /// <summary>
            /// Clearing gopd_t_remark raises the same column events as writing text to it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgopd_t_remarkNull() {
                this[this.tablegh_outsource_collect.gopd_t_remarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpod_da_tabtimeNull() {
                // Call before reading gpod_da_tabtime; the getter cannot return a null date.
                return this.IsNull(this.tablegh_outsource_collect.gpod_da_tabtimeColumn);
            }
            
            /// <summary>
            /// Afterwards, assigning a DateTime through gpod_da_tabtime refills the cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpod_da_tabtimeNull() {
                this[this.tablegh_outsource_collect.gpod_da_tabtimeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Probe behind gopd_t_person; false means the typed read will not fail for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgopd_t_personNull() {
                return this.IsNull(this.tablegh_outsource_collect.gopd_t_personColumn);
            }
            
            /// <summary>
            /// Clears gopd_t_person through the indexer, so a ReadOnly column rejects it with
            /// ReadOnlyException, just as it would a typed write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgopd_t_personNull() {
                this[this.tablegh_outsource_collect.gopd_t_personColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Probe for gop_t_contact. gop_t_contact_phone has its own pair just below, so one can
            /// be empty while the other is set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgop_t_contactNull() {
                return this.IsNull(this.tablegh_outsource_collect.gop_t_contactColumn);
            }
            
            /// <summary>
            /// Clears gop_t_contact only; gop_t_contact_phone keeps its value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgop_t_contactNull() {
                this[this.tablegh_outsource_collect.gop_t_contactColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Probe for gop_t_contact_phone, independent of gop_t_contact.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgop_t_contact_phoneNull() {
                return this.IsNull(this.tablegh_outsource_collect.gop_t_contact_phoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgop_t_contact_phoneNull() {
                this[this.tablegh_outsource_collect.gop_t_contact_phoneColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Probe for gop_t_aimport, the last pair in this row; like the rest, it reads without
            /// casting and never throws for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgop_t_aimportNull() {
                return this.IsNull(this.tablegh_outsource_collect.gop_t_aimportColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgop_t_aimportNull() {
                this[this.tablegh_outsource_collect.gop_t_aimportColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class gh_outsource_operationRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Assigned once in the constructor and never changed in this class. Every accessor in
            /// this row dereferences it to reach its column objects, so all of them work against
            /// the table that built the row.
            /// </summary>
            private gh_outsource_operationDataTable tablegh_outsource_operation;
            
            /// <summary>
            /// Internal, so code outside the assembly cannot build a row directly. Rows come from
            /// the typed table, which supplies the DataRowBuilder when it creates or loads a row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_outsource_operationRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Cache the typed table once, so every accessor below reads columns through it
                // without casting Table again; the row builder only produces rows that belong to a
                // gh_outsource_operationDataTable.
                this.tablegh_outsource_operation = ((gh_outsource_operationDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gop_a_id {
                get {
                    // No try/catch here, so a DBNull in this column surfaces as a raw
                    // InvalidCastException, unlike every other getter in this row, which wraps it
                    // in StrongTypingException.
                    return ((int)(this[this.tablegh_outsource_operation.gop_a_idColumn]));
                }
                // Writing the id goes through the indexer. If the table declares a primary key or
                // unique constraint on gop_a_id, a duplicate is rejected with ConstraintException.
                set {
                    this[this.tablegh_outsource_operation.gop_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gcl_a_id {
                get {
                    try {
                        // The consignee id is an int, so an unassigned id throws here instead of
                        // returning 0.
                        return ((int)(this[this.tablegh_outsource_operation.gcl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message here names gh_outsource_operation, which keeps collect and
                        // operation failures apart in logs.
                        throw new global::System.Data.StrongTypingException("表“gh_outsource_operation”中列“gcl_a_id”的值为 DBNull。", e);
                    }
                }
                // Stores a boxed int. No int value means empty, so clearing this cell needs a
                // DBNull write through the row indexer.
                set {
                    this[this.tablegh_outsource_operation.gcl_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_name {
                get {
                    try {
                        // Every string getter in this row follows the same rule: DBNull throws
                        // StrongTypingException, so a blank name, address, phone or fax must be
                        // tested with IsNull on its column first.
                        return ((string)(this[this.tablegh_outsource_operation.gcl_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outsource_operation”中列“gcl_t_name”的值为 DBNull。", e);
                    }
                }
                // The string is stored as given, with no trimming or validation in this code.
                set {
                    this[this.tablegh_outsource_operation.gcl_t_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_address {
                get {
                    try {
                        return ((string)(this[this.tablegh_outsource_operation.gcl_t_addressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outsource_operation”中列“gcl_t_address”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outsource_operation.gcl_t_addressColumn] = value;
                }
            }
            
            /// <summary>
            /// gcl_t_phone is plain text, so digits, spaces and signs are all kept exactly as
            /// assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_phone {
                get {
                    try {
                        return ((string)(this[this.tablegh_outsource_operation.gcl_t_phoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outsource_operation”中列“gcl_t_phone”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outsource_operation.gcl_t_phoneColumn] = value;
                }
            }
            
            /// <summary>
            /// gcl_t_fax follows the same read and write rules as gcl_t_phone, on its own column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_fax {
                get {
                    try {
                        return ((string)(this[this.tablegh_outsource_operation.gcl_t_faxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outsource_operation”中列“gcl_t_fax”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outsource_operation.gcl_t_faxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gop_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_outsource_operation.gop_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // gop_t_code belongs to gh_outsource_operation, so its exception message
                        // names that table, not gh_outsource_collect.
                        throw new global::System.Data.StrongTypingException("表“gh_outsource_operation”中列“gop_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outsource_operation.gop_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gop_da_sendtime {
                get {
                    try {
                        // DateTime cannot carry DBNull; an unsent operation with no send time
                        // throws here.
                        return ((global::System.DateTime)(this[this.tablegh_outsource_operation.gop_da_sendtimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outsource_operation”中列“gop_da_sendtime”的值为 DBNull。", e);
                    }
                }
                // Any DateTime assigned here, default(DateTime) included, is stored as a real
                // value, so the empty state comes only from a DBNull write.
                set {
                    this[this.tablegh_outsource_operation.gop_da_sendtimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gcl_a_id_notifier {
                get {
                    try {
                        // The notify-party id follows the same rule as gcl_a_id: an empty column
                        // throws rather than returning 0.
                        return ((int)(this[this.tablegh_outsource_operation.gcl_a_id_notifierColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outsource_operation”中列“gcl_a_id_notifier”的值为 DBNull。", e);
                    }
                }
                // Same storage rule as gcl_a_id: this setter stores a boxed int and never DBNull.
                set {
                    this[this.tablegh_outsource_operation.gcl_a_id_notifierColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_name_notidier {
                get {
                    try {
                        // This column name is spelled gcl_t_name_notidier, unlike its notifier
                        // siblings; the property and column name must keep matching exactly, or
                        // the lookup breaks.
                        return ((string)(this[this.tablegh_outsource_operation.gcl_t_name_notidierColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outsource_operation”中列“gcl_t_name_notidier”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outsource_operation.gcl_t_name_notidierColumn] = value;
                }
            }
            
            /// <summary>
            /// The notifier address, phone and fax accessors repeat the gcl_t_ pattern on their own
            /// columns, so each can be empty independently of the gcl_t_ values above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_address_notifier {
                get {
                    try {
                        return ((string)(this[this.tablegh_outsource_operation.gcl_t_address_notifierColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outsource_operation”中列“gcl_t_address_notifier”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outsource_operation.gcl_t_address_notifierColumn] = value;
                }
            }
            
            /// <summary>
            /// gcl_t_phone_notifier reads its own column, independent of gcl_t_phone, so the two
            /// can hold different values or one can be DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_phone_notifier {
                get {
                    try {
                        return ((string)(this[this.tablegh_outsource_operation.gcl_t_phone_notifierColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outsource_operation”中列“gcl_t_phone_notifier”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_outsource_operation.gcl_t_phone_notifierColumn] = value;
                }
            }
            
            /// <summary>
            /// gcl_t_fax_notifier relates to gcl_t_fax the same way; an empty cell here throws even
            /// when gcl_t_fax has text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_fax_notifier {
                get {
                    try {
                        return ((string)(this[this.tablegh_outsource_operation.gcl_t_fax_notifierColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_outsource_operation”中列“gcl_t_fax_notifier”的值为 DBNull。", e);
                    }
                }
                // Like every other setter in this row, it stores through the indexer, so column
                // events, constraints and RowState tracking all apply.
                set {
                    this[this.tablegh_outsource_operation.gcl_t_fax_notifierColumn] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
