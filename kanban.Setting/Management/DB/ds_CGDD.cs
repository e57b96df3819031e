/*
 * Keeps stock purchase records in memory as a typed DataSet whose nested table classes fix each
 * column's name, type and limits, and hand out rows already cast to their typed row classes. The
 * input table builds its columns and a primary-key constraint on gsi_a_id when it is initialised.
 * Rows are added positionally, looked up by that key and removed through typed wrappers. Its row
 * events are re-raised as typed events, and its XML schema helper registers the DataSet schema in
 * a schema set. The detail table keeps one DataColumn field per column, exposes each through a
 * read-only property, and can be built new, from another table's settings, or from serialized
 * data.
 */
namespace kanban.Management.DB {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ds_CGDD : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class gh_stock_inputDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Creates a row, fills all 26 columns from the arguments in one assignment, and
            /// attaches it to the table. The row is returned already attached, so changing its
            /// fields afterwards raises change events and is tracked as a modification of a newly
            /// added row. A gsi_a_id that is already present makes Rows.Add throw
            /// ConstraintException, and then no row is added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_stock_inputRow Addgh_stock_inputRow(
                        int gsi_a_id, 
                        int goi_a_id, 
                        string gsi_t_code, 
                        System.DateTime gsi_da_purchase, 
                        int gpc_a_id, 
                        string gpc_t_linkman, 
                        string gpc_t_phone, 
                        string gpc_t_fax, 
                        string gsi_t_customer_do, 
                        string gsi_t_customer_confirm, 
                        string gsi_t_principal, 
                        string gsi_t_minister, 
                        int gsi_i_verify_state, 
                        int gsi_i_close_state, 
                        string gsi_t_remark, 
                        int gsi_i_dyeorder, 
                        string gsi_t_buyer, 
                        int gsi_i_buy_state, 
                        string gsi_t_CurrencyType, 
                        decimal gsi_n_taxRate, 
                        string gsi_t_invoiceNo, 
                        string gpc_t_address, 
                        string gpc_t_name, 
                        string gsi_sequence_name, 
                        int gci_a_id, 
                        int gcc_a_id) {
                // NewRow routes through NewRowFromBuilder below, which is why this cast to the
                // typed row always succeeds; the row stays detached until Rows.Add.
                gh_stock_inputRow rowgh_stock_inputRow = ((gh_stock_inputRow)(this.NewRow()));
                // Values are matched to columns by position only, so this array must follow the
                // exact column order that InitClass creates. Swapping two entries, for example
                // gsi_t_code and gsi_da_purchase, would put the values in the wrong columns or
                // fail type conversion when they are assigned.
                object[] columnValuesArray = new object[] {
                        gsi_a_id,
                        goi_a_id,
                        gsi_t_code,
                        gsi_da_purchase,
                        gpc_a_id,
                        gpc_t_linkman,
                        gpc_t_phone,
                        gpc_t_fax,
                        gsi_t_customer_do,
                        gsi_t_customer_confirm,
                        gsi_t_principal,
                        gsi_t_minister,
                        gsi_i_verify_state,
                        gsi_i_close_state,
                        gsi_t_remark,
                        gsi_i_dyeorder,
                        gsi_t_buyer,
                        gsi_i_buy_state,
                        gsi_t_CurrencyType,
                        gsi_n_taxRate,
                        gsi_t_invoiceNo,
                        gpc_t_address,
                        gpc_t_name,
                        gsi_sequence_name,
                        gci_a_id,
                        gcc_a_id};
                // Setting ItemArray converts each value to its column's type and throws if a value
                // cannot be converted, such as a string longer than that column's MaxLength.
                rowgh_stock_inputRow.ItemArray = columnValuesArray;
                // Attaching is the step that checks the unique key on gsi_a_id, so a duplicate id
                // surfaces here and not when the values are assigned.
                this.Rows.Add(rowgh_stock_inputRow);
                return rowgh_stock_inputRow;
            }
            
            /// <summary>
            /// Looks up a row by its key value and returns null when no row has that gsi_a_id.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_stock_inputRow FindBygsi_a_id(int gsi_a_id) {
                // Rows.Find works only because InitClass registered gsi_a_id as the primary key;
                // the single-element array matches that one-column key.
                return ((gh_stock_inputRow)(this.Rows.Find(new object[] {
                            gsi_a_id})));
            }
            
            /// <summary>
            /// Lets the table be used directly in a foreach. The items are untyped DataRow objects
            /// from the Rows collection and must be cast to gh_stock_inputRow by the caller.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// Copies the table's structure without its rows and returns it as the typed table
            /// class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                // base.Clone obtains its new table from CreateInstance, so the object it returns
                // is a gh_stock_inputDataTable and this cast holds.
                gh_stock_inputDataTable cln = ((gh_stock_inputDataTable)(base.Clone()));
                // Re-points the typed column fields at the columns owned by the clone, so the
                // clone's column accessors and row properties read its own columns.
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// DataTable calls this whenever it needs a fresh table of the same kind, as Clone
            /// does. Returning the typed class keeps copies producing typed rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_stock_inputDataTable();
            }
            
            /// <summary>
            /// Binds each column field to an existing column by looking it up by name, without
            /// creating anything. A name that is not in Columns leaves its field null, because the
            /// string indexer returns null for an unknown name. Call it after the column collection
            /// has been filled by other means, as Clone does.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngsi_a_id = base.Columns["gsi_a_id"];
                this.columngoi_a_id = base.Columns["goi_a_id"];
                this.columngsi_t_code = base.Columns["gsi_t_code"];
                this.columngsi_da_purchase = base.Columns["gsi_da_purchase"];
                this.columngpc_a_id = base.Columns["gpc_a_id"];
                this.columngpc_t_linkman = base.Columns["gpc_t_linkman"];
                this.columngpc_t_phone = base.Columns["gpc_t_phone"];
                this.columngpc_t_fax = base.Columns["gpc_t_fax"];
                this.columngsi_t_customer_do = base.Columns["gsi_t_customer_do"];
                this.columngsi_t_customer_confirm = base.Columns["gsi_t_customer_confirm"];
                this.columngsi_t_principal = base.Columns["gsi_t_principal"];
                this.columngsi_t_minister = base.Columns["gsi_t_minister"];
                this.columngsi_i_verify_state = base.Columns["gsi_i_verify_state"];
                this.columngsi_i_close_state = base.Columns["gsi_i_close_state"];
                this.columngsi_t_remark = base.Columns["gsi_t_remark"];
                this.columngsi_i_dyeorder = base.Columns["gsi_i_dyeorder"];
                this.columngsi_t_buyer = base.Columns["gsi_t_buyer"];
                this.columngsi_i_buy_state = base.Columns["gsi_i_buy_state"];
                this.columngsi_t_CurrencyType = base.Columns["gsi_t_CurrencyType"];
                this.columngsi_n_taxRate = base.Columns["gsi_n_taxRate"];
                this.columngsi_t_invoiceNo = base.Columns["gsi_t_invoiceNo"];
                this.columngpc_t_address = base.Columns["gpc_t_address"];
                this.columngpc_t_name = base.Columns["gpc_t_name"];
                this.columngsi_sequence_name = base.Columns["gsi_sequence_name"];
                this.columngci_a_id = base.Columns["gci_a_id"];
                this.columngcc_a_id = base.Columns["gcc_a_id"];
            }
            
            /// <summary>
            /// Builds the full schema on an empty table: 26 columns in the order
            /// Addgh_stock_inputRow relies on, then the key and the per-column limits. Running it
            /// on a table that already has these columns would fail with a duplicate column name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // MappingType.Element writes each column as a child element when the table is
                // saved as XML; the null argument means the column has no computed expression.
                this.columngsi_a_id = new global::System.Data.DataColumn("gsi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_a_id);
                this.columngoi_a_id = new global::System.Data.DataColumn("goi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_a_id);
                this.columngsi_t_code = new global::System.Data.DataColumn("gsi_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_t_code);
                this.columngsi_da_purchase = new global::System.Data.DataColumn("gsi_da_purchase", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_da_purchase);
                this.columngpc_a_id = new global::System.Data.DataColumn("gpc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpc_a_id);
                this.columngpc_t_linkman = new global::System.Data.DataColumn("gpc_t_linkman", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpc_t_linkman);
                this.columngpc_t_phone = new global::System.Data.DataColumn("gpc_t_phone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpc_t_phone);
                this.columngpc_t_fax = new global::System.Data.DataColumn("gpc_t_fax", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpc_t_fax);
                this.columngsi_t_customer_do = new global::System.Data.DataColumn("gsi_t_customer_do", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_t_customer_do);
                this.columngsi_t_customer_confirm = new global::System.Data.DataColumn("gsi_t_customer_confirm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_t_customer_confirm);
                this.columngsi_t_principal = new global::System.Data.DataColumn("gsi_t_principal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_t_principal);
                this.columngsi_t_minister = new global::System.Data.DataColumn("gsi_t_minister", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_t_minister);
                this.columngsi_i_verify_state = new global::System.Data.DataColumn("gsi_i_verify_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_i_verify_state);
                this.columngsi_i_close_state = new global::System.Data.DataColumn("gsi_i_close_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_i_close_state);
                this.columngsi_t_remark = new global::System.Data.DataColumn("gsi_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_t_remark);
                this.columngsi_i_dyeorder = new global::System.Data.DataColumn("gsi_i_dyeorder", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_i_dyeorder);
                this.columngsi_t_buyer = new global::System.Data.DataColumn("gsi_t_buyer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_t_buyer);
                this.columngsi_i_buy_state = new global::System.Data.DataColumn("gsi_i_buy_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_i_buy_state);
                this.columngsi_t_CurrencyType = new global::System.Data.DataColumn("gsi_t_CurrencyType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_t_CurrencyType);
                this.columngsi_n_taxRate = new global::System.Data.DataColumn("gsi_n_taxRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_n_taxRate);
                this.columngsi_t_invoiceNo = new global::System.Data.DataColumn("gsi_t_invoiceNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_t_invoiceNo);
                this.columngpc_t_address = new global::System.Data.DataColumn("gpc_t_address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpc_t_address);
                this.columngpc_t_name = new global::System.Data.DataColumn("gpc_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpc_t_name);
                this.columngsi_sequence_name = new global::System.Data.DataColumn("gsi_sequence_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_sequence_name);
                this.columngci_a_id = new global::System.Data.DataColumn("gci_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngci_a_id);
                this.columngcc_a_id = new global::System.Data.DataColumn("gcc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_a_id);
                // Passing true marks this unique constraint as the primary key, which is what
                // gives FindBygsi_a_id and Rows.Find a key to search.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columngsi_a_id}, true));
                // gsi_a_id must hold a value before a row is attached. Every other column keeps
                // the default AllowDBNull of true and may be left as DBNull.
                this.columngsi_a_id.AllowDBNull = false;
                this.columngsi_a_id.Unique = true;
                // These limits reject longer strings when the value is stored. For example, a
                // 101-character gsi_t_code fails, while gsi_t_remark accepts up to 400 characters,
                // gsi_t_CurrencyType 20, and gsi_t_invoiceNo and gsi_sequence_name 30 each.
                this.columngsi_t_code.MaxLength = 100;
                this.columngpc_t_linkman.MaxLength = 100;
                this.columngpc_t_phone.MaxLength = 100;
                this.columngpc_t_fax.MaxLength = 100;
                this.columngsi_t_customer_do.MaxLength = 100;
                this.columngsi_t_customer_confirm.MaxLength = 100;
                this.columngsi_t_principal.MaxLength = 100;
                this.columngsi_t_minister.MaxLength = 100;
                this.columngsi_t_remark.MaxLength = 400;
                this.columngsi_t_buyer.MaxLength = 100;
                this.columngsi_t_CurrencyType.MaxLength = 20;
                // A row from Newgh_stock_inputRow starts with a tax rate of 0 instead of DBNull.
                // Addgh_stock_inputRow always supplies its own value, so this default does not
                // apply to rows added that way.
                this.columngsi_n_taxRate.DefaultValue = ((decimal)(0));
                this.columngsi_t_invoiceNo.MaxLength = 30;
                this.columngpc_t_address.MaxLength = 100;
                this.columngpc_t_name.MaxLength = 100;
                this.columngsi_sequence_name.MaxLength = 30;
            }
            
            /// <summary>
            /// Returns a detached typed row filled with column defaults. It joins the table only
            /// through Rows.Add, which fails with a null-value error unless gsi_a_id has been set
            /// first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_stock_inputRow Newgh_stock_inputRow() {
                return ((gh_stock_inputRow)(this.NewRow()));
            }
            
            /// <summary>
            /// This is the factory NewRow uses, so every row this table makes, including rows
            /// loaded from data, is a gh_stock_inputRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_stock_inputRow(builder);
            }
            
            /// <summary>
            /// Reports the typed row class to DataTable infrastructure that asks for the table's
            /// row type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_stock_inputRow);
            }
            
            /// <summary>
            /// Runs the base handler first, so plain RowChanged subscribers are notified before the
            /// typed event fires with the row already cast and the same action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_stock_inputRowChanged != null)) {
                    this.gh_stock_inputRowChanged(this, new gh_stock_inputRowChangeEvent(((gh_stock_inputRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Called before a change is committed; the typed event is raised after the base
            /// notification and only when it has subscribers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_stock_inputRowChanging != null)) {
                    this.gh_stock_inputRowChanging(this, new gh_stock_inputRowChangeEvent(((gh_stock_inputRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised after a row has been marked deleted; the typed event carries that row and the
            /// Delete action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_stock_inputRowDeleted != null)) {
                    this.gh_stock_inputRowDeleted(this, new gh_stock_inputRowChangeEvent(((gh_stock_inputRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before a row is marked deleted, after the base RowDeleting notification.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_stock_inputRowDeleting != null)) {
                    this.gh_stock_inputRowDeleting(this, new gh_stock_inputRowChangeEvent(((gh_stock_inputRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove takes the row out of the collection entirely instead of leaving it in
            /// the Deleted state. A later data-adapter update therefore sees no pending delete for
            /// it, unlike calling Delete on the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removegh_stock_inputRow(gh_stock_inputRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Builds the XML schema type that describes this table when it is serialized as a
            /// typed table. It also makes sure the containing DataSet's schema is present in the
            /// given schema set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A throwaway DataSet instance, used only to read its Namespace and its
                // serializable schema.
                ds_CGDD ds = new ds_CGDD();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                // The first wildcard allows any number of elements, zero included, from the XML
                // Schema namespace, validated loosely.
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                // The second wildcard requires at least one element from the diffgram namespace,
                // which carries the row data.
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // The two fixed attributes record the DataSet namespace and the table class name,
                // so a reader can map the XML back to this typed table.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "gh_stock_inputDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // Schemas are compared only when the set already holds something in the DataSet
                // schema's target namespace; otherwise the schema is simply added at the end.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // The DataSet schema is written once into s1. Each candidate is written
                        // into s2, which is emptied first by SetLength(0) so bytes from the
                        // previous candidate do not remain.
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Streams of different lengths are skipped at once. For equal lengths,
                            // both are rewound and read a byte at a time until s1 runs out or a
                            // pair of bytes differs.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Reaching the end of s1 returns the type without adding anything,
                                // leaving the schema set unchanged.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // The finally block closes both memory streams on every exit path,
                        // including the early return inside the loop.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Adds the DataSet schema when no stored schema ended the search above, then
                // returns the same complex type in either case.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class gh_stock_detailDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Each field holds one column of this table. The public properties below hand them
            /// out, and they are filled when the table's columns are built or rebound by name.
            /// </summary>
            private global::System.Data.DataColumn columngsd_a_id;
            
            private global::System.Data.DataColumn columngsi_a_id;
            
            private global::System.Data.DataColumn columngmc_a_id;
            
            private global::System.Data.DataColumn columngmc_t_type;
            
            private global::System.Data.DataColumn columngmc_t_texture;
            
            private global::System.Data.DataColumn columngmc_t_spec;
            
            private global::System.Data.DataColumn columngmc_t_colorNo;
            
            private global::System.Data.DataColumn columngmc_t_color;
            
            private global::System.Data.DataColumn columngmc_t_unit;
            
            private global::System.Data.DataColumn columngtm_a_id;
            
            private global::System.Data.DataColumn columngsd_d_num;
            
            private global::System.Data.DataColumn columngci_a_id;
            
            private global::System.Data.DataColumn columngsd_d_price;
            
            private global::System.Data.DataColumn columngsd_d_sum;
            
            private global::System.Data.DataColumn columngsd_da_todate;
            
            private global::System.Data.DataColumn columngmc_t_name;
            
            private global::System.Data.DataColumn columngpl_a_id;
            
            private global::System.Data.DataColumn columngpl_t_series;
            
            private global::System.Data.DataColumn columngpl_t_colorNo;
            
            private global::System.Data.DataColumn columngpl_t_unitType;
            
            private global::System.Data.DataColumn columngpl_t_unit;
            
            private global::System.Data.DataColumn columngdd_t_material_confirm;
            
            private global::System.Data.DataColumn columngdd_t_illuminant;
            
            private global::System.Data.DataColumn columngpl_t_code;
            
            private global::System.Data.DataColumn columngoi_a_id;
            
            private global::System.Data.DataColumn columngoi_t_code;
            
            private global::System.Data.DataColumn columngsd_d_yardnum;
            
            private global::System.Data.DataColumn columngcl_a_id;
            
            private global::System.Data.DataColumn columngcl_t_name;
            
            private global::System.Data.DataColumn columngod_d_setProduceFan;
            
            private global::System.Data.DataColumn columngoi_t_principal;
            
            private global::System.Data.DataColumn columngpu_n_cost;
            
            private global::System.Data.DataColumn columngsd_n_calNum;
            
            private global::System.Data.DataColumn columngsd_n_exceptNumRate;
            
            private global::System.Data.DataColumn columngsd_t_produce;
            
            private global::System.Data.DataColumn columngsd_d_dye;
            
            private global::System.Data.DataColumn columngsd_d_sample;
            
            private global::System.Data.DataColumn columngsd_d_confirm;
            
            private global::System.Data.DataColumn columngsd_d_outcome;
            
            private global::System.Data.DataColumn columngsd_d_productSample;
            
            private global::System.Data.DataColumn columngsd_t_remark;
            
            private global::System.Data.DataColumn columngsd_d_priceInTax;
            
            private global::System.Data.DataColumn columngsd_d_tax;
            
            private global::System.Data.DataColumn columngsd_d_sumInTax;
            
            private global::System.Data.DataColumn columngsd_d_num_min;
            
            private global::System.Data.DataColumn columngsd_d_num_max;
            
            private global::System.Data.DataColumn columngsd_t_oldColor;
            
            private global::System.Data.DataColumn columngsd_t_dyeStandard;
            
            private global::System.Data.DataColumn columngsd_i_batch;
            
            private global::System.Data.DataColumn columngsd_n_vatUsed_fee;
            
            private global::System.Data.DataColumn columngmc_a_id_old;
            
            private global::System.Data.DataColumn columngsd_n_exceptNumRate1;
            
            private global::System.Data.DataColumn columngsd_n_packNums;
            
            private global::System.Data.DataColumn columngmc_t_name_old;
            
            private global::System.Data.DataColumn columngmc_t_type_old;
            
            private global::System.Data.DataColumn columngmc_t_texture_old;
            
            private global::System.Data.DataColumn columngmc_t_spec_old;
            
            private global::System.Data.DataColumn columngmc_t_colorNo_old;
            
            private global::System.Data.DataColumn columngmc_t_color_old;
            
            private global::System.Data.DataColumn columngsd_b_flag1;
            
            private global::System.Data.DataColumn columngsd_b_flag2;
            
            private global::System.Data.DataColumn columngsd_b_flag3;
            
            private global::System.Data.DataColumn columngsd_b_flag4;
            
            private global::System.Data.DataColumn columngsd_b_flag5;
            
            private global::System.Data.DataColumn columngsd_b_flag6;
            
            private global::System.Data.DataColumn columngsd_b_flag7;
            
            private global::System.Data.DataColumn columngsd_b_flag8;
            
            private global::System.Data.DataColumn columngsd_b_flag9;
            
            private global::System.Data.DataColumn columngsd_b_flag10;
            
            private global::System.Data.DataColumn columngsd_t_standard;
            
            private global::System.Data.DataColumn columngsd_t_lightsource;
            
            private global::System.Data.DataColumn columngmc_t_unit_b;
            
            private global::System.Data.DataColumn columngmc_t_unit_factor;
            
            private global::System.Data.DataColumn columngrom_a_id;
            
            private global::System.Data.DataColumn columngro_a_id;
            
            
            /// <summary>
            /// Sets the table name, then creates the columns between BeginInit and EndInit, so the
            /// column setup is applied as one initialization step.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_stock_detailDataTable() {
                this.TableName = "gh_stock_detail";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies naming and culture settings from an existing table without copying its
            /// columns or rows. CaseSensitive, Locale and Namespace are copied only where the
            /// source differs from its own DataSet, so otherwise they keep this table's defaults.
            /// The source table must belong to a DataSet, because table.DataSet is read with no
            /// null check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_stock_detailDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their string names, so two culture objects with the same
                // name count as equal and nothing is copied.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Used when the table is deserialized: the base constructor restores the columns and
            /// rows, and InitVars then binds the column fields to them by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected gh_stock_detailDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Gives callers the DataColumn object itself, for indexing a row by column, building
            /// expressions or binding controls. Each property below follows the same pattern and
            /// returns null if its field was never bound.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_a_idColumn {
                get {
                    return this.columngsd_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsi_a_idColumn {
                get {
                    return this.columngsi_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_a_idColumn {
                get {
                    return this.columngmc_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_typeColumn {
                get {
                    return this.columngmc_t_type;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_textureColumn {
                get {
                    return this.columngmc_t_texture;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_specColumn {
                get {
                    return this.columngmc_t_spec;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_colorNoColumn {
                get {
                    return this.columngmc_t_colorNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_colorColumn {
                get {
                    return this.columngmc_t_color;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_unitColumn {
                get {
                    return this.columngmc_t_unit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gtm_a_idColumn {
                get {
                    return this.columngtm_a_id;
                }
            }
            
            /// <summary>
            /// Like every column property here, this returns the stored field directly with no
            /// lookup, so its result is the same column object for the table's whole lifetime
            /// unless the fields are rebound.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_d_numColumn {
                get {
                    return this.columngsd_d_num;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gci_a_idColumn {
                get {
                    return this.columngci_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_d_priceColumn {
                get {
                    return this.columngsd_d_price;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_d_sumColumn {
                get {
                    return this.columngsd_d_sum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_da_todateColumn {
                get {
                    return this.columngsd_da_todate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_nameColumn {
                get {
                    return this.columngmc_t_name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_a_idColumn {
                get {
                    return this.columngpl_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_seriesColumn {
                get {
                    return this.columngpl_t_series;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_colorNoColumn {
                get {
                    return this.columngpl_t_colorNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_unitTypeColumn {
                get {
                    return this.columngpl_t_unitType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_unitColumn {
                get {
                    return this.columngpl_t_unit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gdd_t_material_confirmColumn {
                get {
                    return this.columngdd_t_material_confirm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gdd_t_illuminantColumn {
                get {
                    return this.columngdd_t_illuminant;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_codeColumn {
                get {
                    return this.columngpl_t_code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goi_a_idColumn {
                get {
                    return this.columngoi_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goi_t_codeColumn {
                get {
                    return this.columngoi_t_code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_d_yardnumColumn {
                get {
                    return this.columngsd_d_yardnum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcl_a_idColumn {
                get {
                    return this.columngcl_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcl_t_nameColumn {
                get {
                    return this.columngcl_t_name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn god_d_setProduceFanColumn {
                get {
                    return this.columngod_d_setProduceFan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn goi_t_principalColumn {
                get {
                    return this.columngoi_t_principal;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpu_n_costColumn {
                get {
                    return this.columngpu_n_cost;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_n_calNumColumn {
                get {
                    return this.columngsd_n_calNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_n_exceptNumRateColumn {
                get {
                    return this.columngsd_n_exceptNumRate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_t_produceColumn {
                get {
                    return this.columngsd_t_produce;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_d_dyeColumn {
                get {
                    return this.columngsd_d_dye;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_d_sampleColumn {
                get {
                    return this.columngsd_d_sample;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_d_confirmColumn {
                get {
                    return this.columngsd_d_confirm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_d_outcomeColumn {
                get {
                    return this.columngsd_d_outcome;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_d_productSampleColumn {
                get {
                    return this.columngsd_d_productSample;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_t_remarkColumn {
                get {
                    return this.columngsd_t_remark;
                }
            }
            
            /// <summary>
            /// The three tax-related columns are exposed independently. Nothing in this class
            /// calculates one from another, so any relationship between their values is kept by the
            /// code that writes them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_d_priceInTaxColumn {
                get {
                    return this.columngsd_d_priceInTax;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_d_taxColumn {
                get {
                    return this.columngsd_d_tax;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsd_d_sumInTaxColumn {
                get {
                    return this.columngsd_d_sumInTax;
                }
            }
        }
    }
}
