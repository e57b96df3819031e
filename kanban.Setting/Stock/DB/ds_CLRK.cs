/*
 * Defines strongly typed DataTable classes, nested in the ds_CLRK DataSet, for the
 * gh_material_income and gh_material_incomedetail tables, so callers reach columns and rows
 * through typed members rather than by name. Each table keeps one private DataColumn field per
 * column. InitClass creates the columns and constraints when a table is built fresh. InitVars
 * rebinds those fields by column name after deserialization or Clone, when the columns already
 * exist. Rows are added through typed Add methods and looked up by the gmi_a_id primary key, and
 * each base row event is forwarded to a typed event after the base DataTable has raised its own.
 */
namespace kanban.Stock.DB {
	using System;
	using System.Data;
	using System.Xml;
	using System.Runtime.Serialization;

	public partial class ds_CLRK : DataSet {
		
		public partial class gh_material_incomeDataTable : DataTable, System.Collections.IEnumerable {
			
			/// <summary>
			/// Deserialization constructor. The base DataTable restores the columns and rows from
			/// the serialized data, so InitVars has to run afterward to point the typed column
			/// fields at those restored columns. Without it, every ...Column property would return
			/// null.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected gh_material_incomeDataTable(SerializationInfo info, StreamingContext context) : 
					base(info, context) {
				this.InitVars();
			}
			
			/// <summary>
			/// Returns the column cached by InitClass or InitVars, so code can index rows or build
			/// expressions without a string lookup. Every ...Column property below follows this
			/// pattern. This column is the key: InitClass makes it non-null and unique, and
			/// FindBygmi_a_id searches on it.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn gmi_a_idColumn {
				get {
					return this.columngmi_a_id;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn gsi_a_idColumn {
				get {
					return this.columngsi_a_id;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn gmi_t_codeColumn {
				get {
					return this.columngmi_t_code;
				}
			}
			
			/// <summary>
			/// Typed as DateTime by InitClass, so values assigned here must be dates. The long Add
			/// overload passes a DateTime in this position.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn gmi_da_incomeColumn {
				get {
					return this.columngmi_da_income;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn gpc_a_idColumn {
				get {
					return this.columngpc_a_id;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn gpc_t_linkmanColumn {
				get {
					return this.columngpc_t_linkman;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn gpc_t_phoneColumn {
				get {
					return this.columngpc_t_phone;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn gpc_t_faxColumn {
				get {
					return this.columngpc_t_fax;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn gmi_t_customer_doColumn {
				get {
					return this.columngmi_t_customer_do;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn gmi_t_customer_confirmColumn {
				get {
					return this.columngmi_t_customer_confirm;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn gsl_a_idColumn {
				get {
					return this.columngsl_a_id;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn gmi_t_chargeColumn {
				get {
					return this.columngmi_t_charge;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn gmi_t_storagerColumn {
				get {
					return this.columngmi_t_storager;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn gmi_t_handlerColumn {
				get {
					return this.columngmi_t_handler;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn gmi_t_accountsColumn {
				get {
					return this.columngmi_t_accounts;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn gmi_t_principalColumn {
				get {
					return this.columngmi_t_principal;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn gmi_t_ministerColumn {
				get {
					return this.columngmi_t_minister;
				}
			}
			
			/// <summary>
			/// Integer column. The long Add overload passes an int in this position of ItemArray.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn gmi_i_verify_stateColumn {
				get {
					return this.columngmi_i_verify_state;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn gmi_t_remarkColumn {
				get {
					return this.columngmi_t_remark;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn gmi_i_virtualoutcome_stateColumn {
				get {
					return this.columngmi_i_virtualoutcome_state;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn gpc_t_addressColumn {
				get {
					return this.columngpc_t_address;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn gmi_t_invoiceNoColumn {
				get {
					return this.columngmi_t_invoiceNo;
				}
			}
			
			/// <summary>
			/// The only decimal column in this table, so values placed here through ItemArray must
			/// convert to decimal.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn gmi_n_taxRateColumn {
				get {
					return this.columngmi_n_taxRate;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn gmi_t_currenceTypeColumn {
				get {
					return this.columngmi_t_currenceType;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn gpc_t_nameColumn {
				get {
					return this.columngpc_t_name;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn gmi_t_incomeTypeColumn {
				get {
					return this.columngmi_t_incomeType;
				}
			}
			
			/// <summary>
			/// Same value as Rows.Count. That count includes rows marked Deleted until
			/// AcceptChanges removes them. Browsable(false) hides the property from designers and
			/// property grids.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[System.ComponentModel.Browsable(false)]
			public int Count {
				get {
					return this.Rows.Count;
				}
			}
			
			/// <summary>
			/// Casts the base row to the typed row. The index must lie in 0..Count-1, or Rows
			/// throws. The cast holds for rows this table creates, because NewRowFromBuilder builds
			/// only gh_material_incomeRow instances.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public gh_material_incomeRow this[int index] {
				get {
					return ((gh_material_incomeRow)(this.Rows[index]));
				}
			}
			
			/// <summary>
			/// Typed counterparts of RowChanging, RowChanged, RowDeleting and RowDeleted. The On...
			/// overrides below raise them after the base class has notified its own subscribers.
			/// </summary>
			public event gh_material_incomeRowChangeEventHandler gh_material_incomeRowChanging;
			
			public event gh_material_incomeRowChangeEventHandler gh_material_incomeRowChanged;
			
			public event gh_material_incomeRowChangeEventHandler gh_material_incomeRowDeleting;
			
			public event gh_material_incomeRowChangeEventHandler gh_material_incomeRowDeleted;
			
			/// <summary>
			/// Adds a row obtained from Newgh_material_incomeRow. Rows.Add throws if the row
			/// already belongs to a table. A gmi_a_id that duplicates an existing row violates
			/// Constraint1 and throws a ConstraintException.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Addgh_material_incomeRow(gh_material_incomeRow row) {
				this.Rows.Add(row);
			}
			
			/// <summary>
			/// Builds and adds a row in one call. Values are placed into ItemArray by position, so
			/// the argument order must match the column order created in InitClass. Adding,
			/// removing or reordering a column needs the same change in this parameter list and in
			/// the array below. A duplicate gmi_a_id throws a ConstraintException, and a string
			/// longer than its column's MaxLength is rejected.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public gh_material_incomeRow Addgh_material_incomeRow(int gmi_a_id, int gsi_a_id, string gmi_t_code, System.DateTime gmi_da_income, int gpc_a_id, string gpc_t_linkman, string gpc_t_phone, string gpc_t_fax, string gmi_t_customer_do, string gmi_t_customer_confirm, int gsl_a_id, string gmi_t_charge, string gmi_t_storager, string gmi_t_handler, string gmi_t_accounts, string gmi_t_principal, string gmi_t_minister, int gmi_i_verify_state, string gmi_t_remark, int gmi_i_virtualoutcome_state, string gpc_t_address, string gmi_t_invoiceNo, decimal gmi_n_taxRate, string gmi_t_currenceType, string gpc_t_name, string gmi_t_incomeType) {
				// NewRow goes through NewRowFromBuilder and returns a detached row that holds
				// column defaults. The row is not in the table until Rows.Add.
				gh_material_incomeRow rowgh_material_incomeRow = ((gh_material_incomeRow)(this.NewRow()));
				object[] columnValuesArray = new object[] {
						gmi_a_id,
						gsi_a_id,
						gmi_t_code,
						gmi_da_income,
						gpc_a_id,
						gpc_t_linkman,
						gpc_t_phone,
						gpc_t_fax,
						gmi_t_customer_do,
						gmi_t_customer_confirm,
						gsl_a_id,
						gmi_t_charge,
						gmi_t_storager,
						gmi_t_handler,
						gmi_t_accounts,
						gmi_t_principal,
						gmi_t_minister,
						gmi_i_verify_state,
						gmi_t_remark,
						gmi_i_virtualoutcome_state,
						gpc_t_address,
						gmi_t_invoiceNo,
						gmi_n_taxRate,
						gmi_t_currenceType,
						gpc_t_name,
						gmi_t_incomeType};
				// Setting ItemArray assigns every column at once, in column order, and converts
				// each value to its column type or throws. For example, position 4 must be a
				// DateTime and position 23 a decimal.
				rowgh_material_incomeRow.ItemArray = columnValuesArray;
				this.Rows.Add(rowgh_material_incomeRow);
				return rowgh_material_incomeRow;
			}
			
			/// <summary>
			/// Rows.Find uses the table's primary key, which Constraint1 sets to gmi_a_id. It
			/// returns null when no row matches, so callers must check the result. For example,
			/// FindBygmi_a_id(7) yields the row whose gmi_a_id is 7, or null.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public gh_material_incomeRow FindBygmi_a_id(int gmi_a_id) {
				return ((gh_material_incomeRow)(this.Rows.Find(new object[] {
							gmi_a_id})));
			}
			
			/// <summary>
			/// Lets foreach run over the table directly. The items are the typed rows, but the
			/// non-generic enumerator yields them as object, so loops must cast.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public virtual System.Collections.IEnumerator GetEnumerator() {
				return this.Rows.GetEnumerator();
			}
			
			/// <summary>
			/// base.Clone copies the schema, meaning columns and constraints, but no rows, and it
			/// creates the new table through CreateInstance. The copy's typed fields are still
			/// unset at that point, so InitVars binds them to the copied columns before the clone
			/// is returned.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public override DataTable Clone() {
				gh_material_incomeDataTable cln = ((gh_material_incomeDataTable)(base.Clone()));
				cln.InitVars();
				return cln;
			}
			
			/// <summary>
			/// The base DataTable calls this when it needs a new empty table of the same class, as
			/// in Clone. Copies therefore stay gh_material_incomeDataTable rather than plain
			/// DataTable.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override DataTable CreateInstance() {
				return new gh_material_incomeDataTable();
			}
			
			/// <summary>
			/// Rebinds each of the 26 typed fields by name to a column already in Columns. A name
			/// with no matching column leaves its field null instead of throwing, so a renamed
			/// column shows up later as a null ...Column property. This must run whenever columns
			/// exist but InitClass did not set the fields.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal void InitVars() {
				this.columngmi_a_id = base.Columns["gmi_a_id"];
				this.columngsi_a_id = base.Columns["gsi_a_id"];
				this.columngmi_t_code = base.Columns["gmi_t_code"];
				this.columngmi_da_income = base.Columns["gmi_da_income"];
				this.columngpc_a_id = base.Columns["gpc_a_id"];
				this.columngpc_t_linkman = base.Columns["gpc_t_linkman"];
				this.columngpc_t_phone = base.Columns["gpc_t_phone"];
				this.columngpc_t_fax = base.Columns["gpc_t_fax"];
				this.columngmi_t_customer_do = base.Columns["gmi_t_customer_do"];
				this.columngmi_t_customer_confirm = base.Columns["gmi_t_customer_confirm"];
				this.columngsl_a_id = base.Columns["gsl_a_id"];
				this.columngmi_t_charge = base.Columns["gmi_t_charge"];
				this.columngmi_t_storager = base.Columns["gmi_t_storager"];
				this.columngmi_t_handler = base.Columns["gmi_t_handler"];
				this.columngmi_t_accounts = base.Columns["gmi_t_accounts"];
				this.columngmi_t_principal = base.Columns["gmi_t_principal"];
				this.columngmi_t_minister = base.Columns["gmi_t_minister"];
				this.columngmi_i_verify_state = base.Columns["gmi_i_verify_state"];
				this.columngmi_t_remark = base.Columns["gmi_t_remark"];
				this.columngmi_i_virtualoutcome_state = base.Columns["gmi_i_virtualoutcome_state"];
				this.columngpc_t_address = base.Columns["gpc_t_address"];
				this.columngmi_t_invoiceNo = base.Columns["gmi_t_invoiceNo"];
				this.columngmi_n_taxRate = base.Columns["gmi_n_taxRate"];
				this.columngmi_t_currenceType = base.Columns["gmi_t_currenceType"];
				this.columngpc_t_name = base.Columns["gpc_t_name"];
				this.columngmi_t_incomeType = base.Columns["gmi_t_incomeType"];
			}
			
			/// <summary>
			/// Creates the 26 columns in the order that ItemArray and the long Add overload depend
			/// on, then applies the key and the length limits. Every column maps to an XML element,
			/// and none has an expression.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			private void InitClass() {
				this.columngmi_a_id = new DataColumn("gmi_a_id", typeof(int), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columngmi_a_id);
				this.columngsi_a_id = new DataColumn("gsi_a_id", typeof(int), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columngsi_a_id);
				this.columngmi_t_code = new DataColumn("gmi_t_code", typeof(string), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columngmi_t_code);
				this.columngmi_da_income = new DataColumn("gmi_da_income", typeof(System.DateTime), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columngmi_da_income);
				this.columngpc_a_id = new DataColumn("gpc_a_id", typeof(int), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columngpc_a_id);
				this.columngpc_t_linkman = new DataColumn("gpc_t_linkman", typeof(string), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columngpc_t_linkman);
				this.columngpc_t_phone = new DataColumn("gpc_t_phone", typeof(string), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columngpc_t_phone);
				this.columngpc_t_fax = new DataColumn("gpc_t_fax", typeof(string), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columngpc_t_fax);
				this.columngmi_t_customer_do = new DataColumn("gmi_t_customer_do", typeof(string), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columngmi_t_customer_do);
				this.columngmi_t_customer_confirm = new DataColumn("gmi_t_customer_confirm", typeof(string), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columngmi_t_customer_confirm);
				this.columngsl_a_id = new DataColumn("gsl_a_id", typeof(int), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columngsl_a_id);
				this.columngmi_t_charge = new DataColumn("gmi_t_charge", typeof(string), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columngmi_t_charge);
				this.columngmi_t_storager = new DataColumn("gmi_t_storager", typeof(string), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columngmi_t_storager);
				this.columngmi_t_handler = new DataColumn("gmi_t_handler", typeof(string), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columngmi_t_handler);
				this.columngmi_t_accounts = new DataColumn("gmi_t_accounts", typeof(string), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columngmi_t_accounts);
				this.columngmi_t_principal = new DataColumn("gmi_t_principal", typeof(string), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columngmi_t_principal);
				this.columngmi_t_minister = new DataColumn("gmi_t_minister", typeof(string), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columngmi_t_minister);
				this.columngmi_i_verify_state = new DataColumn("gmi_i_verify_state", typeof(int), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columngmi_i_verify_state);
				this.columngmi_t_remark = new DataColumn("gmi_t_remark", typeof(string), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columngmi_t_remark);
				this.columngmi_i_virtualoutcome_state = new DataColumn("gmi_i_virtualoutcome_state", typeof(int), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columngmi_i_virtualoutcome_state);
				this.columngpc_t_address = new DataColumn("gpc_t_address", typeof(string), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columngpc_t_address);
				this.columngmi_t_invoiceNo = new DataColumn("gmi_t_invoiceNo", typeof(string), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columngmi_t_invoiceNo);
				this.columngmi_n_taxRate = new DataColumn("gmi_n_taxRate", typeof(decimal), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columngmi_n_taxRate);
				this.columngmi_t_currenceType = new DataColumn("gmi_t_currenceType", typeof(string), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columngmi_t_currenceType);
				this.columngpc_t_name = new DataColumn("gpc_t_name", typeof(string), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columngpc_t_name);
				this.columngmi_t_incomeType = new DataColumn("gmi_t_incomeType", typeof(string), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columngmi_t_incomeType);
				// Passing true as isPrimaryKey makes Constraint1 also the table's PrimaryKey on
				// gmi_a_id. Rows.Find in FindBygmi_a_id depends on this.
				this.Constraints.Add(new System.Data.UniqueConstraint("Constraint1", new DataColumn[] {
								this.columngmi_a_id}, true));
				// gmi_a_id must always hold a value. Adding a row with it unset throws a
				// NoNullAllowedException.
				this.columngmi_a_id.AllowDBNull = false;
				this.columngmi_a_id.Unique = true;
				// MaxLength limits string columns in characters, and assigning a longer value
				// throws. For example, a 101-character gmi_t_code is rejected while one of 100
				// characters is accepted. Most text columns here allow 100, the remark 400, the
				// address and invoice number 50, and the currency and income type 20.
				this.columngmi_t_code.MaxLength = 100;
				this.columngpc_t_linkman.MaxLength = 100;
				this.columngpc_t_phone.MaxLength = 100;
				this.columngpc_t_fax.MaxLength = 100;
				this.columngmi_t_customer_do.MaxLength = 100;
				this.columngmi_t_customer_confirm.MaxLength = 100;
				this.columngmi_t_charge.MaxLength = 100;
				this.columngmi_t_storager.MaxLength = 100;
				this.columngmi_t_handler.MaxLength = 100;
				this.columngmi_t_accounts.MaxLength = 100;
				this.columngmi_t_principal.MaxLength = 100;
				this.columngmi_t_minister.MaxLength = 100;
				this.columngmi_t_remark.MaxLength = 400;
				this.columngpc_t_address.MaxLength = 50;
				this.columngmi_t_invoiceNo.MaxLength = 50;
				this.columngmi_t_currenceType.MaxLength = 20;
				this.columngpc_t_name.MaxLength = 100;
				this.columngmi_t_incomeType.MaxLength = 20;
			}
			
			/// <summary>
			/// Returns a detached typed row to fill field by field, then pass to
			/// Addgh_material_incomeRow(row).
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public gh_material_incomeRow Newgh_material_incomeRow() {
				return ((gh_material_incomeRow)(this.NewRow()));
			}
			
			/// <summary>
			/// The base class calls this whenever it creates a row. That is why rows created by
			/// this table are gh_material_incomeRow, and why the casts in the indexer and the event
			/// methods succeed.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
				return new gh_material_incomeRow(builder);
			}
			
			/// <summary>
			/// Reports the typed row class to the base DataTable so it can create arrays of that
			/// class.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override System.Type GetRowType() {
				return typeof(gh_material_incomeRow);
			}
			
			/// <summary>
			/// Calls the base first so ordinary RowChanged subscribers run, then raises the typed
			/// event with the cast row and the same DataRowAction. The null check skips the typed
			/// event when nobody has subscribed.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowChanged(DataRowChangeEventArgs e) {
				base.OnRowChanged(e);
				if ((this.gh_material_incomeRowChanged != null)) {
					this.gh_material_incomeRowChanged(this, new gh_material_incomeRowChangeEvent(((gh_material_incomeRow)(e.Row)), e.Action));
				}
			}
			
			/// <summary>
			/// Raised before a change is applied to the row. As with the base RowChanging, an
			/// exception thrown by a typed handler here stops the change.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowChanging(DataRowChangeEventArgs e) {
				base.OnRowChanging(e);
				if ((this.gh_material_incomeRowChanging != null)) {
					this.gh_material_incomeRowChanging(this, new gh_material_incomeRowChangeEvent(((gh_material_incomeRow)(e.Row)), e.Action));
				}
			}
			
			/// <summary>
			/// Raised after the row has been marked deleted. At that point, reading its current
			/// values throws a DeletedRowInaccessibleException, so handlers should use the Original
			/// version or only the key.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowDeleted(DataRowChangeEventArgs e) {
				base.OnRowDeleted(e);
				if ((this.gh_material_incomeRowDeleted != null)) {
					this.gh_material_incomeRowDeleted(this, new gh_material_incomeRowChangeEvent(((gh_material_incomeRow)(e.Row)), e.Action));
				}
			}
			
			/// <summary>
			/// Raised before the row is marked deleted, while its current values can still be read.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowDeleting(DataRowChangeEventArgs e) {
				base.OnRowDeleting(e);
				if ((this.gh_material_incomeRowDeleting != null)) {
					this.gh_material_incomeRowDeleting(this, new gh_material_incomeRowChangeEvent(((gh_material_incomeRow)(e.Row)), e.Action));
				}
			}
			
			/// <summary>
			/// Rows.Remove detaches the row at once instead of marking it Deleted. No pending
			/// delete remains for a later adapter update, whereas row.Delete() records one.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Removegh_material_incomeRow(gh_material_incomeRow row) {
				this.Rows.Remove(row);
			}
			
			/// <summary>
			/// Builds the schema type that describes this table during XML serialization. The
			/// type's content is any element from the XML Schema namespace, meaning the inline
			/// schema, followed by one element from the DataSet diffgram namespace, meaning the
			/// data. Fixed attributes name the DataSet namespace and this table's type name. The
			/// whole DataSet schema is added to xs unless a schema written out identically is
			/// already there.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public static System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(System.Xml.Schema.XmlSchemaSet xs) {
				System.Xml.Schema.XmlSchemaComplexType type = new System.Xml.Schema.XmlSchemaComplexType();
				System.Xml.Schema.XmlSchemaSequence sequence = new System.Xml.Schema.XmlSchemaSequence();
				// A fresh ds_CLRK is created only to read its Namespace and its serializable
				// schema.
				ds_CLRK ds = new ds_CLRK();
				System.Xml.Schema.XmlSchemaAny any1 = new System.Xml.Schema.XmlSchemaAny();
				any1.Namespace = "http://www.w3.org/2001/XMLSchema";
				// MinOccurs 0 with an unbounded MaxOccurs lets any number of schema elements come
				// first. The diffgram element below has MinOccurs 1 and must appear.
				any1.MinOccurs = new decimal(0);
				any1.MaxOccurs = decimal.MaxValue;
				any1.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
				sequence.Items.Add(any1);
				System.Xml.Schema.XmlSchemaAny any2 = new System.Xml.Schema.XmlSchemaAny();
				any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
				any2.MinOccurs = new decimal(1);
				any2.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
				sequence.Items.Add(any2);
				System.Xml.Schema.XmlSchemaAttribute attribute1 = new System.Xml.Schema.XmlSchemaAttribute();
				attribute1.Name = "namespace";
				attribute1.FixedValue = ds.Namespace;
				type.Attributes.Add(attribute1);
				System.Xml.Schema.XmlSchemaAttribute attribute2 = new System.Xml.Schema.XmlSchemaAttribute();
				attribute2.Name = "tableTypeName";
				attribute2.FixedValue = "gh_material_incomeDataTable";
				type.Attributes.Add(attribute2);
				type.Particle = sequence;
				System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
				// Looks only among schemas in xs that share the DataSet schema's target namespace.
				// If one compares equal below, the type is returned without adding a second copy
				// of that schema.
				if (xs.Contains(dsSchema.TargetNamespace)) {
					System.IO.MemoryStream s1 = new System.IO.MemoryStream();
					System.IO.MemoryStream s2 = new System.IO.MemoryStream();
					try {
						System.Xml.Schema.XmlSchema schema = null;
						dsSchema.Write(s1);
						for (System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
							schema = ((System.Xml.Schema.XmlSchema)(schemas.Current));
							// s2 is cleared before each candidate, so every comparison starts from
							// an empty buffer while s1 keeps the written DataSet schema.
							s2.SetLength(0);
							schema.Write(s2);
							// Compares lengths first as a cheap filter, and only equal lengths
							// reach the byte loop. For example, written lengths of 1200 and 1180
							// skip straight to the next candidate schema.
							if ((s1.Length == s2.Length)) {
								s1.Position = 0;
								s2.Position = 0;
								// Reads both streams a byte at a time, stopping at the first
								// differing pair of bytes or at the end of s1.
								for (; ((s1.Position != s1.Length) 
											&& (s1.ReadByte() == s2.ReadByte())); ) {
									;
								}
								// When s1 has reached its end, the schemas are treated as equal.
								// The existing schema in xs is kept and the type is returned at
								// once.
								if ((s1.Position == s1.Length)) {
									return type;
								}
							}
						}
					}
					finally {
						// Runs on both the early return from inside the loop and the fall-through
						// path, so both buffers are closed either way.
						if ((s1 != null)) {
							s1.Close();
						}
						if ((s2 != null)) {
							s2.Close();
						}
					}
				}
				// Reached when no schema with this target namespace compared equal. The DataSet
				// schema is added to xs, and the same type is returned as on the early path.
				xs.Add(dsSchema);
				return type;
			}
		}
		
		[Serializable()]
		[System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
		public partial class gh_material_incomedetailDataTable : DataTable, System.Collections.IEnumerable {
			
			/// <summary>
			/// One private field per column, set by InitClass or InitVars and exposed through the
			/// matching ...Column property. Each field is null until one of those two methods has
			/// run.
			/// </summary>
			private DataColumn columngmid_a_id;
			
			private DataColumn columngmi_a_id;
			
			private DataColumn columngmc_a_id;
			
			private DataColumn columngmc_t_type;
			
			private DataColumn columngmc_t_texture;
			
			private DataColumn columngmc_t_spec;
			
			private DataColumn columngmc_t_colorNo;
			
			private DataColumn columngmc_t_color;
			
			private DataColumn columngmc_t_unit;
			
			private DataColumn columngtm_a_id;
			
			private DataColumn columngmid_t_lotNumber;
			
			private DataColumn columngmid_d_num;
			
			private DataColumn columngci_a_id;
			
			private DataColumn columngmid_d_price;
			
			private DataColumn columngmid_d_sum;
			
			private DataColumn columngmid_da_todate;
			
			private DataColumn columngmc_t_name;
			
			private DataColumn columngpc_a_id;
			
			private DataColumn columngpc_t_name;
			
			private DataColumn columngsi_a_id;
			
			private DataColumn columngsi_t_code;
			
			private DataColumn columngmid_d_yardnum;
			
			private DataColumn columngcl_a_id;
			
			private DataColumn columngcl_t_name;
			
			private DataColumn columngoi_a_id;
			
			private DataColumn columngoi_t_code;
			
			private DataColumn columngpl_a_id;
			
			private DataColumn columngpl_t_code;
			
			private DataColumn columngpl_t_series;
			
			private DataColumn columngpl_t_colorNo;
			
			private DataColumn columngpl_t_unitType;
			
			private DataColumn columngpl_t_unit;
			
			private DataColumn columngoi_t_principal;
			
			private DataColumn columngsd_d_num;
			
			private DataColumn columngmid_t_lotNumberQuestion;
			
			private DataColumn columngsu_t_code;
			
			private DataColumn columngmid_d_priceInTax;
			
			private DataColumn columngmid_d_tax;
			
			private DataColumn columngmid_d_sumInTax;
			
			private DataColumn columngsu_t_code1;
			
			private DataColumn columngmc_t_unit_factor;
			
			private DataColumn columngmc_t_unit_b;

			private gh_material_incomedetailRowChangeEventHandler gh_material_incomedetailRowChangingHandler;
			
			private gh_material_incomedetailRowChangeEventHandler gh_material_incomedetailRowChangedHandler;
			
			private gh_material_incomedetailRowChangeEventHandler gh_material_incomedetailRowDeletingHandler;
			
			private gh_material_incomedetailRowChangeEventHandler gh_material_incomedetailRowDeletedHandler;
			
			/// <summary>
			/// Builds a fresh table. BeginInit and EndInit bracket InitClass, so the table stays in
			/// its initializing state while the columns and constraints are added.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public gh_material_incomedetailDataTable() {
				this.TableName = "gh_material_incomedetail";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}
			
			/// <summary>
			/// Copies only table-level settings from an existing untyped table and adds no columns
			/// or rows itself. Case sensitivity, locale and namespace are copied only where they
			/// differ from the owning DataSet's, so values the DataSet supplies stay inherited. The
			/// table must belong to a DataSet, because table.DataSet is dereferenced.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal gh_material_incomedetailDataTable(DataTable table) {
				this.TableName = table.TableName;
				if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
					this.CaseSensitive = table.CaseSensitive;
				}
				// Locales are compared by their culture names, so two CultureInfo objects for the
				// same culture count as equal and nothing is copied.
				if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
					this.Locale = table.Locale;
				}
				if ((table.Namespace != table.DataSet.Namespace)) {
					this.Namespace = table.Namespace;
				}
				// Prefix and MinimumCapacity are copied unconditionally, unlike the three settings
				// above.
				this.Prefix = table.Prefix;
				this.MinimumCapacity = table.MinimumCapacity;
			}

			/// <summary>
			/// As with the header table, InitVars rebinds the typed fields after the base
			/// constructor has restored the columns from the serialized data.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected gh_material_incomedetailDataTable(SerializationInfo info, StreamingContext context) : 
					base(info, context) {
				this.InitVars();
			}
			
			/// <summary>
			/// Same pattern as the header table: each property returns the field cached by
			/// InitClass or InitVars, or null before either has run.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn gmid_a_idColumn {
				get {
					return this.columngmid_a_id;
				}
			}
			
			/// <summary>
			/// Holds a column with the same name as the header table's key, gmi_a_id. Here, though,
			/// it is read through this table's own field.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn gmi_a_idColumn {
				get {
					return this.columngmi_a_id;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn gmc_a_idColumn {
				get {
					return this.columngmc_a_id;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn gmc_t_typeColumn {
				get {
					return this.columngmc_t_type;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn gmc_t_textureColumn {
				get {
					return this.columngmc_t_texture;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn gmc_t_specColumn {
				get {
					return this.columngmc_t_spec;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn gmc_t_colorNoColumn {
				get {
					return this.columngmc_t_colorNo;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn gmc_t_colorColumn {
				get {
					return this.columngmc_t_color;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn gmc_t_unitColumn {
				get {
					return this.columngmc_t_unit;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn gtm_a_idColumn {
				get {
					return this.columngtm_a_id;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn gmid_t_lotNumberColumn {
				get {
					return this.columngmid_t_lotNumber;
				}
			}
			
			/// <summary>
			/// Like the other properties, this returns the cached column object, not a value from
			/// any row.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn gmid_d_numColumn {
				get {
					return this.columngmid_d_num;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn gci_a_idColumn {
				get {
					return this.columngci_a_id;
				}
			}
			
			[System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn gmid_d_priceColumn {
				get {
					return this.columngmid_d_price;
				}
			}
		}
	}
}
