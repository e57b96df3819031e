/*
 * Holds the rows of a fixed 59-column result set as a strongly typed ADO.NET DataTable nested
 * inside the ds_CLCK DataSet. InitClass creates the columns in a set order and applies their
 * types, length limits, and null, auto-increment and read-only rules. InitVars binds the cached
 * column fields to existing columns by name, and Clone depends on it after the base class copies
 * the schema. Rows are created through NewRow and NewRowFromBuilder as
 * gh_material_outcome_queryRow instances. The long Add overload fills a row by position, so its
 * value array must follow the column order exactly. The On… overrides pass base row notifications
 * on to the typed events.
 */
namespace kanban.Stock.DB {
    
    
    public partial class ds_CLCK : global::System.Data.DataSet {
        public partial class gh_material_outcome_queryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Typed access to the gmod_t_lotNumber string column, which InitClass caps at 100
            /// characters. It returns the field that InitClass or InitVars set, so on a cloned
            /// table it only refers to the clone's column once InitVars has run.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmod_t_lotNumberColumn {
                get {
                    return this.columngmod_t_lotNumber;
                }
            }
            
            /// <summary>
            /// Typed access to the gmod_d_requestnum column, a decimal that InitClass leaves
            /// nullable because AllowDBNull is not changed from its default of true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmod_d_requestnumColumn {
                get {
                    return this.columngmod_d_requestnum;
                }
            }
            
            /// <summary>
            /// Typed access to the gmod_d_num decimal column, which is nullable and has no length
            /// or read-only rule.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmod_d_numColumn {
                get {
                    return this.columngmod_d_num;
                }
            }
            
            /// <summary>
            /// Typed access to the gci_a_id column, an int that InitClass leaves nullable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gci_a_idColumn {
                get {
                    return this.columngci_a_id;
                }
            }
            
            /// <summary>
            /// Typed access to the gmod_d_price decimal column, which is nullable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmod_d_priceColumn {
                get {
                    return this.columngmod_d_price;
                }
            }
            
            /// <summary>
            /// Typed access to the gmod_d_sum decimal column. Its expression argument in InitClass
            /// is null, so the table never computes it from gmod_d_price and gmod_d_num; whatever
            /// value is stored is what callers put there.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmod_d_sumColumn {
                get {
                    return this.columngmod_d_sum;
                }
            }
            
            /// <summary>
            /// Typed access to the gmod_d_yardnum decimal column, which is nullable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmod_d_yardnumColumn {
                get {
                    return this.columngmod_d_yardnum;
                }
            }
            
            /// <summary>
            /// Typed access to the gcl_a_id int column, which is nullable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcl_a_idColumn {
                get {
                    return this.columngcl_a_id;
                }
            }
            
            /// <summary>
            /// Typed access to the gcl_t_name string column, which is limited to 100 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcl_t_nameColumn {
                get {
                    return this.columngcl_t_name;
                }
            }
            
            /// <summary>
            /// Typed access to the goi_a_id int column, which is nullable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goi_a_idColumn {
                get {
                    return this.columngoi_a_id;
                }
            }
            
            /// <summary>
            /// Typed access to the goi_t_code string column, which is limited to 100 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goi_t_codeColumn {
                get {
                    return this.columngoi_t_code;
                }
            }
            
            /// <summary>
            /// Typed access to the gpl_a_id int column, which is nullable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_a_idColumn {
                get {
                    return this.columngpl_a_id;
                }
            }
            
            /// <summary>
            /// Typed access to the gpl_t_code string column, which is limited to 100 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_codeColumn {
                get {
                    return this.columngpl_t_code;
                }
            }
            
            /// <summary>
            /// Typed access to the gpl_t_series string column, which is limited to 100 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_seriesColumn {
                get {
                    return this.columngpl_t_series;
                }
            }
            
            /// <summary>
            /// Typed access to the gpl_t_colorNo string column, which is limited to 100 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_colorNoColumn {
                get {
                    return this.columngpl_t_colorNo;
                }
            }
            
            /// <summary>
            /// Typed access to the gpl_t_unitType string column, which is limited to 100
            /// characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_unitTypeColumn {
                get {
                    return this.columngpl_t_unitType;
                }
            }
            
            /// <summary>
            /// Typed access to the gpl_t_unit string column, which is limited to 100 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_unitColumn {
                get {
                    return this.columngpl_t_unit;
                }
            }
            
            /// <summary>
            /// Typed access to the goi_t_principal string column, which is limited to 100
            /// characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goi_t_principalColumn {
                get {
                    return this.columngoi_t_principal;
                }
            }
            
            /// <summary>
            /// Typed access to the gul_a_id int column, which is nullable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gul_a_idColumn {
                get {
                    return this.columngul_a_id;
                }
            }
            
            /// <summary>
            /// Typed access to the gmo_t_outcomeType string column. At 20 characters it has the
            /// tightest limit in the table, so assigning a 21-character value throws where most
            /// other text columns would accept it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmo_t_outcomeTypeColumn {
                get {
                    return this.columngmo_t_outcomeType;
                }
            }
            
            /// <summary>
            /// Typed access to the gsi_t_sequence_name string column, which is limited to 100
            /// characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsi_t_sequence_nameColumn {
                get {
                    return this.columngsi_t_sequence_name;
                }
            }
            
            /// <summary>
            /// Typed access to the gmod_d_num_total decimal column. InitClass marks it ReadOnly, so
            /// once a row is in the table its value cannot be changed through the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmod_d_num_totalColumn {
                get {
                    return this.columngmod_d_num_total;
                }
            }
            
            /// <summary>
            /// Typed access to the gmo_t_code_original string column, which is limited to 100
            /// characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmo_t_code_originalColumn {
                get {
                    return this.columngmo_t_code_original;
                }
            }
            
            /// <summary>
            /// Typed access to the gmo_a_sourceId int column, which is nullable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmo_a_sourceIdColumn {
                get {
                    return this.columngmo_a_sourceId;
                }
            }
            
            /// <summary>
            /// Typed access to the gmod_i_packnum1 column, which InitClass declares as decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmod_i_packnum1Column {
                get {
                    return this.columngmod_i_packnum1;
                }
            }
            
            /// <summary>
            /// Typed access to the gmod_i_packnum2_total decimal column. Like gmod_d_num_total, it
            /// is ReadOnly once a row belongs to the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmod_i_packnum2_totalColumn {
                get {
                    return this.columngmod_i_packnum2_total;
                }
            }
            
            /// <summary>
            /// Typed access to the gmod_i_packnum2 decimal column, which is nullable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmod_i_packnum2Column {
                get {
                    return this.columngmod_i_packnum2;
                }
            }
            
            /// <summary>
            /// Counts every entry in Rows, including rows marked Deleted that have not yet been
            /// accepted. Browsable(false) keeps this property out of designer property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Casts the base row to the typed row, which succeeds because NewRowFromBuilder
            /// creates every row. An index outside 0 to Count - 1 makes the DataRowCollection
            /// indexer throw. Rows marked Deleted are still returned here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_material_outcome_queryRow this[int index] {
                get {
                    return ((gh_material_outcome_queryRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Raised from OnRowChanging after the base class has run its own RowChanging handling.
            /// A handler that throws stops the pending change.
            /// </summary>
            public event gh_material_outcome_queryRowChangeEventHandler gh_material_outcome_queryRowChanging;
            
            /// <summary>
            /// Raised from OnRowChanged after the base RowChanged handlers have run.
            /// </summary>
            public event gh_material_outcome_queryRowChangeEventHandler gh_material_outcome_queryRowChanged;
            
            public event gh_material_outcome_queryRowChangeEventHandler gh_material_outcome_queryRowDeleting;
            
            /// <summary>
            /// Raised from OnRowDeleted after the base RowDeleted handlers have run.
            /// </summary>
            public event gh_material_outcome_queryRowChangeEventHandler gh_material_outcome_queryRowDeleted;
            
            /// <summary>
            /// Adds a row that was already built, normally one from
            /// Newgh_material_outcome_queryRow. DataRowCollection.Add throws if the row belongs to
            /// another table or is already in this one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_material_outcome_queryRow(gh_material_outcome_queryRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds and adds a row in one call. It takes 58 values for 59 columns because no
            /// value is passed for the gmod_a_id auto-increment column. All arguments are value
            /// types or strings, so gmo_a_id, the column that disallows nulls, always gets a value
            /// here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_material_outcome_queryRow Addgh_material_outcome_queryRow(int gmo_a_id, int gsi_a_id, string gmo_t_department, string gmo_t_code, System.DateTime gmo_da_outcome, int gpc_a_id, string gpc_t_linkman, string gpc_t_phone, string gpc_t_fax, string gmo_t_customer_do, string gmo_t_customer_confirm, int gsl_a_id, string gmo_t_charge, string gmo_t_accounts, string gmo_t_storager, string gmo_t_handler, string gmo_t_principal, string gmo_t_minister, int gmo_i_verify_state, string gmo_t_remark, int Expr1, string gpc_t_name, int gmc_a_id, string gmc_t_name, string gmc_t_type, string gmc_t_texture, string gmc_t_spec, string gmc_t_colorNo, string gmc_t_color, string gmc_t_unit, int gtm_a_id, string gmod_t_lotNumber, decimal gmod_d_requestnum, decimal gmod_d_num, int gci_a_id, decimal gmod_d_price, decimal gmod_d_sum, decimal gmod_d_yardnum, int gcl_a_id, string gcl_t_name, int goi_a_id, string goi_t_code, int gpl_a_id, string gpl_t_code, string gpl_t_series, string gpl_t_colorNo, string gpl_t_unitType, string gpl_t_unit, string goi_t_principal, int gul_a_id, string gmo_t_outcomeType, string gsi_t_sequence_name, decimal gmod_d_num_total, string gmo_t_code_original, int gmo_a_sourceId, decimal gmod_i_packnum1, decimal gmod_i_packnum2_total, decimal gmod_i_packnum2) {
                // NewRow goes through NewRowFromBuilder, so this cast to the typed row always
                // succeeds.
                gh_material_outcome_queryRow rowgh_material_outcome_queryRow = ((gh_material_outcome_queryRow)(this.NewRow()));
                // Each entry's position must match the column order set in InitClass. For example,
                // gmo_a_id is at index 0, the null at index 20 stands in the gmod_a_id slot, and
                // Expr1 is at index 21. Inserting or removing a column without updating this array
                // would shift every value after it into the wrong column.
                object[] columnValuesArray = new object[] {
                        gmo_a_id,
                        gsi_a_id,
                        gmo_t_department,
                        gmo_t_code,
                        gmo_da_outcome,
                        gpc_a_id,
                        gpc_t_linkman,
                        gpc_t_phone,
                        gpc_t_fax,
                        gmo_t_customer_do,
                        gmo_t_customer_confirm,
                        gsl_a_id,
                        gmo_t_charge,
                        gmo_t_accounts,
                        gmo_t_storager,
                        gmo_t_handler,
                        gmo_t_principal,
                        gmo_t_minister,
                        gmo_i_verify_state,
                        gmo_t_remark,
                        null,
                        Expr1,
                        gpc_t_name,
                        gmc_a_id,
                        gmc_t_name,
                        gmc_t_type,
                        gmc_t_texture,
                        gmc_t_spec,
                        gmc_t_colorNo,
                        gmc_t_color,
                        gmc_t_unit,
                        gtm_a_id,
                        gmod_t_lotNumber,
                        gmod_d_requestnum,
                        gmod_d_num,
                        gci_a_id,
                        gmod_d_price,
                        gmod_d_sum,
                        gmod_d_yardnum,
                        gcl_a_id,
                        gcl_t_name,
                        goi_a_id,
                        goi_t_code,
                        gpl_a_id,
                        gpl_t_code,
                        gpl_t_series,
                        gpl_t_colorNo,
                        gpl_t_unitType,
                        gpl_t_unit,
                        goi_t_principal,
                        gul_a_id,
                        gmo_t_outcomeType,
                        gsi_t_sequence_name,
                        gmod_d_num_total,
                        gmo_t_code_original,
                        gmo_a_sourceId,
                        gmod_i_packnum1,
                        gmod_i_packnum2_total,
                        gmod_i_packnum2};
                // Setting ItemArray checks each value against its column's type and MaxLength, and
                // it throws before the row is added if one does not fit. A null entry in an
                // AutoIncrement column leaves the generated value in place.
                rowgh_material_outcome_queryRow.ItemArray = columnValuesArray;
                // Adding the row raises RowChanging and RowChanged with the Add action, and
                // through the overrides below the typed events as well.
                this.Rows.Add(rowgh_material_outcome_queryRow);
                // The same row object is returned, so the caller can read the gmod_a_id value the
                // table generated.
                return rowgh_material_outcome_queryRow;
            }
            
            /// <summary>
            /// Enumerates Rows in collection order, including rows marked Deleted. Items come back
            /// as object and must be cast to gh_material_outcome_queryRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// The base Clone copies only the schema, not the rows, and creates the instance
            /// through CreateInstance. InitVars then points the cached column fields at the clone's
            /// own columns. Without that step, the column properties of the copy would not refer to
            /// its columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                // This cast is valid because CreateInstance returns this type.
                gh_material_outcome_queryDataTable cln = ((gh_material_outcome_queryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// The base class calls this whenever it needs a new table of the same kind, as in
            /// Clone, so copies stay typed rather than becoming a plain DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_material_outcome_queryDataTable();
            }
            
            /// <summary>
            /// Looks up every column by name in the current Columns collection. A name that is not
            /// present gives null instead of throwing. For example, a schema without
            /// gmod_i_packnum2 leaves gmod_i_packnum2Column returning null, and code that uses that
            /// property would then fail.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngmo_a_id = base.Columns["gmo_a_id"];
                this.columngsi_a_id = base.Columns["gsi_a_id"];
                this.columngmo_t_department = base.Columns["gmo_t_department"];
                this.columngmo_t_code = base.Columns["gmo_t_code"];
                this.columngmo_da_outcome = base.Columns["gmo_da_outcome"];
                this.columngpc_a_id = base.Columns["gpc_a_id"];
                this.columngpc_t_linkman = base.Columns["gpc_t_linkman"];
                this.columngpc_t_phone = base.Columns["gpc_t_phone"];
                this.columngpc_t_fax = base.Columns["gpc_t_fax"];
                this.columngmo_t_customer_do = base.Columns["gmo_t_customer_do"];
                this.columngmo_t_customer_confirm = base.Columns["gmo_t_customer_confirm"];
                this.columngsl_a_id = base.Columns["gsl_a_id"];
                this.columngmo_t_charge = base.Columns["gmo_t_charge"];
                this.columngmo_t_accounts = base.Columns["gmo_t_accounts"];
                this.columngmo_t_storager = base.Columns["gmo_t_storager"];
                this.columngmo_t_handler = base.Columns["gmo_t_handler"];
                this.columngmo_t_principal = base.Columns["gmo_t_principal"];
                this.columngmo_t_minister = base.Columns["gmo_t_minister"];
                this.columngmo_i_verify_state = base.Columns["gmo_i_verify_state"];
                this.columngmo_t_remark = base.Columns["gmo_t_remark"];
                this.columngmod_a_id = base.Columns["gmod_a_id"];
                this.columnExpr1 = base.Columns["Expr1"];
                this.columngpc_t_name = base.Columns["gpc_t_name"];
                this.columngmc_a_id = base.Columns["gmc_a_id"];
                this.columngmc_t_name = base.Columns["gmc_t_name"];
                this.columngmc_t_type = base.Columns["gmc_t_type"];
                this.columngmc_t_texture = base.Columns["gmc_t_texture"];
                this.columngmc_t_spec = base.Columns["gmc_t_spec"];
                this.columngmc_t_colorNo = base.Columns["gmc_t_colorNo"];
                this.columngmc_t_color = base.Columns["gmc_t_color"];
                this.columngmc_t_unit = base.Columns["gmc_t_unit"];
                this.columngtm_a_id = base.Columns["gtm_a_id"];
                this.columngmod_t_lotNumber = base.Columns["gmod_t_lotNumber"];
                this.columngmod_d_requestnum = base.Columns["gmod_d_requestnum"];
                this.columngmod_d_num = base.Columns["gmod_d_num"];
                this.columngci_a_id = base.Columns["gci_a_id"];
                this.columngmod_d_price = base.Columns["gmod_d_price"];
                this.columngmod_d_sum = base.Columns["gmod_d_sum"];
                this.columngmod_d_yardnum = base.Columns["gmod_d_yardnum"];
                this.columngcl_a_id = base.Columns["gcl_a_id"];
                this.columngcl_t_name = base.Columns["gcl_t_name"];
                this.columngoi_a_id = base.Columns["goi_a_id"];
                this.columngoi_t_code = base.Columns["goi_t_code"];
                this.columngpl_a_id = base.Columns["gpl_a_id"];
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngpl_t_series = base.Columns["gpl_t_series"];
                this.columngpl_t_colorNo = base.Columns["gpl_t_colorNo"];
                this.columngpl_t_unitType = base.Columns["gpl_t_unitType"];
                this.columngpl_t_unit = base.Columns["gpl_t_unit"];
                this.columngoi_t_principal = base.Columns["goi_t_principal"];
                this.columngul_a_id = base.Columns["gul_a_id"];
                this.columngmo_t_outcomeType = base.Columns["gmo_t_outcomeType"];
                this.columngsi_t_sequence_name = base.Columns["gsi_t_sequence_name"];
                this.columngmod_d_num_total = base.Columns["gmod_d_num_total"];
                this.columngmo_t_code_original = base.Columns["gmo_t_code_original"];
                this.columngmo_a_sourceId = base.Columns["gmo_a_sourceId"];
                this.columngmod_i_packnum1 = base.Columns["gmod_i_packnum1"];
                this.columngmod_i_packnum2_total = base.Columns["gmod_i_packnum2_total"];
                this.columngmod_i_packnum2 = base.Columns["gmod_i_packnum2"];
            }
            
            /// <summary>
            /// Creates all 59 columns in order. That order fixes the positions that ItemArray and
            /// the long Add overload use, from gmo_a_id at 0 to gmod_i_packnum2 at 58. The rules
            /// after the column list are applied only once every column exists.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // The DataColumn arguments are name, type, expression and mapping. A null
                // expression means the column stores values instead of computing them, and
                // MappingType.Element writes the column as a child element when the table is
                // serialized to XML.
                this.columngmo_a_id = new global::System.Data.DataColumn("gmo_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmo_a_id);
                this.columngsi_a_id = new global::System.Data.DataColumn("gsi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_a_id);
                this.columngmo_t_department = new global::System.Data.DataColumn("gmo_t_department", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmo_t_department);
                this.columngmo_t_code = new global::System.Data.DataColumn("gmo_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmo_t_code);
                this.columngmo_da_outcome = new global::System.Data.DataColumn("gmo_da_outcome", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmo_da_outcome);
                this.columngpc_a_id = new global::System.Data.DataColumn("gpc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpc_a_id);
                this.columngpc_t_linkman = new global::System.Data.DataColumn("gpc_t_linkman", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpc_t_linkman);
                this.columngpc_t_phone = new global::System.Data.DataColumn("gpc_t_phone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpc_t_phone);
                this.columngpc_t_fax = new global::System.Data.DataColumn("gpc_t_fax", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpc_t_fax);
                this.columngmo_t_customer_do = new global::System.Data.DataColumn("gmo_t_customer_do", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmo_t_customer_do);
                this.columngmo_t_customer_confirm = new global::System.Data.DataColumn("gmo_t_customer_confirm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmo_t_customer_confirm);
                this.columngsl_a_id = new global::System.Data.DataColumn("gsl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_a_id);
                this.columngmo_t_charge = new global::System.Data.DataColumn("gmo_t_charge", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmo_t_charge);
                this.columngmo_t_accounts = new global::System.Data.DataColumn("gmo_t_accounts", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmo_t_accounts);
                this.columngmo_t_storager = new global::System.Data.DataColumn("gmo_t_storager", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmo_t_storager);
                this.columngmo_t_handler = new global::System.Data.DataColumn("gmo_t_handler", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmo_t_handler);
                this.columngmo_t_principal = new global::System.Data.DataColumn("gmo_t_principal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmo_t_principal);
                this.columngmo_t_minister = new global::System.Data.DataColumn("gmo_t_minister", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmo_t_minister);
                this.columngmo_i_verify_state = new global::System.Data.DataColumn("gmo_i_verify_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmo_i_verify_state);
                this.columngmo_t_remark = new global::System.Data.DataColumn("gmo_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmo_t_remark);
                // gmod_a_id is the 21st column, index 20, which is the slot the Add overload fills
                // with null.
                this.columngmod_a_id = new global::System.Data.DataColumn("gmod_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmod_a_id);
                // Expr1 is an int column that directly follows gmod_a_id, at index 21.
                this.columnExpr1 = new global::System.Data.DataColumn("Expr1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpr1);
                this.columngpc_t_name = new global::System.Data.DataColumn("gpc_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpc_t_name);
                this.columngmc_a_id = new global::System.Data.DataColumn("gmc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_a_id);
                this.columngmc_t_name = new global::System.Data.DataColumn("gmc_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_name);
                this.columngmc_t_type = new global::System.Data.DataColumn("gmc_t_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_type);
                this.columngmc_t_texture = new global::System.Data.DataColumn("gmc_t_texture", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_texture);
                this.columngmc_t_spec = new global::System.Data.DataColumn("gmc_t_spec", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_spec);
                this.columngmc_t_colorNo = new global::System.Data.DataColumn("gmc_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_colorNo);
                this.columngmc_t_color = new global::System.Data.DataColumn("gmc_t_color", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_color);
                this.columngmc_t_unit = new global::System.Data.DataColumn("gmc_t_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_unit);
                this.columngtm_a_id = new global::System.Data.DataColumn("gtm_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngtm_a_id);
                this.columngmod_t_lotNumber = new global::System.Data.DataColumn("gmod_t_lotNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmod_t_lotNumber);
                this.columngmod_d_requestnum = new global::System.Data.DataColumn("gmod_d_requestnum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmod_d_requestnum);
                this.columngmod_d_num = new global::System.Data.DataColumn("gmod_d_num", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmod_d_num);
                this.columngci_a_id = new global::System.Data.DataColumn("gci_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngci_a_id);
                this.columngmod_d_price = new global::System.Data.DataColumn("gmod_d_price", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmod_d_price);
                this.columngmod_d_sum = new global::System.Data.DataColumn("gmod_d_sum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmod_d_sum);
                this.columngmod_d_yardnum = new global::System.Data.DataColumn("gmod_d_yardnum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmod_d_yardnum);
                this.columngcl_a_id = new global::System.Data.DataColumn("gcl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_a_id);
                this.columngcl_t_name = new global::System.Data.DataColumn("gcl_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_name);
                this.columngoi_a_id = new global::System.Data.DataColumn("goi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_a_id);
                this.columngoi_t_code = new global::System.Data.DataColumn("goi_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_code);
                this.columngpl_a_id = new global::System.Data.DataColumn("gpl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_a_id);
                this.columngpl_t_code = new global::System.Data.DataColumn("gpl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_code);
                this.columngpl_t_series = new global::System.Data.DataColumn("gpl_t_series", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_series);
                this.columngpl_t_colorNo = new global::System.Data.DataColumn("gpl_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_colorNo);
                this.columngpl_t_unitType = new global::System.Data.DataColumn("gpl_t_unitType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_unitType);
                this.columngpl_t_unit = new global::System.Data.DataColumn("gpl_t_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_unit);
                this.columngoi_t_principal = new global::System.Data.DataColumn("goi_t_principal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_principal);
                this.columngul_a_id = new global::System.Data.DataColumn("gul_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngul_a_id);
                this.columngmo_t_outcomeType = new global::System.Data.DataColumn("gmo_t_outcomeType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmo_t_outcomeType);
                this.columngsi_t_sequence_name = new global::System.Data.DataColumn("gsi_t_sequence_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_t_sequence_name);
                this.columngmod_d_num_total = new global::System.Data.DataColumn("gmod_d_num_total", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmod_d_num_total);
                this.columngmo_t_code_original = new global::System.Data.DataColumn("gmo_t_code_original", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmo_t_code_original);
                this.columngmo_a_sourceId = new global::System.Data.DataColumn("gmo_a_sourceId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmo_a_sourceId);
                this.columngmod_i_packnum1 = new global::System.Data.DataColumn("gmod_i_packnum1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmod_i_packnum1);
                this.columngmod_i_packnum2_total = new global::System.Data.DataColumn("gmod_i_packnum2_total", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmod_i_packnum2_total);
                this.columngmod_i_packnum2 = new global::System.Data.DataColumn("gmod_i_packnum2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmod_i_packnum2);
                // gmo_a_id is the only column besides gmod_a_id that refuses DBNull. Adding a row,
                // or ending an edit, while it is null throws.
                this.columngmo_a_id.AllowDBNull = false;
                // MaxLength only affects string columns. Assigning a longer string throws, and
                // nothing is truncated.
                this.columngmo_t_department.MaxLength = 100;
                this.columngmo_t_code.MaxLength = 100;
                this.columngpc_t_linkman.MaxLength = 100;
                this.columngpc_t_phone.MaxLength = 100;
                this.columngpc_t_fax.MaxLength = 100;
                this.columngmo_t_customer_do.MaxLength = 100;
                this.columngmo_t_customer_confirm.MaxLength = 100;
                this.columngmo_t_charge.MaxLength = 100;
                this.columngmo_t_accounts.MaxLength = 100;
                this.columngmo_t_storager.MaxLength = 100;
                this.columngmo_t_handler.MaxLength = 100;
                this.columngmo_t_principal.MaxLength = 100;
                this.columngmo_t_minister.MaxLength = 100;
                // gmo_t_remark allows 400 characters, which is longer than the 100-character limit
                // on most text columns.
                this.columngmo_t_remark.MaxLength = 400;
                // With the default seed of 0 and step of 1, the values generated for gmod_a_id run
                // 0, 1, 2 and so on unless the seed or step is changed.
                this.columngmod_a_id.AutoIncrement = true;
                this.columngmod_a_id.AllowDBNull = false;
                // With ReadOnly set, the generated id cannot be overwritten once the row is in the
                // table. An attempt to do so throws.
                this.columngmod_a_id.ReadOnly = true;
                this.columngpc_t_name.MaxLength = 100;
                this.columngmc_t_name.MaxLength = 100;
                this.columngmc_t_type.MaxLength = 100;
                this.columngmc_t_texture.MaxLength = 100;
                this.columngmc_t_spec.MaxLength = 100;
                this.columngmc_t_colorNo.MaxLength = 100;
                this.columngmc_t_color.MaxLength = 100;
                this.columngmc_t_unit.MaxLength = 100;
                this.columngmod_t_lotNumber.MaxLength = 100;
                this.columngcl_t_name.MaxLength = 100;
                this.columngoi_t_code.MaxLength = 100;
                this.columngpl_t_code.MaxLength = 100;
                this.columngpl_t_series.MaxLength = 100;
                this.columngpl_t_colorNo.MaxLength = 100;
                this.columngpl_t_unitType.MaxLength = 100;
                this.columngpl_t_unit.MaxLength = 100;
                this.columngoi_t_principal.MaxLength = 100;
                // This is the 20-character limit behind gmo_t_outcomeType.
                this.columngmo_t_outcomeType.MaxLength = 20;
                this.columngsi_t_sequence_name.MaxLength = 100;
                // gmod_d_num_total is read-only even though the Add overload still supplies a
                // value for it.
                this.columngmod_d_num_total.ReadOnly = true;
                this.columngmo_t_code_original.MaxLength = 100;
                // gmod_i_packnum2_total follows the same read-only rule as gmod_d_num_total.
                this.columngmod_i_packnum2_total.ReadOnly = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_material_outcome_queryRow Newgh_material_outcome_queryRow() {
                return ((gh_material_outcome_queryRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_material_outcome_queryRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_material_outcome_queryRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_material_outcome_queryRowChanged != null)) {
                    // The cast succeeds because every row in this table is a
                    // gh_material_outcome_queryRow.
                    this.gh_material_outcome_queryRowChanged(this, new gh_material_outcome_queryRowChangeEvent(((gh_material_outcome_queryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_material_outcome_queryRowChanging != null)) {
                    this.gh_material_outcome_queryRowChanging(this, new gh_material_outcome_queryRowChangeEvent(((gh_material_outcome_queryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_material_outcome_queryRowDeleted != null)) {
                    this.gh_material_outcome_queryRowDeleted(this, new gh_material_outcome_queryRowChangeEvent(((gh_material_outcome_queryRow)(e.Row)), e.Action));
                }
            }
        }
    }
}
