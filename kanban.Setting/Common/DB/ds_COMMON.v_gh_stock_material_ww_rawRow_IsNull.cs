/*
 * Defines typed row classes nested in the ds_COMMON DataSet, giving columns of two views either a
 * strongly typed property or a pair of null-check and null-set methods over the base DataRow
 * indexer. Every member reaches its cell through the row's typed table reference, which holds one
 * DataColumn object per column, and then casts the boxed cell value to the column's CLR type. Most
 * getters turn the InvalidCastException raised by a DBNull cell into a StrongTypingException whose
 * message names the table and column. The Is…Null and Set…Null methods read and write DBNull
 * through the same column references, so callers test for null before reading a nullable column
 * and clear a cell through Set…Null rather than a setter. Setters write through the indexer, so
 * the usual DataRow rules apply: column change events fire and an Unchanged row becomes Modified.
 */
namespace kanban.Common.DB {

}
namespace kanban.Common.DB {
    /// <summary>
    ///表示强类型 DataSet。
    ///</summary>
    public partial class ds_COMMON : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class v_gh_stock_material_ww_rawRow : global::System.Data.DataRow {

            /// <summary>
            /// Read/write decimal access to the gsd_d_priceInTax cell; a DBNull cell cannot be
            /// returned as a decimal, so callers test Isgsd_d_priceInTaxNull() before reading and
            /// clear the cell with Setgsd_d_priceInTaxNull() rather than through this setter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsd_d_priceInTax {
                // Indexes the row by the DataColumn object held by the typed table, so each read
                // skips a lookup by column name.
                get {
                    try {
                        // Unboxing needs the stored object to be exactly a decimal; a
                        // decimal-typed DataColumn holds only decimals or DBNull, so DBNull is the
                        // value that fails here. Example: after Setgsd_d_priceInTaxNull(), this
                        // line throws InvalidCastException.
                        return ((decimal)(this[this.tablev_gh_stock_material_ww_raw.gsd_d_priceInTaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Rewraps the failure as StrongTypingException and keeps the
                        // InvalidCastException as InnerException; the message names the table and
                        // the column that held DBNull.
                        throw new global::System.Data.StrongTypingException("表“v_gh_stock_material_ww_raw”中列“gsd_d_priceInTax”的值为 DBNull。", e);
                    }
                }
                // Boxes the decimal and stores it through the indexer, which raises the table's
                // ColumnChanging and ColumnChanged events and moves an Unchanged row to Modified.
                set {
                    this[this.tablev_gh_stock_material_ww_raw.gsd_d_priceInTaxColumn] = value;
                }
            }
            
            /// <summary>
            /// String access to gcc_t_code; a null database value comes back as an exception, not
            /// as a null string reference, because DBNull.Value is not a string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcc_t_code {
                get {
                    try {
                        // Reference cast: a stored string passes through unchanged, while DBNull
                        // raises the InvalidCastException caught below.
                        return ((string)(this[this.tablev_gh_stock_material_ww_raw.gcc_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Same wrapping as the other getters, with the original cast failure kept
                        // as the inner exception.
                        throw new global::System.Data.StrongTypingException("表“v_gh_stock_material_ww_raw”中列“gcc_t_code”的值为 DBNull。", e);
                    }
                }
                // Stores the string through the indexer; to put DBNull in this cell, call
                // Setgcc_t_codeNull() instead.
                set {
                    this[this.tablev_gh_stock_material_ww_raw.gcc_t_codeColumn] = value;
                }
            }
            
            /// <summary>
            /// String access to gcc_t_name, following the same DBNull rule as gcc_t_code: check
            /// Isgcc_t_nameNull() first when the cell may be empty in the database.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcc_t_name {
                get {
                    try {
                        // A stored string is returned as is; DBNull fails the cast and is reported
                        // through the catch below.
                        return ((string)(this[this.tablev_gh_stock_material_ww_raw.gcc_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_stock_material_ww_raw”中列“gcc_t_name”的值为 DBNull。", e);
                    }
                }
                // Writing here leaves Isgcc_t_nameNull() false afterwards, as long as the stored
                // value is a string.
                set {
                    this[this.tablev_gh_stock_material_ww_raw.gcc_t_nameColumn] = value;
                }
            }
            
            /// <summary>
            /// Int32 access to gcc_a_id. Example: a cell holding 42 returns 42; after
            /// Setgcc_a_idNull(), Isgcc_a_idNull() returns true and this getter throws
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gcc_a_id {
                get {
                    try {
                        // Unboxing to int succeeds only for a boxed Int32, which an Int32-typed
                        // column stores; DBNull cannot be unboxed.
                        return ((int)(this[this.tablev_gh_stock_material_ww_raw.gcc_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_stock_material_ww_raw”中列“gcc_a_id”的值为 DBNull。", e);
                    }
                }
                // The int is boxed on assignment; the value then replaces any DBNull, so
                // Isgcc_a_idNull() turns false.
                set {
                    this[this.tablev_gh_stock_material_ww_raw.gcc_a_idColumn] = value;
                }
            }
            
            /// <summary>
            /// String access to gmc_t_unit_b; pair it with Isgmc_t_unit_bNull() when the cell may
            /// hold DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_unit_b {
                get {
                    try {
                        // DBNull here fails the reference cast and reaches the catch; a stored
                        // empty string is returned as is and is not treated as null.
                        return ((string)(this[this.tablev_gh_stock_material_ww_raw.gmc_t_unit_bColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_stock_material_ww_raw”中列“gmc_t_unit_b”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_stock_material_ww_raw.gmc_t_unit_bColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal access to gmc_t_unit_factor; code that multiplies or divides by this value
            /// must check Isgmc_t_unit_factorNull() first, because a DBNull factor surfaces as an
            /// exception here, not as zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gmc_t_unit_factor {
                get {
                    try {
                        // Unboxes the stored decimal unchanged, for example 12.5 stays 12.5; a
                        // DBNull cell throws InvalidCastException, caught below.
                        return ((decimal)(this[this.tablev_gh_stock_material_ww_raw.gmc_t_unit_factorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_stock_material_ww_raw”中列“gmc_t_unit_factor”的值为 DBNull。", e);
                    }
                }
                set {
                    // Stores the decimal through the indexer, making the cell non-null and firing
                    // the column change events.
                    this[this.tablev_gh_stock_material_ww_raw.gmc_t_unit_factorColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns true when the gsi_t_code cell holds DBNull, using the base DataRow.IsNull
            /// with the column reference from the typed table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsi_t_codeNull() {
                // IsNull reads the row's default version; inside BeginEdit/EndEdit that is the
                // proposed value, so a Set…Null call made during the edit is already visible to
                // this check.
                return this.IsNull(this.tablev_gh_stock_material_ww_raw.gsi_t_codeColumn);
            }
            
            /// <summary>
            /// Clears gsi_t_code by storing DBNull; this is the route to a null cell, since typed
            /// setters take values of the column's type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsi_t_codeNull() {
                // Convert.DBNull is the DBNull.Value singleton; the write goes through the indexer
                // like any setter, so a column with AllowDBNull set to false rejects it with
                // NoNullAllowedException.
                this[this.tablev_gh_stock_material_ww_raw.gsi_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True only while gsi_da_purchase holds DBNull; any stored value makes it false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsi_da_purchaseNull() {
                return this.IsNull(this.tablev_gh_stock_material_ww_raw.gsi_da_purchaseColumn);
            }
            
            /// <summary>
            /// Example: after this call Isgsi_da_purchaseNull() returns true until a value is
            /// written back; RejectChanges on the row restores the earlier value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsi_da_purchaseNull() {
                this[this.tablev_gh_stock_material_ww_raw.gsi_da_purchaseColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null check for gpc_a_id through the same typed column reference as the other checks.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpc_a_idNull() {
                return this.IsNull(this.tablev_gh_stock_material_ww_raw.gpc_a_idColumn);
            }
            
            /// <summary>
            /// Example: after Setgpc_a_idNull(), Isgpc_a_idNull() returns true until gpc_a_id
            /// receives a value again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpc_a_idNull() {
                this[this.tablev_gh_stock_material_ww_raw.gpc_a_idColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when gsi_i_verify_state is DBNull; a stored value, including zero, returns
            /// false, so zero and null stay distinct states.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsi_i_verify_stateNull() {
                return this.IsNull(this.tablev_gh_stock_material_ww_raw.gsi_i_verify_stateColumn);
            }
            
            /// <summary>
            /// Writes DBNull into gsi_i_verify_state; for an Unchanged row this also sets RowState
            /// to Modified, so the change is picked up by a later update of the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsi_i_verify_stateNull() {
                this[this.tablev_gh_stock_material_ww_raw.gsi_i_verify_stateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null check for gsi_i_close_state; like every check here, it looks at the value only,
            /// not at the row's state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsi_i_close_stateNull() {
                return this.IsNull(this.tablev_gh_stock_material_ww_raw.gsi_i_close_stateColumn);
            }
            
            /// <summary>
            /// Stores DBNull in gsi_i_close_state, raising ColumnChanging and ColumnChanged on the
            /// owning table like any other write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsi_i_close_stateNull() {
                this[this.tablev_gh_stock_material_ww_raw.gsi_i_close_stateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when gsi_i_dyeorder holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsi_i_dyeorderNull() {
                return this.IsNull(this.tablev_gh_stock_material_ww_raw.gsi_i_dyeorderColumn);
            }
            
            /// <summary>
            /// Nulls gsi_i_dyeorder; calling it twice leaves the same state as calling it once.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsi_i_dyeorderNull() {
                this[this.tablev_gh_stock_material_ww_raw.gsi_i_dyeorderColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null check for gmc_a_id, read through the typed table's column reference rather than
            /// a column name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_a_idNull() {
                return this.IsNull(this.tablev_gh_stock_material_ww_raw.gmc_a_idColumn);
            }
            
            /// <summary>
            /// Sets gmc_a_id to DBNull; subject to the column's AllowDBNull setting like the other
            /// Set…Null methods.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_a_idNull() {
                this[this.tablev_gh_stock_material_ww_raw.gmc_a_idColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when gmc_t_code is DBNull; an empty string stored in the cell counts as a value
            /// and returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_codeNull() {
                return this.IsNull(this.tablev_gh_stock_material_ww_raw.gmc_t_codeColumn);
            }
            
            /// <summary>
            /// Stores DBNull in gmc_t_code, which differs from storing an empty string: only this
            /// makes Isgmc_t_codeNull() return true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_codeNull() {
                this[this.tablev_gh_stock_material_ww_raw.gmc_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null check for gmc_t_name; an empty string is a value, not DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_nameNull() {
                return this.IsNull(this.tablev_gh_stock_material_ww_raw.gmc_t_nameColumn);
            }
            
            /// <summary>
            /// Writes DBNull into gmc_t_name through the row indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_nameNull() {
                this[this.tablev_gh_stock_material_ww_raw.gmc_t_nameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true while gmc_t_texture holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_textureNull() {
                return this.IsNull(this.tablev_gh_stock_material_ww_raw.gmc_t_textureColumn);
            }
            
            /// <summary>
            /// Clears gmc_t_texture to DBNull; AcceptChanges afterwards makes the null the row's
            /// original value as well.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_textureNull() {
                this[this.tablev_gh_stock_material_ww_raw.gmc_t_textureColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null check for gmc_t_spec, based on the current default version of the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_specNull() {
                return this.IsNull(this.tablev_gh_stock_material_ww_raw.gmc_t_specColumn);
            }
            
            /// <summary>
            /// Stores DBNull in gmc_t_spec.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_specNull() {
                this[this.tablev_gh_stock_material_ww_raw.gmc_t_specColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when gmc_t_colorNo holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_colorNoNull() {
                return this.IsNull(this.tablev_gh_stock_material_ww_raw.gmc_t_colorNoColumn);
            }
            
            /// <summary>
            /// Writes DBNull into gmc_t_colorNo; Isgmc_t_colorNoNull() returns true afterwards.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_colorNoNull() {
                this[this.tablev_gh_stock_material_ww_raw.gmc_t_colorNoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null check for gmc_t_color, separate from the gmc_t_colorNo check above; each tests
            /// its own column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_colorNull() {
                return this.IsNull(this.tablev_gh_stock_material_ww_raw.gmc_t_colorColumn);
            }
            
            /// <summary>
            /// Nulls gmc_t_color only; gmc_t_colorNo is left as it was.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_colorNull() {
                this[this.tablev_gh_stock_material_ww_raw.gmc_t_colorColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when gmc_t_unit holds DBNull; it tests a different column from gmc_t_unit_b and
            /// gpl_t_unit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_unitNull() {
                return this.IsNull(this.tablev_gh_stock_material_ww_raw.gmc_t_unitColumn);
            }
            
            /// <summary>
            /// Clears gmc_t_unit to DBNull without touching the related unit columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_unitNull() {
                this[this.tablev_gh_stock_material_ww_raw.gmc_t_unitColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null check for gmc_t_type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_typeNull() {
                return this.IsNull(this.tablev_gh_stock_material_ww_raw.gmc_t_typeColumn);
            }
            
            /// <summary>
            /// Stores DBNull in gmc_t_type through the indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_typeNull() {
                this[this.tablev_gh_stock_material_ww_raw.gmc_t_typeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True while gmc_i_cycle is DBNull; zero is a stored value and gives false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_i_cycleNull() {
                return this.IsNull(this.tablev_gh_stock_material_ww_raw.gmc_i_cycleColumn);
            }
            
            /// <summary>
            /// Writes DBNull into gmc_i_cycle, so the cell reads as absent rather than zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_i_cycleNull() {
                this[this.tablev_gh_stock_material_ww_raw.gmc_i_cycleColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null check for gmc_i_batch.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_i_batchNull() {
                return this.IsNull(this.tablev_gh_stock_material_ww_raw.gmc_i_batchColumn);
            }
            
            /// <summary>
            /// Clears gmc_i_batch to DBNull, raising the table's column change events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_i_batchNull() {
                this[this.tablev_gh_stock_material_ww_raw.gmc_i_batchColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when gmc_i_stocks holds DBNull; a stock of zero is a stored value and returns
            /// false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_i_stocksNull() {
                return this.IsNull(this.tablev_gh_stock_material_ww_raw.gmc_i_stocksColumn);
            }
            
            /// <summary>
            /// Sets gmc_i_stocks to DBNull; any sum over this column must handle rows for which
            /// Isgmc_i_stocksNull() is true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_i_stocksNull() {
                this[this.tablev_gh_stock_material_ww_raw.gmc_i_stocksColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null check for gmc_i_state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_i_stateNull() {
                return this.IsNull(this.tablev_gh_stock_material_ww_raw.gmc_i_stateColumn);
            }
            
            /// <summary>
            /// Stores DBNull in gmc_i_state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_i_stateNull() {
                this[this.tablev_gh_stock_material_ww_raw.gmc_i_stateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when gmt_t_name holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmt_t_nameNull() {
                return this.IsNull(this.tablev_gh_stock_material_ww_raw.gmt_t_nameColumn);
            }
            
            /// <summary>
            /// Writes DBNull into gmt_t_name through the row indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmt_t_nameNull() {
                this[this.tablev_gh_stock_material_ww_raw.gmt_t_nameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null check for gtm_a_id, read via the typed column reference.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgtm_a_idNull() {
                return this.IsNull(this.tablev_gh_stock_material_ww_raw.gtm_a_idColumn);
            }
            
            /// <summary>
            /// Clears gtm_a_id to DBNull, subject to the column's AllowDBNull setting.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgtm_a_idNull() {
                this[this.tablev_gh_stock_material_ww_raw.gtm_a_idColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when gtm_t_name holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgtm_t_nameNull() {
                return this.IsNull(this.tablev_gh_stock_material_ww_raw.gtm_t_nameColumn);
            }
            
            /// <summary>
            /// Stores DBNull in gtm_t_name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgtm_t_nameNull() {
                this[this.tablev_gh_stock_material_ww_raw.gtm_t_nameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null check for gsd_d_num; a quantity of zero counts as a value, not DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsd_d_numNull() {
                return this.IsNull(this.tablev_gh_stock_material_ww_raw.gsd_d_numColumn);
            }
            
            /// <summary>
            /// Clears gsd_d_num to DBNull; code computing totals from this column must skip or
            /// default such rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsd_d_numNull() {
                this[this.tablev_gh_stock_material_ww_raw.gsd_d_numColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when gci_a_id holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgci_a_idNull() {
                return this.IsNull(this.tablev_gh_stock_material_ww_raw.gci_a_idColumn);
            }
            
            /// <summary>
            /// Writes DBNull into gci_a_id.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgci_a_idNull() {
                this[this.tablev_gh_stock_material_ww_raw.gci_a_idColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null check for gsd_d_price, a separate column from gsd_d_priceInTax; each has its
            /// own check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsd_d_priceNull() {
                return this.IsNull(this.tablev_gh_stock_material_ww_raw.gsd_d_priceColumn);
            }
            
            /// <summary>
            /// Nulls gsd_d_price only; gsd_d_priceInTax keeps its value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsd_d_priceNull() {
                this[this.tablev_gh_stock_material_ww_raw.gsd_d_priceColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when gsd_da_todate holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsd_da_todateNull() {
                return this.IsNull(this.tablev_gh_stock_material_ww_raw.gsd_da_todateColumn);
            }
            
            /// <summary>
            /// Stores DBNull in gsd_da_todate through the indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsd_da_todateNull() {
                this[this.tablev_gh_stock_material_ww_raw.gsd_da_todateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null check for gcl_a_id.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_a_idNull() {
                return this.IsNull(this.tablev_gh_stock_material_ww_raw.gcl_a_idColumn);
            }
            
            /// <summary>
            /// Clears gcl_a_id to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_a_idNull() {
                this[this.tablev_gh_stock_material_ww_raw.gcl_a_idColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when gcl_t_name holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_t_nameNull() {
                return this.IsNull(this.tablev_gh_stock_material_ww_raw.gcl_t_nameColumn);
            }
            
            /// <summary>
            /// Writes DBNull into gcl_t_name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_nameNull() {
                this[this.tablev_gh_stock_material_ww_raw.gcl_t_nameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null check for goi_a_id.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_a_idNull() {
                return this.IsNull(this.tablev_gh_stock_material_ww_raw.goi_a_idColumn);
            }
            
            /// <summary>
            /// Sets goi_a_id to DBNull; the row's RowState changes as with any other write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_a_idNull() {
                this[this.tablev_gh_stock_material_ww_raw.goi_a_idColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when goi_t_code holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_t_codeNull() {
                return this.IsNull(this.tablev_gh_stock_material_ww_raw.goi_t_codeColumn);
            }
            
            /// <summary>
            /// Stores DBNull in goi_t_code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_t_codeNull() {
                this[this.tablev_gh_stock_material_ww_raw.goi_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null check for gpl_a_id on this row's table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_a_idNull() {
                return this.IsNull(this.tablev_gh_stock_material_ww_raw.gpl_a_idColumn);
            }
            
            /// <summary>
            /// Clears gpl_a_id to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_a_idNull() {
                this[this.tablev_gh_stock_material_ww_raw.gpl_a_idColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when gpl_t_code holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_codeNull() {
                return this.IsNull(this.tablev_gh_stock_material_ww_raw.gpl_t_codeColumn);
            }
            
            /// <summary>
            /// Writes DBNull into gpl_t_code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_codeNull() {
                this[this.tablev_gh_stock_material_ww_raw.gpl_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null check for gpl_t_series.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_seriesNull() {
                return this.IsNull(this.tablev_gh_stock_material_ww_raw.gpl_t_seriesColumn);
            }
            
            /// <summary>
            /// Stores DBNull in gpl_t_series.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_seriesNull() {
                this[this.tablev_gh_stock_material_ww_raw.gpl_t_seriesColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when gpl_t_colorNo holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_colorNoNull() {
                return this.IsNull(this.tablev_gh_stock_material_ww_raw.gpl_t_colorNoColumn);
            }
            
            /// <summary>
            /// Nulls gpl_t_colorNo through the indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_colorNoNull() {
                this[this.tablev_gh_stock_material_ww_raw.gpl_t_colorNoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null check for gpl_t_unitType, which is a different column from gpl_t_unit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_unitTypeNull() {
                return this.IsNull(this.tablev_gh_stock_material_ww_raw.gpl_t_unitTypeColumn);
            }
            
            /// <summary>
            /// Clears gpl_t_unitType only; gpl_t_unit is unaffected.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_unitTypeNull() {
                this[this.tablev_gh_stock_material_ww_raw.gpl_t_unitTypeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when gpl_t_unit holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_unitNull() {
                return this.IsNull(this.tablev_gh_stock_material_ww_raw.gpl_t_unitColumn);
            }
            
            /// <summary>
            /// Writes DBNull into gpl_t_unit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_unitNull() {
                this[this.tablev_gh_stock_material_ww_raw.gpl_t_unitColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null check for goi_t_principal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_t_principalNull() {
                return this.IsNull(this.tablev_gh_stock_material_ww_raw.goi_t_principalColumn);
            }
            
            /// <summary>
            /// Stores DBNull in goi_t_principal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_t_principalNull() {
                this[this.tablev_gh_stock_material_ww_raw.goi_t_principalColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when gsi_n_taxRate holds DBNull; a rate of zero is a stored value and returns
            /// false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsi_n_taxRateNull() {
                return this.IsNull(this.tablev_gh_stock_material_ww_raw.gsi_n_taxRateColumn);
            }
            
            /// <summary>
            /// Clears gsi_n_taxRate, so a null rate and a zero rate stay distinguishable through
            /// Isgsi_n_taxRateNull().
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsi_n_taxRateNull() {
                this[this.tablev_gh_stock_material_ww_raw.gsi_n_taxRateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null check for gsi_t_CurrencyType.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsi_t_CurrencyTypeNull() {
                return this.IsNull(this.tablev_gh_stock_material_ww_raw.gsi_t_CurrencyTypeColumn);
            }
            
            /// <summary>
            /// Stores DBNull in gsi_t_CurrencyType.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsi_t_CurrencyTypeNull() {
                this[this.tablev_gh_stock_material_ww_raw.gsi_t_CurrencyTypeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the gsd_d_priceInTax property: when this returns true, reading the
            /// property throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgsd_d_priceInTaxNull() {
                return this.IsNull(this.tablev_gh_stock_material_ww_raw.gsd_d_priceInTaxColumn);
            }
            
            /// <summary>
            /// After this call the gsd_d_priceInTax getter throws until a decimal is assigned
            /// through its setter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgsd_d_priceInTaxNull() {
                this[this.tablev_gh_stock_material_ww_raw.gsd_d_priceInTaxColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the gcc_t_code property; true means the getter would throw instead of
            /// returning a string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcc_t_codeNull() {
                return this.IsNull(this.tablev_gh_stock_material_ww_raw.gcc_t_codeColumn);
            }
            
            /// <summary>
            /// Makes the gcc_t_code getter throw until a string is written back.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcc_t_codeNull() {
                this[this.tablev_gh_stock_material_ww_raw.gcc_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the gcc_t_name property, with the same meaning as the gcc_t_code check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcc_t_nameNull() {
                return this.IsNull(this.tablev_gh_stock_material_ww_raw.gcc_t_nameColumn);
            }
            
            /// <summary>
            /// Clears gcc_t_name; the typed getter throws until the cell receives a string again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcc_t_nameNull() {
                this[this.tablev_gh_stock_material_ww_raw.gcc_t_nameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the int gcc_a_id property; an int cannot hold DBNull, so this check is the
            /// only way to see the null state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcc_a_idNull() {
                return this.IsNull(this.tablev_gh_stock_material_ww_raw.gcc_a_idColumn);
            }
            
            /// <summary>
            /// Example: with gcc_a_id at 42, this call makes Isgcc_a_idNull() true and the getter
            /// throw; assigning 42 again restores both.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcc_a_idNull() {
                this[this.tablev_gh_stock_material_ww_raw.gcc_a_idColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the gmc_t_unit_b property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_unit_bNull() {
                return this.IsNull(this.tablev_gh_stock_material_ww_raw.gmc_t_unit_bColumn);
            }
            
            /// <summary>
            /// Clears gmc_t_unit_b, after which its typed getter throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_unit_bNull() {
                this[this.tablev_gh_stock_material_ww_raw.gmc_t_unit_bColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for gmc_t_unit_factor; test it before using the factor in arithmetic.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_unit_factorNull() {
                return this.IsNull(this.tablev_gh_stock_material_ww_raw.gmc_t_unit_factorColumn);
            }
            
            /// <summary>
            /// Nulls gmc_t_unit_factor; the decimal getter then throws instead of yielding a
            /// number.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_unit_factorNull() {
                this[this.tablev_gh_stock_material_ww_raw.gmc_t_unit_factorColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class v_gh_sample_selectRow : global::System.Data.DataRow {
            /// <summary>
            /// Typed table that owns this row, cast once in the constructor; every property below
            /// takes its DataColumn objects from it.
            /// </summary>
            private v_gh_sample_selectDataTable tablev_gh_sample_select;

            /// <summary>
            /// Internal constructor: rows come from the DataTable's row-building path, which
            /// supplies the DataRowBuilder, not from callers outside the assembly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal v_gh_sample_selectRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The base constructor has already bound the row to its table; this cast succeeds
                // only when that table is a v_gh_sample_selectDataTable, and caching it spares
                // every later property a cast.
                this.tablev_gh_sample_select = ((v_gh_sample_selectDataTable)(this.Table));
            }
            
            /// <summary>
            /// String access to gpl_t_code on a v_gh_sample_select row; where the cell may be
            /// DBNull, test it first with the base IsNull method.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_code {
                get {
                    try {
                        // DBNull fails this reference cast and is caught below; a stored string,
                        // empty or not, is returned as is.
                        return ((string)(this[this.tablev_gh_sample_select.gpl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Wraps the cast failure in StrongTypingException naming the view and
                        // column, keeping the original as InnerException.
                        throw new global::System.Data.StrongTypingException("表“v_gh_sample_select”中列“gpl_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    // Stores the string through the indexer, firing column change events on the
                    // owning table.
                    this[this.tablev_gh_sample_select.gpl_t_codeColumn] = value;
                }
            }
            
            /// <summary>
            /// String access to gpl_t_name, with the same DBNull behaviour as gpl_t_code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_name {
                get {
                    try {
                        // A DBNull cell fails the cast; the catch turns it into
                        // StrongTypingException.
                        return ((string)(this[this.tablev_gh_sample_select.gpl_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_sample_select”中列“gpl_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_sample_select.gpl_t_nameColumn] = value;
                }
            }
            
            /// <summary>
            /// String access to gpl_t_colorNo.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_colorNo {
                get {
                    try {
                        // Returns the stored string, or throws through the catch when the cell is
                        // DBNull.
                        return ((string)(this[this.tablev_gh_sample_select.gpl_t_colorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_sample_select”中列“gpl_t_colorNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_sample_select.gpl_t_colorNoColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal access to gsg_n_plannums; a DBNull cell throws rather than reading as zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsg_n_plannums {
                get {
                    try {
                        // Unboxes an exact decimal; for a cell holding 150, this returns 150.
                        return ((decimal)(this[this.tablev_gh_sample_select.gsg_n_plannumsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_sample_select”中列“gsg_n_plannums”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_sample_select.gsg_n_plannumsColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal access to gsg_n_pices, with the same DBNull rule as the other decimal
            /// properties.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsg_n_pices {
                get {
                    try {
                        // Only a boxed decimal unboxes here; DBNull raises the
                        // InvalidCastException handled below.
                        return ((decimal)(this[this.tablev_gh_sample_select.gsg_n_picesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_sample_select”中列“gsg_n_pices”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_sample_select.gsg_n_picesColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal access to gsg_n_length.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gsg_n_length {
                get {
                    try {
                        // Unboxes the stored decimal; DBNull goes to the catch below.
                        return ((decimal)(this[this.tablev_gh_sample_select.gsg_n_lengthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_sample_select”中列“gsg_n_length”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_sample_select.gsg_n_lengthColumn] = value;
                }
            }
            
            /// <summary>
            /// Int32 access to gpl_a_id; a DBNull cell throws StrongTypingException through the
            /// catch.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpl_a_id {
                get {
                    try {
                        // Unboxing needs a boxed Int32, which the column stores; DBNull does not
                        // unbox.
                        return ((int)(this[this.tablev_gh_sample_select.gpl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_sample_select”中列“gpl_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_sample_select.gpl_a_idColumn] = value;
                }
            }
            
            /// <summary>
            /// Int32 access to gps_a_id; unlike the other getters here, this one has no catch, so a
            /// DBNull cell surfaces as the plain InvalidCastException from the unboxing, and a
            /// handler for StrongTypingException around row reads will not intercept it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gps_a_id {
                get {
                    // Returns the stored Int32 unchanged; for example, a cell holding 7 gives 7.
                    return ((int)(this[this.tablev_gh_sample_select.gps_a_idColumn]));
                }
                set {
                    // Boxes the int into the gps_a_id cell, which then reads back without error.
                    this[this.tablev_gh_sample_select.gps_a_idColumn] = value;
                }
            }
            
            /// <summary>
            /// String access to gps_t_code, with the wrapped DBNull failure of the other string
            /// properties.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gps_t_code {
                get {
                    try {
                        // DBNull fails this cast and is reported through the catch below.
                        return ((string)(this[this.tablev_gh_sample_select.gps_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_sample_select”中列“gps_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_sample_select.gps_t_codeColumn] = value;
                }
            }
            
            /// <summary>
            /// DateTime access to gps_da_date; DateTime is a value type, so no null date can be
            /// returned and a DBNull cell throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gps_da_date {
                get {
                    try {
                        // Unboxes the stored DateTime; a DBNull cell fails the unboxing and
                        // reaches the catch.
                        return ((global::System.DateTime)(this[this.tablev_gh_sample_select.gps_da_dateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_sample_select”中列“gps_da_date”的值为 DBNull。", e);
                    }
                }
                set {
                    // Boxes the DateTime into the cell through the indexer.
                    this[this.tablev_gh_sample_select.gps_da_dateColumn] = value;
                }
            }
            
            /// <summary>
            /// String access to gcl_t_code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_code {
                get {
                    try {
                        // Returns the stored string; DBNull raises InvalidCastException, caught
                        // below.
                        return ((string)(this[this.tablev_gh_sample_select.gcl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_sample_select”中列“gcl_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_sample_select.gcl_t_codeColumn] = value;
                }
            }
            
            /// <summary>
            /// String access to gcl_t_name, with the same DBNull rule.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_name {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_sample_select.gcl_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_sample_select”中列“gcl_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_sample_select.gcl_t_nameColumn] = value;
                }
            }
            
            /// <summary>
            /// Int32 access to gcl_a_id; unlike gps_a_id, a DBNull cell here is wrapped in
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gcl_a_id {
                get {
                    try {
                        // Unboxes the stored Int32; DBNull goes to the catch.
                        return ((int)(this[this.tablev_gh_sample_select.gcl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_sample_select”中列“gcl_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_sample_select.gcl_a_idColumn] = value;
                }
            }
            
            /// <summary>
            /// String access to gpl_t_unit on this view.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_unit {
                get {
                    try {
                        // DBNull fails the cast and is wrapped below; an empty string is returned
                        // as is.
                        return ((string)(this[this.tablev_gh_sample_select.gpl_t_unitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_sample_select”中列“gpl_t_unit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_sample_select.gpl_t_unitColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal access to gpl_n_coursewidth; a null width in the database throws here
            /// instead of reading as zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpl_n_coursewidth {
                get {
                    try {
                        // Unboxes the stored decimal unchanged, for example 1.5 stays 1.5.
                        return ((decimal)(this[this.tablev_gh_sample_select.gpl_n_coursewidthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_sample_select”中列“gpl_n_coursewidth”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablev_gh_sample_select.gpl_n_coursewidthColumn] = value;
                }
            }
            
            /// <summary>
            /// String access to gpl_t_rl, read and written through the cached typed table like the
            /// other properties of this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_rl {
                get {
                    try {
                        // Returns the stored string, or throws through the catch when the cell
                        // holds DBNull.
                        return ((string)(this[this.tablev_gh_sample_select.gpl_t_rlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“v_gh_sample_select”中列“gpl_t_rl”的值为 DBNull。", e);
                    }
                }
                set {
                    // Writes the string through the indexer; like every setter here, this moves an
                    // Unchanged row to Modified.
                    this[this.tablev_gh_sample_select.gpl_t_rlColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
