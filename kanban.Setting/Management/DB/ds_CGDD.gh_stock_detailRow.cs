/*
 * Gives typed access to one row of the gh_stock_detail table inside the ds_CGDD data set. Each
 * property getter reads its column through the DataRow indexer and unboxes the stored object to
 * the property's type. A failed cast, which is what a DBNull value produces, is turned into a
 * StrongTypingException. Each setter writes the value straight back through the same indexer. The
 * Is…Null methods test a field with DataRow.IsNull, the Set…Null methods clear it by storing
 * Convert.DBNull, and the gh_stock_inputRow property follows the named parent relation to the
 * owning input row; all state lives in the underlying DataRow.
 */
namespace kanban.Management.DB {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ds_CGDD : global::System.Data.DataSet {
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_stock_detailRow : global::System.Data.DataRow {
            
            /// <summary>
            /// This attribute, repeated on every member below, tells a debugger using Just My Code
            /// to step over these accessors. Stepping into a property read therefore lands back in
            /// the calling code rather than inside this row class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gcl_a_id {
                // Nothing is cached in the row object. Each read goes to the row's default version
                // of the column: the proposed value while an edit opened with BeginEdit is still
                // pending, and the current value otherwise. A write made through the setter, or by
                // any other code holding the same DataRow, is seen by the very next read.
                get {
                    // Only InvalidCastException is caught here. Other exceptions raised by the
                    // indexer pass through unwrapped, such as DeletedRowInaccessibleException when
                    // the row has been deleted. Callers that catch only StrongTypingException will
                    // not catch those.
                    try {
                        // The column value comes back boxed. If the field holds DBNull, the cast
                        // to int fails, so check Isgcl_a_idNull-style helpers before reading any
                        // column that allows nulls.
                        return ((int)(this[this.tablegh_stock_detail.gcl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message states that column "gcl_a_id" in table "gh_stock_detail"
                        // holds DBNull. Every getter below repeats this pattern with its own
                        // column name.
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gcl_a_id”的值为 DBNull。", e);
                    }
                }
                // Because the property type is int, the compiler rejects any attempt to assign
                // null or a wider type such as long without an explicit cast, so this setter can
                // only ever store a whole number in int range.
                set {
                    // Assigning a value replaces any DBNull. Clearing a field back to empty goes
                    // through the matching SetXNull method where one exists, because a value-typed
                    // property cannot be given null.
                    this[this.tablegh_stock_detail.gcl_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_name {
                // The string getter follows the same three steps as the int one: fetch the boxed
                // value, cast it, and translate a failed cast into the typed exception. Only the
                // target type of the cast differs.
                get {
                    // A cast to string is a reference conversion. It succeeds for any stored
                    // string and fails only when the boxed object is of another type, which for
                    // this column means DBNull.
                    try {
                        // A string column holding DBNull does not read back as null. The cast
                        // throws, so an empty text field must be tested before it is read, just
                        // like a numeric one.
                        return ((string)(this[this.tablegh_stock_detail.gcl_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The caught InvalidCastException is passed on as the inner exception. The
                        // original failing cast therefore stays visible in the stack trace, while
                        // callers deal with one exception type for every column in the row.
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gcl_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    // The indexer runs the column's checks before it keeps the value. A string
                    // longer than the column's MaxLength raises ArgumentException, and a ReadOnly
                    // column raises ReadOnlyException. The table's ColumnChanging and
                    // ColumnChanged events fire around the store.
                    this[this.tablegh_stock_detail.gcl_t_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal god_d_setProduceFan {
                // Unboxing to decimal succeeds only when the boxed object is itself a decimal. The
                // column's stored type and this cast must therefore agree for any non-empty read
                // to work.
                get {
                    try {
                        // decimal cannot represent a missing value. A DBNull here surfaces as the
                        // typed exception below, never as 0.
                        return ((decimal)(this[this.tablegh_stock_detail.god_d_setProduceFanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“god_d_setProduceFan”的值为 DBNull。", e);
                    }
                }
                // An int or long assigned here converts to decimal implicitly at the call site, so
                // assigning 3 stores 3m. A double needs an explicit cast, because C# has no
                // implicit conversion from double to decimal.
                set {
                    this[this.tablegh_stock_detail.god_d_setProduceFanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string goi_t_principal {
                get {
                    try {
                        // Like the other text getters, this returns the stored string reference as
                        // it is; no trimming, case change or length check is applied on the way
                        // out.
                        return ((string)(this[this.tablegh_stock_detail.goi_t_principalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“goi_t_principal”的值为 DBNull。", e);
                    }
                }
                set {
                    // Each write changes the row's RowState from Unchanged to Modified; an Added
                    // or Detached row keeps its state. The value held before the first change
                    // stays available as the Original version until AcceptChanges or RejectChanges
                    // is called.
                    this[this.tablegh_stock_detail.goi_t_principalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpu_n_cost {
                get {
                    try {
                        // Unboxing a decimal keeps its scale, so a stored 12.50 comes back as
                        // 12.50, not 12.5. The getter applies no rounding of its own.
                        return ((decimal)(this[this.tablegh_stock_detail.gpu_n_costColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gpu_n_cost”的值为 DBNull。", e);
                    }
                }
                set {
                    // Assigning a cost replaces only this column. The tax and total columns of the
                    // row keep their earlier values until they are written separately.
                    this[this.tablegh_stock_detail.gpu_n_costColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsd_n_calNum {
                get {
                    try {
                        // The value comes back exactly as stored, with no range check. A negative
                        // or zero quantity is returned like any other number, so callers that need
                        // a positive amount must test for it themselves.
                        return ((decimal)(this[this.tablegh_stock_detail.gsd_n_calNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gsd_n_calNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gsd_n_calNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsd_n_exceptNumRate {
                get {
                    try {
                        // The rate is returned unscaled. A stored 5 is returned as 5 and a stored
                        // 0.05 as 0.05, so every caller must agree on which form the column holds
                        // before multiplying by it.
                        return ((decimal)(this[this.tablegh_stock_detail.gsd_n_exceptNumRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gsd_n_exceptNumRate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gsd_n_exceptNumRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsd_t_produce {
                get {
                    try {
                        // Text read here is not checked against gsd_t_standard, gsd_t_dyeStandard
                        // or any other text column; each string column is independent.
                        return ((string)(this[this.tablegh_stock_detail.gsd_t_produceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gsd_t_produce”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gsd_t_produceColumn] = value;
                }
            }
            
            /// <summary>
            /// The date getters below all follow one rule: an empty date cannot be read through its
            /// property. Callers either test for the empty state first or catch the typed
            /// exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gsd_d_dye {
                get {
                    try {
                        // DateTime cannot hold null either. An unset date throws on read rather
                        // than returning DateTime.MinValue.
                        return ((global::System.DateTime)(this[this.tablegh_stock_detail.gsd_d_dyeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gsd_d_dye”的值为 DBNull。", e);
                    }
                }
                set {
                    // The DateTime is passed through unchanged. How its Kind is treated when
                    // stored depends on the DateTimeMode of the underlying column, not on anything
                    // in this setter.
                    this[this.tablegh_stock_detail.gsd_d_dyeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gsd_d_sample {
                get {
                    try {
                        // The property type is a non-nullable DateTime, so there is no way to hand
                        // back an empty sample date as a value. The empty case can only show up as
                        // the exception raised below.
                        return ((global::System.DateTime)(this[this.tablegh_stock_detail.gsd_d_sampleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gsd_d_sample”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gsd_d_sampleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gsd_d_confirm {
                get {
                    try {
                        // Nothing here orders this date against gsd_d_sample, gsd_d_dye or
                        // gsd_d_outcome. A confirm date earlier than the others is stored and
                        // returned without complaint.
                        return ((global::System.DateTime)(this[this.tablegh_stock_detail.gsd_d_confirmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gsd_d_confirm”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gsd_d_confirmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gsd_d_outcome {
                get {
                    try {
                        // Each date column has its own empty state. Having a value in one of the
                        // other date columns says nothing about whether this one can be read.
                        return ((global::System.DateTime)(this[this.tablegh_stock_detail.gsd_d_outcomeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gsd_d_outcome”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gsd_d_outcomeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gsd_d_productSample {
                get {
                    try {
                        // The product sample date is a separate column from gsd_d_sample. Writing
                        // one leaves the other exactly as it was.
                        return ((global::System.DateTime)(this[this.tablegh_stock_detail.gsd_d_productSampleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gsd_d_productSample”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gsd_d_productSampleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsd_t_remark {
                get {
                    try {
                        // Remarks pass through unchanged in both directions; the only check
                        // applied on write is the column's own MaxLength, if one is set.
                        return ((string)(this[this.tablegh_stock_detail.gsd_t_remarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gsd_t_remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gsd_t_remarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsd_d_priceInTax {
                get {
                    try {
                        // A price including tax is stored as its own column. No property here
                        // derives it from gsd_d_price and gsd_d_tax, so changing one does not
                        // update the others.
                        return ((decimal)(this[this.tablegh_stock_detail.gsd_d_priceInTaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gsd_d_priceInTax”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gsd_d_priceInTaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsd_d_tax {
                get {
                    try {
                        // The tax is read as a stored amount. This row never derives it from
                        // gsd_d_price or gsd_d_priceInTax, so reading it involves no arithmetic.
                        return ((decimal)(this[this.tablegh_stock_detail.gsd_d_taxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gsd_d_tax”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gsd_d_taxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsd_d_sumInTax {
                get {
                    try {
                        // The stored total is independent of the quantity and price columns.
                        // Nothing in this row recalculates it when those change.
                        return ((decimal)(this[this.tablegh_stock_detail.gsd_d_sumInTaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gsd_d_sumInTax”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gsd_d_sumInTaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsd_d_num_min {
                get {
                    try {
                        // The minimum and maximum quantities are separate columns. Nothing here
                        // enforces that the minimum is not greater than the maximum.
                        return ((decimal)(this[this.tablegh_stock_detail.gsd_d_num_minColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gsd_d_num_min”的值为 DBNull。", e);
                    }
                }
                set {
                    // Writing the minimum quantity does not compare it with gsd_d_num_max. A
                    // minimum of 10 with a maximum of 5 is accepted and kept as written.
                    this[this.tablegh_stock_detail.gsd_d_num_minColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsd_d_num_max {
                get {
                    try {
                        // A caller testing a quantity against both limits must read gsd_d_num_min
                        // and gsd_d_num_max separately. Either one being empty makes its own read
                        // throw.
                        return ((decimal)(this[this.tablegh_stock_detail.gsd_d_num_maxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gsd_d_num_max”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gsd_d_num_maxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsd_t_oldColor {
                get {
                    try {
                        // gsd_t_oldColor is its own text column, separate from gmc_t_color_old and
                        // gmc_t_color; writing one of them does not affect the others.
                        return ((string)(this[this.tablegh_stock_detail.gsd_t_oldColorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gsd_t_oldColor”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gsd_t_oldColorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsd_t_dyeStandard {
                get {
                    try {
                        // The dye standard text is kept separate from gsd_t_standard; each is read
                        // from and written to its own column.
                        return ((string)(this[this.tablegh_stock_detail.gsd_t_dyeStandardColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gsd_t_dyeStandard”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gsd_t_dyeStandardColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsd_i_batch {
                get {
                    try {
                        // gsd_i_batch is read as decimal despite the _i_ part of its name.
                        return ((decimal)(this[this.tablegh_stock_detail.gsd_i_batchColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gsd_i_batch”的值为 DBNull。", e);
                    }
                }
                set {
                    // An int batch number converts implicitly to decimal when assigned. Reading it
                    // back yields a decimal, so code that needs an int must convert explicitly,
                    // and a stored 2.5 cannot become an int without rounding or truncation.
                    this[this.tablegh_stock_detail.gsd_i_batchColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsd_n_vatUsed_fee {
                get {
                    try {
                        // The value is read as a stored decimal. It is not computed from the other
                        // amounts in this row.
                        return ((decimal)(this[this.tablegh_stock_detail.gsd_n_vatUsed_feeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gsd_n_vatUsed_fee”的值为 DBNull。", e);
                    }
                }
                set {
                    // The value is stored exactly as assigned. The row does not check it against
                    // gsd_d_tax or any other amount.
                    this[this.tablegh_stock_detail.gsd_n_vatUsed_feeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gmc_a_id_old {
                get {
                    try {
                        // This holds its own copy in the _old columns. Writing it does not change
                        // gmc_a_id or the other current material columns.
                        return ((int)(this[this.tablegh_stock_detail.gmc_a_id_oldColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gmc_a_id_old”的值为 DBNull。", e);
                    }
                }
                set {
                    // Assigning an old material id is a plain column write with the same RowState
                    // and event effects as any other setter in this row.
                    this[this.tablegh_stock_detail.gmc_a_id_oldColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsd_n_exceptNumRate1 {
                get {
                    try {
                        // This column is separate from gsd_n_exceptNumRate. Each one has its own
                        // column and its own null state.
                        return ((decimal)(this[this.tablegh_stock_detail.gsd_n_exceptNumRate1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gsd_n_exceptNumRate1”的值为 DBNull。", e);
                    }
                }
                set {
                    // Setting this column leaves gsd_n_exceptNumRate untouched, so the two rates
                    // can hold different values at the same time.
                    this[this.tablegh_stock_detail.gsd_n_exceptNumRate1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsd_n_packNums {
                get {
                    try {
                        // An empty pack count throws on read; it is not returned as zero.
                        return ((decimal)(this[this.tablegh_stock_detail.gsd_n_packNumsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gsd_n_packNums”的值为 DBNull。", e);
                    }
                }
                set {
                    // A pack count of 0 is stored as a real value, which is different from the
                    // empty state that makes the getter throw.
                    this[this.tablegh_stock_detail.gsd_n_packNumsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_name_old {
                get {
                    try {
                        // Each _old text column is read and written on its own. Setting this name
                        // leaves gmc_t_type_old, gmc_t_texture_old, gmc_t_spec_old and the colour
                        // columns as they were.
                        return ((string)(this[this.tablegh_stock_detail.gmc_t_name_oldColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gmc_t_name_old”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gmc_t_name_oldColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_type_old {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_detail.gmc_t_type_oldColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gmc_t_type_old”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gmc_t_type_oldColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_texture_old {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_detail.gmc_t_texture_oldColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gmc_t_texture_old”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gmc_t_texture_oldColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_spec_old {
                get {
                    try {
                        // The old spec is kept apart from gmc_t_spec, which has its own null
                        // helpers further down; clearing one does not clear the other.
                        return ((string)(this[this.tablegh_stock_detail.gmc_t_spec_oldColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gmc_t_spec_old”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gmc_t_spec_oldColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_colorNo_old {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_detail.gmc_t_colorNo_oldColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gmc_t_colorNo_old”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gmc_t_colorNo_oldColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_color_old {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_detail.gmc_t_color_oldColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gmc_t_color_old”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gmc_t_color_oldColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gsd_b_flag1 {
                get {
                    try {
                        // An unset flag throws on read; it is not treated as false. Code that
                        // relies on a default must write one first.
                        return ((bool)(this[this.tablegh_stock_detail.gsd_b_flag1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gsd_b_flag1”的值为 DBNull。", e);
                    }
                }
                set {
                    // A flag holds true or false once written. Returning it to the empty state
                    // takes DBNull, which a bool parameter cannot carry.
                    this[this.tablegh_stock_detail.gsd_b_flag1Column] = value;
                }
            }
            
            /// <summary>
            /// gsd_b_flag2 through gsd_b_flag9 follow the same read rule as gsd_b_flag1. Each is a
            /// separate column, so setting one flag never changes another.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gsd_b_flag2 {
                get {
                    try {
                        return ((bool)(this[this.tablegh_stock_detail.gsd_b_flag2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gsd_b_flag2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gsd_b_flag2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gsd_b_flag3 {
                get {
                    try {
                        return ((bool)(this[this.tablegh_stock_detail.gsd_b_flag3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gsd_b_flag3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gsd_b_flag3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gsd_b_flag4 {
                get {
                    try {
                        return ((bool)(this[this.tablegh_stock_detail.gsd_b_flag4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gsd_b_flag4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gsd_b_flag4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gsd_b_flag5 {
                get {
                    try {
                        return ((bool)(this[this.tablegh_stock_detail.gsd_b_flag5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gsd_b_flag5”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gsd_b_flag5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gsd_b_flag6 {
                get {
                    try {
                        return ((bool)(this[this.tablegh_stock_detail.gsd_b_flag6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gsd_b_flag6”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gsd_b_flag6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gsd_b_flag7 {
                get {
                    try {
                        return ((bool)(this[this.tablegh_stock_detail.gsd_b_flag7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gsd_b_flag7”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gsd_b_flag7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gsd_b_flag8 {
                get {
                    try {
                        return ((bool)(this[this.tablegh_stock_detail.gsd_b_flag8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gsd_b_flag8”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gsd_b_flag8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gsd_b_flag9 {
                get {
                    try {
                        return ((bool)(this[this.tablegh_stock_detail.gsd_b_flag9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gsd_b_flag9”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gsd_b_flag9Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gsd_b_flag10 {
                get {
                    try {
                        // Same rule as the other flags: only a stored true or false can be read.
                        return ((bool)(this[this.tablegh_stock_detail.gsd_b_flag10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gsd_b_flag10”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gsd_b_flag10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsd_t_standard {
                get {
                    try {
                        // The standard text is read exactly as stored; nothing here links it to
                        // gsd_t_lightsource or gsd_t_dyeStandard.
                        return ((string)(this[this.tablegh_stock_detail.gsd_t_standardColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gsd_t_standard”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gsd_t_standardColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsd_t_lightsource {
                get {
                    try {
                        return ((string)(this[this.tablegh_stock_detail.gsd_t_lightsourceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gsd_t_lightsource”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gsd_t_lightsourceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_unit_b {
                get {
                    try {
                        // gmc_t_unit_b is a different column from gmc_t_unit, which has its own
                        // null helpers below. Each keeps its own value and its own empty state.
                        return ((string)(this[this.tablegh_stock_detail.gmc_t_unit_bColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gmc_t_unit_b”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gmc_t_unit_bColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gmc_t_unit_factor {
                get {
                    try {
                        // This factor is decimal-typed even though its name carries the _t_ prefix
                        // used by the text columns, so its readers get a decimal.
                        return ((decimal)(this[this.tablegh_stock_detail.gmc_t_unit_factorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gmc_t_unit_factor”的值为 DBNull。", e);
                    }
                }
                set {
                    // The row never multiplies anything by this factor. The quantity columns keep
                    // whatever values were written to them, whatever factor is stored here.
                    this[this.tablegh_stock_detail.gmc_t_unit_factorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int grom_a_id {
                get {
                    try {
                        // An int column. Reading it while it is empty throws rather than returning
                        // 0.
                        return ((int)(this[this.tablegh_stock_detail.grom_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“grom_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    // Ids are stored as given; nothing checks that a matching row exists in any
                    // other table when grom_a_id is set.
                    this[this.tablegh_stock_detail.grom_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gro_a_id {
                get {
                    try {
                        // Same rule as grom_a_id: an empty value raises the typed exception on
                        // read.
                        return ((int)(this[this.tablegh_stock_detail.gro_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_stock_detail”中列“gro_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_stock_detail.gro_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_stock_inputRow gh_stock_inputRow {
                get {
                    // GetParentRow returns null when this row has no parent in the
                    // "gh_stock_input_gh_stock_detail" relation, so callers must check for null
                    // before reading the parent's fields. The relation is looked up by name on
                    // every access, so renaming it in the schema breaks this property at run time,
                    // not at compile time.
                    return ((gh_stock_inputRow)(this.GetParentRow(this.Table.ParentRelations["gh_stock_input_gh_stock_detail"])));
                }
                set {
                    // SetParentRow copies the parent's key values into this row's linking columns.
                    // Passing null detaches the row from its parent.
                    this.SetParentRow(value, this.Table.ParentRelations["gh_stock_input_gh_stock_detail"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsi_a_idNull() {
                // This is the only way to test gsi_a_id for an empty value without the risk of the
                // typed exception.
                return this.IsNull(this.tablegh_stock_detail.gsi_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsi_a_idNull() {
                // Convert.DBNull is the value the row stores for an empty field. Afterwards the
                // Is…Null check for this column returns true.
                this[this.tablegh_stock_detail.gsi_a_idColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Only DBNull counts as empty here. A stored 0 is a real value, so an id of 0 makes
            /// this return false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_a_idNull() {
                return this.IsNull(this.tablegh_stock_detail.gmc_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_a_idNull() {
                // If the column is set up not to accept DBNull, the store is rejected with
                // NoNullAllowedException instead of clearing the field.
                this[this.tablegh_stock_detail.gmc_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_typeNull() {
                return this.IsNull(this.tablegh_stock_detail.gmc_t_typeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_typeNull() {
                // Clearing a field counts as a change like any other write. An Unchanged row
                // becomes Modified, and the cleared value is what a later save sees.
                this[this.tablegh_stock_detail.gmc_t_typeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_textureNull() {
                // Typical use is a guard such as if (!row.Isgmc_t_textureNull()) before reading
                // the texture. Skipping the guard on an empty field leads to the typed exception.
                return this.IsNull(this.tablegh_stock_detail.gmc_t_textureColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_textureNull() {
                this[this.tablegh_stock_detail.gmc_t_textureColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_specNull() {
                // The test reads the row's default version, so during an open BeginEdit it reports
                // on the proposed value rather than the committed one.
                return this.IsNull(this.tablegh_stock_detail.gmc_t_specColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_specNull() {
                this[this.tablegh_stock_detail.gmc_t_specColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_colorNoNull() {
                // Tests gmc_t_colorNo only. gmc_t_colorNo_old and gsd_t_oldColor keep their own
                // empty states and are not checked here.
                return this.IsNull(this.tablegh_stock_detail.gmc_t_colorNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_colorNoNull() {
                this[this.tablegh_stock_detail.gmc_t_colorNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_colorNull() {
                // A true result means the current colour field is empty. It says nothing about
                // gmc_t_color_old, which can still hold a value.
                return this.IsNull(this.tablegh_stock_detail.gmc_t_colorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_colorNull() {
                this[this.tablegh_stock_detail.gmc_t_colorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_unitNull() {
                // This checks gmc_t_unit, not gmc_t_unit_b. The two columns can differ, so one may
                // be empty while the other holds a value.
                return this.IsNull(this.tablegh_stock_detail.gmc_t_unitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_unitNull() {
                this[this.tablegh_stock_detail.gmc_t_unitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgtm_a_idNull() {
                // The id is empty only when DBNull is stored. Any number, including 0 or a
                // negative value, makes this return false.
                return this.IsNull(this.tablegh_stock_detail.gtm_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgtm_a_idNull() {
                this[this.tablegh_stock_detail.gtm_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsd_d_numNull() {
                // Test this before reading the quantity. The read throws on an empty field.
                return this.IsNull(this.tablegh_stock_detail.gsd_d_numColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsd_d_numNull() {
                // After this call the quantity reads as empty. gsd_d_sum and gsd_d_sumInTax keep
                // whatever they held, since clearing one column never touches another.
                this[this.tablegh_stock_detail.gsd_d_numColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgci_a_idNull() {
                // Like the other id checks, this separates DBNull from stored numbers only;
                // whether a stored id points to an existing row is not checked.
                return this.IsNull(this.tablegh_stock_detail.gci_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgci_a_idNull() {
                this[this.tablegh_stock_detail.gci_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsd_d_priceNull() {
                // Check this before any price arithmetic. An empty price cannot be read as a
                // decimal.
                return this.IsNull(this.tablegh_stock_detail.gsd_d_priceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsd_d_priceNull() {
                // Clearing the price leaves gsd_d_priceInTax and gsd_d_tax as they were. Code that
                // empties one price column must clear the others itself if they should match.
                this[this.tablegh_stock_detail.gsd_d_priceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsd_d_sumNull() {
                // An empty sum must be detected here. Reading it through its property would throw.
                return this.IsNull(this.tablegh_stock_detail.gsd_d_sumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsd_d_sumNull() {
                // The sum is cleared on its own. The price and quantity columns keep their values,
                // so later code cannot assume all three are empty together.
                this[this.tablegh_stock_detail.gsd_d_sumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsd_da_todateNull() {
                // The date column may be empty. Test it before reading so no exception is raised.
                return this.IsNull(this.tablegh_stock_detail.gsd_da_todateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsd_da_todateNull() {
                // Once cleared, the date stays empty until a new DateTime is written to the
                // column. Until then the null test for this column returns true.
                this[this.tablegh_stock_detail.gsd_da_todateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_nameNull() {
                // This tests gmc_t_name, the current name column. gmc_t_name_old keeps its own
                // separate state and is not looked at here.
                return this.IsNull(this.tablegh_stock_detail.gmc_t_nameColumn);
            }
        }
    }
}
#pragma warning restore 1591
