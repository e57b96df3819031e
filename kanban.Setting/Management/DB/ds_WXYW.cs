/*
 * Defines strongly typed DataTable classes nested in the ds_WXYW DataSet: an outsource-operation
 * sequence table (ID, PAGE_CODE, SERVER_DATE), a customer list keyed by an auto-incrementing
 * gcl_a_id, and a dictionary detail table. Columns are built in InitClass, which the default
 * constructors call between BeginInit and EndInit. When columns come from elsewhere, as in the
 * serialization constructor and Clone, InitVars binds the column fields by name instead.
 * NewRowFromBuilder and GetRowType make NewRow produce the typed row classes, which the Add, New,
 * indexer and event members then cast to. The OnRow* overrides raise the base DataTable event
 * first and then forward to typed events. GetTypedTableSchema supplies the XML schema type and
 * registers the dataset schema with the caller's set.
 */
#pragma warning disable 1591

namespace kanban.Management.DB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ds_WXYW : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class gh_outsource_operation_seqDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Typed RowChanging event: subscribers are chained with Delegate.Combine, and
            /// OnRowChanging raises it after the base DataTable event, passing the row already cast
            /// to gh_outsource_operation_seqRow.
            /// </summary>
            public event gh_outsource_operation_seqRowChangeEventHandler gh_outsource_operation_seqRowChanging {
                // Synchronized makes the accessor lock on the table instance, so two concurrent
                // add or remove calls cannot interleave their read-combine-write and lose a
                // handler.
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    // Delegate.Combine returns a new delegate instead of changing the old one.
                    // Combining onto null yields just value, and adding the same handler twice
                    // makes it run twice per raise.
                    this.cr = ((global::kanban.Management.DB.ds_WXYW.gh_outsource_operation_seqRowChangeEventHandler)(global::System.Delegate.Combine(this.cr, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    // Delegate.Remove drops the last matching occurrence. Removing a handler that
                    // was never added leaves the delegate unchanged, and removing the only one
                    // leaves null, which is why the raise methods test for null first.
                    this.cr = ((global::kanban.Management.DB.ds_WXYW.gh_outsource_operation_seqRowChangeEventHandler)(global::System.Delegate.Remove(this.cr, value)));
                }
            }
            
            /// <summary>
            /// Raised from OnRowChanged after the row has changed. It carries the same typed
            /// arguments as the changing event.
            /// </summary>
            public event gh_outsource_operation_seqRowChangeEventHandler gh_outsource_operation_seqRowChanged {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.cs = ((global::kanban.Management.DB.ds_WXYW.gh_outsource_operation_seqRowChangeEventHandler)(global::System.Delegate.Combine(this.cs, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.cs = ((global::kanban.Management.DB.ds_WXYW.gh_outsource_operation_seqRowChangeEventHandler)(global::System.Delegate.Remove(this.cs, value)));
                }
            }
            
            /// <summary>
            /// Raised from OnRowDeleting before the row is marked deleted, so handlers can still
            /// read its current values.
            /// </summary>
            public event gh_outsource_operation_seqRowChangeEventHandler gh_outsource_operation_seqRowDeleting {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.ct = ((global::kanban.Management.DB.ds_WXYW.gh_outsource_operation_seqRowChangeEventHandler)(global::System.Delegate.Combine(this.ct, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.ct = ((global::kanban.Management.DB.ds_WXYW.gh_outsource_operation_seqRowChangeEventHandler)(global::System.Delegate.Remove(this.ct, value)));
                }
            }
            
            /// <summary>
            /// Raised from OnRowDeleted once the row is in the Deleted state. Reading its current
            /// values then throws, so a handler that needs the data should use the deleting event
            /// or the Original row version.
            /// </summary>
            public event gh_outsource_operation_seqRowChangeEventHandler gh_outsource_operation_seqRowDeleted {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.cu = ((global::kanban.Management.DB.ds_WXYW.gh_outsource_operation_seqRowChangeEventHandler)(global::System.Delegate.Combine(this.cu, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.cu = ((global::kanban.Management.DB.ds_WXYW.gh_outsource_operation_seqRowChangeEventHandler)(global::System.Delegate.Remove(this.cu, value)));
                }
            }
            
            /// <summary>
            /// Appends a row made by this table's NewRow. Rows.Add throws if the row already
            /// belongs to a table, including this one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Addgh_outsource_operation_seqRow(gh_outsource_operation_seqRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Creates and appends a row in one call. ItemArray assigns by position, so the
            /// arguments must follow the column order ID, PAGE_CODE, SERVER_DATE that InitClass
            /// builds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public gh_outsource_operation_seqRow Addgh_outsource_operation_seqRow(int ID, string PAGE_CODE, System.DateTime SERVER_DATE) {
                gh_outsource_operation_seqRow rowgh_outsource_operation_seqRow = ((gh_outsource_operation_seqRow)(this.NewRow()));
                // Example: (7, code, date) puts 7 in ID, code in PAGE_CODE and date in
                // SERVER_DATE. A code longer than 20 characters is rejected when the array is
                // assigned.
                object[] columnValuesArray = new object[] {
                        ID,
                        PAGE_CODE,
                        SERVER_DATE};
                // The whole array is applied to the still-detached row. A type mismatch or
                // over-long string therefore throws here, before anything has been added to Rows,
                // and SERVER_DATE can still be written because the row is not yet in the table.
                rowgh_outsource_operation_seqRow.ItemArray = columnValuesArray;
                // Adding the row raises the Changing and Changed events with DataRowAction.Add,
                // which reach typed subscribers through the overrides below.
                this.Rows.Add(rowgh_outsource_operation_seqRow);
                return rowgh_outsource_operation_seqRow;
            }
            
            /// <summary>
            /// Enumerates the objects in Rows. These are gh_outsource_operation_seqRow instances
            /// because NewRowFromBuilder creates them, but the enumerator is untyped, so callers
            /// cast each item.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// Copies the schema but not the data. The result is cast back to this class, which
            /// succeeds because base.Clone obtains its new table from CreateInstance.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public override global::System.Data.DataTable Clone() {
                gh_outsource_operation_seqDataTable cln = ((gh_outsource_operation_seqDataTable)(base.Clone()));
                // Rebinds the clone's column fields by name, so its typed column properties refer
                // to columns in the clone's own Columns collection.
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Base DataTable copy operations such as Clone call this to get a new instance of the
            /// typed class, so the copy keeps typed rows and events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_outsource_operation_seqDataTable();
            }
            
            /// <summary>
            /// Binds the column fields by name after columns arrive from outside InitClass. A name
            /// not found in Columns leaves its field null, and any typed accessor that uses that
            /// field would then fail.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnPAGE_CODE = base.Columns["PAGE_CODE"];
                this.columnSERVER_DATE = base.Columns["SERVER_DATE"];
            }
            
            /// <summary>
            /// Adds the columns in the order ID, PAGE_CODE, SERVER_DATE. The positional Add
            /// overload depends on this order, so reordering these calls changes which argument
            /// lands in which column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnPAGE_CODE = new global::System.Data.DataColumn("PAGE_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPAGE_CODE);
                this.columnSERVER_DATE = new global::System.Data.DataColumn("SERVER_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSERVER_DATE);
                // MaxLength applies to string values: assigning a PAGE_CODE longer than 20
                // characters throws ArgumentException.
                this.columnPAGE_CODE.MaxLength = 20;
                // Once the row is in the table, assigning SERVER_DATE throws ReadOnlyException, so
                // its value must be set before Rows.Add.
                this.columnSERVER_DATE.ReadOnly = true;
            }
            
            /// <summary>
            /// Returns a detached typed row whose columns hold DBNull. It stays outside Rows until
            /// it is passed to Addgh_outsource_operation_seqRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public gh_outsource_operation_seqRow Newgh_outsource_operation_seqRow() {
                return ((gh_outsource_operation_seqRow)(this.NewRow()));
            }
            
            /// <summary>
            /// NewRow routes through here, which is what makes the casts to
            /// gh_outsource_operation_seqRow elsewhere in the class succeed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_outsource_operation_seqRow(builder);
            }
            
            /// <summary>
            /// Tells DataTable which row class to use, for example when it allocates arrays of
            /// rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_outsource_operation_seqRow);
            }
            
            /// <summary>
            /// Forwards RowChanged. The base event fires first, then typed subscribers receive the
            /// same row and action wrapped in a gh_outsource_operation_seqRowChangeEvent.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                // Skipped when no handler is attached, because the delegate is null until a
                // handler is added and again after all handlers are removed.
                if ((this.cs != null)) {
                    this.cs(this, new gh_outsource_operation_seqRowChangeEvent(((gh_outsource_operation_seqRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs before a change is applied. Base RowChanging subscribers are notified before
            /// the typed ones.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.cr != null)) {
                    this.cr(this, new gh_outsource_operation_seqRowChangeEvent(((gh_outsource_operation_seqRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs after a row has been deleted. Base RowDeleted subscribers are notified before
            /// the typed ones.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.cu != null)) {
                    this.cu(this, new gh_outsource_operation_seqRowChangeEvent(((gh_outsource_operation_seqRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs before a row is deleted, with the base event raised first, so every handler
            /// still sees the row's current values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ct != null)) {
                    this.ct(this, new gh_outsource_operation_seqRowChangeEvent(((gh_outsource_operation_seqRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove deletes the row and takes it out of the collection at once. No pending
            /// deletion is left for AcceptChanges or an adapter update to see; calling the row's
            /// Delete keeps it pending instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Removegh_outsource_operation_seqRow(gh_outsource_operation_seqRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Supplies the XML schema type for this table: an open sequence plus two fixed
            /// attributes. The dataset schema is added to xs unless the comparison below finds a
            /// matching copy already there.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A new dataset instance supplies the namespace and the serializable schema used
                // below.
                ds_WXYW ds = new ds_WXYW();
                // First particle: zero or more elements from the XML Schema namespace, processed
                // laxly, which allows an inline schema before the data.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                // decimal.MaxValue is how the schema object model expresses maxOccurs unbounded.
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // Second particle: exactly one element from the DiffGram namespace, because
                // MinOccurs is 1 and MaxOccurs keeps its default of 1.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // The namespace attribute is fixed to the dataset's own Namespace, so instance
                // documents must carry that exact value.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                // tableTypeName is fixed to this class name, marking which typed table the element
                // holds.
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "gh_outsource_operation_seqDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // The dataset's serializable schema is the one that may need adding to xs.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // A duplicate check is needed only when xs already holds schemas for that target
                // namespace. Otherwise control skips straight to the Add below.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    // Two in-memory buffers hold the serialized forms for comparison. The finally
                    // block closes both whether the method returns early or throws.
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // The candidate schema is serialized once. Each existing schema is then
                        // written into s2 and compared against it.
                        dsSchema.Write(s1);
                        // Walks every schema in xs registered under the same target namespace,
                        // stopping at the first one that compares as a match.
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // s2 is truncated before each write, so a longer earlier schema cannot
                            // leave trailing bytes behind.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Schemas whose serialized lengths differ are skipped without reading
                            // any bytes.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Reads both buffers in step until s1 is exhausted or a pair of
                                // bytes differs. Because ReadByte advances Position, two 300-byte
                                // streams that first differ at index 40 end the loop with
                                // s1.Position at 41, so that schema is not treated as a match.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Position at the end means the comparison ran through the last
                                // byte. The method then returns without adding, so repeated calls
                                // with an identical schema do not register it again.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // The null checks only guard Close. Both streams were created before the
                        // try block, so each is closed here on every path out of the block.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when xs had no schema for the namespace or none compared as a match.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_customer_listDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Backing fields for the typed column properties, set by InitClass or bound again by
            /// InitVars. gcl_a_id is the key column.
            /// </summary>
            private global::System.Data.DataColumn columngcl_a_id;
            
            private global::System.Data.DataColumn columngcl_t_name;
            
            private global::System.Data.DataColumn columngcl_t_address;
            
            private global::System.Data.DataColumn columngcl_t_phone;
            
            private global::System.Data.DataColumn columngcl_t_fax;
            
            private global::System.Data.DataColumn columngcl_t_fullname;
            
            private global::System.Data.DataColumn columngcl_t_code;
            
            /// <summary>
            /// Delegates behind the four typed row events. Each stays null until a handler is added
            /// and is read by the matching OnRow* override.
            /// </summary>
            private global::kanban.Management.DB.ds_WXYW.gh_customer_listRowChangeEventHandler rowChangingHandler;
            
            private global::kanban.Management.DB.ds_WXYW.gh_customer_listRowChangeEventHandler rowChangedHandler;
            
            private global::kanban.Management.DB.ds_WXYW.gh_customer_listRowChangeEventHandler rowDeletingHandler;
            
            private global::kanban.Management.DB.ds_WXYW.gh_customer_listRowChangeEventHandler rowDeletedHandler;

            /// <summary>
            /// BeginInit and EndInit bracket InitClass, so the columns and the primary-key
            /// constraint are set up as a single initialization.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public gh_customer_listDataTable() {
                this.TableName = "gh_customer_list";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Builds a typed table carrying only the settings of an existing table, with no
            /// columns added. The source table must belong to a DataSet, because table.DataSet is
            /// dereferenced unguarded.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal gh_customer_listDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive, Locale and Namespace are copied only where the source overrides
                // its DataSet's value. Otherwise they keep following whatever DataSet contains
                // this table.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their string names, so two cultures with the same name
                // count as equal.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied unconditionally.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Used when deserializing. The base constructor restores columns and rows, and
            /// InitClass does not run here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected gh_customer_listDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                // Points the column fields at the columns the base constructor restored.
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn gcl_a_idColumn {
                get {
                    return this.columngcl_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn gcl_t_nameColumn {
                get {
                    return this.columngcl_t_name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn gcl_t_addressColumn {
                get {
                    return this.columngcl_t_address;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn gcl_t_phoneColumn {
                get {
                    return this.columngcl_t_phone;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn gcl_t_faxColumn {
                get {
                    return this.columngcl_t_fax;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn gcl_t_fullnameColumn {
                get {
                    return this.columngcl_t_fullname;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn gcl_t_codeColumn {
                get {
                    return this.columngcl_t_code;
                }
            }
            
            /// <summary>
            /// Row count of Rows, which includes rows marked Deleted but not yet accepted.
            /// Browsable(false) hides it from property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Positional access with a cast to the typed row. An index outside 0..Count-1 throws
            /// IndexOutOfRangeException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public gh_customer_listRow this[int index] {
                get {
                    return ((gh_customer_listRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Uses the same synchronized combine and remove pattern as the outsource table's
            /// events, storing into rowChangingHandler. The other three events use their own
            /// handler fields.
            /// </summary>
            public event gh_customer_listRowChangeEventHandler gh_customer_listRowChanging {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangingHandler = ((global::kanban.Management.DB.ds_WXYW.gh_customer_listRowChangeEventHandler)(global::System.Delegate.Combine(this.rowChangingHandler, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangingHandler = ((global::kanban.Management.DB.ds_WXYW.gh_customer_listRowChangeEventHandler)(global::System.Delegate.Remove(this.rowChangingHandler, value)));
                }
            }
            
            public event gh_customer_listRowChangeEventHandler gh_customer_listRowChanged {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangedHandler = ((global::kanban.Management.DB.ds_WXYW.gh_customer_listRowChangeEventHandler)(global::System.Delegate.Combine(this.rowChangedHandler, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangedHandler = ((global::kanban.Management.DB.ds_WXYW.gh_customer_listRowChangeEventHandler)(global::System.Delegate.Remove(this.rowChangedHandler, value)));
                }
            }
            
            public event gh_customer_listRowChangeEventHandler gh_customer_listRowDeleting {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletingHandler = ((global::kanban.Management.DB.ds_WXYW.gh_customer_listRowChangeEventHandler)(global::System.Delegate.Combine(this.rowDeletingHandler, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletingHandler = ((global::kanban.Management.DB.ds_WXYW.gh_customer_listRowChangeEventHandler)(global::System.Delegate.Remove(this.rowDeletingHandler, value)));
                }
            }
            
            public event gh_customer_listRowChangeEventHandler gh_customer_listRowDeleted {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletedHandler = ((global::kanban.Management.DB.ds_WXYW.gh_customer_listRowChangeEventHandler)(global::System.Delegate.Combine(this.rowDeletedHandler, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletedHandler = ((global::kanban.Management.DB.ds_WXYW.gh_customer_listRowChangeEventHandler)(global::System.Delegate.Remove(this.rowDeletedHandler, value)));
                }
            }
            
            /// <summary>
            /// Appends a row obtained from Newgh_customer_listRow. A row already in a table is
            /// rejected by Rows.Add.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Addgh_customer_listRow(gh_customer_listRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Takes no id parameter. The key slot of the array is null, so the row keeps the
            /// auto-increment value NewRow gave it; on an empty table, the first two calls give
            /// gcl_a_id -1 and -2.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public gh_customer_listRow Addgh_customer_listRow(string gcl_t_name, string gcl_t_address, string gcl_t_phone, string gcl_t_fax, string gcl_t_fullname, string gcl_t_code) {
                gh_customer_listRow rowgh_customer_listRow = ((gh_customer_listRow)(this.NewRow()));
                // Positions must match InitClass: id, name, address, phone, fax, fullname, code.
                // Two swapped strings would land in the wrong columns, and that fails only if a
                // MaxLength is exceeded.
                object[] columnValuesArray = new object[] {
                        null,
                        gcl_t_name,
                        gcl_t_address,
                        gcl_t_phone,
                        gcl_t_fax,
                        gcl_t_fullname,
                        gcl_t_code};
                rowgh_customer_listRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_customer_listRow);
                return rowgh_customer_listRow;
            }
            
            /// <summary>
            /// Looks up a row through Rows.Find, which works because InitClass registers the unique
            /// constraint on gcl_a_id as the primary key. Returns null when no row has that id.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public gh_customer_listRow FindBygcl_a_id(int gcl_a_id) {
                return ((gh_customer_listRow)(this.Rows.Find(new object[] {
                            gcl_a_id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// Clones the schema, then rebinds the column fields to the clone's own columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public override global::System.Data.DataTable Clone() {
                gh_customer_listDataTable cln = ((gh_customer_listDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_customer_listDataTable();
            }
            
            /// <summary>
            /// Counterpart of InitClass for columns that already exist: all seven fields are
            /// fetched by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columngcl_a_id = base.Columns["gcl_a_id"];
                this.columngcl_t_name = base.Columns["gcl_t_name"];
                this.columngcl_t_address = base.Columns["gcl_t_address"];
                this.columngcl_t_phone = base.Columns["gcl_t_phone"];
                this.columngcl_t_fax = base.Columns["gcl_t_fax"];
                this.columngcl_t_fullname = base.Columns["gcl_t_fullname"];
                this.columngcl_t_code = base.Columns["gcl_t_code"];
            }
            
            /// <summary>
            /// Builds the seven columns key-first, then the key constraint and the column limits.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columngcl_a_id = new global::System.Data.DataColumn("gcl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_a_id);
                this.columngcl_t_name = new global::System.Data.DataColumn("gcl_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_name);
                this.columngcl_t_address = new global::System.Data.DataColumn("gcl_t_address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_address);
                this.columngcl_t_phone = new global::System.Data.DataColumn("gcl_t_phone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_phone);
                this.columngcl_t_fax = new global::System.Data.DataColumn("gcl_t_fax", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_fax);
                this.columngcl_t_fullname = new global::System.Data.DataColumn("gcl_t_fullname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_fullname);
                this.columngcl_t_code = new global::System.Data.DataColumn("gcl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_code);
                // The final argument true makes this UniqueConstraint the table's primary key,
                // which FindBygcl_a_id relies on.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columngcl_a_id}, true));
                this.columngcl_a_id.AutoIncrement = true;
                // A seed and step of -1 number new local rows -1, -2, -3 and so on. These local
                // keys can never equal a positive id already loaded into the column.
                this.columngcl_a_id.AutoIncrementSeed = -1;
                this.columngcl_a_id.AutoIncrementStep = -1;
                // The id must always have a value, and it cannot be assigned once the row is in
                // the table. Unique restates the constraint on the column itself.
                this.columngcl_a_id.AllowDBNull = false;
                this.columngcl_a_id.ReadOnly = true;
                this.columngcl_a_id.Unique = true;
                // These lengths cap string values. Assigning longer text throws ArgumentException,
                // for example 101 characters for gcl_t_name.
                this.columngcl_t_name.MaxLength = 100;
                this.columngcl_t_address.MaxLength = 400;
                this.columngcl_t_phone.MaxLength = 40;
                this.columngcl_t_fax.MaxLength = 40;
                this.columngcl_t_fullname.MaxLength = 200;
                this.columngcl_t_code.MaxLength = 40;
            }
            
            /// <summary>
            /// Returns a detached typed row whose gcl_a_id already holds the next auto-increment
            /// value. That value stays used even if the row is never added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public gh_customer_listRow Newgh_customer_listRow() {
                return ((gh_customer_listRow)(this.NewRow()));
            }
            
            /// <summary>
            /// NewRow builds rows here, so every row in this table is a gh_customer_listRow and the
            /// casts in this class hold.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_customer_listRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_customer_listRow);
            }
            
            /// <summary>
            /// Same forwarding as the outsource table: the base event fires first, then typed
            /// subscribers run if any are attached.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.rowChangedHandler != null)) {
                    this.rowChangedHandler(this, new gh_customer_listRowChangeEvent(((gh_customer_listRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Forwards RowChanging after the base event, wrapping the row and action for typed
            /// subscribers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.rowChangingHandler != null)) {
                    this.rowChangingHandler(this, new gh_customer_listRowChangeEvent(((gh_customer_listRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.rowDeletedHandler != null)) {
                    this.rowDeletedHandler(this, new gh_customer_listRowChangeEvent(((gh_customer_listRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Forwards RowDeleting after the base event, while the row's values are still
            /// readable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.rowDeletingHandler != null)) {
                    this.rowDeletingHandler(this, new gh_customer_listRowChangeEvent(((gh_customer_listRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Deletes the row and removes it from Rows immediately, leaving no pending deletion
            /// behind.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Removegh_customer_listRow(gh_customer_listRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Same construction and duplicate-schema check as the outsource table's
            /// GetTypedTableSchema. Only the fixed tableTypeName differs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ds_WXYW ds = new ds_WXYW();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "gh_customer_listDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // Compares against existing schemas only when the target namespace is already
                // present in xs.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Only schemas with the same serialized length are compared byte by
                            // byte.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Stops at the end of s1 or at the first differing byte pair.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Registers the dataset schema when no existing schema compared as a match.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_dictionary_detailDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Column fields of the dictionary detail table, bound by InitVars when the table is
            /// deserialized.
            /// </summary>
            private global::System.Data.DataColumn columngdd_a_id;
            
            private global::System.Data.DataColumn columngdm_a_id;
            
            private global::System.Data.DataColumn columngdd_t_code;
            
            private global::System.Data.DataColumn columngdd_t_value;
            
            /// <summary>
            /// Delegate fields of this table's row events. The Changing and Changed events below
            /// store their handlers in cz and da.
            /// </summary>
            private global::kanban.Management.DB.ds_WXYW.gh_dictionary_detailRowChangeEventHandler cz;
            
            private global::kanban.Management.DB.ds_WXYW.gh_dictionary_detailRowChangeEventHandler da;
            
            private global::kanban.Management.DB.ds_WXYW.gh_dictionary_detailRowChangeEventHandler db;
            
            private global::kanban.Management.DB.ds_WXYW.gh_dictionary_detailRowChangeEventHandler dc;

            /// <summary>
            /// Same initialization sequence as the customer table, under the table name
            /// gh_dictionary_detail.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public gh_dictionary_detailDataTable() {
                this.TableName = "gh_dictionary_detail";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies settings the same way as the customer table's matching constructor. The
            /// source table must belong to a DataSet.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal gh_dictionary_detailDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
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
            /// Deserialization path: the base restores the schema and rows, then InitVars binds the
            /// column fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected gh_dictionary_detailDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn gdd_a_idColumn {
                get {
                    return this.columngdd_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn gdm_a_idColumn {
                get {
                    return this.columngdm_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn gdd_t_codeColumn {
                get {
                    return this.columngdd_t_code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn gdd_t_valueColumn {
                get {
                    return this.columngdd_t_value;
                }
            }
            
            /// <summary>
            /// Counts all entries in Rows, including rows marked Deleted but not yet accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Typed positional access. An out-of-range index throws IndexOutOfRangeException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public gh_dictionary_detailRow this[int index] {
                get {
                    return ((gh_dictionary_detailRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Handlers are combined under the instance lock, as with the other tables' events.
            /// </summary>
            public event gh_dictionary_detailRowChangeEventHandler gh_dictionary_detailRowChanging {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.cz = ((global::kanban.Management.DB.ds_WXYW.gh_dictionary_detailRowChangeEventHandler)(global::System.Delegate.Combine(this.cz, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.cz = ((global::kanban.Management.DB.ds_WXYW.gh_dictionary_detailRowChangeEventHandler)(global::System.Delegate.Remove(this.cz, value)));
                }
            }
            
            /// <summary>
            /// Handlers for the changed event are combined and removed under the same instance
            /// lock.
            /// </summary>
            public event gh_dictionary_detailRowChangeEventHandler gh_dictionary_detailRowChanged {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.da = ((global::kanban.Management.DB.ds_WXYW.gh_dictionary_detailRowChangeEventHandler)(global::System.Delegate.Combine(this.da, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.da = ((global::kanban.Management.DB.ds_WXYW.gh_dictionary_detailRowChangeEventHandler)(global::System.Delegate.Remove(this.da, value)));
                }
            }
        }
    }
}

#pragma warning restore 1591
