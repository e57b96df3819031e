/*
 * Wraps one row of the gh_product_outcomedetail table in typed properties, so callers read and
 * write each column as int, string or decimal instead of through the untyped DataRow indexer.
 * Every property fetches its DataColumn from the owning table held in
 * tablegh_product_outcomedetail, then goes through the base indexer. As a result, the row's
 * versioning, edit state and column constraints apply to typed access too. Getters unbox the
 * stored object and turn a failed cast into StrongTypingException, while the Is...Null and
 * Set...Null pairs test and clear a column without casting. A caller that may meet an empty column
 * has to test it before reading the typed property.
 */
namespace kanban.Stock.DB {
	public partial class ds_CPCK : global::System.Data.DataSet {
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public partial class gh_product_outcomedetailRow : global::System.Data.DataRow {
			
			/// <summary>
			/// Every accessor reads its column object from this owning table, so each property and
			/// null helper resolves the column through it at call time.
			/// </summary>
			private gh_product_outcomedetailDataTable tablegh_product_outcomedetail;
			
			/// <summary>
			/// DebuggerNonUserCode marks this accessor as non-user code, so with Just My Code
			/// enabled the debugger steps over it. Every property and method of this row class
			/// carries the same attribute, so breakpoints belong in the calling code.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int gpo_a_id {
				// The DataRow indexer with a DataColumn returns the row's default version. That is
				// the proposed value while a BeginEdit is open and the current value otherwise, so
				// a read inside an edit sees uncommitted writes.
				get {
					// Only InvalidCastException is translated here. Other errors from the indexer
					// pass through unchanged, such as DeletedRowInaccessibleException when the row
					// has been deleted or ArgumentException when the column belongs to another
					// table.
					try {
						// A DBNull in this column cannot be cast to int, so the cast throws
						// InvalidCastException and the catch below rethrows it as
						// StrongTypingException. Call Isgpo_a_idNull first when the column may be
						// empty.
						return ((int)(this[this.tablegh_product_outcomedetail.gpo_a_idColumn]));
					}
					catch (global::System.InvalidCastException e) {
						// The message says the value is DBNull, but any failed cast on this column
						// lands here with the same text. The original exception is kept as the
						// inner exception.
						throw new global::System.Data.StrongTypingException("表“gh_product_outcomedetail”中列“gpo_a_id”的值为 DBNull。", e);
					}
				}
				// The int is boxed and handed to the indexer. The column's ReadOnly flag and any
				// unique or foreign-key constraints are checked there, and a violation throws out
				// of this setter with nothing stored.
				set {
					// The write goes through the DataRow indexer, so the column's type and
					// constraint checks apply and the row's change tracking sees it.
					this[this.tablegh_product_outcomedetail.gpo_a_idColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int gcl_a_id {
				// Example: on a row where gcl_a_id holds 12, this returns 12. After
				// Setgcl_a_idNull, the same read throws StrongTypingException and Isgcl_a_idNull
				// returns true, until a new int is assigned.
				get {
					try {
						// Same rule as gpo_a_id: an empty gcl_a_id throws StrongTypingException
						// rather than returning 0.
						return ((int)(this[this.tablegh_product_outcomedetail.gcl_a_idColumn]));
					}
					catch (global::System.InvalidCastException e) {
						// The message names both the table and the column, so a stack trace from
						// this exception shows which field was read while empty.
						throw new global::System.Data.StrongTypingException("表“gh_product_outcomedetail”中列“gcl_a_id”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_product_outcomedetail.gcl_a_idColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gcl_t_name {
				get {
					try {
						// String columns also throw on DBNull: an empty gcl_t_name is never
						// returned as null or an empty string. Check Isgcl_t_nameNull first.
						return ((string)(this[this.tablegh_product_outcomedetail.gcl_t_nameColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_product_outcomedetail”中列“gcl_t_name”的值为 DBNull。", e);
					}
				}
				// A string is stored as given. The only length rule comes from the column's
				// MaxLength, and a longer string makes the indexer throw rather than being
				// shortened.
				set {
					this[this.tablegh_product_outcomedetail.gcl_t_nameColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int goi_a_id {
				get {
					try {
						return ((int)(this[this.tablegh_product_outcomedetail.goi_a_idColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_product_outcomedetail”中列“goi_a_id”的值为 DBNull。", e);
					}
				}
				set {
					// The indexer raises the table's ColumnChanging and ColumnChanged events, so
					// handlers attached to the table see each typed write. A ColumnChanging
					// handler can replace the proposed value or throw to reject it.
					this[this.tablegh_product_outcomedetail.goi_a_idColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string goi_t_code {
				// Because the column is string-typed, a code such as 007 keeps its leading zeros,
				// and codes compare as text, so 10 sorts before 9.
				get {
					try {
						return ((string)(this[this.tablegh_product_outcomedetail.goi_t_codeColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_product_outcomedetail”中列“goi_t_code”的值为 DBNull。", e);
					}
				}
				set {
					// Inside BeginEdit this write is only a proposed value. CancelEdit drops it
					// and EndEdit commits it to the current version, so a reader outside the edit
					// sees the old code until then.
					this[this.tablegh_product_outcomedetail.goi_t_codeColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int gpl_a_id {
				get {
					try {
						return ((int)(this[this.tablegh_product_outcomedetail.gpl_a_idColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_product_outcomedetail”中列“gpl_a_id”的值为 DBNull。", e);
					}
				}
				set {
					// RejectChanges on the row restores the value held before the last
					// AcceptChanges, which undoes any number of writes made through this setter
					// since then.
					this[this.tablegh_product_outcomedetail.gpl_a_idColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gpl_t_code {
				// The getter returns the stored string reference. Strings are immutable, so the
				// caller cannot alter the row through the returned value and must assign the
				// property to change it.
				get {
					try {
						return ((string)(this[this.tablegh_product_outcomedetail.gpl_t_codeColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_product_outcomedetail”中列“gpl_t_code”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_product_outcomedetail.gpl_t_codeColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gpl_t_series {
				get {
					try {
						return ((string)(this[this.tablegh_product_outcomedetail.gpl_t_seriesColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_product_outcomedetail”中列“gpl_t_series”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_product_outcomedetail.gpl_t_seriesColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gpl_t_colorNo {
				get {
					try {
						return ((string)(this[this.tablegh_product_outcomedetail.gpl_t_colorNoColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_product_outcomedetail”中列“gpl_t_colorNo”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_product_outcomedetail.gpl_t_colorNoColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gpl_t_unitType {
				get {
					try {
						return ((string)(this[this.tablegh_product_outcomedetail.gpl_t_unitTypeColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_product_outcomedetail”中列“gpl_t_unitType”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_product_outcomedetail.gpl_t_unitTypeColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gpl_t_unit {
				get {
					try {
						return ((string)(this[this.tablegh_product_outcomedetail.gpl_t_unitColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_product_outcomedetail”中列“gpl_t_unit”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_product_outcomedetail.gpl_t_unitColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int gtm_a_id {
				get {
					try {
						return ((int)(this[this.tablegh_product_outcomedetail.gtm_a_idColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_product_outcomedetail”中列“gtm_a_id”的值为 DBNull。", e);
					}
				}
				// The row looks up nothing for this id. Any rejection comes only from column or
				// DataSet constraints enforced inside the indexer.
				set {
					this[this.tablegh_product_outcomedetail.gtm_a_idColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gpod_t_principal {
				get {
					try {
						return ((string)(this[this.tablegh_product_outcomedetail.gpod_t_principalColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_product_outcomedetail”中列“gpod_t_principal”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_product_outcomedetail.gpod_t_principalColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gpod_t_lotNumber {
				// The lot number is read as raw text, including any trailing spaces. For example,
				// L01 and L01 followed by a space come back as different values, and callers
				// comparing lots must trim them themselves.
				get {
					try {
						return ((string)(this[this.tablegh_product_outcomedetail.gpod_t_lotNumberColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_product_outcomedetail”中列“gpod_t_lotNumber”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_product_outcomedetail.gpod_t_lotNumberColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal gpod_d_outcomeMeter {
				get {
					try {
						// A decimal getter on an empty column throws too, so quantities and
						// lengths that may be unset need their own null check before arithmetic.
						return ((decimal)(this[this.tablegh_product_outcomedetail.gpod_d_outcomeMeterColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_product_outcomedetail”中列“gpod_d_outcomeMeter”的值为 DBNull。", e);
					}
				}
				// A decimal such as 12.50 is boxed with its scale. Reading it back gives 12.50
				// exactly, without the binary rounding a double would add.
				set {
					this[this.tablegh_product_outcomedetail.gpod_d_outcomeMeterColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gpod_t_place {
				get {
					try {
						return ((string)(this[this.tablegh_product_outcomedetail.gpod_t_placeColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_product_outcomedetail”中列“gpod_t_place”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_product_outcomedetail.gpod_t_placeColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gpod_C_NO {
				get {
					try {
						return ((string)(this[this.tablegh_product_outcomedetail.gpod_C_NOColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_product_outcomedetail”中列“gpod_C_NO”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_product_outcomedetail.gpod_C_NOColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gpl_t_RL {
				get {
					try {
						return ((string)(this[this.tablegh_product_outcomedetail.gpl_t_RLColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_product_outcomedetail”中列“gpl_t_RL”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_product_outcomedetail.gpl_t_RLColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal gpl_n_WIDTH {
				get {
					try {
						// gpl_n_WIDTH and gpod_n_LENGTH are separate decimal columns. No area or
						// product of the two is formed in this row.
						return ((decimal)(this[this.tablegh_product_outcomedetail.gpl_n_WIDTHColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_product_outcomedetail”中列“gpl_n_WIDTH”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_product_outcomedetail.gpl_n_WIDTHColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int gpod_a_MP {
				get {
					try {
						// gpod_a_MP is an int column. An empty value throws on read rather than
						// returning 0.
						return ((int)(this[this.tablegh_product_outcomedetail.gpod_a_MPColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_product_outcomedetail”中列“gpod_a_MP”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_product_outcomedetail.gpod_a_MPColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal gpod_n_LENGTH {
				get {
					try {
						return ((decimal)(this[this.tablegh_product_outcomedetail.gpod_n_LENGTHColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_product_outcomedetail”中列“gpod_n_LENGTH”的值为 DBNull。", e);
					}
				}
				set {
					// The row places no range on decimal columns, so a negative or zero length is
					// stored as given unless a column constraint rejects it.
					this[this.tablegh_product_outcomedetail.gpod_n_LENGTHColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal gpod_n_QTY {
				get {
					try {
						// Example: if gpod_n_QTY is empty and gpod_n_PRICE is 3.5, an expression
						// such as gpod_n_QTY * gpod_n_PRICE throws StrongTypingException at the
						// QTY read, before any multiplication happens.
						return ((decimal)(this[this.tablegh_product_outcomedetail.gpod_n_QTYColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_product_outcomedetail”中列“gpod_n_QTY”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_product_outcomedetail.gpod_n_QTYColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int gci_a_id {
				get {
					try {
						return ((int)(this[this.tablegh_product_outcomedetail.gci_a_idColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_product_outcomedetail”中列“gci_a_id”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_product_outcomedetail.gci_a_idColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal gpod_n_PRICE {
				get {
					try {
						// gpod_n_PRICE, gpod_n_AMOUNT, gpod_n_priceInTax, gpod_n_tax and
						// gpod_n_amountInTax are each stored as given. This row never derives one
						// from another, so callers must keep them consistent.
						return ((decimal)(this[this.tablegh_product_outcomedetail.gpod_n_PRICEColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_product_outcomedetail”中列“gpod_n_PRICE”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_product_outcomedetail.gpod_n_PRICEColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal gpod_n_AMOUNT {
				get {
					try {
						return ((decimal)(this[this.tablegh_product_outcomedetail.gpod_n_AMOUNTColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_product_outcomedetail”中列“gpod_n_AMOUNT”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_product_outcomedetail.gpod_n_AMOUNTColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gpod_t_queryCode {
				get {
					try {
						// gpod_t_queryCode is a plain string column. Nothing in this row builds it
						// from other fields.
						return ((string)(this[this.tablegh_product_outcomedetail.gpod_t_queryCodeColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_product_outcomedetail”中列“gpod_t_queryCode”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_product_outcomedetail.gpod_t_queryCodeColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal gpod_n_priceInTax {
				get {
					try {
						return ((decimal)(this[this.tablegh_product_outcomedetail.gpod_n_priceInTaxColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_product_outcomedetail”中列“gpod_n_priceInTax”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_product_outcomedetail.gpod_n_priceInTaxColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal gpod_n_tax {
				get {
					try {
						return ((decimal)(this[this.tablegh_product_outcomedetail.gpod_n_taxColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_product_outcomedetail”中列“gpod_n_tax”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_product_outcomedetail.gpod_n_taxColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal gpod_n_amountInTax {
				get {
					try {
						return ((decimal)(this[this.tablegh_product_outcomedetail.gpod_n_amountInTaxColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_product_outcomedetail”中列“gpod_n_amountInTax”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_product_outcomedetail.gpod_n_amountInTaxColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal gpod_n_grossmeter {
				get {
					try {
						// gpod_n_grossmeter is read on its own, apart from gpod_d_outcomeMeter and
						// gpod_n_badmeter. No net figure is derived from them in this row.
						return ((decimal)(this[this.tablegh_product_outcomedetail.gpod_n_grossmeterColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_product_outcomedetail”中列“gpod_n_grossmeter”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_product_outcomedetail.gpod_n_grossmeterColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gsu_t_code {
				get {
					try {
						return ((string)(this[this.tablegh_product_outcomedetail.gsu_t_codeColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_product_outcomedetail”中列“gsu_t_code”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_product_outcomedetail.gsu_t_codeColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int gpod_i_badcount {
				get {
					try {
						// gpod_i_badcount is an int column and gpod_t_badcount is a separate
						// string column. Neither setter writes the other.
						return ((int)(this[this.tablegh_product_outcomedetail.gpod_i_badcountColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_product_outcomedetail”中列“gpod_i_badcount”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_product_outcomedetail.gpod_i_badcountColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal gpod_n_badmeter {
				get {
					try {
						// gpod_n_badmeter and gpod_t_badmeter are separate columns, one decimal
						// and one string. Setting either one leaves the other unchanged.
						return ((decimal)(this[this.tablegh_product_outcomedetail.gpod_n_badmeterColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_product_outcomedetail”中列“gpod_n_badmeter”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_product_outcomedetail.gpod_n_badmeterColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal gpod_d_outcomeMeterA {
				get {
					try {
						// gpod_d_outcomeMeterA, B and C and gpod_d_outcomeMeter each read only
						// their own column. This row computes no total or split between them.
						return ((decimal)(this[this.tablegh_product_outcomedetail.gpod_d_outcomeMeterAColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_product_outcomedetail”中列“gpod_d_outcomeMeterA”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_product_outcomedetail.gpod_d_outcomeMeterAColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal gpod_d_outcomeMeterB {
				get {
					try {
						// Same unbox-and-translate pattern as gpod_d_outcomeMeterA. On a row where
						// only A was assigned, reading B throws unless B's column was filled by a
						// default value when the row was created.
						return ((decimal)(this[this.tablegh_product_outcomedetail.gpod_d_outcomeMeterBColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_product_outcomedetail”中列“gpod_d_outcomeMeterB”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_product_outcomedetail.gpod_d_outcomeMeterBColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal gpod_d_outcomeMeterC {
				get {
					try {
						return ((decimal)(this[this.tablegh_product_outcomedetail.gpod_d_outcomeMeterCColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_product_outcomedetail”中列“gpod_d_outcomeMeterC”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_product_outcomedetail.gpod_d_outcomeMeterCColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gpod_t_remark {
				get {
					try {
						return ((string)(this[this.tablegh_product_outcomedetail.gpod_t_remarkColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_product_outcomedetail”中列“gpod_t_remark”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_product_outcomedetail.gpod_t_remarkColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int gul_a_id {
				get {
					try {
						return ((int)(this[this.tablegh_product_outcomedetail.gul_a_idColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_product_outcomedetail”中列“gul_a_id”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_product_outcomedetail.gul_a_idColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int gws_a_id {
				get {
					try {
						// gws_a_id and gws_t_code are stored separately. Assigning one does not
						// look up or change the other.
						return ((int)(this[this.tablegh_product_outcomedetail.gws_a_idColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_product_outcomedetail”中列“gws_a_id”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_product_outcomedetail.gws_a_idColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gws_t_code {
				get {
					try {
						return ((string)(this[this.tablegh_product_outcomedetail.gws_t_codeColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_product_outcomedetail”中列“gws_t_code”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_product_outcomedetail.gws_t_codeColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int gpi_a_id {
				get {
					try {
						// gpi_a_id and gpi_t_incomeType are independent columns. This row does not
						// keep them in step.
						return ((int)(this[this.tablegh_product_outcomedetail.gpi_a_idColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_product_outcomedetail”中列“gpi_a_id”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_product_outcomedetail.gpi_a_idColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gpl_t_name {
				get {
					try {
						// gpl_t_name and gcl_t_name are distinct columns whose names differ by one
						// letter. Using the wrong property reads or writes a different field
						// without any error.
						return ((string)(this[this.tablegh_product_outcomedetail.gpl_t_nameColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_product_outcomedetail”中列“gpl_t_name”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_product_outcomedetail.gpl_t_nameColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int gmt_a_id {
				get {
					try {
						return ((int)(this[this.tablegh_product_outcomedetail.gmt_a_idColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_product_outcomedetail”中列“gmt_a_id”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_product_outcomedetail.gmt_a_idColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal gpl_n_coursePiece {
				get {
					try {
						return ((decimal)(this[this.tablegh_product_outcomedetail.gpl_n_coursePieceColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_product_outcomedetail”中列“gpl_n_coursePiece”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_product_outcomedetail.gpl_n_coursePieceColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal gpod_n_packs {
				get {
					try {
						// gpod_n_packs is decimal, so fractional values pass through unchanged.
						return ((decimal)(this[this.tablegh_product_outcomedetail.gpod_n_packsColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_product_outcomedetail”中列“gpod_n_packs”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_product_outcomedetail.gpod_n_packsColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gpod_t_badmeter {
				get {
					try {
						// gpod_t_badmeter is text, so the caller has to parse it before any
						// numeric comparison. This getter returns the raw string.
						return ((string)(this[this.tablegh_product_outcomedetail.gpod_t_badmeterColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_product_outcomedetail”中列“gpod_t_badmeter”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_product_outcomedetail.gpod_t_badmeterColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gpod_t_badcount {
				get {
					try {
						return ((string)(this[this.tablegh_product_outcomedetail.gpod_t_badcountColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_product_outcomedetail”中列“gpod_t_badcount”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_product_outcomedetail.gpod_t_badcountColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gpi_t_incomeType {
				get {
					try {
						return ((string)(this[this.tablegh_product_outcomedetail.gpi_t_incomeTypeColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_product_outcomedetail”中列“gpi_t_incomeType”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_product_outcomedetail.gpi_t_incomeTypeColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gpl_t_custcolor {
				get {
					try {
						// gpl_t_custcolor and gpl_t_colorNo are separate string columns. Setting
						// one leaves the other as it was.
						return ((string)(this[this.tablegh_product_outcomedetail.gpl_t_custcolorColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_product_outcomedetail”中列“gpl_t_custcolor”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_product_outcomedetail.gpl_t_custcolorColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string gpl_t_unit2 {
				get {
					try {
						// gpl_t_unit2 is only stored here. No conversion between gpl_t_unit and
						// gpl_t_unit2 happens in this row.
						return ((string)(this[this.tablegh_product_outcomedetail.gpl_t_unit2Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_product_outcomedetail”中列“gpl_t_unit2”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_product_outcomedetail.gpl_t_unit2Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal gpl_t_unit_factor {
				get {
					try {
						// gpl_t_unit_factor holds a decimal despite the _t_ in its name. It is
						// read and written as given and is never applied to any quantity here.
						return ((decimal)(this[this.tablegh_product_outcomedetail.gpl_t_unit_factorColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“gh_product_outcomedetail”中列“gpl_t_unit_factor”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tablegh_product_outcomedetail.gpl_t_unit_factorColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgpo_a_idNull() {
				// IsNull checks the default version, just as the getter does. So during a
				// BeginEdit it already reports a pending Setgpo_a_idNull before EndEdit commits
				// it, and the two stay consistent.
				return this.IsNull(this.tablegh_product_outcomedetail.gpo_a_idColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgpo_a_idNull() {
				// Convert.DBNull is the value DataRow.IsNull checks for. After this call,
				// Isgpo_a_idNull returns true and the gpo_a_id getter throws until a value is
				// assigned again.
				this[this.tablegh_product_outcomedetail.gpo_a_idColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgcl_a_idNull() {
				// Each Is...Null helper below pairs with its getter. The getters listed after
				// gpl_t_colorNo have no such helper in this class, so for them an empty value can
				// only be found by catching StrongTypingException or by asking DataRow.IsNull
				// directly.
				return this.IsNull(this.tablegh_product_outcomedetail.gcl_a_idColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgcl_a_idNull() {
				// Clearing gcl_a_id does not touch gcl_t_name. Each column is cleared on its own.
				this[this.tablegh_product_outcomedetail.gcl_a_idColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgcl_t_nameNull() {
				// IsNull checks only for DBNull. An empty string counts as a value, so this
				// returns false and the gcl_t_name getter returns the empty string.
				return this.IsNull(this.tablegh_product_outcomedetail.gcl_t_nameColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgcl_t_nameNull() {
				// If the column's AllowDBNull is false, storing DBNull raises
				// NoNullAllowedException, right away outside an edit or at EndEdit inside one.
				this[this.tablegh_product_outcomedetail.gcl_t_nameColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgoi_a_idNull() {
				return this.IsNull(this.tablegh_product_outcomedetail.goi_a_idColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgoi_a_idNull() {
				this[this.tablegh_product_outcomedetail.goi_a_idColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgoi_t_codeNull() {
				// Example: an added row whose goi_t_code was never assigned, and whose column has
				// no DefaultValue, returns true here. After goi_t_code is set to A1, it returns
				// false.
				return this.IsNull(this.tablegh_product_outcomedetail.goi_t_codeColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgoi_t_codeNull() {
				// Clearing goi_t_code leaves goi_a_id as it was. The id and the code are
				// independent columns in this row.
				this[this.tablegh_product_outcomedetail.goi_t_codeColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgpl_a_idNull() {
				return this.IsNull(this.tablegh_product_outcomedetail.gpl_a_idColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgpl_a_idNull() {
				// Clearing gpl_a_id leaves gpl_t_code, gpl_t_series and gpl_t_colorNo untouched,
				// so they may still hold values.
				this[this.tablegh_product_outcomedetail.gpl_a_idColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgpl_t_codeNull() {
				return this.IsNull(this.tablegh_product_outcomedetail.gpl_t_codeColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgpl_t_codeNull() {
				// The cleared value becomes the original version only after AcceptChanges. Before
				// that, RejectChanges puts back the code that was there.
				this[this.tablegh_product_outcomedetail.gpl_t_codeColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgpl_t_seriesNull() {
				return this.IsNull(this.tablegh_product_outcomedetail.gpl_t_seriesColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgpl_t_seriesNull() {
				// After this call the gpl_t_series getter throws instead of returning null. A
				// caller that wants a null string must check Isgpl_t_seriesNull and map the result
				// itself.
				this[this.tablegh_product_outcomedetail.gpl_t_seriesColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Isgpl_t_colorNoNull() {
				// This helper involves no cast, so it never throws StrongTypingException. It is
				// the check to run before reading gpl_t_colorNo on a row that may have it cleared.
				return this.IsNull(this.tablegh_product_outcomedetail.gpl_t_colorNoColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setgpl_t_colorNoNull() {
				// This writes DBNull through the indexer, so the row is marked modified like any
				// other assignment.
				this[this.tablegh_product_outcomedetail.gpl_t_colorNoColumn] = global::System.Convert.DBNull;
			}
		}
	}
}
#pragma warning restore 1591
