#pragma warning disable 1591

namespace kanban.Management.DB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TELRODOR_JGZS : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class v_gh_worksheetRow : global::System.Data.DataRow {

            /// <summary>
            /// End date of the worksheet as a DateTime. Because DateTime is a value type it has no
            /// null, so a row whose end date holds DBNull cannot be read here at all. Example:
            /// after Setgws_d_enddateNull(), Isgws_d_enddateNull() returns true and reading this
            /// property throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime gws_d_enddate {
                get {
                    try {
                        // The cast is an unboxing conversion, so it succeeds only when the stored
                        // object is a boxed DateTime; DBNull.Value fails it and control passes to
                        // the catch.
                        return ((global::System.DateTime)(this[this.tablev_gh_worksheet.gws_d_enddateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Rewraps the cast failure so the caller sees which table and column held
                        // no value; the message reads "the value of column gws_d_enddate in table
                        // v_gh_worksheet is DBNull", and e stays attached as the inner exception
                        // for its stack trace.
                        throw new global::System.Data.StrongTypingException("表“v_gh_worksheet”中列“gws_d_enddate”的值为 DBNull。", e);
                    }
                }
                set {
                    // Boxes the DateTime and hands it to the DataRow indexer, which raises the
                    // table's ColumnChanging and ColumnChanged events and marks an unchanged row
                    // as modified; clearing the value has to go through Setgws_d_enddateNull,
                    // since a DateTime argument cannot carry DBNull.
                    this[this.tablev_gh_worksheet.gws_d_enddateColumn] = value;
                }
            }
            
            /// <summary>
            /// Code string read from the gul_t_code column, guarded the same way as the date
            /// columns above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gul_t_code {
                get {
                    try {
                        // A reference cast of DBNull.Value to string throws InvalidCastException
                        // rather than producing null, which is why an empty column surfaces as an
                        // exception here and not as a null string.
                        return ((string)(this[this.tablev_gh_worksheet.gul_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_worksheet”中列“gul_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    // Whatever string is passed is stored as the column value; use
                    // Setgul_t_codeNull to put DBNull back into the column.
                    this[this.tablev_gh_worksheet.gul_t_codeColumn] = value;
                }
            }
            
            /// <summary>
            /// Name string from the gul_t_name column; Isgul_t_nameNull tells whether reading it
            /// will throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gul_t_name {
                get {
                    try {
                        // Same string cast as gul_t_code; only a boxed string passes it.
                        return ((string)(this[this.tablev_gh_worksheet.gul_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_worksheet”中列“gul_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    // Writes through the indexer, so any column-change handlers on the table run
                    // during this assignment.
                    this[this.tablev_gh_worksheet.gul_t_nameColumn] = value;
                }
            }
            
            /// <summary>
            /// Code string from the goi_t_code column; a DBNull value makes the getter throw
            /// StrongTypingException, which Isgoi_t_codeNull lets a caller avoid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string goi_t_code {
                get {
                    try {
                        // Reads the current version of the row's value for this column, the
                        // version a plain indexer lookup returns.
                        return ((string)(this[this.tablev_gh_worksheet.goi_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_worksheet”中列“goi_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_worksheet.goi_t_codeColumn] = value;
                }
            }
            
            /// <summary>
            /// Code string from the gcl_t_code column, read and written the same way as the other
            /// code columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_code {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_worksheet.gcl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message text differs from the other catches only in the column name,
                        // so the exception alone identifies which of the row's fields was empty.
                        throw new global::System.Data.StrongTypingException("表“v_gh_worksheet”中列“gcl_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_worksheet.gcl_t_codeColumn] = value;
                }
            }
            
            /// <summary>
            /// Name string from the gcl_t_name column; pairs with Isgcl_t_nameNull and
            /// Setgcl_t_nameNull further down.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_name {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_worksheet.gcl_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_worksheet”中列“gcl_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_worksheet.gcl_t_nameColumn] = value;
                }
            }
            
            /// <summary>
            /// Date from the goi_da_order column returned as a non-nullable DateTime; test
            /// Isgoi_da_orderNull first, because an unset date cannot be represented by the return
            /// type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime goi_da_order {
                get {
                    try {
                        // Unboxes to System.DateTime; the type is written without the global::
                        // prefix used elsewhere, but it names the same type unless a nested System
                        // namespace shadows it.
                        return ((System.DateTime)(this[this.tablev_gh_worksheet.goi_da_orderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_worksheet”中列“goi_da_order”的值为 DBNull。", e);
                    }
                }
                set {
                    // Storing a DateTime here replaces any DBNull previously set by
                    // Setgoi_da_orderNull, after which Isgoi_da_orderNull returns false.
                    this[this.tablev_gh_worksheet.goi_da_orderColumn] = value;
                }
            }

            /// <summary>
            /// String from the gws_t_oprator column; the property name keeps the column's spelling,
            /// so both must stay in step with the table definition.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gws_t_oprator {
                get {
                    try {
                        // The indexer is given the DataColumn object rather than a name string, so
                        // the lookup does not depend on string matching of the column name.
                        return ((string)(this[this.tablev_gh_worksheet.gws_t_opratorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_worksheet”中列“gws_t_oprator”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_worksheet.gws_t_opratorColumn] = value;
                }
            }
            
            /// <summary>
            /// Date from the gws_d_operatedate column; Isgws_d_operatedateNull is the guard to call
            /// before reading it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gws_d_operatedate {
                get {
                    try {
                        // A DBNull stored here leads to the catch below rather than to a default
                        // DateTime value.
                        return ((System.DateTime)(this[this.tablev_gh_worksheet.gws_d_operatedateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_worksheet”中列“gws_d_operatedate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_worksheet.gws_d_operatedateColumn] = value;
                }
            }
            
            /// <summary>
            /// Integer identifier from the gws_a_id column; unlike every other getter in this row
            /// class it has no try/catch, so a DBNull in this column reaches the caller as a bare
            /// InvalidCastException instead of a StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gws_a_id {
                get {
                    // Unboxing to int requires a boxed int exactly; a value boxed as long or
                    // decimal would also fail this cast.
                    return ((int)(this[this.tablev_gh_worksheet.gws_a_idColumn]));
                }
                set {
                    // The int is boxed before it reaches the indexer, so the row stores a fresh
                    // object and later reads unbox that copy.
                    this[this.tablev_gh_worksheet.gws_a_idColumn] = value;
                }
            }
            
            /// <summary>
            /// Integer identifier from the gpl_a_id column; unlike gws_a_id it is wrapped in a try,
            /// so an empty value is reported as a StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpl_a_id {
                get {
                    try {
                        // Same int unboxing as gws_a_id, guarded by the catch that follows.
                        return ((int)(this[this.tablev_gh_worksheet.gpl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_worksheet”中列“gpl_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_worksheet.gpl_a_idColumn] = value;
                }
            }
            
            /// <summary>
            /// Code string from the gpl_t_code column; reading it when empty throws
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_code {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_worksheet.gpl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_worksheet”中列“gpl_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_worksheet.gpl_t_codeColumn] = value;
                }
            }
            
            /// <summary>
            /// String from the gpl_t_colorNo column; although the name ends in No, the value is
            /// handled as a string, so leading zeros or letters survive unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_colorNo {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_worksheet.gpl_t_colorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_worksheet”中列“gpl_t_colorNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_worksheet.gpl_t_colorNoColumn] = value;
                }
            }
            
            /// <summary>
            /// Integer from the gws_i_startno column; only a boxed int unboxes here, so a DBNull
            /// start number throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gws_i_startno {
                get {
                    try {
                        return ((int)(this[this.tablev_gh_worksheet.gws_i_startnoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_worksheet”中列“gws_i_startno”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_worksheet.gws_i_startnoColumn] = value;
                }
            }
            
            /// <summary>
            /// Value from the gws_i_yield column returned as decimal, even though the column name
            /// carries the i prefix used by the int column above; the cast follows the stored type,
            /// not the prefix.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gws_i_yield {
                get {
                    try {
                        // A decimal unboxes only from a boxed decimal. For example, a boxed 12.5m
                        // reads back as 12.5, while DBNull.Value goes to the catch.
                        return ((decimal)(this[this.tablev_gh_worksheet.gws_i_yieldColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_worksheet”中列“gws_i_yield”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_worksheet.gws_i_yieldColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal from the gws_n_average column; the getter returns the stored value unchanged
            /// and does no averaging of its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gws_n_average {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_worksheet.gws_n_averageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_worksheet”中列“gws_n_average”的值为 DBNull。", e);
                    }
                }
                set {
                    // Storing a decimal keeps its scale, so 3.50m is stored with its trailing zero
                    // and reads back as 3.50.
                    this[this.tablev_gh_worksheet.gws_n_averageColumn] = value;
                }
            }
            
            /// <summary>
            /// String from the gws_t_saudit column, paired with the date in gws_d_sdate; each of
            /// the two can be DBNull independently of the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gws_t_saudit {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_worksheet.gws_t_sauditColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_worksheet”中列“gws_t_saudit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_worksheet.gws_t_sauditColumn] = value;
                }
            }
            
            /// <summary>
            /// Date from the gws_d_sdate column; reading it does not check gws_t_saudit, so the
            /// date may be set while the matching string is empty or the reverse.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gws_d_sdate {
                get {
                    try {
                        return ((System.DateTime)(this[this.tablev_gh_worksheet.gws_d_sdateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_worksheet”中列“gws_d_sdate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_worksheet.gws_d_sdateColumn] = value;
                }
            }
            
            /// <summary>
            /// String from the gws_t_paudit column, the second of three string and date column
            /// pairs sharing this pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gws_t_paudit {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_worksheet.gws_t_pauditColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_worksheet”中列“gws_t_paudit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_worksheet.gws_t_pauditColumn] = value;
                }
            }
            
            /// <summary>
            /// Date from the gws_d_pdate column; an empty value throws, as with the other dates.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gws_d_pdate {
                get {
                    try {
                        return ((System.DateTime)(this[this.tablev_gh_worksheet.gws_d_pdateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_worksheet”中列“gws_d_pdate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_worksheet.gws_d_pdateColumn] = value;
                }
            }
            
            /// <summary>
            /// String from the gws_t_taudit column, the third string in the s, p, t sequence.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gws_t_taudit {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_worksheet.gws_t_tauditColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_worksheet”中列“gws_t_taudit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_worksheet.gws_t_tauditColumn] = value;
                }
            }
            
            /// <summary>
            /// Date from the gws_d_tdate column, matched by position with gws_t_taudit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gws_d_tdate {
                get {
                    try {
                        // Same DateTime unboxing as the other date columns; only a boxed DateTime
                        // passes.
                        return ((System.DateTime)(this[this.tablev_gh_worksheet.gws_d_tdateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_worksheet”中列“gws_d_tdate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_worksheet.gws_d_tdateColumn] = value;
                }
            }

            /// <summary>
            /// Free-text string from the gws_t_comment column; an empty column throws instead of
            /// returning null, so a caller wanting an empty-tolerant read has to test for DBNull
            /// first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gws_t_comment {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_worksheet.gws_t_commentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_worksheet”中列“gws_t_comment”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_worksheet.gws_t_commentColumn] = value;
                }
            }
            
            /// <summary>
            /// String from the gpl_t_series column; the gpl_ columns from here on follow the same
            /// read and write pattern as the gws_ ones.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_series {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_worksheet.gpl_t_seriesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_worksheet”中列“gpl_t_series”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_worksheet.gpl_t_seriesColumn] = value;
                }
            }
            
            /// <summary>
            /// Name string from the gpl_t_name column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_name {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_worksheet.gpl_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_worksheet”中列“gpl_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_worksheet.gpl_t_nameColumn] = value;
                }
            }
            
            /// <summary>
            /// Unit string from the gpl_t_unit column, returned as stored without trimming or
            /// conversion.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_unit {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_worksheet.gpl_t_unitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_worksheet”中列“gpl_t_unit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_worksheet.gpl_t_unitColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal from the gpl_n_coursePiece column; a DBNull value throws
            /// StrongTypingException rather than returning zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpl_n_coursePiece {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_worksheet.gpl_n_coursePieceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_worksheet”中列“gpl_n_coursePiece”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_worksheet.gpl_n_coursePieceColumn] = value;
                }
            }
            
            /// <summary>
            /// String from the gpl_t_pattern column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_pattern {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_worksheet.gpl_t_patternColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_worksheet”中列“gpl_t_pattern”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_worksheet.gpl_t_patternColumn] = value;
                }
            }
            
            /// <summary>
            /// String from the gpl_t_needleNo column, returned as text with no numeric parsing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_needleNo {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_worksheet.gpl_t_needleNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_worksheet”中列“gpl_t_needleNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_worksheet.gpl_t_needleNoColumn] = value;
                }
            }
            
            /// <summary>
            /// String from the gpl_t_needleDistance column; this distance is text, while the
            /// gpl_n_flowerDistance distance further down is a decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_needleDistance {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_worksheet.gpl_t_needleDistanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_worksheet”中列“gpl_t_needleDistance”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_worksheet.gpl_t_needleDistanceColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal from the gpl_n_needlePiece column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpl_n_needlePiece {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_worksheet.gpl_n_needlePieceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_worksheet”中列“gpl_n_needlePiece”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_worksheet.gpl_n_needlePieceColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal from the gpl_n_width column; no unit conversion is applied on read or write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpl_n_width {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_worksheet.gpl_n_widthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_worksheet”中列“gpl_n_width”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_worksheet.gpl_n_widthColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal from the gpl_n_courseWidth column, read separately from gpl_n_width with no
            /// value derived from the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpl_n_courseWidth {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_worksheet.gpl_n_courseWidthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_worksheet”中列“gpl_n_courseWidth”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_worksheet.gpl_n_courseWidthColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal from the gpl_n_length column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpl_n_length {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_worksheet.gpl_n_lengthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_worksheet”中列“gpl_n_length”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_worksheet.gpl_n_lengthColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal from the gpl_n_courseLength column, kept apart from gpl_n_length the way
            /// courseWidth is kept apart from width.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpl_n_courseLength {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_worksheet.gpl_n_courseLengthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_worksheet”中列“gpl_n_courseLength”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_worksheet.gpl_n_courseLengthColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal from the gpl_n_flowerDistance column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpl_n_flowerDistance {
                get {
                    try {
                        // Unboxes to decimal; DBNull or any value not boxed as decimal fails here
                        // and is reported by the catch.
                        return ((decimal)(this[this.tablev_gh_worksheet.gpl_n_flowerDistanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_worksheet”中列“gpl_n_flowerDistance”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_worksheet.gpl_n_flowerDistanceColumn] = value;
                }
            }
            
            /// <summary>
            /// String from the gpl_t_waterPaper column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_waterPaper {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_worksheet.gpl_t_waterPaperColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_worksheet”中列“gpl_t_waterPaper”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_worksheet.gpl_t_waterPaperColumn] = value;
                }
            }
            
            /// <summary>
            /// String from the gpl_t_paperStrength column; although the name suggests a measure, it
            /// is handled as text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_paperStrength {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_worksheet.gpl_t_paperStrengthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_worksheet”中列“gpl_t_paperStrength”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_worksheet.gpl_t_paperStrengthColumn] = value;
                }
            }

            /// <summary>
            /// String from the gpl_t_outsideLineStrength column, also handled as text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_outsideLineStrength {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_worksheet.gpl_t_outsideLineStrengthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_worksheet”中列“gpl_t_outsideLineStrength”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_worksheet.gpl_t_outsideLineStrengthColumn] = value;
                }
            }

            /// <summary>
            /// String from the gpl_t_shuttleStrength column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_shuttleStrength {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_worksheet.gpl_t_shuttleStrengthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_worksheet”中列“gpl_t_shuttleStrength”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_worksheet.gpl_t_shuttleStrengthColumn] = value;
                }
            }
            
            /// <summary>
            /// String from the gpl_t_flowerType column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_flowerType {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_worksheet.gpl_t_flowerTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_worksheet”中列“gpl_t_flowerType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_worksheet.gpl_t_flowerTypeColumn] = value;
                }
            }
            
            /// <summary>
            /// Date from the gpl_d_produceDate column returned as a non-nullable DateTime.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gpl_d_produceDate {
                get {
                    try {
                        return ((System.DateTime)(this[this.tablev_gh_worksheet.gpl_d_produceDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_worksheet”中列“gpl_d_produceDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_worksheet.gpl_d_produceDateColumn] = value;
                }
            }
            
            /// <summary>
            /// String from the gpl_t_technique column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_technique {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_worksheet.gpl_t_techniqueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_worksheet”中列“gpl_t_technique”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_worksheet.gpl_t_techniqueColumn] = value;
                }
            }
            
            /// <summary>
            /// Raw bytes from the gpl_o_picture column as a byte array; the getter does no
            /// decoding, and a DBNull picture throws like the other columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] gpl_o_picture {
                get {
                    try {
                        // The cast to byte[] is a reference cast, so it succeeds only when the
                        // stored object is a byte array and fails on DBNull.
                        return ((byte[])(this[this.tablev_gh_worksheet.gpl_o_pictureColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_worksheet”中列“gpl_o_picture”的值为 DBNull。", e);
                    }
                }
                set {
                    // Stores the array reference given; the contents are not checked or converted
                    // by this setter.
                    this[this.tablev_gh_worksheet.gpl_o_pictureColumn] = value;
                }
            }
            
            /// <summary>
            /// String from the gpl_t_designer column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_designer {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_worksheet.gpl_t_designerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_worksheet”中列“gpl_t_designer”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_worksheet.gpl_t_designerColumn] = value;
                }
            }
            
            /// <summary>
            /// String from the gpl_t_maker column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_maker {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_worksheet.gpl_t_makerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_worksheet”中列“gpl_t_maker”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_worksheet.gpl_t_makerColumn] = value;
                }
            }
            
            /// <summary>
            /// String from the gpl_t_principal column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_principal {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_worksheet.gpl_t_principalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_worksheet”中列“gpl_t_principal”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_worksheet.gpl_t_principalColumn] = value;
                }
            }
            
            /// <summary>
            /// String from the gpl_t_remark column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_remark {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_worksheet.gpl_t_remarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_worksheet”中列“gpl_t_remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_worksheet.gpl_t_remarkColumn] = value;
                }
            }
            
            /// <summary>
            /// String from the gpl_t_faceline column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_faceline {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_worksheet.gpl_t_facelineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_worksheet”中列“gpl_t_faceline”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_worksheet.gpl_t_facelineColumn] = value;
                }
            }
            
            /// <summary>
            /// String from the gpl_t_negativeline column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_negativeline {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_worksheet.gpl_t_negativelineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_worksheet”中列“gpl_t_negativeline”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_worksheet.gpl_t_negativelineColumn] = value;
                }
            }
            
            /// <summary>
            /// String from the gpl_t_net_type column; the property name keeps the underscore from
            /// the column name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_net_type {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_worksheet.gpl_t_net_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_worksheet”中列“gpl_t_net_type”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_worksheet.gpl_t_net_typeColumn] = value;
                }
            }
            
            /// <summary>
            /// String from the gpl_t_net_contract column, the last typed property before the
            /// null-helper methods.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_net_contract {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_worksheet.gpl_t_net_contractColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_worksheet”中列“gpl_t_net_contract”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_worksheet.gpl_t_net_contractColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns true when the gws_n_quantity column holds DBNull, using DataRow.IsNull with
            /// the column object, which looks at the row's current value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgws_n_quantityNull() {
                return this.IsNull(this.tablev_gh_worksheet.gws_n_quantityColumn);
            }
            
            /// <summary>
            /// Marks gws_n_quantity as empty by storing Convert.DBNull, which is DBNull.Value;
            /// after this call Isgws_n_quantityNull returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgws_n_quantityNull() {
                this[this.tablev_gh_worksheet.gws_n_quantityColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Tells whether the gws_d_startdate column is empty, so a caller can skip a typed read
            /// that would otherwise throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgws_d_startdateNull() {
                return this.IsNull(this.tablev_gh_worksheet.gws_d_startdateColumn);
            }
            
            /// <summary>
            /// Clears gws_d_startdate to DBNull; this is the only way to empty a date column, since
            /// the DateTime setters cannot pass a null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgws_d_startdateNull() {
                this[this.tablev_gh_worksheet.gws_d_startdateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the gws_d_enddate getter: when this returns true, reading gws_d_enddate
            /// throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgws_d_enddateNull() {
                return this.IsNull(this.tablev_gh_worksheet.gws_d_enddateColumn);
            }
            
            /// <summary>
            /// Puts DBNull into gws_d_enddate; the assignment goes through the indexer, so the
            /// table's column-change events fire as they do for a normal write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgws_d_enddateNull() {
                this[this.tablev_gh_worksheet.gws_d_enddateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether gul_t_code is DBNull. An empty string is a stored value, not DBNull,
            /// so this returns false for it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgul_t_codeNull() {
                return this.IsNull(this.tablev_gh_worksheet.gul_t_codeColumn);
            }
            
            /// <summary>
            /// Stores DBNull in gul_t_code, which differs from storing an empty string: only DBNull
            /// makes Isgul_t_codeNull return true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgul_t_codeNull() {
                this[this.tablev_gh_worksheet.gul_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether gul_t_name is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgul_t_nameNull() {
                return this.IsNull(this.tablev_gh_worksheet.gul_t_nameColumn);
            }
            
            /// <summary>
            /// Clears gul_t_name to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgul_t_nameNull() {
                this[this.tablev_gh_worksheet.gul_t_nameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether goi_t_code is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_t_codeNull() {
                return this.IsNull(this.tablev_gh_worksheet.goi_t_codeColumn);
            }
            
            /// <summary>
            /// Clears goi_t_code to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_t_codeNull() {
                this[this.tablev_gh_worksheet.goi_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether gcl_t_code is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_t_codeNull() {
                return this.IsNull(this.tablev_gh_worksheet.gcl_t_codeColumn);
            }
            
            /// <summary>
            /// Clears gcl_t_code to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_codeNull() {
                this[this.tablev_gh_worksheet.gcl_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether gcl_t_name is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_t_nameNull() {
                return this.IsNull(this.tablev_gh_worksheet.gcl_t_nameColumn);
            }
            
            /// <summary>
            /// Clears gcl_t_name to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_nameNull() {
                this[this.tablev_gh_worksheet.gcl_t_nameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether goi_da_order is DBNull; check this before reading goi_da_order,
            /// whose DateTime return type cannot show an empty value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_da_orderNull() {
                return this.IsNull(this.tablev_gh_worksheet.goi_da_orderColumn);
            }
            
            /// <summary>
            /// Clears goi_da_order to DBNull, the only way to empty it given the non-nullable
            /// setter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_da_orderNull() {
                this[this.tablev_gh_worksheet.goi_da_orderColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether gws_t_oprator is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgws_t_opratorNull() {
                return this.IsNull(this.tablev_gh_worksheet.gws_t_opratorColumn);
            }
            
            /// <summary>
            /// Clears gws_t_oprator to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgws_t_opratorNull() {
                this[this.tablev_gh_worksheet.gws_t_opratorColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether gws_d_operatedate is DBNull, guarding the DateTime getter of the
            /// same column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgws_d_operatedateNull() {
                return this.IsNull(this.tablev_gh_worksheet.gws_d_operatedateColumn);
            }
        }
    }
}

#pragma warning restore 1591
