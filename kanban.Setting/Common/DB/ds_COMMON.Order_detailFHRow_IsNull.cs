/*
 * Gives each nullable column of an Order_detailFH row a matching pair of members: a test that
 * hands the column to DataRow.IsNull and reports whether the stored value is DBNull, and a clear
 * that writes Convert.DBNull into the same column through the row indexer. Every pair reaches its
 * column object through the tableOrder_detailFH field. The pairs therefore share the row's values
 * and its owning table, but they keep no state of their own. A clear followed by the matching test
 * returns true until another write replaces the value, and a test can run any number of times with
 * no effect. Warning 1591, raised for public members without XML comments, is silenced here and
 * restored after the class.
 */
#pragma warning disable 1591

namespace kanban.Common.DB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ds_COMMON : global::System.Data.DataSet {
        
        public partial class Order_detailFHRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Each column of this row has a pair of members: an Is...Null method that tests the
            /// stored value and a Set...Null method that clears it. This first method clears
            /// gtm_t_name by writing DBNull into the row, which ADO.NET treats as an absent value
            /// rather than as an empty string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgtm_t_nameNull() {
                // Writing through the row indexer goes through normal DataRow value handling.
                // Column change events fire, and an unchanged row becomes Modified, so the cleared
                // value is picked up by a later update. If the column disallows DBNull, this
                // assignment throws instead of clearing.
                this[this.tableOrder_detailFH.gtm_t_nameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Call this before reading gtm_i_state as a value type. The stored object is DBNull
            /// when the field is empty, and DBNull cannot be converted to a number.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgtm_i_stateNull() {
                // DataRow.IsNull returns true only for DBNull. A zero or an empty string counts as
                // a present value and yields false.
                return this.IsNull(this.tableOrder_detailFH.gtm_i_stateColumn);
            }
            
            /// <summary>
            /// The DebuggerNonUserCode attribute on every member here makes a debugger in Just My
            /// Code mode treat the method as outside user code. Stepping into a clear passes
            /// through the body and stops only in a ColumnChanging, ColumnChanged or RowChanged
            /// handler that the write triggers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgtm_i_stateNull() {
                // This stores DBNull, not zero, so Isgtm_i_stateNull returns true afterwards. Code
                // that treats zero as "no state" will not see the two cases as the same.
                this[this.tableOrder_detailFH.gtm_i_stateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The test reads the row's default version, which is the proposed value between
            /// BeginEdit and EndEdit and the current value otherwise. A Setgao_a_idNull made inside
            /// an edit therefore makes this return true at once, and CancelEdit brings back the
            /// answer that held before the edit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgao_a_idNull() {
                // gao_a_id can be empty in this row, so callers that join or look up by it should
                // test here first.
                return this.IsNull(this.tableOrder_detailFH.gao_a_idColumn);
            }
            
            /// <summary>
            /// Both members of this pair throw DeletedRowInaccessibleException on a row whose
            /// RowState is Deleted, because such a row has no current value to read or overwrite.
            /// Rows taken from GetChanges can include deleted ones, so check RowState before
            /// calling either member on them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgao_a_idNull() {
                // Clearing this field removes only the value in this row. Rows in other tables
                // that carry the same value are left unchanged.
                this[this.tableOrder_detailFH.gao_a_idColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The column object comes from tableOrder_detailFH. IsNull throws
            /// ArgumentNullException when it gets a null column and ArgumentException when it gets
            /// a column of another table, so this lookup must resolve to a column of the table that
            /// holds the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_a_idNull() {
                return this.IsNull(this.tableOrder_detailFH.gcl_a_idColumn);
            }
            
            /// <summary>
            /// Row state after a clear depends on the row. An Added row stays Added and a Modified
            /// row stays Modified. A row made with NewRow but not yet added to the table takes the
            /// value and keeps its Detached state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_a_idNull() {
                // Calling RejectChanges on the row afterwards restores the gcl_a_id held before
                // this clear. AcceptChanges instead makes DBNull the new original value, and after
                // that RejectChanges no longer brings the old value back.
                this[this.tableOrder_detailFH.gcl_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_t_nameNull() {
                return this.IsNull(this.tableOrder_detailFH.gcl_t_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_nameNull() {
                // A ColumnChanging handler on the table sees DBNull as the proposed value and may
                // replace it or throw. If it throws, the exception leaves this method and the old
                // value stays. If it replaces ProposedValue, the matching test can return false
                // right after this call.
                this[this.tableOrder_detailFH.gcl_t_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_a_idNull() {
                // goi_a_id and goi_a_id1 are separate columns with separate null state. Clearing
                // one leaves the other as it was.
                return this.IsNull(this.tableOrder_detailFH.goi_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_a_idNull() {
                // If goi_a_id is marked ReadOnly on its DataColumn, this write throws
                // ReadOnlyException for a row in the table, and the row keeps its previous value.
                this[this.tableOrder_detailFH.goi_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_t_codeNull() {
                return this.IsNull(this.tableOrder_detailFH.goi_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_t_codeNull() {
                // Convert.DBNull is the same object as DBNull.Value, so after this clear the
                // indexer returns that singleton for goi_t_code, and an is DBNull check or a
                // comparison with DBNull.Value on the read value succeeds.
                this[this.tableOrder_detailFH.goi_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_a_idNull() {
                // Once this returns true, a DataView RowFilter or DataTable.Select expression of
                // the form gpl_a_id IS NULL matches the row. An equality filter on gpl_a_id never
                // matches a DBNull value, whatever value it compares against.
                return this.IsNull(this.tableOrder_detailFH.gpl_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_a_idNull() {
                // Because the write goes through the row indexer, any DataView over the table
                // raises ListChanged for the row, so bound controls see the cleared value without
                // a separate refresh call.
                this[this.tableOrder_detailFH.gpl_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_codeNull() {
                // When a DataView sorts on gpl_t_code in ascending order, DBNull values sort
                // before all other values, so rows cleared here gather at the top of the sorted
                // list.
                return this.IsNull(this.tableOrder_detailFH.gpl_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_codeNull() {
                this[this.tableOrder_detailFH.gpl_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_seriesNull() {
                // DataSet.WriteXml writes no element for a column whose value is DBNull, and
                // ReadXml gives DBNull back for a missing element. A cleared gpl_t_series
                // therefore comes back from an XML round trip as absent, not as an empty string.
                return this.IsNull(this.tableOrder_detailFH.gpl_t_seriesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_seriesNull() {
                this[this.tableOrder_detailFH.gpl_t_seriesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_colorNoNull() {
                // When a row goes to a database through an ADO.NET data adapter, DBNull in
                // gpl_t_colorNo is sent as SQL NULL, so the database records the same absence that
                // this test reports.
                return this.IsNull(this.tableOrder_detailFH.gpl_t_colorNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_colorNoNull() {
                this[this.tableOrder_detailFH.gpl_t_colorNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_unitTypeNull() {
                // DataTable writes are not synchronized. Tests like this one can run on several
                // threads together, but a clear on one thread while another thread reads or writes
                // the same table needs a lock held by the callers.
                return this.IsNull(this.tableOrder_detailFH.gpl_t_unitTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_unitTypeNull() {
                this[this.tableOrder_detailFH.gpl_t_unitTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_unitNull() {
                // gpl_t_unit, gpl_t_unitType and gpl_t_unit1 are three separate columns, and a
                // true result here says nothing about the other two.
                return this.IsNull(this.tableOrder_detailFH.gpl_t_unitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_unitNull() {
                this[this.tableOrder_detailFH.gpl_t_unitColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// gtm_a_id1 is a separate column from any gtm column without the suffix, so its null
            /// state is tracked apart from theirs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgtm_a_id1Null() {
                return this.IsNull(this.tableOrder_detailFH.gtm_a_id1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgtm_a_id1Null() {
                this[this.tableOrder_detailFH.gtm_a_id1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgad_t_numFanNull() {
                // gad_t_numFan and gad_t_numMeter are separate columns, and each test looks only
                // at its own column.
                return this.IsNull(this.tableOrder_detailFH.gad_t_numFanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgad_t_numFanNull() {
                // Each clear is its own change. Outside an edit, every call raises RowChanging and
                // RowChanged once. Between BeginEdit and EndEdit, clearing several columns folds
                // those row events into one pair at EndEdit, while ColumnChanging and
                // ColumnChanged still fire for each column.
                this[this.tableOrder_detailFH.gad_t_numFanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgad_t_numMeterNull() {
                return this.IsNull(this.tableOrder_detailFH.gad_t_numMeterColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgad_t_numMeterNull() {
                this[this.tableOrder_detailFH.gad_t_numMeterColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Test gad_da_deliver here before reading it as a date. An empty delivery field is
            /// stored as DBNull, which cannot be cast to DateTime.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgad_da_deliverNull() {
                return this.IsNull(this.tableOrder_detailFH.gad_da_deliverColumn);
            }
            
            /// <summary>
            /// This clears the delivery date to DBNull rather than setting a default date, so "no
            /// date" stays distinct from any real date.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgad_da_deliverNull() {
                this[this.tableOrder_detailFH.gad_da_deliverColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// gad_t_principal and gao_t_principal are different columns of this row, so a DBNull
            /// in one does not make the other DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgad_t_principalNull() {
                return this.IsNull(this.tableOrder_detailFH.gad_t_principalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgad_t_principalNull() {
                this[this.tableOrder_detailFH.gad_t_principalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgad_t_outsideLine_textureNull() {
                return this.IsNull(this.tableOrder_detailFH.gad_t_outsideLine_textureColumn);
            }
            
            /// <summary>
            /// gad_t_outsideLine_texture, gad_t_insideLine_texture and gad_t_insideCloth_texture
            /// each hold their own value, so clearing all three takes three calls.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgad_t_outsideLine_textureNull() {
                this[this.tableOrder_detailFH.gad_t_outsideLine_textureColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgad_t_insideLine_textureNull() {
                return this.IsNull(this.tableOrder_detailFH.gad_t_insideLine_textureColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgad_t_insideLine_textureNull() {
                // After this clear the indexer returns DBNull.Value, not null, so a caller that
                // checks the read value against null misses the cleared state. Use the matching
                // test instead.
                this[this.tableOrder_detailFH.gad_t_insideLine_textureColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgad_t_insideCloth_textureNull() {
                return this.IsNull(this.tableOrder_detailFH.gad_t_insideCloth_textureColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgad_t_insideCloth_textureNull() {
                this[this.tableOrder_detailFH.gad_t_insideCloth_textureColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgad_t_waterPaperNull() {
                return this.IsNull(this.tableOrder_detailFH.gad_t_waterPaperColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgad_t_waterPaperNull() {
                this[this.tableOrder_detailFH.gad_t_waterPaperColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgad_t_temperatureNull() {
                return this.IsNull(this.tableOrder_detailFH.gad_t_temperatureColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgad_t_temperatureNull() {
                this[this.tableOrder_detailFH.gad_t_temperatureColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_widthNull() {
                // Worked order: after Setgpl_t_widthNull this returns true. Assigning any value
                // other than DBNull to the column then makes it return false, and a second clear
                // makes it return true again.
                return this.IsNull(this.tableOrder_detailFH.gpl_t_widthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_widthNull() {
                this[this.tableOrder_detailFH.gpl_t_widthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_courseLengthNull() {
                // After a clear on a row that was Unchanged, the Original version still holds the
                // old gpl_t_courseLength until AcceptChanges. Reading the row with the column and
                // DataRowVersion.Original returns the value that the clear removed.
                return this.IsNull(this.tableOrder_detailFH.gpl_t_courseLengthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_courseLengthNull() {
                this[this.tableOrder_detailFH.gpl_t_courseLengthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_flowerDistanceNull() {
                // This test looks at the default version only. To learn whether
                // gpl_t_flowerDistance was DBNull before pending changes, call IsNull with the
                // column and DataRowVersion.Original. That call throws VersionNotFoundException on
                // an Added row, which has no original version.
                return this.IsNull(this.tableOrder_detailFH.gpl_t_flowerDistanceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_flowerDistanceNull() {
                this[this.tableOrder_detailFH.gpl_t_flowerDistanceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_lengthNull() {
                // Any expression column of the table whose Expression refers to gpl_t_length is
                // re-evaluated after a clear, so a computed value built on it can change in the
                // same write.
                return this.IsNull(this.tableOrder_detailFH.gpl_t_lengthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_lengthNull() {
                this[this.tableOrder_detailFH.gpl_t_lengthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgci_a_idNull() {
                return this.IsNull(this.tableOrder_detailFH.gci_a_idColumn);
            }
            
            /// <summary>
            /// Setting a table's PrimaryKey sets AllowDBNull to false on the key columns. If
            /// gci_a_id is part of that key, this clear throws NoNullAllowedException and the row
            /// keeps its id.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgci_a_idNull() {
                this[this.tableOrder_detailFH.gci_a_idColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// gad_n_price and the numbered columns gad_n_price_1 to gad_n_price_9 each keep their
            /// own null state. A null base price says nothing about the numbered ones.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgad_n_priceNull() {
                return this.IsNull(this.tableOrder_detailFH.gad_n_priceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgad_n_priceNull() {
                this[this.tableOrder_detailFH.gad_n_priceColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Test gad_d_sum here before doing arithmetic on it. DBNull does not take part in
            /// numeric operations and cannot be unboxed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgad_d_sumNull() {
                return this.IsNull(this.tableOrder_detailFH.gad_d_sumColumn);
            }
            
            /// <summary>
            /// Clearing the sum does not change the price columns, and the price columns do not
            /// change it. Nothing in this row recomputes one from the others.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgad_d_sumNull() {
                this[this.tableOrder_detailFH.gad_d_sumColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This is the first of nine numbered price columns. Each has its own Is/Set pair, so a
            /// caller that walks all nine must test each one on its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgad_n_price_1Null() {
                return this.IsNull(this.tableOrder_detailFH.gad_n_price_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgad_n_price_1Null() {
                // Clearing one numbered price leaves the other eight as they were. To clear all
                // nine, call each setter in turn.
                this[this.tableOrder_detailFH.gad_n_price_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgad_n_price_2Null() {
                // Worked example for a loop over the numbered prices: price_1 is 10, price_2 is
                // DBNull, price_3 is 5 and the rest are DBNull. Testing each one before unboxing
                // adds 10 and 5 for a total of 15. Unboxing price_2 without the test throws
                // InvalidCastException.
                return this.IsNull(this.tableOrder_detailFH.gad_n_price_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgad_n_price_2Null() {
                this[this.tableOrder_detailFH.gad_n_price_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgad_n_price_3Null() {
                // DataTable.Compute aggregates skip DBNull. If gad_n_price_3 holds 10, DBNull and
                // 5 across three rows, Sum gives 15 and Count gives 2, not 3.
                return this.IsNull(this.tableOrder_detailFH.gad_n_price_3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgad_n_price_3Null() {
                this[this.tableOrder_detailFH.gad_n_price_3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgad_n_price_4Null() {
                return this.IsNull(this.tableOrder_detailFH.gad_n_price_4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgad_n_price_4Null() {
                // If the row was Unchanged, a clear makes DataSet.HasChanges return true, and the
                // row appears in GetChanges with DataRowState.Modified until AcceptChanges runs.
                this[this.tableOrder_detailFH.gad_n_price_4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgad_n_price_5Null() {
                return this.IsNull(this.tableOrder_detailFH.gad_n_price_5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgad_n_price_5Null() {
                // A DefaultValue set on gad_n_price_5 is not applied here. DefaultValue fills a
                // column only when a new row is created, so after this call the column holds
                // DBNull, not the default.
                this[this.tableOrder_detailFH.gad_n_price_5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgad_n_price_6Null() {
                return this.IsNull(this.tableOrder_detailFH.gad_n_price_6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgad_n_price_6Null() {
                this[this.tableOrder_detailFH.gad_n_price_6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgad_n_price_7Null() {
                return this.IsNull(this.tableOrder_detailFH.gad_n_price_7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgad_n_price_7Null() {
                this[this.tableOrder_detailFH.gad_n_price_7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgad_n_price_8Null() {
                return this.IsNull(this.tableOrder_detailFH.gad_n_price_8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgad_n_price_8Null() {
                this[this.tableOrder_detailFH.gad_n_price_8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgad_n_price_9Null() {
                return this.IsNull(this.tableOrder_detailFH.gad_n_price_9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgad_n_price_9Null() {
                this[this.tableOrder_detailFH.gad_n_price_9Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgad_t_lotNumberNull() {
                // For an empty gad_t_lotNumber the indexer returns the DBNull object, and a direct
                // cast of that object to string throws InvalidCastException. By contrast, the as
                // operator gives null and ToString gives an empty string, so test here first when
                // the two cases must stay apart.
                return this.IsNull(this.tableOrder_detailFH.gad_t_lotNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgad_t_lotNumberNull() {
                this[this.tableOrder_detailFH.gad_t_lotNumberColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Test gad_n_dyerequestsum here before summing it. An empty value is DBNull, not zero,
            /// so adding it without this check fails.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgad_n_dyerequestsumNull() {
                return this.IsNull(this.tableOrder_detailFH.gad_n_dyerequestsumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgad_n_dyerequestsumNull() {
                // After this clear, a Compute Sum over gad_n_dyerequestsum skips the row. The
                // total drops by the old value: a table sum of 40 with this row at 12 becomes 28.
                this[this.tableOrder_detailFH.gad_n_dyerequestsumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgad_t_machineNull() {
                return this.IsNull(this.tableOrder_detailFH.gad_t_machineColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgad_t_machineNull() {
                this[this.tableOrder_detailFH.gad_t_machineColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgad_t_net_typeNull() {
                return this.IsNull(this.tableOrder_detailFH.gad_t_net_typeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgad_t_net_typeNull() {
                this[this.tableOrder_detailFH.gad_t_net_typeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgad_t_dyeStyleNull() {
                return this.IsNull(this.tableOrder_detailFH.gad_t_dyeStyleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgad_t_dyeStyleNull() {
                this[this.tableOrder_detailFH.gad_t_dyeStyleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_a_id1Null() {
                return this.IsNull(this.tableOrder_detailFH.goi_a_id1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_a_id1Null() {
                this[this.tableOrder_detailFH.goi_a_id1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgao_a_codeNull() {
                // gao_a_code and gao_a_id are separate columns, so a row can hold an id with a
                // DBNull code, or a code with a DBNull id.
                return this.IsNull(this.tableOrder_detailFH.gao_a_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgao_a_codeNull() {
                this[this.tableOrder_detailFH.gao_a_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgao_da_orderNull() {
                // gao_da_order and gad_da_deliver are tested separately. Code that works with both
                // must check each one, because either can be DBNull while the other holds a value.
                return this.IsNull(this.tableOrder_detailFH.gao_da_orderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgao_da_orderNull() {
                this[this.tableOrder_detailFH.gao_da_orderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcc_a_idNull() {
                return this.IsNull(this.tableOrder_detailFH.gcc_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcc_a_idNull() {
                this[this.tableOrder_detailFH.gcc_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcc_t_linkmanNull() {
                return this.IsNull(this.tableOrder_detailFH.gcc_t_linkmanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcc_t_linkmanNull() {
                this[this.tableOrder_detailFH.gcc_t_linkmanColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// gcc_t_phone and gcc_t_fax are distinct from gcl_t_phone and gcl_t_fax later in the
            /// class, and each of the four columns has its own test and clear.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcc_t_phoneNull() {
                return this.IsNull(this.tableOrder_detailFH.gcc_t_phoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcc_t_phoneNull() {
                this[this.tableOrder_detailFH.gcc_t_phoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcc_t_faxNull() {
                return this.IsNull(this.tableOrder_detailFH.gcc_t_faxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcc_t_faxNull() {
                this[this.tableOrder_detailFH.gcc_t_faxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgao_t_factory_doNull() {
                return this.IsNull(this.tableOrder_detailFH.gao_t_factory_doColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgao_t_factory_doNull() {
                this[this.tableOrder_detailFH.gao_t_factory_doColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// gao_t_factory_do and gao_t_factory_confirm have separate null states, so a row can
            /// have one cleared and the other set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgao_t_factory_confirmNull() {
                return this.IsNull(this.tableOrder_detailFH.gao_t_factory_confirmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgao_t_factory_confirmNull() {
                this[this.tableOrder_detailFH.gao_t_factory_confirmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgao_t_principalNull() {
                // gao_t_principal is a separate column from gad_t_principal, so this test and its
                // clear never affect that column.
                return this.IsNull(this.tableOrder_detailFH.gao_t_principalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgao_t_principalNull() {
                this[this.tableOrder_detailFH.gao_t_principalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgao_t_ministerNull() {
                return this.IsNull(this.tableOrder_detailFH.gao_t_ministerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgao_t_ministerNull() {
                this[this.tableOrder_detailFH.gao_t_ministerColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Test gao_i_verify_state here before reading it. An empty field is DBNull, which is a
            /// separate case from every numeric state value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgao_i_verify_stateNull() {
                return this.IsNull(this.tableOrder_detailFH.gao_i_verify_stateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgao_i_verify_stateNull() {
                // After this call the verify state reads as absent, not as any numeric state. Code
                // that switches on the state needs its own branch for null.
                this[this.tableOrder_detailFH.gao_i_verify_stateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// gao_i_close_state is tracked apart from gao_i_verify_state. A row can have one set
            /// and the other null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgao_i_close_stateNull() {
                return this.IsNull(this.tableOrder_detailFH.gao_i_close_stateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgao_i_close_stateNull() {
                // This clears only the close state. The verify state of the same row is left as it
                // was.
                this[this.tableOrder_detailFH.gao_i_close_stateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgao_t_remarkNull() {
                return this.IsNull(this.tableOrder_detailFH.gao_t_remarkColumn);
            }
            
            /// <summary>
            /// gao_t_remark and gcl_t_remark are two different columns. This clear leaves
            /// gcl_t_remark as it was.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgao_t_remarkNull() {
                this[this.tableOrder_detailFH.gao_t_remarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_t_codeNull() {
                // gcl_t_code is separate from gpl_t_code, gpl_t_code1 and goi_t_code. A true
                // result here says nothing about those three columns.
                return this.IsNull(this.tableOrder_detailFH.gcl_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_codeNull() {
                this[this.tableOrder_detailFH.gcl_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// gcl_t_name1 is a separate column from gcl_t_name, so each needs its own check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_t_name1Null() {
                return this.IsNull(this.tableOrder_detailFH.gcl_t_name1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_name1Null() {
                this[this.tableOrder_detailFH.gcl_t_name1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// gcl_t_corporation and gcl_t_person are independent columns, so a row can hold either
            /// one, both or neither.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_t_corporationNull() {
                return this.IsNull(this.tableOrder_detailFH.gcl_t_corporationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_corporationNull() {
                this[this.tableOrder_detailFH.gcl_t_corporationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_t_personNull() {
                return this.IsNull(this.tableOrder_detailFH.gcl_t_personColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_personNull() {
                this[this.tableOrder_detailFH.gcl_t_personColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_t_addressNull() {
                // DBNull.ToString returns an empty string, so a display built with ToString shows
                // a cleared gcl_t_address and a blank one in the same way. Only this test tells
                // them apart.
                return this.IsNull(this.tableOrder_detailFH.gcl_t_addressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_addressNull() {
                this[this.tableOrder_detailFH.gcl_t_addressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_t_phoneNull() {
                return this.IsNull(this.tableOrder_detailFH.gcl_t_phoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_phoneNull() {
                this[this.tableOrder_detailFH.gcl_t_phoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_t_faxNull() {
                return this.IsNull(this.tableOrder_detailFH.gcl_t_faxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_faxNull() {
                this[this.tableOrder_detailFH.gcl_t_faxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_t_mobilephoneNull() {
                return this.IsNull(this.tableOrder_detailFH.gcl_t_mobilephoneColumn);
            }
            
            /// <summary>
            /// gcl_t_mobilephone, gcl_t_email and gcl_t_msn are each cleared by their own call. No
            /// Set method in this class writes to more than one column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_mobilephoneNull() {
                this[this.tableOrder_detailFH.gcl_t_mobilephoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_t_emailNull() {
                return this.IsNull(this.tableOrder_detailFH.gcl_t_emailColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_emailNull() {
                this[this.tableOrder_detailFH.gcl_t_emailColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_t_msnNull() {
                return this.IsNull(this.tableOrder_detailFH.gcl_t_msnColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_msnNull() {
                this[this.tableOrder_detailFH.gcl_t_msnColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_t_remarkNull() {
                return this.IsNull(this.tableOrder_detailFH.gcl_t_remarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_t_remarkNull() {
                this[this.tableOrder_detailFH.gcl_t_remarkColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// gcl_i_state is one of several state columns in this row, along with gtm_i_state,
            /// gao_i_verify_state and gao_i_close_state. Each of them is tested and cleared on its
            /// own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_i_stateNull() {
                return this.IsNull(this.tableOrder_detailFH.gcl_i_stateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_i_stateNull() {
                this[this.tableOrder_detailFH.gcl_i_stateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgcl_n_badPointMeterNull() {
                return this.IsNull(this.tableOrder_detailFH.gcl_n_badPointMeterColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgcl_n_badPointMeterNull() {
                this[this.tableOrder_detailFH.gcl_n_badPointMeterColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The columns ending in 1 (series1, code1, colorNo1, unit1) are separate from the gpl
            /// columns without the suffix. Each keeps its own value and its own null state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_series1Null() {
                return this.IsNull(this.tableOrder_detailFH.gpl_t_series1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_series1Null() {
                this[this.tableOrder_detailFH.gpl_t_series1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_code1Null() {
                return this.IsNull(this.tableOrder_detailFH.gpl_t_code1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_code1Null() {
                this[this.tableOrder_detailFH.gpl_t_code1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// gpl_t_name is a separate column from gcl_t_name, gcl_t_name1 and gtm_t_name, and its
            /// null state changes only through writes to gpl_t_name itself.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_nameNull() {
                return this.IsNull(this.tableOrder_detailFH.gpl_t_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_nameNull() {
                this[this.tableOrder_detailFH.gpl_t_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_colorNo1Null() {
                return this.IsNull(this.tableOrder_detailFH.gpl_t_colorNo1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_colorNo1Null() {
                this[this.tableOrder_detailFH.gpl_t_colorNo1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgut_a_idNull() {
                return this.IsNull(this.tableOrder_detailFH.gut_a_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgut_a_idNull() {
                this[this.tableOrder_detailFH.gut_a_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_unit1Null() {
                return this.IsNull(this.tableOrder_detailFH.gpl_t_unit1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_unit1Null() {
                this[this.tableOrder_detailFH.gpl_t_unit1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Test gpl_n_coursePiece here before using it as a number. An empty field is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_n_coursePieceNull() {
                return this.IsNull(this.tableOrder_detailFH.gpl_n_coursePieceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_n_coursePieceNull() {
                this[this.tableOrder_detailFH.gpl_n_coursePieceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_patternNull() {
                return this.IsNull(this.tableOrder_detailFH.gpl_t_patternColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_t_patternNull() {
                // A clear does not reset RowError or an error set on gpl_t_pattern with
                // SetColumnError. The error message stays after the value becomes DBNull, until
                // the caller clears it.
                this[this.tableOrder_detailFH.gpl_t_patternColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// As with every Is...Null method in this class, this tests for DBNull only. It is a
            /// cheap check that does not change the row's state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_t_needleNoNull() {
                // The result is read from the row on every call and is not kept anywhere. Ask
                // again after any write to gpl_t_needleNo, including a value swapped in by a
                // ColumnChanging handler.
                return this.IsNull(this.tableOrder_detailFH.gpl_t_needleNoColumn);
            }
        }
    }
}

#pragma warning restore 1591
