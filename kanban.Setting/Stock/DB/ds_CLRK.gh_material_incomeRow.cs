/*
 * Gives typed access to rows of two related tables in the ds_CLRK data set: a material-income
 * header row and its detail rows, each a System.Data.DataRow underneath. The header-row members
 * test or write DBNull in single named columns and follow the
 * gh_material_income_gh_material_incomedetail relation down to the detail rows. The detail row
 * casts and keeps its owning typed table in its constructor, and every member then reaches its
 * column through that kept table. The same relation name, read from the child side, links each
 * detail row back to its header. Most detail getters turn a DBNull read into a
 * StrongTypingException, so callers test a column with its Is...Null method before reading the
 * typed value.
 */
namespace kanban.Stock.DB {
    public partial class ds_CLRK : global::System.Data.DataSet {

        public partial class gh_material_incomeRow : global::System.Data.DataRow {

            /// <summary>
            /// Returns true when gmi_t_customer_confirm holds DBNull; DataRow.IsNull compares the
            /// column's current value against DBNull.Value, with the column object taken from the
            /// owning typed table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmi_t_customer_confirmNull() {
                return this.IsNull(this.tablegh_material_income.gmi_t_customer_confirmColumn);
            }

            /// <summary>
            /// Clears gmi_t_customer_confirm by storing Convert.DBNull, which is DBNull.Value, so a
            /// following Isgmi_t_customer_confirmNull call returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmi_t_customer_confirmNull() {
                // The row indexer applies the column's own checks, so a column that does not allow
                // nulls rejects this write with NoNullAllowedException and stores nothing.
                this[this.tablegh_material_income.gmi_t_customer_confirmColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True result means gsl_a_id has no stored value at all; DBNull is distinct from 0, so
            /// a stored zero id returns false here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsl_a_idNull() {
                return this.IsNull(this.tablegh_material_income.gsl_a_idColumn);
            }

            /// <summary>
            /// Puts gsl_a_id back to DBNull; inside a BeginEdit on the row, the change is held in
            /// the proposed version until EndEdit or CancelEdit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsl_a_idNull() {
                this[this.tablegh_material_income.gsl_a_idColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Same DBNull test as the other Is...Null methods, applied to gmi_t_charge.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmi_t_chargeNull() {
                return this.IsNull(this.tablegh_material_income.gmi_t_chargeColumn);
            }

            /// <summary>
            /// Clearing gmi_t_charge marks an unchanged row as Modified, so a later update through
            /// a data adapter sends the DBNull to the database.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmi_t_chargeNull() {
                this[this.tablegh_material_income.gmi_t_chargeColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Reports whether gmi_t_storager holds DBNull in the row's current version.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmi_t_storagerNull() {
                return this.IsNull(this.tablegh_material_income.gmi_t_storagerColumn);
            }

            /// <summary>
            /// Writes DBNull into gmi_t_storager; the previous value stays readable through
            /// DataRowVersion.Original until AcceptChanges runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmi_t_storagerNull() {
                this[this.tablegh_material_income.gmi_t_storagerColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Tests gmi_t_handler for DBNull before a caller reads or displays it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmi_t_handlerNull() {
                return this.IsNull(this.tablegh_material_income.gmi_t_handlerColumn);
            }

            /// <summary>
            /// Writes DBNull into gmi_t_handler; the write raises the table's ColumnChanging and
            /// ColumnChanged events like any other assignment through the indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmi_t_handlerNull() {
                this[this.tablegh_material_income.gmi_t_handlerColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Tests gmi_t_accounts for DBNull in the row's current version.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmi_t_accountsNull() {
                return this.IsNull(this.tablegh_material_income.gmi_t_accountsColumn);
            }

            /// <summary>
            /// Clears gmi_t_accounts to DBNull through the same indexer path as the other
            /// Set...Null methods.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmi_t_accountsNull() {
                this[this.tablegh_material_income.gmi_t_accountsColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Tests gmi_t_principal for DBNull in the row's current version.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmi_t_principalNull() {
                return this.IsNull(this.tablegh_material_income.gmi_t_principalColumn);
            }

            /// <summary>
            /// Clears gmi_t_principal to DBNull; the column's nullability decides whether the write
            /// is accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmi_t_principalNull() {
                this[this.tablegh_material_income.gmi_t_principalColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Tests gmi_t_minister for DBNull in the row's current version.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmi_t_ministerNull() {
                return this.IsNull(this.tablegh_material_income.gmi_t_ministerColumn);
            }

            /// <summary>
            /// Clears gmi_t_minister to DBNull and changes the row state as any edit would.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmi_t_ministerNull() {
                this[this.tablegh_material_income.gmi_t_ministerColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// DBNull check for gmi_i_verify_state; a stored 0 is a value, so the method returns
            /// false for it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmi_i_verify_stateNull() {
                return this.IsNull(this.tablegh_material_income.gmi_i_verify_stateColumn);
            }

            /// <summary>
            /// Removes the gmi_i_verify_state value entirely rather than setting it to any number.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmi_i_verify_stateNull() {
                this[this.tablegh_material_income.gmi_i_verify_stateColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// DBNull check for gmi_t_remark; a stored empty string is a value and returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmi_t_remarkNull() {
                return this.IsNull(this.tablegh_material_income.gmi_t_remarkColumn);
            }

            /// <summary>
            /// Clears gmi_t_remark to DBNull instead of writing an empty string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmi_t_remarkNull() {
                this[this.tablegh_material_income.gmi_t_remarkColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// DBNull check for gmi_i_virtualoutcome_state, kept separate from gmi_i_verify_state
            /// so each column can be tested on its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmi_i_virtualoutcome_stateNull() {
                return this.IsNull(this.tablegh_material_income.gmi_i_virtualoutcome_stateColumn);
            }

            /// <summary>
            /// Clears gmi_i_virtualoutcome_state to DBNull without touching gmi_i_verify_state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmi_i_virtualoutcome_stateNull() {
                this[this.tablegh_material_income.gmi_i_virtualoutcome_stateColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Tests gpc_t_address, a gpc_ column held in this header table beside the gmi_
            /// columns, for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpc_t_addressNull() {
                return this.IsNull(this.tablegh_material_income.gpc_t_addressColumn);
            }

            /// <summary>
            /// Clears gpc_t_address to DBNull in this row only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpc_t_addressNull() {
                this[this.tablegh_material_income.gpc_t_addressColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// DBNull check for gmi_t_invoiceNo in the row's current version.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmi_t_invoiceNoNull() {
                return this.IsNull(this.tablegh_material_income.gmi_t_invoiceNoColumn);
            }

            /// <summary>
            /// Clears gmi_t_invoiceNo to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmi_t_invoiceNoNull() {
                this[this.tablegh_material_income.gmi_t_invoiceNoColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// DBNull check for gmi_n_taxRate; a stored rate of 0 returns false, as 0 is a value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmi_n_taxRateNull() {
                return this.IsNull(this.tablegh_material_income.gmi_n_taxRateColumn);
            }

            /// <summary>
            /// Clears gmi_n_taxRate to DBNull rather than to 0, so code that tests it afterwards
            /// sees no value instead of a zero rate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmi_n_taxRateNull() {
                this[this.tablegh_material_income.gmi_n_taxRateColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// DBNull check for gmi_t_currenceType in the row's current version.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmi_t_currenceTypeNull() {
                return this.IsNull(this.tablegh_material_income.gmi_t_currenceTypeColumn);
            }

            /// <summary>
            /// Clears gmi_t_currenceType to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmi_t_currenceTypeNull() {
                this[this.tablegh_material_income.gmi_t_currenceTypeColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Tests the header's own gpc_t_name for DBNull; the detail row has a separate column
            /// of the same name that this does not look at.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpc_t_nameNull() {
                return this.IsNull(this.tablegh_material_income.gpc_t_nameColumn);
            }

            /// <summary>
            /// Clears gpc_t_name in the header row only; each detail row's gpc_t_name keeps its
            /// value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpc_t_nameNull() {
                this[this.tablegh_material_income.gpc_t_nameColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// DBNull check for gmi_t_incomeType in the row's current version.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmi_t_incomeTypeNull() {
                return this.IsNull(this.tablegh_material_income.gmi_t_incomeTypeColumn);
            }

            /// <summary>
            /// Clears gmi_t_incomeType to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmi_t_incomeTypeNull() {
                this[this.tablegh_material_income.gmi_t_incomeTypeColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Returns the detail rows linked to this header by the named relation; a header with
            /// three matching detail rows gives an array of length 3, and one with none gives
            /// length 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_material_incomedetailRow[] Getgh_material_incomedetailRows() {
                // The string indexer of the ChildRelations collection returns null for an unknown
                // name, so a data set built without this relation gives an empty result here
                // instead of an exception.
                if ((this.Table.ChildRelations["gh_material_income_gh_material_incomedetail"] == null)) {
                    return new gh_material_incomedetailRow[0];
                }
                else {
                    // The relation is looked up again by name, and GetChildRows matches rows by
                    // key values; the cast expects the returned array to be of the typed
                    // detail-row type.
                    return ((gh_material_incomedetailRow[])(base.GetChildRows(this.Table.ChildRelations["gh_material_income_gh_material_incomedetail"])));
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_material_incomedetailRow : global::System.Data.DataRow {

            /// <summary>
            /// Typed view of this.Table, set once in the constructor so each member reaches its
            /// column objects without repeating the cast.
            /// </summary>
            private gh_material_incomedetailDataTable tablegh_material_incomedetail;

            /// <summary>
            /// Internal, so only this assembly can construct rows; a DataTable passes the
            /// DataRowBuilder when it makes a new row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_material_incomedetailRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast throws InvalidCastException if the row's table is not a
                // gh_material_incomedetailDataTable, so the cached field is never left holding the
                // wrong type.
                this.tablegh_material_incomedetail = ((gh_material_incomedetailDataTable)(this.Table));
            }

            /// <summary>
            /// Integer column gmid_a_id; unlike the other getters, this one has no try/catch around
            /// its cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gmid_a_id {
                get {
                    // Reading DBNull here fails the unbox with a plain InvalidCastException, not a
                    // StrongTypingException, so callers catching only StrongTypingException will
                    // miss it.
                    return ((int)(this[this.tablegh_material_incomedetail.gmid_a_idColumn]));
                }
                set {
                    this[this.tablegh_material_incomedetail.gmid_a_idColumn] = value;
                }
            }

            /// <summary>
            /// Integer gmi_a_id of the detail row; test it with Isgmi_a_idNull before reading it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gmi_a_id {
                get {
                    try {
                        // Unboxing DBNull.Value to int throws InvalidCastException, which the
                        // catch below turns into the typed exception.
                        return ((int)(this[this.tablegh_material_incomedetail.gmi_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message says that the value of column gmi_a_id in table
                        // gh_material_incomedetail is DBNull, and the original cast error is kept
                        // as the inner exception.
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail”中列“gmi_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    // Stores the boxed int; to clear the column, call Setgmi_a_idNull instead,
                    // since an int cannot carry DBNull.
                    this[this.tablegh_material_incomedetail.gmi_a_idColumn] = value;
                }
            }

            /// <summary>
            /// Integer gmc_a_id; test it with Isgmc_a_idNull before reading it, because a DBNull
            /// value ends in a StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gmc_a_id {
                get {
                    try {
                        // An unbox needs the exact boxed type, so only an int stored in the column
                        // passes this cast.
                        return ((int)(this[this.tablegh_material_incomedetail.gmc_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail”中列“gmc_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    // Writes the id; the write is checked against the column's type and
                    // constraints as the indexer stores it.
                    this[this.tablegh_material_incomedetail.gmc_a_idColumn] = value;
                }
            }

            /// <summary>
            /// String column gmc_t_type; test it with Isgmc_t_typeNull first, because DBNull cannot
            /// be cast to string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_type {
                get {
                    try {
                        // The cast to string throws on DBNull.Value, while a stored empty string
                        // passes and comes back as it is.
                        return ((string)(this[this.tablegh_material_incomedetail.gmc_t_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail”中列“gmc_t_type”的值为 DBNull。", e);
                    }
                }
                set {
                    // A null string assigned here is stored by the DataRow as DBNull, so
                    // Isgmc_t_typeNull then returns true.
                    this[this.tablegh_material_incomedetail.gmc_t_typeColumn] = value;
                }
            }

            /// <summary>
            /// String column gmc_t_texture, following the same read and write path as gmc_t_type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_texture {
                get {
                    try {
                        // DBNull here makes the cast throw, and the catch wraps it with the column
                        // name for the caller.
                        return ((string)(this[this.tablegh_material_incomedetail.gmc_t_textureColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail”中列“gmc_t_texture”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_incomedetail.gmc_t_textureColumn] = value;
                }
            }

            /// <summary>
            /// String column gmc_t_spec; the getter throws StrongTypingException when the column
            /// holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_spec {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_incomedetail.gmc_t_specColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail”中列“gmc_t_spec”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_incomedetail.gmc_t_specColumn] = value;
                }
            }

            /// <summary>
            /// String column gmc_t_colorNo, separate from gmc_t_color below; each is read and
            /// written on its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_colorNo {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_incomedetail.gmc_t_colorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail”中列“gmc_t_colorNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_incomedetail.gmc_t_colorNoColumn] = value;
                }
            }

            /// <summary>
            /// String column gmc_t_color with the same DBNull handling as the other string getters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_color {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_incomedetail.gmc_t_colorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail”中列“gmc_t_color”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_incomedetail.gmc_t_colorColumn] = value;
                }
            }

            /// <summary>
            /// String column gmc_t_unit; a separate gmc_t_unit_b column and a decimal
            /// gmc_t_unit_factor appear further down.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_unit {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_incomedetail.gmc_t_unitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail”中列“gmc_t_unit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_incomedetail.gmc_t_unitColumn] = value;
                }
            }

            /// <summary>
            /// Integer gtm_a_id; a DBNull value ends in a StrongTypingException rather than a
            /// default 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gtm_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_material_incomedetail.gtm_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail”中列“gtm_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_incomedetail.gtm_a_idColumn] = value;
                }
            }

            /// <summary>
            /// String gmid_t_lotNumber; gmid_t_lotNumberQuestion further down is a separate column
            /// with its own getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmid_t_lotNumber {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_incomedetail.gmid_t_lotNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail”中列“gmid_t_lotNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_incomedetail.gmid_t_lotNumberColumn] = value;
                }
            }

            /// <summary>
            /// Decimal gmid_d_num; unboxing succeeds only when a boxed decimal is stored, and
            /// DBNull goes to the catch.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gmid_d_num {
                get {
                    try {
                        // A DBNull value here never becomes 0m; the caller gets
                        // StrongTypingException and decides what an absent quantity means.
                        return ((decimal)(this[this.tablegh_material_incomedetail.gmid_d_numColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail”中列“gmid_d_num”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_incomedetail.gmid_d_numColumn] = value;
                }
            }

            /// <summary>
            /// Integer gci_a_id read through the same try/catch path as the other id columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gci_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_material_incomedetail.gci_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail”中列“gci_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_incomedetail.gci_a_idColumn] = value;
                }
            }

            /// <summary>
            /// Decimal gmid_d_price; this row stores it as given and derives nothing from the other
            /// decimal columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gmid_d_price {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_material_incomedetail.gmid_d_priceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail”中列“gmid_d_price”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_incomedetail.gmid_d_priceColumn] = value;
                }
            }

            /// <summary>
            /// Decimal gmid_d_sum is read straight from the row; nothing here computes it from
            /// gmid_d_num and gmid_d_price, so those values can disagree.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gmid_d_sum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_material_incomedetail.gmid_d_sumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail”中列“gmid_d_sum”的值为 DBNull。", e);
                    }
                }
                set {
                    // Writing the sum does not update the price or quantity columns, so code that
                    // changes one must set the others itself.
                    this[this.tablegh_material_incomedetail.gmid_d_sumColumn] = value;
                }
            }

            /// <summary>
            /// DateTime column gmid_da_todate; as a value type it has no null, so DBNull can only
            /// show up as the exception below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gmid_da_todate {
                get {
                    try {
                        // The unbox needs a stored DateTime; DBNull.Value fails it and ends in the
                        // catch.
                        return ((global::System.DateTime)(this[this.tablegh_material_incomedetail.gmid_da_todateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail”中列“gmid_da_todate”的值为 DBNull。", e);
                    }
                }
                set {
                    // Stores the DateTime with whatever Kind it carries; this setter makes no
                    // conversion.
                    this[this.tablegh_material_incomedetail.gmid_da_todateColumn] = value;
                }
            }

            /// <summary>
            /// String gmc_t_name with the same DBNull handling as the other gmc_ strings.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_incomedetail.gmc_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail”中列“gmc_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_incomedetail.gmc_t_nameColumn] = value;
                }
            }

            /// <summary>
            /// Integer gpc_a_id of the detail row, kept apart from the header's gpc_ columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpc_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_material_incomedetail.gpc_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail”中列“gpc_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_incomedetail.gpc_a_idColumn] = value;
                }
            }

            /// <summary>
            /// Detail-row gpc_t_name; the header row has a column of the same name, and the two are
            /// stored separately.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpc_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_incomedetail.gpc_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail”中列“gpc_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_incomedetail.gpc_t_nameColumn] = value;
                }
            }

            /// <summary>
            /// Integer gsi_a_id, read with the same cast and wrap as the other ids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsi_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_material_incomedetail.gsi_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail”中列“gsi_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_incomedetail.gsi_a_idColumn] = value;
                }
            }

            /// <summary>
            /// String gsi_t_code; DBNull gives a StrongTypingException that names this column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsi_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_incomedetail.gsi_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail”中列“gsi_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_incomedetail.gsi_t_codeColumn] = value;
                }
            }

            /// <summary>
            /// Decimal gmid_d_yardnum is stored alongside gmid_d_num, and nothing in this row
            /// converts one into the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gmid_d_yardnum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_material_incomedetail.gmid_d_yardnumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail”中列“gmid_d_yardnum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_incomedetail.gmid_d_yardnumColumn] = value;
                }
            }

            /// <summary>
            /// Integer gcl_a_id, paired below with the string gcl_t_name in the same row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gcl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_material_incomedetail.gcl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail”中列“gcl_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_incomedetail.gcl_a_idColumn] = value;
                }
            }

            /// <summary>
            /// String gcl_t_name; DBNull gives a StrongTypingException that names this column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_incomedetail.gcl_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail”中列“gcl_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_incomedetail.gcl_t_nameColumn] = value;
                }
            }

            /// <summary>
            /// Integer goi_a_id; goi_t_code and goi_t_principal further down sit in the same row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int goi_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_material_incomedetail.goi_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail”中列“goi_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_incomedetail.goi_a_idColumn] = value;
                }
            }

            /// <summary>
            /// String goi_t_code, read with the same DBNull wrap.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string goi_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_incomedetail.goi_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail”中列“goi_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_incomedetail.goi_t_codeColumn] = value;
                }
            }

            /// <summary>
            /// Integer gpl_a_id; the gpl_ strings that follow it are each read and written on their
            /// own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_material_incomedetail.gpl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail”中列“gpl_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_incomedetail.gpl_a_idColumn] = value;
                }
            }

            /// <summary>
            /// String gpl_t_code; DBNull gives a StrongTypingException that names this column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_incomedetail.gpl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail”中列“gpl_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_incomedetail.gpl_t_codeColumn] = value;
                }
            }

            /// <summary>
            /// String gpl_t_series, with the same cast and exception path.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_series {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_incomedetail.gpl_t_seriesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail”中列“gpl_t_series”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_incomedetail.gpl_t_seriesColumn] = value;
                }
            }

            /// <summary>
            /// String gpl_t_colorNo, separate from the gmc_t_colorNo column above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_colorNo {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_incomedetail.gpl_t_colorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail”中列“gpl_t_colorNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_incomedetail.gpl_t_colorNoColumn] = value;
                }
            }

            /// <summary>
            /// String gpl_t_unitType; a DBNull value ends in a StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_unitType {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_incomedetail.gpl_t_unitTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail”中列“gpl_t_unitType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_incomedetail.gpl_t_unitTypeColumn] = value;
                }
            }

            /// <summary>
            /// String gpl_t_unit, separate from gmc_t_unit and gmc_t_unit_b.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_unit {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_incomedetail.gpl_t_unitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail”中列“gpl_t_unit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_incomedetail.gpl_t_unitColumn] = value;
                }
            }

            /// <summary>
            /// String goi_t_principal in the detail row, separate from the header's
            /// gmi_t_principal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string goi_t_principal {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_incomedetail.goi_t_principalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail”中列“goi_t_principal”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_incomedetail.goi_t_principalColumn] = value;
                }
            }

            /// <summary>
            /// Decimal gsd_d_num is a separate column from gmid_d_num; each getter reads only its
            /// own column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsd_d_num {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_material_incomedetail.gsd_d_numColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail”中列“gsd_d_num”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_incomedetail.gsd_d_numColumn] = value;
                }
            }

            /// <summary>
            /// String gmid_t_lotNumberQuestion, stored apart from gmid_t_lotNumber.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmid_t_lotNumberQuestion {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_incomedetail.gmid_t_lotNumberQuestionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail”中列“gmid_t_lotNumberQuestion”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_incomedetail.gmid_t_lotNumberQuestionColumn] = value;
                }
            }

            /// <summary>
            /// String gsu_t_code; gsu_t_code1 below is a different column with its own getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsu_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_incomedetail.gsu_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail”中列“gsu_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_incomedetail.gsu_t_codeColumn] = value;
                }
            }

            /// <summary>
            /// Decimal gmid_d_priceInTax, stored as given; this row does not work it out from
            /// gmid_d_price.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gmid_d_priceInTax {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_material_incomedetail.gmid_d_priceInTaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail”中列“gmid_d_priceInTax”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_incomedetail.gmid_d_priceInTaxColumn] = value;
                }
            }

            /// <summary>
            /// Decimal gmid_d_tax is read as stored; nothing here recomputes it from the
            /// tax-inclusive and tax-exclusive columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gmid_d_tax {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_material_incomedetail.gmid_d_taxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail”中列“gmid_d_tax”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_incomedetail.gmid_d_taxColumn] = value;
                }
            }

            /// <summary>
            /// Decimal gmid_d_sumInTax; like gmid_d_sum, it is stored and read with no arithmetic
            /// in this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gmid_d_sumInTax {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_material_incomedetail.gmid_d_sumInTaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail”中列“gmid_d_sumInTax”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_incomedetail.gmid_d_sumInTaxColumn] = value;
                }
            }

            /// <summary>
            /// String gsu_t_code1, handled exactly like gsu_t_code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsu_t_code1 {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_incomedetail.gsu_t_code1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail”中列“gsu_t_code1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_incomedetail.gsu_t_code1Column] = value;
                }
            }

            /// <summary>
            /// Declared as decimal despite the _t_ in its name; the unbox needs a stored decimal,
            /// and a DBNull value ends in the catch.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gmc_t_unit_factor {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_material_incomedetail.gmc_t_unit_factorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail”中列“gmc_t_unit_factor”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_incomedetail.gmc_t_unit_factorColumn] = value;
                }
            }

            /// <summary>
            /// String gmc_t_unit_b, a separate column from gmc_t_unit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_unit_b {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_incomedetail.gmc_t_unit_bColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_material_incomedetail”中列“gmc_t_unit_b”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_material_incomedetail.gmc_t_unit_bColumn] = value;
                }
            }

            /// <summary>
            /// Walks up the relation that Getgh_material_incomedetailRows walks down, looked up by
            /// the same name, so renaming the relation means changing both places.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_material_incomeRow gh_material_incomeRow {
                get {
                    // GetParentRow returns null when no header row has matching key values, so
                    // callers must handle a null header.
                    return ((gh_material_incomeRow)(this.GetParentRow(this.Table.ParentRelations["gh_material_income_gh_material_incomedetail"])));
                }
                set {
                    // SetParentRow copies the given header's key values into this row's child key
                    // columns of the relation, which is how a detail row is moved to another
                    // header.
                    this.SetParentRow(value, this.Table.ParentRelations["gh_material_income_gh_material_incomedetail"]);
                }
            }

            /// <summary>
            /// Tests the detail's gmi_a_id for DBNull; call it before reading gmi_a_id to avoid the
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmi_a_idNull() {
                return this.IsNull(this.tablegh_material_incomedetail.gmi_a_idColumn);
            }

            /// <summary>
            /// Clears gmi_a_id, the only way to put DBNull in it, since the int setter cannot carry
            /// null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmi_a_idNull() {
                this[this.tablegh_material_incomedetail.gmi_a_idColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Tests gmc_a_id for DBNull so callers can skip the throwing getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_a_idNull() {
                return this.IsNull(this.tablegh_material_incomedetail.gmc_a_idColumn);
            }

            /// <summary>
            /// Clears gmc_a_id to DBNull, subject to the column's nullability.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_a_idNull() {
                this[this.tablegh_material_incomedetail.gmc_a_idColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Tests gmc_t_type for DBNull before the string getter is used.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_typeNull() {
                return this.IsNull(this.tablegh_material_incomedetail.gmc_t_typeColumn);
            }

            /// <summary>
            /// Clears gmc_t_type; assigning null through the string property gives the same stored
            /// DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_typeNull() {
                this[this.tablegh_material_incomedetail.gmc_t_typeColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
