/*
 * Exposes one row of the Order_detailFH table in the ds_COMMON typed DataSet as typed properties,
 * so callers read and write column values as string, int, decimal or DateTime instead of object.
 * Each property goes through the DataRow indexer, keyed by a DataColumn taken from the row's
 * tableOrder_detailFH reference, so every read and write uses the row's own storage, versions and
 * change tracking. All getters except those of gao_a_id1, gcl_a_id1 and gpl_a_id1 turn the
 * InvalidCastException raised when a DBNull cannot be cast into a StrongTypingException that names
 * the table and column. The Is...Null and Set...Null methods at the end test for DBNull or store
 * it in the gtm_ columns without going through a cast.
 */
namespace kanban.Common.DB {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ds_COMMON : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class Order_detailFHRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Marks the accessor as non-user code. A debugger running with Just My Code steps over
            /// it and reports a thrown StrongTypingException at the calling line rather than inside
            /// this property. Every member below carries the same attribute for the same reason.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gad_t_dyeStyle {
                // The DataRow indexer returns the Default version of the value. That is the
                // proposed value while the row is between BeginEdit and EndEdit, and the current
                // value otherwise. A string column holding DBNull.Value cannot be cast to string,
                // and that failure drives the catch below.
                get {
                    // Only the cast sits inside the try. Exceptions raised by the indexer itself
                    // pass through unwrapped, such as the DeletedRowInaccessibleException thrown
                    // when reading a row that has been deleted.
                    try {
                        // This is a reference cast, not a conversion. A stored string comes back
                        // as it is, with no trimming and no substitute value. For example, a row
                        // holding "A1" in gad_t_dyeStyle returns "A1", while a row whose column
                        // holds DBNull.Value fails the cast and reaches the catch.
                        return ((string)(this[this.tableOrder_detailFH.gad_t_dyeStyleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Wraps the cast failure in StrongTypingException and keeps the original
                        // exception as InnerException. The message text names the table
                        // Order_detailFH and the column and says the value is DBNull.
                        throw new global::System.Data.StrongTypingException("表“Order_detailFH”中列“gad_t_dyeStyle”的值为 DBNull。", e);
                    }
                }
                // Writing through the indexer raises the table's ColumnChanging and ColumnChanged
                // events. For a row that is already in the table and Unchanged, it also moves
                // RowState to Modified, so a later update through an adapter sees the change.
                set {
                    // Assigning to a deleted row throws DeletedRowInaccessibleException. A value
                    // the column's DataType cannot accept makes the DataRow throw
                    // ArgumentException. Neither exception is wrapped here.
                    this[this.tableOrder_detailFH.gad_t_dyeStyleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gao_a_id1 {
                get {
                    // Unlike most getters in this class, this one has no try/catch. If the column
                    // holds DBNull.Value, the unboxing to int throws a plain InvalidCastException
                    // with no table or column name in it. With 42 stored, it simply returns 42.
                    return ((int)(this[this.tableOrder_detailFH.gao_a_id1Column]));
                }
                set {
                    this[this.tableOrder_detailFH.gao_a_id1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int goi_a_id1 {
                get {
                    try {
                        // Unboxing needs the stored object to be exactly a boxed Int32. A
                        // DBNull.Value fails here with InvalidCastException, and so would a boxed
                        // long or decimal. The catch below reports both cases with the same DBNull
                        // message.
                        return ((int)(this[this.tableOrder_detailFH.goi_a_id1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The inner exception keeps the original cast failure, so a handler can
                        // still see what the cast actually met.
                        throw new global::System.Data.StrongTypingException("表“Order_detailFH”中列“goi_a_id1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOrder_detailFH.goi_a_id1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gao_a_code {
                get {
                    try {
                        // An empty string stored in the column is a real value and comes back as
                        // "". Only DBNull.Value takes the exception path, so the two cases stay
                        // distinct to callers.
                        return ((string)(this[this.tableOrder_detailFH.gao_a_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Order_detailFH”中列“gao_a_code”的值为 DBNull。", e);
                    }
                }
                set {
                    // Inside a BeginEdit/EndEdit pair this assignment changes only the proposed
                    // version. CancelEdit discards it, and the getter then returns the current
                    // value again.
                    this[this.tableOrder_detailFH.gao_a_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gao_da_order {
                get {
                    try {
                        // Unboxing returns the DateTime with whatever Kind it had when it was
                        // loaded or assigned. Nothing in this getter converts time zones. A
                        // DBNull.Value fails the unboxing and is wrapped below.
                        return ((global::System.DateTime)(this[this.tableOrder_detailFH.gao_da_orderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Order_detailFH”中列“gao_da_order”的值为 DBNull。", e);
                    }
                }
                set {
                    // Assigning DateTime.MinValue stores that date rather than DBNull. Storing an
                    // empty value takes Convert.DBNull through the indexer, as Setgtm_t_codeNull
                    // does for its column.
                    this[this.tableOrder_detailFH.gao_da_orderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gcc_a_id {
                get {
                    try {
                        // Trace for a row whose gcc_a_id is DBNull. The indexer returns
                        // DBNull.Value, the (int) unboxing throws InvalidCastException, and the
                        // catch rethrows it. The caller receives a StrongTypingException with that
                        // exception as InnerException.
                        return ((int)(this[this.tableOrder_detailFH.gcc_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Order_detailFH”中列“gcc_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    // The DataRow indexer needs a DataColumn from the row's own table and throws
                    // ArgumentException otherwise. So tableOrder_detailFH must refer to the table
                    // this row belongs to.
                    this[this.tableOrder_detailFH.gcc_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcc_t_linkman {
                get {
                    try {
                        // StrongTypingException derives from DataException, so a handler written
                        // for DataException also catches the exception thrown from this getter.
                        return ((string)(this[this.tableOrder_detailFH.gcc_t_linkmanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Order_detailFH”中列“gcc_t_linkman”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOrder_detailFH.gcc_t_linkmanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcc_t_phone {
                get {
                    try {
                        // Testing DataRow.IsNull on the column before reading avoids a thrown and
                        // caught exception on every row where the column is empty. This matters
                        // when looping over many rows.
                        return ((string)(this[this.tableOrder_detailFH.gcc_t_phoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Order_detailFH”中列“gcc_t_phone”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOrder_detailFH.gcc_t_phoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcc_t_fax {
                get {
                    try {
                        return ((string)(this[this.tableOrder_detailFH.gcc_t_faxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Order_detailFH”中列“gcc_t_fax”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOrder_detailFH.gcc_t_faxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gao_t_factory_do {
                get {
                    try {
                        // On a row created by NewRow and not yet added to its table, the
                        // assignment stores the value but RowState stays Detached until the row is
                        // added.
                        return ((string)(this[this.tableOrder_detailFH.gao_t_factory_doColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Order_detailFH”中列“gao_t_factory_do”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOrder_detailFH.gao_t_factory_doColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gao_t_factory_confirm {
                get {
                    try {
                        // After an assignment, RejectChanges on the row brings back the original
                        // value, which this getter then returns. AcceptChanges instead makes the
                        // new value the original.
                        return ((string)(this[this.tableOrder_detailFH.gao_t_factory_confirmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Order_detailFH”中列“gao_t_factory_confirm”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOrder_detailFH.gao_t_factory_confirmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gao_t_principal {
                get {
                    try {
                        return ((string)(this[this.tableOrder_detailFH.gao_t_principalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Order_detailFH”中列“gao_t_principal”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOrder_detailFH.gao_t_principalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gao_t_minister {
                get {
                    try {
                        return ((string)(this[this.tableOrder_detailFH.gao_t_ministerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Order_detailFH”中列“gao_t_minister”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOrder_detailFH.gao_t_ministerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gao_i_verify_state {
                get {
                    try {
                        // Returns the raw int with no range check. Whatever integer the column
                        // holds comes back unchanged, and no meaning for particular values is set
                        // in this class.
                        return ((int)(this[this.tableOrder_detailFH.gao_i_verify_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Order_detailFH”中列“gao_i_verify_state”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOrder_detailFH.gao_i_verify_stateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gao_i_close_state {
                get {
                    try {
                        // An int cannot stand for DBNull, so this property cannot report an empty
                        // column. Callers that must tell an empty column apart call DataRow.IsNull
                        // with the column first.
                        return ((int)(this[this.tableOrder_detailFH.gao_i_close_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Order_detailFH”中列“gao_i_close_state”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOrder_detailFH.gao_i_close_stateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gao_t_remark {
                get {
                    try {
                        return ((string)(this[this.tableOrder_detailFH.gao_t_remarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Order_detailFH”中列“gao_t_remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOrder_detailFH.gao_t_remarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gcl_a_id1 {
                get {
                    // This getter has no catch either. A caller that wraps reads only in catch
                    // (StrongTypingException) will not catch its failure on DBNull; catching
                    // InvalidCastException or checking IsNull first covers it.
                    return ((int)(this[this.tableOrder_detailFH.gcl_a_id1Column]));
                }
                set {
                    this[this.tableOrder_detailFH.gcl_a_id1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_code {
                get {
                    try {
                        return ((string)(this[this.tableOrder_detailFH.gcl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Order_detailFH”中列“gcl_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOrder_detailFH.gcl_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_name1 {
                get {
                    try {
                        return ((string)(this[this.tableOrder_detailFH.gcl_t_name1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Order_detailFH”中列“gcl_t_name1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOrder_detailFH.gcl_t_name1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_corporation {
                get {
                    try {
                        return ((string)(this[this.tableOrder_detailFH.gcl_t_corporationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Order_detailFH”中列“gcl_t_corporation”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOrder_detailFH.gcl_t_corporationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_person {
                get {
                    try {
                        return ((string)(this[this.tableOrder_detailFH.gcl_t_personColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Order_detailFH”中列“gcl_t_person”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOrder_detailFH.gcl_t_personColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_address {
                get {
                    try {
                        return ((string)(this[this.tableOrder_detailFH.gcl_t_addressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Order_detailFH”中列“gcl_t_address”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOrder_detailFH.gcl_t_addressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_phone {
                get {
                    try {
                        return ((string)(this[this.tableOrder_detailFH.gcl_t_phoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Order_detailFH”中列“gcl_t_phone”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOrder_detailFH.gcl_t_phoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_fax {
                get {
                    try {
                        return ((string)(this[this.tableOrder_detailFH.gcl_t_faxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Order_detailFH”中列“gcl_t_fax”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOrder_detailFH.gcl_t_faxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_mobilephone {
                get {
                    try {
                        return ((string)(this[this.tableOrder_detailFH.gcl_t_mobilephoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Order_detailFH”中列“gcl_t_mobilephone”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOrder_detailFH.gcl_t_mobilephoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_email {
                get {
                    try {
                        // No format check happens on read or write. Any string, including one
                        // without an @, is stored and returned as given.
                        return ((string)(this[this.tableOrder_detailFH.gcl_t_emailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Order_detailFH”中列“gcl_t_email”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOrder_detailFH.gcl_t_emailColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_msn {
                get {
                    try {
                        return ((string)(this[this.tableOrder_detailFH.gcl_t_msnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Order_detailFH”中列“gcl_t_msn”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOrder_detailFH.gcl_t_msnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_remark {
                get {
                    try {
                        return ((string)(this[this.tableOrder_detailFH.gcl_t_remarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Order_detailFH”中列“gcl_t_remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOrder_detailFH.gcl_t_remarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gcl_i_state {
                get {
                    try {
                        return ((int)(this[this.tableOrder_detailFH.gcl_i_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Order_detailFH”中列“gcl_i_state”的值为 DBNull。", e);
                    }
                }
                set {
                    // DataSet and DataRow support concurrent reads only. Writes through this
                    // setter from several threads need locking by the caller.
                    this[this.tableOrder_detailFH.gcl_i_stateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gcl_n_badPointMeter {
                get {
                    try {
                        // Unboxing to decimal succeeds only for a boxed System.Decimal. The value
                        // keeps the scale it was stored with, so 12.50 stored comes back as 12.50.
                        return ((decimal)(this[this.tableOrder_detailFH.gcl_n_badPointMeterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Order_detailFH”中列“gcl_n_badPointMeter”的值为 DBNull。", e);
                    }
                }
                set {
                    // The property type is decimal, so a double must be cast explicitly at the
                    // call site. That cast is where any rounding happens, not in this setter.
                    this[this.tableOrder_detailFH.gcl_n_badPointMeterColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpl_a_id1 {
                get {
                    // With DBNull stored, the caller gets an InvalidCastException that names
                    // neither Order_detailFH nor gpl_a_id1. Most other getters in this class add
                    // those names through StrongTypingException.
                    return ((int)(this[this.tableOrder_detailFH.gpl_a_id1Column]));
                }
                set {
                    this[this.tableOrder_detailFH.gpl_a_id1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_series1 {
                get {
                    try {
                        return ((string)(this[this.tableOrder_detailFH.gpl_t_series1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Order_detailFH”中列“gpl_t_series1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOrder_detailFH.gpl_t_series1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_code1 {
                get {
                    try {
                        return ((string)(this[this.tableOrder_detailFH.gpl_t_code1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Order_detailFH”中列“gpl_t_code1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOrder_detailFH.gpl_t_code1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_name {
                get {
                    try {
                        return ((string)(this[this.tableOrder_detailFH.gpl_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Order_detailFH”中列“gpl_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOrder_detailFH.gpl_t_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_colorNo1 {
                get {
                    try {
                        return ((string)(this[this.tableOrder_detailFH.gpl_t_colorNo1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Order_detailFH”中列“gpl_t_colorNo1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOrder_detailFH.gpl_t_colorNo1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gut_a_id {
                get {
                    try {
                        // A stored 0 is a real value and is returned as 0. Only DBNull.Value
                        // reaches the catch.
                        return ((int)(this[this.tableOrder_detailFH.gut_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Order_detailFH”中列“gut_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOrder_detailFH.gut_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_unit1 {
                get {
                    try {
                        return ((string)(this[this.tableOrder_detailFH.gpl_t_unit1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Order_detailFH”中列“gpl_t_unit1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOrder_detailFH.gpl_t_unit1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpl_n_coursePiece {
                get {
                    try {
                        return ((decimal)(this[this.tableOrder_detailFH.gpl_n_coursePieceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Order_detailFH”中列“gpl_n_coursePiece”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOrder_detailFH.gpl_n_coursePieceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_pattern {
                get {
                    try {
                        return ((string)(this[this.tableOrder_detailFH.gpl_t_patternColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Order_detailFH”中列“gpl_t_pattern”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOrder_detailFH.gpl_t_patternColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_needleNo {
                get {
                    try {
                        return ((string)(this[this.tableOrder_detailFH.gpl_t_needleNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Order_detailFH”中列“gpl_t_needleNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOrder_detailFH.gpl_t_needleNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_needleDistance {
                get {
                    try {
                        // This column is typed as string even though it sits among decimal
                        // measurement columns. Any arithmetic on it needs the caller to parse the
                        // text first, and a parse failure would come from that caller, not from
                        // here.
                        return ((string)(this[this.tableOrder_detailFH.gpl_t_needleDistanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Order_detailFH”中列“gpl_t_needleDistance”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOrder_detailFH.gpl_t_needleDistanceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpl_n_needlePiece {
                get {
                    try {
                        return ((decimal)(this[this.tableOrder_detailFH.gpl_n_needlePieceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Order_detailFH”中列“gpl_n_needlePiece”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOrder_detailFH.gpl_n_needlePieceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpl_n_width {
                get {
                    try {
                        // Trace with 150.0m stored: the indexer returns a boxed decimal, unboxing
                        // yields 150.0m and the catch is skipped. With DBNull stored, the unboxing
                        // throws and the caller receives StrongTypingException.
                        return ((decimal)(this[this.tableOrder_detailFH.gpl_n_widthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Order_detailFH”中列“gpl_n_width”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOrder_detailFH.gpl_n_widthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpl_n_courseWidth {
                get {
                    try {
                        return ((decimal)(this[this.tableOrder_detailFH.gpl_n_courseWidthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Order_detailFH”中列“gpl_n_courseWidth”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOrder_detailFH.gpl_n_courseWidthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpl_n_length {
                get {
                    try {
                        return ((decimal)(this[this.tableOrder_detailFH.gpl_n_lengthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Order_detailFH”中列“gpl_n_length”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOrder_detailFH.gpl_n_lengthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpl_n_courseLength {
                get {
                    try {
                        return ((decimal)(this[this.tableOrder_detailFH.gpl_n_courseLengthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Order_detailFH”中列“gpl_n_courseLength”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOrder_detailFH.gpl_n_courseLengthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpl_n_flowerDistance {
                get {
                    try {
                        return ((decimal)(this[this.tableOrder_detailFH.gpl_n_flowerDistanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Order_detailFH”中列“gpl_n_flowerDistance”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOrder_detailFH.gpl_n_flowerDistanceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_waterPaper {
                get {
                    try {
                        return ((string)(this[this.tableOrder_detailFH.gpl_t_waterPaperColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Order_detailFH”中列“gpl_t_waterPaper”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOrder_detailFH.gpl_t_waterPaperColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_paperStrength {
                get {
                    try {
                        return ((string)(this[this.tableOrder_detailFH.gpl_t_paperStrengthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Order_detailFH”中列“gpl_t_paperStrength”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOrder_detailFH.gpl_t_paperStrengthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_outsideLineStrength {
                get {
                    try {
                        return ((string)(this[this.tableOrder_detailFH.gpl_t_outsideLineStrengthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Order_detailFH”中列“gpl_t_outsideLineStrength”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOrder_detailFH.gpl_t_outsideLineStrengthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_shuttleStrength {
                get {
                    try {
                        return ((string)(this[this.tableOrder_detailFH.gpl_t_shuttleStrengthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Order_detailFH”中列“gpl_t_shuttleStrength”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOrder_detailFH.gpl_t_shuttleStrengthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_flowerType {
                get {
                    try {
                        return ((string)(this[this.tableOrder_detailFH.gpl_t_flowerTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Order_detailFH”中列“gpl_t_flowerType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOrder_detailFH.gpl_t_flowerTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gpl_d_produceDate {
                get {
                    try {
                        // An empty column never yields default(DateTime) here. DBNull always
                        // reaches the catch, so a missing date cannot be mistaken for
                        // DateTime.MinValue.
                        return ((global::System.DateTime)(this[this.tableOrder_detailFH.gpl_d_produceDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Order_detailFH”中列“gpl_d_produceDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOrder_detailFH.gpl_d_produceDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_technique {
                get {
                    try {
                        return ((string)(this[this.tableOrder_detailFH.gpl_t_techniqueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Order_detailFH”中列“gpl_t_technique”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOrder_detailFH.gpl_t_techniqueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_designer {
                get {
                    try {
                        return ((string)(this[this.tableOrder_detailFH.gpl_t_designerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Order_detailFH”中列“gpl_t_designer”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOrder_detailFH.gpl_t_designerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_maker {
                get {
                    try {
                        return ((string)(this[this.tableOrder_detailFH.gpl_t_makerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Order_detailFH”中列“gpl_t_maker”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOrder_detailFH.gpl_t_makerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpl_i_state {
                get {
                    try {
                        return ((int)(this[this.tableOrder_detailFH.gpl_i_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Order_detailFH”中列“gpl_i_state”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOrder_detailFH.gpl_i_stateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gut_t_name {
                get {
                    try {
                        // Returns only the text stored in this row. Nothing in this class ties it
                        // to gut_a_id, so changing gut_a_id does not update this value.
                        return ((string)(this[this.tableOrder_detailFH.gut_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Order_detailFH”中列“gut_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOrder_detailFH.gut_t_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_net_type {
                get {
                    try {
                        return ((string)(this[this.tableOrder_detailFH.gpl_t_net_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Order_detailFH”中列“gpl_t_net_type”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOrder_detailFH.gpl_t_net_typeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_faceline {
                get {
                    try {
                        return ((string)(this[this.tableOrder_detailFH.gpl_t_facelineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Order_detailFH”中列“gpl_t_faceline”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOrder_detailFH.gpl_t_facelineColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_negativeline {
                get {
                    try {
                        return ((string)(this[this.tableOrder_detailFH.gpl_t_negativelineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Order_detailFH”中列“gpl_t_negativeline”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOrder_detailFH.gpl_t_negativelineColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgtm_t_codeNull() {
                // Returns true when the column holds DBNull.Value in the row's default version.
                // The call itself does not throw on an empty column, so it serves as the guard
                // before reading the column as a typed value.
                return this.IsNull(this.tableOrder_detailFH.gtm_t_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgtm_t_codeNull() {
                // Convert.DBNull is the same object as DBNull.Value. Like any assignment through
                // the indexer, this one fires the column-change events and can move the row to
                // Modified. If the column disallows nulls, it throws NoNullAllowedException
                // instead.
                this[this.tableOrder_detailFH.gtm_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgtm_t_nameNull() {
                // Same check as Isgtm_t_codeNull, applied to gtm_t_name. A true result means the
                // column is empty, which differs from holding an empty string.
                return this.IsNull(this.tableOrder_detailFH.gtm_t_nameColumn);
            }
        }
    }
}
#pragma warning restore 1591
