/*
 * Gives typed access to the rows of two related DataTables in ds_XSDD. For an order-info row, it
 * offers null checks and null setters for several columns, plus a lookup of the row's detail rows
 * through the relation named "gh_order_info1_gh_order_detail1". For a detail row, it exposes each
 * column as a property of a fixed CLR type. Every accessor reads or writes through the DataRow
 * indexer, using a DataColumn object held by the row's table, so System.Data tracks the values,
 * the row state and the change events. Typed getters cast the stored object, so a DBNull cell
 * makes them throw rather than return a default. Callers therefore test a nullable column with
 * IsNull before reading it.
 */
#pragma warning disable 1591

namespace kanban.Management.DB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ds_XSDD : global::System.Data.DataSet
    {
        public partial class gh_order_info1Row : global::System.Data.DataRow 
        {
            
			/// <summary>
			/// Setgcl_t_typeNull writes Convert.DBNull, the same object as DBNull.Value, into the
			/// cell, which is how a DataRow records a database null. A later IsNull test on that
			/// column then returns true. If the column was built with AllowDBNull set to false, the
			/// indexer rejects the write and throws NoNullAllowedException instead of storing it.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgcl_t_typeNull() {
				// Writing through the row indexer makes the table raise its ColumnChanging and
				// ColumnChanged events and turns an Unchanged row into a Modified one. Clearing a
				// value is therefore tracked like any other edit until AcceptChanges or
				// RejectChanges is called.
				this[this.tablegh_order_info1.gcl_t_typeColumn] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// Isgcl_t_bankNull returns true only when the current value of the cell is DBNull. It
			/// is the check to run before reading this column as a typed value, because casting
			/// DBNull to any value or string type fails.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgcl_t_bankNull() {
				// Passing the DataColumn object taken from the row's own table, rather than the
				// column name, lets IsNull reach the column without a lookup by name in the column
				// collection.
				return this.IsNull(this.tablegh_order_info1.gcl_t_bankColumn);
			}
			
			/// <summary>
			/// Counterpart of Isgcl_t_bankNull: after this call, that check returns true until a
			/// non-null value is written to the same column.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgcl_t_bankNull() {
				this[this.tablegh_order_info1.gcl_t_bankColumn] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// The check reads the row's current version. On a row that has been deleted, DataRow
			/// refuses that read and throws DeletedRowInaccessibleException instead of returning
			/// true or false.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgcl_t_accountNull() {
				return this.IsNull(this.tablegh_order_info1.gcl_t_accountColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgcl_t_accountNull() {
				this[this.tablegh_order_info1.gcl_t_accountColumn] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// Worked case: on a row whose total amount cell was loaded as DBNull,
			/// Isgoi_n_totalAmountNull returns true. After some value is written to the column it
			/// returns false, and calling Setgoi_n_totalAmountNull makes it true again.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgoi_n_totalAmountNull() {
				return this.IsNull(this.tablegh_order_info1.goi_n_totalAmountColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgoi_n_totalAmountNull() {
				this[this.tablegh_order_info1.goi_n_totalAmountColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgoi_t_totalStringsNull() {
				return this.IsNull(this.tablegh_order_info1.goi_t_totalStringsColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgoi_t_totalStringsNull() {
				this[this.tablegh_order_info1.goi_t_totalStringsColumn] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// Isgoi_d_num_maxNull lets callers tell a missing value apart from a stored zero. A
			/// cell holding 0 is a value, and only DBNull makes this method return true.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgoi_d_num_maxNull() {
				return this.IsNull(this.tablegh_order_info1.goi_d_num_maxColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgoi_d_num_maxNull() {
				this[this.tablegh_order_info1.goi_d_num_maxColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgoi_t_paymentNull() {
				return this.IsNull(this.tablegh_order_info1.goi_t_paymentColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgoi_t_paymentNull() {
				this[this.tablegh_order_info1.goi_t_paymentColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgoi_t_deliveryNull() {
				return this.IsNull(this.tablegh_order_info1.goi_t_deliveryColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgoi_t_deliveryNull() {
				this[this.tablegh_order_info1.goi_t_deliveryColumn] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// Like the checks above, this one uses the column object taken from
			/// tablegh_order_info1, so it always tests the column of the table that owns this row,
			/// never a same-named column of another table.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgoi_t_remark2Null() {
				return this.IsNull(this.tablegh_order_info1.goi_t_remark2Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgoi_t_remark2Null() {
				this[this.tablegh_order_info1.goi_t_remark2Column] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// Getgh_order_detail1Rows returns the detail rows that the named relation links to
			/// this order row, as a typed array, so callers can read each child's properties
			/// without casting every element.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public gh_order_detail1Row[] Getgh_order_detail1Rows() {
				// The relation collection's string indexer returns null when no relation of that
				// name is registered on this table. In that case an empty array is returned
				// instead of an exception, so a loop over the result simply runs zero times.
				if ((this.Table.ChildRelations["gh_order_info1_gh_order_detail1"] == null)) {
					return new gh_order_detail1Row[0];
				}
				else {
					// GetChildRows matches this row's key values in the relation's parent columns
					// against the child columns and returns the matching children. The outer cast
					// converts the whole array by reference, so it succeeds only when the returned
					// array's element type is gh_order_detail1Row at run time, not merely when it
					// holds such rows. An order with no matching details gets a zero-length array,
					// the same shape as when the relation is missing.
					return ((gh_order_detail1Row[])(base.GetChildRows(this.Table.ChildRelations["gh_order_info1_gh_order_detail1"])));
				}
			}
		}
		
		/// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_order_detail1Row : global::System.Data.DataRow 
        {
            
            /// <summary>
            /// Holds the owning table, cast once to its typed class so each property can reach its
            /// column objects, such as god_a_idColumn, without recasting this.Table on every
            /// access. It is assigned in the constructor.
            /// </summary>
            private gh_order_detail1DataTable tablegh_order_detail1;
            
			/// <summary>
			/// The constructor is internal and needs a DataRowBuilder, which only a DataTable
			/// supplies when it creates a row. Detail rows are therefore obtained from the table,
			/// for example through NewRow or while loading data, rather than by calling new.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal gh_order_detail1Row(global::System.Data.DataRowBuilder rb) : 
					base(rb) {
				// The cast throws InvalidCastException if the row is being built for a table that
				// is not a gh_order_detail1DataTable, so an instance of this class exists only on
				// that table type.
				this.tablegh_order_detail1 = ((gh_order_detail1DataTable)(this.Table));
			}
			
			/// <summary>
			/// god_a_id is the one getter in this class without a try/catch. A DBNull cell
			/// therefore reaches the caller as a plain InvalidCastException, not as the
			/// StrongTypingException the other properties throw.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int god_a_id {
				get {
					// The (int) cast is an unboxing conversion, which needs the stored object to
					// be exactly a boxed int. DBNull, or a boxed value of another numeric type,
					// fails in the same way.
					return ((int)(this[this.tablegh_order_detail1.god_a_idColumn]));
				}
				set {
					this[this.tablegh_order_detail1.god_a_idColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int goi_a_id {
				get {
					// As in every getter below, the column value comes back as object and is
					// converted to the property's declared type inside the try, so only that
					// conversion's failure is handled.
					try {
						return ((int)(this[this.tablegh_order_detail1.goi_a_idColumn]));
					}
					catch (global::System.InvalidCastException e) {
						// Only InvalidCastException is caught. It is rethrown as a
						// StrongTypingException whose message names the table and the column, with
						// the original kept as InnerException. Other errors from the indexer, such
						// as reading a deleted row, pass through unchanged. Worked case: if
						// goi_a_id is DBNull, reading it throws StrongTypingException; after
						// goi_a_id = 7 is assigned, the same read returns 7.
						throw new global::System.Data.StrongTypingException("表“gh_order_detail1”中列“goi_a_id”的值为 DBNull。", e);
					}
				}
				set {
					// The setter boxes the value and hands it to the row indexer, which converts
					// it to the column's DataType and marks an Unchanged row as Modified. Because
					// the property is an int, it cannot store DBNull; clearing the cell needs a
					// direct write of DBNull through the indexer.
					this[this.tablegh_order_detail1.goi_a_idColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int gpl_a_id {
				get {
					try {
						return ((int)(this[this.tablegh_order_detail1.gpl_a_idColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_order_detail1”中列“gpl_a_id”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_order_detail1.gpl_a_idColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gpl_t_code {
				get {
					try {
						// Casting DBNull to string is a failed reference conversion. A null cell
						// therefore throws here rather than coming back as a null string, and
						// every string getter in this class behaves the same way.
						return ((string)(this[this.tablegh_order_detail1.gpl_t_codeColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_order_detail1”中列“gpl_t_code”的值为 DBNull。", e);
					}
				}
				set {
					// A string given to the setter is stored as passed, with no trimming or length
					// check in this class. Any limit applies only through the DataColumn's own
					// settings, such as MaxLength.
					this[this.tablegh_order_detail1.gpl_t_codeColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gpl_t_name {
				get {
					try {
						return ((string)(this[this.tablegh_order_detail1.gpl_t_nameColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_order_detail1”中列“gpl_t_name”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_order_detail1.gpl_t_nameColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gpl_t_series {
				get {
					try {
						return ((string)(this[this.tablegh_order_detail1.gpl_t_seriesColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_order_detail1”中列“gpl_t_series”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_order_detail1.gpl_t_seriesColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gpl_t_colorNo {
				get {
					try {
						return ((string)(this[this.tablegh_order_detail1.gpl_t_colorNoColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_order_detail1”中列“gpl_t_colorNo”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_order_detail1.gpl_t_colorNoColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gpl_t_unitType {
				get {
					try {
						return ((string)(this[this.tablegh_order_detail1.gpl_t_unitTypeColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_order_detail1”中列“gpl_t_unitType”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_order_detail1.gpl_t_unitTypeColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gpl_t_unit {
				get {
					try {
						// gpl_t_unit and gpl_t_unitType are separate cells. Writing one leaves the
						// other untouched, and nothing here checks that the two agree.
						return ((string)(this[this.tablegh_order_detail1.gpl_t_unitColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_order_detail1”中列“gpl_t_unit”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_order_detail1.gpl_t_unitColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int gtm_a_id {
				get {
					try {
						// gtm_a_id unboxes to int like the other id properties. A row with no
						// value in this column throws StrongTypingException on read, so optional
						// ids must be tested with IsNull first.
						return ((int)(this[this.tablegh_order_detail1.gtm_a_idColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_order_detail1”中列“gtm_a_id”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_order_detail1.gtm_a_idColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal god_d_piece {
				get {
					try {
						// Decimal getters unbox with (decimal), so the stored object must be a
						// boxed decimal. A DBNull cell produces StrongTypingException, not 0, and
						// callers that want a default must test the cell first.
						return ((decimal)(this[this.tablegh_order_detail1.god_d_pieceColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_order_detail1”中列“god_d_piece”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_order_detail1.god_d_pieceColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal god_d_num {
				get {
					try {
						// god_d_num is read and written on its own. Nothing in this class links it
						// to god_d_piece or checks its range, so zero or negative quantities are
						// stored exactly as given.
						return ((decimal)(this[this.tablegh_order_detail1.god_d_numColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_order_detail1”中列“god_d_num”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_order_detail1.god_d_numColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int gci_a_id {
				get {
					try {
						return ((int)(this[this.tablegh_order_detail1.gci_a_idColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_order_detail1”中列“gci_a_id”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_order_detail1.gci_a_idColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal god_d_price {
				get {
					try {
						return ((decimal)(this[this.tablegh_order_detail1.god_d_priceColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_order_detail1”中列“god_d_price”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_order_detail1.god_d_priceColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal god_d_agent_price {
				get {
					try {
						// god_d_agent_price is a separate cell from god_d_price. Writing either
						// one leaves the other unchanged, and neither setter derives a value from
						// the other.
						return ((decimal)(this[this.tablegh_order_detail1.god_d_agent_priceColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_order_detail1”中列“god_d_agent_price”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_order_detail1.god_d_agent_priceColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal god_d_sum {
				get {
					try {
						// god_d_sum is a stored cell, not a computed property, so reading it does
						// not multiply god_d_num by god_d_price. Worked case: after god_d_num = 10
						// and god_d_price = 2.5 are set, god_d_sum still returns whatever it held
						// before until code writes 25 to it.
						return ((decimal)(this[this.tablegh_order_detail1.god_d_sumColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_order_detail1”中列“god_d_sum”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_order_detail1.god_d_sumColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime god_da_delivery {
				get {
					try {
						// DateTime is a value type, so a missing delivery date cannot come back as
						// null or as DateTime.MinValue. The cast fails and StrongTypingException
						// is thrown, so callers must test the cell before reading it.
						return ((global::System.DateTime)(this[this.tablegh_order_detail1.god_da_deliveryColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_order_detail1”中列“god_da_delivery”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_order_detail1.god_da_deliveryColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal god_d_setDadRate {
				get {
					try {
						// The rate is returned exactly as stored. No rounding, percentage scaling
						// or multiplication by any other column happens in this accessor.
						return ((decimal)(this[this.tablegh_order_detail1.god_d_setDadRateColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_order_detail1”中列“god_d_setDadRate”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_order_detail1.god_d_setDadRateColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal gpl_n_coursePiece {
				get {
					try {
						return ((decimal)(this[this.tablegh_order_detail1.gpl_n_coursePieceColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_order_detail1”中列“gpl_n_coursePiece”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_order_detail1.gpl_n_coursePieceColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal gpl_n_length {
				get {
					try {
						return ((decimal)(this[this.tablegh_order_detail1.gpl_n_lengthColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_order_detail1”中列“gpl_n_length”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_order_detail1.gpl_n_lengthColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal god_d_setProduceFan {
				get {
					try {
						return ((decimal)(this[this.tablegh_order_detail1.god_d_setProduceFanColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_order_detail1”中列“god_d_setProduceFan”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_order_detail1.god_d_setProduceFanColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal god_d_setDadNum {
				get {
					try {
						// god_d_setDadNum, god_d_setDadFan and god_d_setProduceFan each map to one
						// cell. Setting any of them recomputes none of the others.
						return ((decimal)(this[this.tablegh_order_detail1.god_d_setDadNumColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_order_detail1”中列“god_d_setDadNum”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_order_detail1.god_d_setDadNumColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal god_d_setDadFan {
				get {
					try {
						return ((decimal)(this[this.tablegh_order_detail1.god_d_setDadFanColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_order_detail1”中列“god_d_setDadFan”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_order_detail1.god_d_setDadFanColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal god_d_stockNum {
				get {
					try {
						// god_d_stockNum reflects only what was loaded into this row or last
						// assigned to it. Reading it queries nothing and recomputes nothing.
						return ((decimal)(this[this.tablegh_order_detail1.god_d_stockNumColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_order_detail1”中列“god_d_stockNum”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_order_detail1.god_d_stockNumColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string god_t_cloth_dye_standard {
				get {
					try {
						return ((string)(this[this.tablegh_order_detail1.god_t_cloth_dye_standardColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_order_detail1”中列“god_t_cloth_dye_standard”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_order_detail1.god_t_cloth_dye_standardColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string god_t_product_dye_standard {
				get {
					try {
						return ((string)(this[this.tablegh_order_detail1.god_t_product_dye_standardColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_order_detail1”中列“god_t_product_dye_standard”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_order_detail1.god_t_product_dye_standardColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool god_b_stitched_enable {
				get {
					try {
						// A database null is not treated as false: the (bool) unbox fails and
						// StrongTypingException follows. The cell can hold true, false or DBNull,
						// but only the first two can be read through this property.
						return ((bool)(this[this.tablegh_order_detail1.god_b_stitched_enableColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_order_detail1”中列“god_b_stitched_enable”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_order_detail1.god_b_stitched_enableColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int god_t_pentcut_type {
				get {
					try {
						// god_t_pentcut_type is declared int, although its neighbours with the
						// god_t_ prefix return string. Reading it unboxes an int, and a DBNull
						// cell throws like the other value-typed getters.
						return ((int)(this[this.tablegh_order_detail1.god_t_pentcut_typeColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_order_detail1”中列“god_t_pentcut_type”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_order_detail1.god_t_pentcut_typeColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string god_t_line_length {
				get {
					try {
						// god_t_line_length and the flower, width and tolerance columns that
						// follow are all held as text. This class does no parsing, so code that
						// compares or adds these values must convert the strings itself and handle
						// text that is not a number.
						return ((string)(this[this.tablegh_order_detail1.god_t_line_lengthColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_order_detail1”中列“god_t_line_length”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_order_detail1.god_t_line_lengthColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string god_t_flower_distance {
				get {
					try {
						return ((string)(this[this.tablegh_order_detail1.god_t_flower_distanceColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_order_detail1”中列“god_t_flower_distance”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_order_detail1.god_t_flower_distanceColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string god_t_flower_tolerance {
				get {
					try {
						return ((string)(this[this.tablegh_order_detail1.god_t_flower_toleranceColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_order_detail1”中列“god_t_flower_tolerance”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_order_detail1.god_t_flower_toleranceColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string god_t_flower_height {
				get {
					try {
						return ((string)(this[this.tablegh_order_detail1.god_t_flower_heightColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_order_detail1”中列“god_t_flower_height”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_order_detail1.god_t_flower_heightColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string god_t_flower_height_tolerance {
				get {
					try {
						// Each tolerance is a separate text cell from the value it goes with. The
						// two are stored and read independently, and no check here ties one to the
						// other.
						return ((string)(this[this.tablegh_order_detail1.god_t_flower_height_toleranceColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_order_detail1”中列“god_t_flower_height_tolerance”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_order_detail1.god_t_flower_height_toleranceColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string god_t_product_width {
				get {
					try {
						return ((string)(this[this.tablegh_order_detail1.god_t_product_widthColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_order_detail1”中列“god_t_product_width”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_order_detail1.god_t_product_widthColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string god_t_product_width_tolerance {
				get {
					try {
						return ((string)(this[this.tablegh_order_detail1.god_t_product_width_toleranceColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_order_detail1”中列“god_t_product_width_tolerance”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_order_detail1.god_t_product_width_toleranceColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string god_t_warp_reducedRate {
				get {
					try {
						// The warp and weft columns are four independent string cells. Setting the
						// warp rate leaves the weft rate and both tolerances unchanged.
						return ((string)(this[this.tablegh_order_detail1.god_t_warp_reducedRateColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_order_detail1”中列“god_t_warp_reducedRate”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_order_detail1.god_t_warp_reducedRateColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string god_t_warp_reducedTolerance {
				get {
					try {
						return ((string)(this[this.tablegh_order_detail1.god_t_warp_reducedToleranceColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_order_detail1”中列“god_t_warp_reducedTolerance”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_order_detail1.god_t_warp_reducedToleranceColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string god_t_weft_reducedRate {
				get {
					try {
						return ((string)(this[this.tablegh_order_detail1.god_t_weft_reducedRateColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_order_detail1”中列“god_t_weft_reducedRate”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_order_detail1.god_t_weft_reducedRateColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string god_t_weft_reducedTolerance {
				get {
					try {
						return ((string)(this[this.tablegh_order_detail1.god_t_weft_reducedToleranceColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_order_detail1”中列“god_t_weft_reducedTolerance”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_order_detail1.god_t_weft_reducedToleranceColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool god_b_isRL {
				get {
					try {
						// Like god_b_stitched_enable, god_b_isRL throws StrongTypingException on a
						// DBNull cell rather than reading it as false.
						return ((bool)(this[this.tablegh_order_detail1.god_b_isRLColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_order_detail1”中列“god_b_isRL”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_order_detail1.god_b_isRLColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string god_t_sizeCompared {
				get {
					try {
						return ((string)(this[this.tablegh_order_detail1.god_t_sizeComparedColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_order_detail1”中列“god_t_sizeCompared”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_order_detail1.god_t_sizeComparedColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string god_t_cut_type {
				get {
					try {
						return ((string)(this[this.tablegh_order_detail1.god_t_cut_typeColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_order_detail1”中列“god_t_cut_type”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_order_detail1.god_t_cut_typeColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string god_t_cut_leave {
				get {
					try {
						return ((string)(this[this.tablegh_order_detail1.god_t_cut_leaveColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_order_detail1”中列“god_t_cut_leave”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_order_detail1.god_t_cut_leaveColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool god_b_thrum_cut {
				get {
					try {
						// god_b_thrum_cut follows the same bool rule. An unset cell must be caught
						// with IsNull before code branches on this flag.
						return ((bool)(this[this.tablegh_order_detail1.god_b_thrum_cutColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_order_detail1”中列“god_b_thrum_cut”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_order_detail1.god_b_thrum_cutColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string god_t_outcome_request {
				get {
					try {
						return ((string)(this[this.tablegh_order_detail1.god_t_outcome_requestColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_order_detail1”中列“god_t_outcome_request”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_order_detail1.god_t_outcome_requestColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string god_t_outcome_unit {
				get {
					try {
						return ((string)(this[this.tablegh_order_detail1.god_t_outcome_unitColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_order_detail1”中列“god_t_outcome_unit”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_order_detail1.god_t_outcome_unitColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal god_d_defects_standard {
				get {
					try {
						// god_d_defects_standard is a decimal, while god_t_defects_disc below is
						// free text. The numeric standard is read by unboxing, and the description
						// is returned as the stored string.
						return ((decimal)(this[this.tablegh_order_detail1.god_d_defects_standardColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_order_detail1”中列“god_d_defects_standard”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_order_detail1.god_d_defects_standardColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string god_t_defects_disc {
				get {
					try {
						return ((string)(this[this.tablegh_order_detail1.god_t_defects_discColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_order_detail1”中列“god_t_defects_disc”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_order_detail1.god_t_defects_discColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string god_t_pack_demand {
				get {
					try {
						return ((string)(this[this.tablegh_order_detail1.god_t_pack_demandColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_order_detail1”中列“god_t_pack_demand”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_order_detail1.god_t_pack_demandColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string god_t_ticket_type {
				get {
					try {
						return ((string)(this[this.tablegh_order_detail1.god_t_ticket_typeColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_order_detail1”中列“god_t_ticket_type”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_order_detail1.god_t_ticket_typeColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string god_t_case_demand {
				get {
					try {
						return ((string)(this[this.tablegh_order_detail1.god_t_case_demandColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_order_detail1”中列“god_t_case_demand”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_order_detail1.god_t_case_demandColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string god_t_transport_demand {
				get {
					try {
						// This is the last accessor of the row. Like the others, its getter and
						// setter touch only this one cell, so changing several requirement columns
						// means assigning each property separately, and each assignment raises its
						// own column-change events.
						return ((string)(this[this.tablegh_order_detail1.god_t_transport_demandColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_order_detail1”中列“god_t_transport_demand”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_order_detail1.god_t_transport_demandColumn] = value;
				}
			}
		}
    }
}

#pragma warning restore 1591
