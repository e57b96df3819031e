/*
 * Wraps rows of five tables in the ds_XSDD data set with typed accessors, so callers can read,
 * write and null-test column values without indexing by column name or casting by hand. Each row
 * class shown with a constructor caches its typed owning table there, and every accessor reaches
 * its field through a column object taken from that table. The getters unbox the stored object to
 * a CLR type, and most of them turn a failed cast into a StrongTypingException whose message names
 * the table and the column. Because the value-typed properties cannot hold null, callers test a
 * field with its Is…Null method before reading it and clear it with its Set…Null method, which
 * stores DBNull.
 */
namespace kanban.Management.DB {

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ds_XSDD : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class gh_order_infoRow : global::System.Data.DataRow {

            /// <summary>
            /// Reports whether goi_t_contract holds DBNull by passing the column object from the
            /// typed table to DataRow.IsNull, so there is no lookup by column name on each call.
            /// Call it before any read that casts this field, because casting DBNull throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_t_contractNull() {
                // IsNull looks at the row's default version, so inside an open BeginEdit it
                // reports on the proposed value rather than the last accepted one. On a deleted
                // row there is no current record, and the call throws
                // DeletedRowInaccessibleException instead of returning.
                return this.IsNull(this.tablegh_order_info.goi_t_contractColumn);
            }

            /// <summary>
            /// Clears goi_t_contract by storing DBNull through the indexer that takes a column
            /// object. If the column has AllowDBNull set to false the assignment throws
            /// NoNullAllowedException, and on a row that is in a table it raises ColumnChanging and
            /// ColumnChanged like any other write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_t_contractNull() {
                // Convert.DBNull is the same object as DBNull.Value, so Isgoi_t_contractNull
                // returns true right after this line. Outside an edit, the write turns an
                // Unchanged attached row into Modified, and RejectChanges would bring back the
                // earlier value.
                this[this.tablegh_order_info.goi_t_contractColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Returns true only for DBNull, so a field that holds a zero or an empty value is
            /// reported as not null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_da_orderNull() {
                return this.IsNull(this.tablegh_order_info.goi_da_orderColumn);
            }

            /// <summary>
            /// DBNull is accepted for any column data type, so this write does not fail on type. It
            /// can only be rejected by the column's null rule or its read-only setting.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_da_orderNull() {
                this[this.tablegh_order_info.goi_da_orderColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// A check for DBNull only: it does not look at any related row, even if gcl_a_id takes
            /// part in a DataRelation.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_a_idNull() {
                return this.IsNull(this.tablegh_order_info.gcl_a_idColumn);
            }

            /// <summary>
            /// If gcl_a_id is the child side of a ForeignKeyConstraint, DBNull passes that
            /// constraint, because null child keys are not matched against the parent table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_a_idNull() {
                this[this.tablegh_order_info.gcl_a_idColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_t_personNull() {
                return this.IsNull(this.tablegh_order_info.gcl_t_personColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_personNull() {
                this[this.tablegh_order_info.gcl_t_personColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_t_phoneNull() {
                return this.IsNull(this.tablegh_order_info.gcl_t_phoneColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_phoneNull() {
                this[this.tablegh_order_info.gcl_t_phoneColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_t_faxNull() {
                return this.IsNull(this.tablegh_order_info.gcl_t_faxColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_faxNull() {
                this[this.tablegh_order_info.gcl_t_faxColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// An empty string stored here counts as a value, so this returns false for it. Callers
            /// that treat blank as missing have to test for both cases.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_t_customer_doNull() {
                return this.IsNull(this.tablegh_order_info.goi_t_customer_doColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_t_customer_doNull() {
                this[this.tablegh_order_info.goi_t_customer_doColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_t_customer_confirmNull() {
                return this.IsNull(this.tablegh_order_info.goi_t_customer_confirmColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_t_customer_confirmNull() {
                this[this.tablegh_order_info.goi_t_customer_confirmColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_t_principalNull() {
                return this.IsNull(this.tablegh_order_info.goi_t_principalColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_t_principalNull() {
                this[this.tablegh_order_info.goi_t_principalColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_t_ministerNull() {
                return this.IsNull(this.tablegh_order_info.goi_t_ministerColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_t_ministerNull() {
                this[this.tablegh_order_info.goi_t_ministerColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Tests for DBNull, not for any particular stored number, so a 0 in goi_i_verify_state
            /// is reported as not null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_i_verify_stateNull() {
                return this.IsNull(this.tablegh_order_info.goi_i_verify_stateColumn);
            }

            /// <summary>
            /// Inside a BeginEdit/EndEdit pair, clearing this field and setting it again raises
            /// ColumnChanged on each write, but RowChanged is raised once, when the edit ends.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_i_verify_stateNull() {
                this[this.tablegh_order_info.goi_i_verify_stateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_i_close_stateNull() {
                return this.IsNull(this.tablegh_order_info.goi_i_close_stateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_i_close_stateNull() {
                this[this.tablegh_order_info.goi_i_close_stateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_t_remarkNull() {
                return this.IsNull(this.tablegh_order_info.goi_t_remarkColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_t_remarkNull() {
                this[this.tablegh_order_info.goi_t_remarkColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// The check never casts the stored object, so it cannot throw on a type mismatch,
            /// whatever the column's data type is.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_o_pictureNull() {
                return this.IsNull(this.tablegh_order_info.goi_o_pictureColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_o_pictureNull() {
                this[this.tablegh_order_info.goi_o_pictureColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_t_code_oldNull() {
                return this.IsNull(this.tablegh_order_info.goi_t_code_oldColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_t_code_oldNull() {
                this[this.tablegh_order_info.goi_t_code_oldColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_a_id_oldNull() {
                return this.IsNull(this.tablegh_order_info.goi_a_id_oldColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_a_id_oldNull() {
                this[this.tablegh_order_info.goi_a_id_oldColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgci_a_idNull() {
                return this.IsNull(this.tablegh_order_info.gci_a_idColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgci_a_idNull() {
                this[this.tablegh_order_info.gci_a_idColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Returns false for a stored 0 and true only for DBNull, which lets callers tell an
            /// empty field apart from a zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgod_n_taxrateNull() {
                return this.IsNull(this.tablegh_order_info.god_n_taxrateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgod_n_taxrateNull() {
                this[this.tablegh_order_info.god_n_taxrateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcc_a_idNull() {
                return this.IsNull(this.tablegh_order_info.gcc_a_idColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcc_a_idNull() {
                this[this.tablegh_order_info.gcc_a_idColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_n_totalAmountNull() {
                return this.IsNull(this.tablegh_order_info.goi_n_totalAmountColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_n_totalAmountNull() {
                this[this.tablegh_order_info.goi_n_totalAmountColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_t_totalStringsNull() {
                return this.IsNull(this.tablegh_order_info.goi_t_totalStringsColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_t_totalStringsNull() {
                this[this.tablegh_order_info.goi_t_totalStringsColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_d_num_maxNull() {
                return this.IsNull(this.tablegh_order_info.goi_d_num_maxColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_d_num_maxNull() {
                this[this.tablegh_order_info.goi_d_num_maxColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_t_paymentNull() {
                return this.IsNull(this.tablegh_order_info.goi_t_paymentColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_t_paymentNull() {
                this[this.tablegh_order_info.goi_t_paymentColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_t_deliveryNull() {
                return this.IsNull(this.tablegh_order_info.goi_t_deliveryColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_t_deliveryNull() {
                this[this.tablegh_order_info.goi_t_deliveryColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_o_mark1Null() {
                return this.IsNull(this.tablegh_order_info.goi_o_mark1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_o_mark1Null() {
                this[this.tablegh_order_info.goi_o_mark1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_o_mark2Null() {
                return this.IsNull(this.tablegh_order_info.goi_o_mark2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_o_mark2Null() {
                this[this.tablegh_order_info.goi_o_mark2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_t_remark2Null() {
                return this.IsNull(this.tablegh_order_info.goi_t_remark2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_t_remark2Null() {
                this[this.tablegh_order_info.goi_t_remark2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_da_closeNull() {
                return this.IsNull(this.tablegh_order_info.goi_da_closeColumn);
            }

            /// <summary>
            /// Like every setter in these rows, it writes through the column object rather than the
            /// column name, so changing ColumnName at run time does not affect this call.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_da_closeNull() {
                this[this.tablegh_order_info.goi_da_closeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_t_besinessNull() {
                return this.IsNull(this.tablegh_order_info.goi_t_besinessColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_t_besinessNull() {
                this[this.tablegh_order_info.goi_t_besinessColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_t_ordertypeNull() {
                return this.IsNull(this.tablegh_order_info.goi_t_ordertypeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_t_ordertypeNull() {
                this[this.tablegh_order_info.goi_t_ordertypeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgci_i_exchange_rateNull() {
                return this.IsNull(this.tablegh_order_info.gci_i_exchange_rateColumn);
            }

            /// <summary>
            /// The write follows normal row-state rules: an Added row stays Added, and an Unchanged
            /// attached row becomes Modified until AcceptChanges.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgci_i_exchange_rateNull() {
                this[this.tablegh_order_info.gci_i_exchange_rateColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_order_info_seqRow : global::System.Data.DataRow {

            /// <summary>
            /// The typed table this row belongs to, assigned once in the constructor. Every
            /// accessor below takes its column objects from here instead of searching Table.Columns
            /// by name.
            /// </summary>
            private gh_order_info_seqDataTable tablegh_order_info_seq;

            /// <summary>
            /// The constructor is internal and needs a DataRowBuilder, which the owning table
            /// provides when it creates a row. Code outside the assembly therefore gets these rows
            /// from the table, for example through NewRow, and cannot build them directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_order_info_seqRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // base(rb) has already tied the row to its table, so Table is set by this point.
                // The cast needs that table to be a gh_order_info_seqDataTable and throws
                // InvalidCastException if it is any other type.
                this.tablegh_order_info_seq = ((gh_order_info_seqDataTable)(this.Table));
            }

            /// <summary>
            /// Unboxes the field straight to int with no catch, so a DBNull value comes out as a
            /// plain InvalidCastException rather than a StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tablegh_order_info_seq.IDColumn]));
                }
                set {
                    // The int is boxed and handed to the column, which converts it to the column's
                    // data type or throws ArgumentException if it cannot.
                    this[this.tablegh_order_info_seq.IDColumn] = value;
                }
            }

            /// <summary>
            /// string is a reference type, but casting a DBNull object to it still fails, so this
            /// try is needed for string columns too. For example, a field holding "A01" returns
            /// "A01", and after SetPAGE_CODENull the same read throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PAGE_CODE {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_info_seq.PAGE_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message names the table and the column and says the value is DBNull.
                        // The original cast failure is kept as InnerException.
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_seq”中列“PAGE_CODE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_seq.PAGE_CODEColumn] = value;
                }
            }

            /// <summary>
            /// Unboxing to DateTime works only when the stored object is a boxed DateTime, and a
            /// DBNull field ends up in the catch below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime SERVER_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_order_info_seq.SERVER_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_seq”中列“SERVER_DATE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_seq.SERVER_DATEColumn] = value;
                }
            }

            /// <summary>
            /// Checking this first lets a caller read PAGE_CODE without exceptions. When it returns
            /// false, the field holds a non-null object for the getter to cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPAGE_CODENull() {
                return this.IsNull(this.tablegh_order_info_seq.PAGE_CODEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPAGE_CODENull() {
                this[this.tablegh_order_info_seq.PAGE_CODEColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// SERVER_DATE is a value type, so the property cannot show that no date is stored.
            /// This method is how a caller tells a missing date from a real one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSERVER_DATENull() {
                return this.IsNull(this.tablegh_order_info_seq.SERVER_DATEColumn);
            }

            /// <summary>
            /// After this call, reads of SERVER_DATE throw StrongTypingException until a new
            /// DateTime is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSERVER_DATENull() {
                this[this.tablegh_order_info_seq.SERVER_DATEColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class c_order_product_produceRow : global::System.Data.DataRow {

            /// <summary>
            /// The typed owning table, cached once so that the eleven properties below and their
            /// null pairs reach their columns without a name lookup.
            /// </summary>
            private c_order_product_produceDataTable tablec_order_product_produce;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal c_order_product_produceRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast fails with InvalidCastException if the row's table is not a
                // c_order_product_produceDataTable, so only that table can create these rows.
                this.tablec_order_product_produce = ((c_order_product_produceDataTable)(this.Table));
            }

            /// <summary>
            /// Returns the stored string. A DBNull field throws StrongTypingException, so call
            /// IsORDER_PRODUCTNull first when the column may be empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ORDER_PRODUCT {
                get {
                    try {
                        return ((string)(this[this.tablec_order_product_produce.ORDER_PRODUCTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“c_order_product_produce”中列“ORDER_PRODUCT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablec_order_product_produce.ORDER_PRODUCTColumn] = value;
                }
            }

            /// <summary>
            /// Unboxing needs the stored object to be exactly a boxed decimal. For example, a field
            /// holding 12.5m returns 12.5, a field holding 0m returns 0 and is not treated as
            /// missing, and a DBNull field throws and is turned into StrongTypingException below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal orderFan {
                get {
                    try {
                        // The catch covers every InvalidCastException from this unboxing, not only
                        // the DBNull case.
                        return ((decimal)(this[this.tablec_order_product_produce.orderFanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“c_order_product_produce”中列“orderFan”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablec_order_product_produce.orderFanColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal orderSetProduceFan {
                get {
                    try {
                        return ((decimal)(this[this.tablec_order_product_produce.orderSetProduceFanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“c_order_product_produce”中列“orderSetProduceFan”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablec_order_product_produce.orderSetProduceFanColumn] = value;
                }
            }

            /// <summary>
            /// Each property unboxes only its own field. A DBNull in one field throws only when
            /// that property is read, and the other properties still return their values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal machineProduceFanSum {
                get {
                    try {
                        return ((decimal)(this[this.tablec_order_product_produce.machineProduceFanSumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“c_order_product_produce”中列“machineProduceFanSum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablec_order_product_produce.machineProduceFanSumColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal productexamineFanSum {
                get {
                    try {
                        return ((decimal)(this[this.tablec_order_product_produce.productexamineFanSumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“c_order_product_produce”中列“productexamineFanSum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablec_order_product_produce.productexamineFanSumColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal arrangeSendFanSum {
                get {
                    try {
                        return ((decimal)(this[this.tablec_order_product_produce.arrangeSendFanSumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“c_order_product_produce”中列“arrangeSendFanSum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablec_order_product_produce.arrangeSendFanSumColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal arrangeReceiveFanSum {
                get {
                    try {
                        return ((decimal)(this[this.tablec_order_product_produce.arrangeReceiveFanSumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“c_order_product_produce”中列“arrangeReceiveFanSum”的值为 DBNull。", e);
                    }
                }
                // Any assignment through this setter also ends the null state, so
                // IsarrangeReceiveFanSumNull returns false afterwards.
                set {
                    this[this.tablec_order_product_produce.arrangeReceiveFanSumColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal lacingexamineFanSum {
                get {
                    try {
                        return ((decimal)(this[this.tablec_order_product_produce.lacingexamineFanSumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“c_order_product_produce”中列“lacingexamineFanSum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablec_order_product_produce.lacingexamineFanSumColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal productincomeFanSum {
                get {
                    try {
                        return ((decimal)(this[this.tablec_order_product_produce.productincomeFanSumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“c_order_product_produce”中列“productincomeFanSum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablec_order_product_produce.productincomeFanSumColumn] = value;
                }
            }

            /// <summary>
            /// The indexer reads the default version, so inside BeginEdit a read made after a
            /// setter call in the same edit already sees the new number, before EndEdit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal productoutcomeFanSum {
                get {
                    try {
                        return ((decimal)(this[this.tablec_order_product_produce.productoutcomeFanSumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“c_order_product_produce”中列“productoutcomeFanSum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablec_order_product_produce.productoutcomeFanSumColumn] = value;
                }
            }

            /// <summary>
            /// When combining these decimals, for example subtracting productintockFan from
            /// orderFan, check each field's Is…Null method first, because one DBNull field makes
            /// the whole expression throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal productintockFan {
                get {
                    try {
                        return ((decimal)(this[this.tablec_order_product_produce.productintockFanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“c_order_product_produce”中列“productintockFan”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablec_order_product_produce.productintockFanColumn] = value;
                }
            }

            /// <summary>
            /// Returns true only for DBNull. An empty string in ORDER_PRODUCT counts as a value,
            /// and the getter returns it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORDER_PRODUCTNull() {
                return this.IsNull(this.tablec_order_product_produce.ORDER_PRODUCTColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORDER_PRODUCTNull() {
                this[this.tablec_order_product_produce.ORDER_PRODUCTColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// orderFan has no null form as a decimal, so this is how a caller tells an unset field
            /// from one that reads 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsorderFanNull() {
                return this.IsNull(this.tablec_order_product_produce.orderFanColumn);
            }

            /// <summary>
            /// After this call, reads of orderFan throw until a decimal is assigned. A caller who
            /// wants zero has to set 0m instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetorderFanNull() {
                this[this.tablec_order_product_produce.orderFanColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsorderSetProduceFanNull() {
                return this.IsNull(this.tablec_order_product_produce.orderSetProduceFanColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetorderSetProduceFanNull() {
                this[this.tablec_order_product_produce.orderSetProduceFanColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmachineProduceFanSumNull() {
                return this.IsNull(this.tablec_order_product_produce.machineProduceFanSumColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmachineProduceFanSumNull() {
                this[this.tablec_order_product_produce.machineProduceFanSumColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsproductexamineFanSumNull() {
                return this.IsNull(this.tablec_order_product_produce.productexamineFanSumColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetproductexamineFanSumNull() {
                this[this.tablec_order_product_produce.productexamineFanSumColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsarrangeSendFanSumNull() {
                return this.IsNull(this.tablec_order_product_produce.arrangeSendFanSumColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetarrangeSendFanSumNull() {
                this[this.tablec_order_product_produce.arrangeSendFanSumColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsarrangeReceiveFanSumNull() {
                return this.IsNull(this.tablec_order_product_produce.arrangeReceiveFanSumColumn);
            }

            /// <summary>
            /// Clearing with DBNull and assigning 0m leave the row in different states, and only
            /// the first makes IsarrangeReceiveFanSumNull return true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetarrangeReceiveFanSumNull() {
                this[this.tablec_order_product_produce.arrangeReceiveFanSumColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslacingexamineFanSumNull() {
                return this.IsNull(this.tablec_order_product_produce.lacingexamineFanSumColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlacingexamineFanSumNull() {
                this[this.tablec_order_product_produce.lacingexamineFanSumColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsproductincomeFanSumNull() {
                return this.IsNull(this.tablec_order_product_produce.productincomeFanSumColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetproductincomeFanSumNull() {
                this[this.tablec_order_product_produce.productincomeFanSumColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Like the other checks in this row it does not unbox the decimal, so it suits loops
            /// or filters over rows that may hold empty fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsproductoutcomeFanSumNull() {
                return this.IsNull(this.tablec_order_product_produce.productoutcomeFanSumColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetproductoutcomeFanSumNull() {
                this[this.tablec_order_product_produce.productoutcomeFanSumColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsproductintockFanNull() {
                return this.IsNull(this.tablec_order_product_produce.productintockFanColumn);
            }

            /// <summary>
            /// On a deleted row this write throws DeletedRowInaccessibleException, and so do the
            /// other setters in these rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetproductintockFanNull() {
                this[this.tablec_order_product_produce.productintockFanColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class c_order_sequence_produceRow : global::System.Data.DataRow {

            /// <summary>
            /// The typed owning table, assigned once in the constructor and used by the four
            /// properties below to reach their columns.
            /// </summary>
            private c_order_sequence_produceDataTable tablec_order_sequence_produce;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal c_order_sequence_produceRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Throws InvalidCastException if the row's table is not a
                // c_order_sequence_produceDataTable.
                this.tablec_order_sequence_produce = ((c_order_sequence_produceDataTable)(this.Table));
            }

            /// <summary>
            /// Read through the same catch as the other wrapped getters. Check IsSEQUENCE_NAMENull
            /// first when the name may be absent.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SEQUENCE_NAME {
                get {
                    try {
                        return ((string)(this[this.tablec_order_sequence_produce.SEQUENCE_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“c_order_sequence_produce”中列“SEQUENCE_NAME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablec_order_sequence_produce.SEQUENCE_NAMEColumn] = value;
                }
            }

            /// <summary>
            /// For example, a stored 3m returns 3, while a DBNull field throws
            /// StrongTypingException naming PRODUCE_NUM.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PRODUCE_NUM {
                get {
                    try {
                        return ((decimal)(this[this.tablec_order_sequence_produce.PRODUCE_NUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“c_order_sequence_produce”中列“PRODUCE_NUM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablec_order_sequence_produce.PRODUCE_NUMColumn] = value;
                }
            }

            /// <summary>
            /// Stored separately from SEQUENCE_NAME. Nothing in this class keeps the two in step,
            /// so either one can be DBNull while the other holds text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SEQUENCE_SIMPLENAME {
                get {
                    try {
                        return ((string)(this[this.tablec_order_sequence_produce.SEQUENCE_SIMPLENAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“c_order_sequence_produce”中列“SEQUENCE_SIMPLENAME”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablec_order_sequence_produce.SEQUENCE_SIMPLENAMEColumn] = value;
                }
            }

            /// <summary>
            /// Independent of PRODUCE_NUM in this class: setting one does not compute or change the
            /// other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PRODUCE_FAN {
                get {
                    try {
                        return ((decimal)(this[this.tablec_order_sequence_produce.PRODUCE_FANColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“c_order_sequence_produce”中列“PRODUCE_FAN”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablec_order_sequence_produce.PRODUCE_FANColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSEQUENCE_NAMENull() {
                return this.IsNull(this.tablec_order_sequence_produce.SEQUENCE_NAMEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSEQUENCE_NAMENull() {
                this[this.tablec_order_sequence_produce.SEQUENCE_NAMEColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Check this and IsPRODUCE_FANNull before using the two numbers together, since either
            /// one can be DBNull on its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRODUCE_NUMNull() {
                return this.IsNull(this.tablec_order_sequence_produce.PRODUCE_NUMColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRODUCE_NUMNull() {
                this[this.tablec_order_sequence_produce.PRODUCE_NUMColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSEQUENCE_SIMPLENAMENull() {
                return this.IsNull(this.tablec_order_sequence_produce.SEQUENCE_SIMPLENAMEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSEQUENCE_SIMPLENAMENull() {
                this[this.tablec_order_sequence_produce.SEQUENCE_SIMPLENAMEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRODUCE_FANNull() {
                return this.IsNull(this.tablec_order_sequence_produce.PRODUCE_FANColumn);
            }

            /// <summary>
            /// Writes DBNull to PRODUCE_FAN only and leaves PRODUCE_NUM as it was.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRODUCE_FANNull() {
                this[this.tablec_order_sequence_produce.PRODUCE_FANColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_lacing_examine_qualityRow : global::System.Data.DataRow {

            /// <summary>
            /// The typed owning table, assigned in the constructor and used by both properties
            /// below.
            /// </summary>
            private gh_lacing_examine_qualityDataTable tablegh_lacing_examine_quality;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_lacing_examine_qualityRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Throws InvalidCastException if the row's table is not a
                // gh_lacing_examine_qualityDataTable.
                this.tablegh_lacing_examine_quality = ((gh_lacing_examine_qualityDataTable)(this.Table));
            }

            /// <summary>
            /// A DBNull field is turned into StrongTypingException naming gpl_t_code, with the cast
            /// failure kept as InnerException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_lacing_examine_quality.gpl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_lacing_examine_quality”中列“gpl_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_lacing_examine_quality.gpl_t_codeColumn] = value;
                }
            }

            /// <summary>
            /// Unlike gpl_t_code, this getter has no catch. A DBNull field throws
            /// InvalidCastException from the cast itself, so callers should either handle that
            /// exception type or call IsNull on the column first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gled_t_quality {
                get {
                    return ((string)(this[this.tablegh_lacing_examine_quality.gled_t_qualityColumn]));
                }
                set {
                    // Stores the string as given, and the column's null and read-only rules apply
                    // to the write.
                    this[this.tablegh_lacing_examine_quality.gled_t_qualityColumn] = value;
                }
            }
        }
    }
}
