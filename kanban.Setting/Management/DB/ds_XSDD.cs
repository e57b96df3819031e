/*
 * Defines two strongly typed parts of an in-memory DataSet: a lookup table keyed by an integer id
 * that holds a code string and a value string, and a row type that exposes the columns of an order
 * query table as typed properties. The table builds its three columns and primary key in
 * InitClass, keeps references to them in column fields, and rebinds those fields by name in
 * InitVars after a clone. Its row-change overrides forward each base notification to typed events.
 * Each row caches its owning table when it is built and reads and writes every property through
 * that table's column fields.
 */
#pragma warning disable 1591

namespace kanban.Management.DB {
    

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ds_XSDD : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class dic_rlDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Typed counterpart of DataTable.RowDeleting: handlers added here are the ones
            /// OnRowDeleting invokes, once the row is being deleted and before the deletion
            /// completes.
            /// </summary>
            public event dic_rlRowChangeEventHandler dic_rlRowDeleting {
                // Synchronized locks on the table instance, so concurrent subscribe and
                // unsubscribe calls cannot lose a handler while the delegate is being combined or
                // removed.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.bz += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.bz -= value;
                }
            }
            
            /// <summary>
            /// Typed counterpart of DataTable.RowDeleted: handlers added here are invoked by
            /// OnRowDeleted after the row has been marked deleted, so at that point most of its
            /// current values can no longer be read.
            /// </summary>
            public event dic_rlRowChangeEventHandler dic_rlRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.ca += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.ca -= value;
                }
            }
            
            /// <summary>
            /// Attaches a row built by Newdic_rlRow; Rows.Add throws if the row already belongs to
            /// this or another table, and throws ConstraintException if its id duplicates one
            /// already present.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Adddic_rlRow(dic_rlRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds, fills and attaches a row in one call and returns it, so the caller can read
            /// the id the table assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dic_rlRow Adddic_rlRow(string gdd_t_code, string gdd_t_value) {
                dic_rlRow rowdic_rlRow = ((dic_rlRow)(this.NewRow()));
                // Order must match the column order set up in InitClass: id, code, value. The id
                // slot is null so that the auto-increment value given to the row is kept rather
                // than overwritten.
                object[] columnValuesArray = new object[] {
                        null,
                        gdd_t_code,
                        gdd_t_value};
                // Setting ItemArray checks each value against its column, so a code longer than
                // 100 characters or a value longer than 200 characters throws here, before the row
                // is attached.
                rowdic_rlRow.ItemArray = columnValuesArray;
                // Example on an empty, freshly built table: the first call yields id -1 and the
                // second -2, since the seed and step set in InitClass are both -1.
                this.Rows.Add(rowdic_rlRow);
                return rowdic_rlRow;
            }
            
            /// <summary>
            /// Rows.Find uses the primary key set in InitClass, so the lookup is by gdd_a_id; it
            /// returns null when no row has that id, and the cast passes the null through.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dic_rlRow FindBygdd_a_id(int gdd_a_id) {
                return ((dic_rlRow)(this.Rows.Find(new object[] {
                            gdd_a_id})));
            }
            
            /// <summary>
            /// Lets foreach walk the table directly; the items are the same row objects held in
            /// Rows, including rows whose state is Deleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// base.Clone copies the schema into a new table obtained through CreateInstance, but
            /// the column fields of that copy are still unset, so InitVars must run before the
            /// clone is used or its rows' typed accessors would fail.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                dic_rlDataTable cln = ((dic_rlDataTable)(base.Clone()));
                // Rebinding by name works because the clone carries columns with the same names
                // that InitClass created.
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Overriding this makes base.Clone and other copies produce this typed table instead
            /// of a plain DataTable, which the cast in Clone depends on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new dic_rlDataTable();
            }
            
            /// <summary>
            /// Looks columns up by name; a name that is missing from Columns leaves the matching
            /// field null, and later typed access through that field fails.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngdd_a_id = base.Columns["gdd_a_id"];
                this.columngdd_t_code = base.Columns["gdd_t_code"];
                this.columngdd_t_value = base.Columns["gdd_t_value"];
            }
            
            /// <summary>
            /// Defines the schema once: the column order here is the order Adddic_rlRow relies on,
            /// and the column fields set here are the ones InitVars later restores by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngdd_a_id = new global::System.Data.DataColumn("gdd_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdd_a_id);
                this.columngdd_t_code = new global::System.Data.DataColumn("gdd_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdd_t_code);
                this.columngdd_t_value = new global::System.Data.DataColumn("gdd_t_value", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdd_t_value);
                // The final true argument makes this constraint the table's primary key, which is
                // what FindBygdd_a_id and Rows.Find need.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columngdd_a_id}, true));
                // With a seed and step of -1, new rows receive -1, -2, -3 and so on, a range that
                // stays apart from any non-negative ids already in the table.
                this.columngdd_a_id.AutoIncrement = true;
                this.columngdd_a_id.AutoIncrementSeed = -1;
                this.columngdd_a_id.AutoIncrementStep = -1;
                // The id cannot be null, cannot be repeated and cannot be changed once the row is
                // in the table; attempts throw from the DataRow indexer or from Rows.Add.
                this.columngdd_a_id.AllowDBNull = false;
                this.columngdd_a_id.ReadOnly = true;
                this.columngdd_a_id.Unique = true;
                // These lengths are enforced whenever a value is stored, so longer strings raise
                // an exception instead of being cut short.
                this.columngdd_t_code.MaxLength = 100;
                this.columngdd_t_value.MaxLength = 200;
            }
            
            /// <summary>
            /// Returns a detached row with its id already assigned; it is not part of Rows until
            /// passed to Adddic_rlRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dic_rlRow Newdic_rlRow() {
                return ((dic_rlRow)(this.NewRow()));
            }
            
            /// <summary>
            /// NewRow calls this to build each row, which is why the casts to dic_rlRow in NewRow
            /// callers and event handlers succeed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new dic_rlRow(builder);
            }
            
            /// <summary>
            /// Tells the base table which element type to use when it creates arrays of rows,
            /// keeping them castable to dic_rlRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(dic_rlRow);
            }
            
            /// <summary>
            /// Calls the base first, so plain RowChanged subscribers run before the typed handlers,
            /// and wraps the row and action in the typed event arguments.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.bx != null)) {
                    this.bx(this, new dic_rlRowChangeEvent(((dic_rlRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs before the change is committed; an exception thrown by a typed handler
            /// propagates out of the call that changed the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.bw != null)) {
                    this.bw(this, new dic_rlRowChangeEvent(((dic_rlRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Same pattern as OnRowChanged, but for the deleted notification.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ca != null)) {
                    this.ca(this, new dic_rlRowChangeEvent(((dic_rlRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Same pattern as OnRowChanging, for rows about to be deleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.bz != null)) {
                    this.bz(this, new dic_rlRowChangeEvent(((dic_rlRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove takes the row out of the table entirely instead of marking it Deleted,
            /// so no pending deletion is kept for later change tracking; removing a row that is not
            /// in the table throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removedic_rlRow(dic_rlRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Builds the XML schema type that describes this table when it is serialized on its
            /// own, and makes sure the schema set holds the enclosing DataSet schema exactly once
            /// for identical content.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A new DataSet instance is created just to read its namespace and its
                // serializable schema.
                ds_XSDD ds = new ds_XSDD();
                // The first wildcard allows any number of elements from the XML Schema namespace,
                // which is where an inline schema for the table is written.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // The second wildcard requires at least one element from the diffgram namespace,
                // which carries the row data; its MaxOccurs stays at the default of one.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // Fixed attributes pin the namespace and table type name, so a reader can match
                // the serialized content back to this typed table.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "dic_rlDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // The DataSet schema is what gets added to the caller's set; the complex type
                // above only refers to it through the fixed namespace attribute.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // Only when the set already holds schemas with the same target namespace is a
                // content check needed; otherwise the schema is added straight away.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // The candidate is written once to s1, and each existing schema is written
                        // in turn to s2 so the two can be compared as raw bytes.
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // Clearing s2 lets one stream be reused for every existing schema
                            // without leftovers from the previous one.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Equal length is a cheap first filter; only then is a byte-by-byte
                            // pass made.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Both streams are read in step, stopping at the first pair of
                                // bytes that differ or when s1 reaches its end.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Reaching the end of s1 is taken as a match, so the type is
                                // returned without adding a second copy of the schema.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // Both streams are closed on every path, including the early return on a
                        // match.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when no existing schema in the namespace matched, so the DataSet schema
                // is added before the type is returned.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class gh_order_info_queryRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Set once in the constructor and used by every property to find its column, which
            /// avoids looking the table up through this.Table on each access.
            /// </summary>
            private gh_order_info_queryDataTable tablegh_order_info_query;
            
            /// <summary>
            /// Internal, so rows come from the table's row builder and never from outside code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_order_info_queryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast works only while the owning table builds rows of this type; a table of
                // any other type would throw here.
                this.tablegh_order_info_query = ((gh_order_info_queryDataTable)(this.Table));
            }
            
            /// <summary>
            /// This getter has no catch, so a DBNull or mismatched value surfaces as
            /// InvalidCastException and not as StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int goi_a_id {
                get {
                    return ((int)(this[this.tablegh_order_info_query.goi_a_idColumn]));
                }
                set {
                    this[this.tablegh_order_info_query.goi_a_idColumn] = value;
                }
            }
            
            /// <summary>
            /// Casting DBNull to string throws InvalidCastException, which is turned into
            /// StrongTypingException; call Isgoi_t_codeNull before reading when the column can be
            /// empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string goi_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_info_query.goi_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message names the table and column and states that the value is
                        // DBNull; the original cast failure is kept as the inner exception.
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“goi_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.goi_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string goi_t_contract {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_info_query.goi_t_contractColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“goi_t_contract”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.goi_t_contractColumn] = value;
                }
            }
            
            /// <summary>
            /// The getter unboxes to DateTime, so a stored value of any other type is reported
            /// through the same DBNull message even when it is not null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime goi_da_order {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_order_info_query.goi_da_orderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“goi_da_order”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.goi_da_orderColumn] = value;
                }
            }
            
            /// <summary>
            /// Value types cannot hold null, so an empty database field can only be reported by the
            /// exception; the setter boxes the int into the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gcl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_order_info_query.gcl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“gcl_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.gcl_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_person {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_info_query.gcl_t_personColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“gcl_t_person”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.gcl_t_personColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_phone {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_info_query.gcl_t_phoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“gcl_t_phone”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.gcl_t_phoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_fax {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_info_query.gcl_t_faxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“gcl_t_fax”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.gcl_t_faxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string goi_t_customer_do {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_info_query.goi_t_customer_doColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“goi_t_customer_do”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.goi_t_customer_doColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string goi_t_customer_confirm {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_info_query.goi_t_customer_confirmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“goi_t_customer_confirm”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.goi_t_customer_confirmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string goi_t_principal {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_info_query.goi_t_principalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“goi_t_principal”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.goi_t_principalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string goi_t_minister {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_info_query.goi_t_ministerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“goi_t_minister”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.goi_t_ministerColumn] = value;
                }
            }
            
            /// <summary>
            /// Returned exactly as stored; no mapping of the integer to named states happens in
            /// this accessor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int goi_i_verify_state {
                get {
                    try {
                        return ((int)(this[this.tablegh_order_info_query.goi_i_verify_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“goi_i_verify_state”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.goi_i_verify_stateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int goi_i_close_state {
                get {
                    try {
                        return ((int)(this[this.tablegh_order_info_query.goi_i_close_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“goi_i_close_state”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.goi_i_close_stateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string goi_t_remark {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_info_query.goi_t_remarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“goi_t_remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.goi_t_remarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_order_info_query.gpl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“gpl_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.gpl_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_info_query.gpl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“gpl_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.gpl_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_series {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_info_query.gpl_t_seriesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“gpl_t_series”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.gpl_t_seriesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_colorNo {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_info_query.gpl_t_colorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“gpl_t_colorNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.gpl_t_colorNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_unitType {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_info_query.gpl_t_unitTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“gpl_t_unitType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.gpl_t_unitTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_unit {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_info_query.gpl_t_unitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“gpl_t_unit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.gpl_t_unitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gtm_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_order_info_query.gtm_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“gtm_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.gtm_a_idColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal unboxing needs a stored decimal; a value boxed as another numeric type fails
            /// the cast and is reported as DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal god_d_piece {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_info_query.god_d_pieceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“god_d_piece”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.god_d_pieceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal god_d_num {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_info_query.god_d_numColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“god_d_num”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.god_d_numColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gci_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_order_info_query.gci_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“gci_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.gci_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal god_d_price {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_info_query.god_d_priceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“god_d_price”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.god_d_priceColumn] = value;
                }
            }
            
            /// <summary>
            /// Read as stored; the row computes nothing from god_d_price or god_d_num here, so
            /// keeping them consistent is left to whoever fills the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal god_d_sum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_info_query.god_d_sumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“god_d_sum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.god_d_sumColumn] = value;
                }
            }
            
            /// <summary>
            /// Same unboxing rule as goi_da_order: an empty delivery date raises
            /// StrongTypingException when read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime god_da_delivery {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_order_info_query.god_da_deliveryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“god_da_delivery”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.god_da_deliveryColumn] = value;
                }
            }
            
            /// <summary>
            /// Stored and returned as a plain integer; the row applies no range check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int goi_i_materialbuy_state {
                get {
                    try {
                        return ((int)(this[this.tablegh_order_info_query.goi_i_materialbuy_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“goi_i_materialbuy_state”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.goi_i_materialbuy_stateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal god_d_setProduceFan {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_info_query.god_d_setProduceFanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“god_d_setProduceFan”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.god_d_setProduceFanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal god_d_setDadRate {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_info_query.god_d_setDadRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“god_d_setDadRate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.god_d_setDadRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_info_query.gcl_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“gcl_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.gcl_t_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string goi_t_besiness {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_info_query.goi_t_besinessColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“goi_t_besiness”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.goi_t_besinessColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string goi_t_ordertype {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_info_query.goi_t_ordertypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“goi_t_ordertype”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.goi_t_ordertypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_custcolor {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_info_query.gpl_t_custcolorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“gpl_t_custcolor”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.gpl_t_custcolorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_unit2 {
                get {
                    try {
                        return ((string)(this[this.tablegh_order_info_query.gpl_t_unit2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“gpl_t_unit2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.gpl_t_unit2Column] = value;
                }
            }
            
            /// <summary>
            /// This quantity and the two that follow are independent columns; none is derived from
            /// the others in this class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpod_n_QTY {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_info_query.gpod_n_QTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“gpod_n_QTY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.gpod_n_QTYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpod_n_backQTY {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_info_query.gpod_n_backQTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“gpod_n_backQTY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.gpod_n_backQTYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpod_n_nonreceive_qty {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_order_info_query.gpod_n_nonreceive_qtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_order_info_query”中列“gpod_n_nonreceive_qty”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_order_info_query.gpod_n_nonreceive_qtyColumn] = value;
                }
            }

            /// <summary>
            /// Checks the cell through the cached column, so it can be called safely before
            /// goi_t_code, whose getter throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_t_codeNull() {
                return this.IsNull(this.tablegh_order_info_query.goi_t_codeColumn);
            }
            
            /// <summary>
            /// Writes DBNull instead of C# null; afterwards Isgoi_t_codeNull returns true and the
            /// goi_t_code getter throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_t_codeNull() {
                this[this.tablegh_order_info_query.goi_t_codeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same guard as Isgoi_t_codeNull, for the contract column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgoi_t_contractNull() {
                return this.IsNull(this.tablegh_order_info_query.goi_t_contractColumn);
            }
            
            /// <summary>
            /// Same as Setgoi_t_codeNull, for the contract column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgoi_t_contractNull() {
                this[this.tablegh_order_info_query.goi_t_contractColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
