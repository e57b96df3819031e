/*
 * Defines two typed tables nested in the ds_WXYW dataset. ww_senderDataTable passes the base row
 * events on as typed events, removes rows and builds the XML schema type that describes the table.
 * gh_outsource_operation_detailDataTable keeps 33 DataColumn fields and offers typed add, find,
 * index and event members over them. InitVars binds those column fields by name, and both the
 * serialization constructor and Clone call it so that the accessors point at the columns the table
 * actually holds. The typed Add overload builds a value array in column order, with the parent
 * row's first value in the first slot, and adds it through Rows, so constraint checks and row
 * events come from the base DataTable.
 */
namespace kanban.Management.DB {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ds_WXYW : System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ww_senderDataTable : System.Data.DataTable, System.Collections.IEnumerable {
            
            /// <summary>
            /// The base method runs first so that listeners on the plain DataTable RowChanged event
            /// are notified before the typed one. The row is then cast to ww_senderRow and wrapped
            /// with its action in a ww_senderRowChangeEvent. The cast throws InvalidCastException
            /// if a row of another type reaches this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ex != null)) {
                    this.ex(this, new ww_senderRowChangeEvent(((ww_senderRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Same pattern as OnRowChanged, for the changing phase: base listeners run first, then
            /// the typed event is raised with the same cast of e.Row to ww_senderRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ew != null)) {
                    this.ew(this, new ww_senderRowChangeEvent(((ww_senderRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raises the typed deleted notification after the base one, wrapping the row and
            /// e.Action in the same way as the other row-event overrides.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ez != null)) {
                    this.ez(this, new ww_senderRowChangeEvent(((ww_senderRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raises the typed deleting notification after the base one, while the row is still
            /// about to be removed, so typed listeners see it before the deletion completes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ey != null)) {
                    this.ey(this, new ww_senderRowChangeEvent(((ww_senderRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove takes the row out of the collection at once instead of only marking it
            /// Deleted. An adapter update therefore has no pending deletion to send for it, and the
            /// deleting and deleted overrides above still fire during the removal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removeww_senderRow(ww_senderRow row) {
                this.Rows.Remove(row);
            }

            /// <summary>
            /// Returns a complex type whose content is any XML Schema content followed by a
            /// diffgram element, with fixed namespace and tableTypeName attributes. The method also
            /// ensures that xs holds the dataset schema: it adds that schema unless a schema with
            /// the same target namespace already serializes to the same bytes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(System.Xml.Schema.XmlSchemaSet xs) {
                System.Xml.Schema.XmlSchemaComplexType type = new System.Xml.Schema.XmlSchemaComplexType();
                System.Xml.Schema.XmlSchemaSequence sequence = new System.Xml.Schema.XmlSchemaSequence();
                // A fresh dataset is created here only to read its Namespace and to obtain its
                // serializable schema further down.
                ds_WXYW ds = new ds_WXYW();
                // The first wildcard accepts zero or more elements from the XML Schema namespace,
                // so an inline schema may come before the data. Lax processing validates those
                // elements only when a matching declaration is known.
                System.Xml.Schema.XmlSchemaAny any1 = new System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // The second wildcard requires at least one element from the diffgram namespace,
                // where the table's rows appear. MaxOccurs is left at its default of one.
                System.Xml.Schema.XmlSchemaAny any2 = new System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // FixedValue pins the attribute to the dataset namespace, so a reader can match
                // the XML back to this dataset.
                System.Xml.Schema.XmlSchemaAttribute attribute1 = new System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                // tableTypeName is fixed to the typed table's class name, which lets a reader
                // choose ww_senderDataTable when it rebuilds the table from the schema.
                System.Xml.Schema.XmlSchemaAttribute attribute2 = new System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "ww_senderDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // A schema is compared only when xs already has one with the dataset's target
                // namespace. Otherwise the method goes straight to the Add call below.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    System.IO.MemoryStream s1 = new System.IO.MemoryStream();
                    System.IO.MemoryStream s2 = new System.IO.MemoryStream();
                    try {
                        System.Xml.Schema.XmlSchema schema = null;
                        // The dataset schema is written once into s1 and reused for every
                        // candidate in the loop.
                        dsSchema.Write(s1);
                        System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator();
                        while (schemas.MoveNext()) {
                            schema = ((System.Xml.Schema.XmlSchema)(schemas.Current));
                            // s2 is emptied before each candidate, so it holds only the bytes of
                            // the schema being checked now and none from an earlier one.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Streams of different lengths cannot match, so the byte walk is
                            // skipped for them. For example, 1,200 bytes against 1,180 bytes moves
                            // straight on to the next schema.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // The loop reads one byte from each stream per pass and stops at
                                // the end of s1 or when a pair differs.
                                while ((s1.Position != s1.Length) && (s1.ReadByte() == s2.ReadByte())) {
                                }
                                // When s1 has been read to its end, the candidate counts as the
                                // same schema, and the method returns without adding a second copy
                                // to xs.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // The finally block closes both streams on every path out of the try
                        // block, including the early return and any exception thrown while writing
                        // the schemas.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when the namespace is absent or no candidate matched, so the dataset
                // schema is registered in xs before the type is returned.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class gh_outsource_operation_detailDataTable : System.Data.DataTable, System.Collections.IEnumerable {
            
            /// <summary>
            /// Each column field stays null until InitVars finds a column with the matching name.
            /// The public Column properties return these fields as they are, so they can return
            /// null before that point.
            /// </summary>
            private System.Data.DataColumn columngop_a_id;
            
            private System.Data.DataColumn columngopd_a_id;
            
            private System.Data.DataColumn columngpl_a_id;
            
            private System.Data.DataColumn columngpl_t_code;
            
            private System.Data.DataColumn columngpl_t_colorno;
            
            private System.Data.DataColumn columngopd_t_prcname;
            
            private System.Data.DataColumn columngopd_t_usname;
            
            private System.Data.DataColumn columngopd_i_quantity;
            
            private System.Data.DataColumn columngopd_i_neweight;
            
            private System.Data.DataColumn columngopd_t_element;
            
            private System.Data.DataColumn columngopd_i_QTY;
            
            private System.Data.DataColumn columngopd_i_price;
            
            private System.Data.DataColumn columngopd_t_measurement;
            
            private System.Data.DataColumn columngopd_i_amount;
            
            private System.Data.DataColumn columngopd_i_packingcount;
            
            private System.Data.DataColumn columngopd_t_purpose;
            
            private System.Data.DataColumn columngopd_t_explain;
            
            private System.Data.DataColumn columngoi_t_code;
            
            private System.Data.DataColumn columngoi_da_order;
            
            private System.Data.DataColumn columngopd_t_tradetype;
            
            private System.Data.DataColumn columngopd_t_makename;
            
            private System.Data.DataColumn columngopd_t_linkperson;
            
            private System.Data.DataColumn columngopd_t_linktel;
            
            private System.Data.DataColumn columngopd_t_license_num;
            
            private System.Data.DataColumn columngopd_t_productcode;
            
            private System.Data.DataColumn columngopd_t_makemethod;
            
            private System.Data.DataColumn columngopd_t_product_description;
            
            private System.Data.DataColumn columngopd_t_remark;
            
            private System.Data.DataColumn columngpod_da_tabtime;
            
            private System.Data.DataColumn columngopd_t_person;
            
            private System.Data.DataColumn columngopd_i_caseNo;
            
            private System.Data.DataColumn columngopd_n_size;
            
            private System.Data.DataColumn columngopd_t_customno;
            
            /// <summary>
            /// Stores the handlers added through the gh_outsource_operation_detailRowChanging
            /// event.
            /// </summary>
            private gh_outsource_operation_detailRowChangeEventHandler fa;
            
            /// <summary>
            /// Stores the handlers added through the gh_outsource_operation_detailRowChanged event.
            /// </summary>
            private gh_outsource_operation_detailRowChangeEventHandler fb;
            
            /// <summary>
            /// Stores the handlers added through the gh_outsource_operation_detailRowDeleting
            /// event.
            /// </summary>
            private gh_outsource_operation_detailRowChangeEventHandler fc;
            
            /// <summary>
            /// Stores the handlers added through the gh_outsource_operation_detailRowDeleted event.
            /// </summary>
            private gh_outsource_operation_detailRowChangeEventHandler fd;
            
            /// <summary>
            /// The table name is set before InitClass runs. InitClass is called between BeginInit
            /// and EndInit so that the table's setup is treated as one initialization step.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_outsource_operation_detailDataTable() {
                this.TableName = "gh_outsource_operation_detail";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies only the naming and capacity settings of an existing table and adds no
            /// columns, so the column fields stay null here. table.DataSet is dereferenced, so a
            /// table that belongs to no dataset makes this constructor throw
            /// NullReferenceException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_outsource_operation_detailDataTable(System.Data.DataTable table) {
                this.TableName = table.TableName;
                // Case sensitivity, locale and namespace are copied only when they differ from the
                // owning dataset's values. Values equal to the dataset's are left to be inherited
                // rather than set explicitly on this table.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared through their string names, so two CultureInfo objects for
                // the same culture count as equal.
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
            /// The base constructor restores the columns from the serialized data. InitVars then
            /// binds the fields to those restored columns, because this path does not run
            /// InitClass.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected gh_outsource_operation_detailDataTable(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            /// <summary>
            /// Each Column property returns its cached field without any lookup, so callers can
            /// index rows by DataColumn without searching by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn gop_a_idColumn {
                get {
                    return this.columngop_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn gopd_a_idColumn {
                get {
                    return this.columngopd_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn gpl_a_idColumn {
                get {
                    return this.columngpl_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn gpl_t_codeColumn {
                get {
                    return this.columngpl_t_code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn gpl_t_colornoColumn {
                get {
                    return this.columngpl_t_colorno;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn gopd_t_prcnameColumn {
                get {
                    return this.columngopd_t_prcname;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn gopd_t_usnameColumn {
                get {
                    return this.columngopd_t_usname;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn gopd_i_quantityColumn {
                get {
                    return this.columngopd_i_quantity;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn gopd_i_neweightColumn {
                get {
                    return this.columngopd_i_neweight;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn gopd_t_elementColumn {
                get {
                    return this.columngopd_t_element;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn gopd_i_QTYColumn {
                get {
                    return this.columngopd_i_QTY;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn gopd_i_priceColumn {
                get {
                    return this.columngopd_i_price;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn gopd_t_measurementColumn {
                get {
                    return this.columngopd_t_measurement;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn gopd_i_amountColumn {
                get {
                    return this.columngopd_i_amount;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn gopd_i_packingcountColumn {
                get {
                    return this.columngopd_i_packingcount;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn gopd_t_purposeColumn {
                get {
                    return this.columngopd_t_purpose;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn gopd_t_explainColumn {
                get {
                    return this.columngopd_t_explain;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn goi_t_codeColumn {
                get {
                    return this.columngoi_t_code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn goi_da_orderColumn {
                get {
                    return this.columngoi_da_order;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn gopd_t_tradetypeColumn {
                get {
                    return this.columngopd_t_tradetype;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn gopd_t_makenameColumn {
                get {
                    return this.columngopd_t_makename;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn gopd_t_linkpersonColumn {
                get {
                    return this.columngopd_t_linkperson;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn gopd_t_linktelColumn {
                get {
                    return this.columngopd_t_linktel;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn gopd_t_license_numColumn {
                get {
                    return this.columngopd_t_license_num;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn gopd_t_productcodeColumn {
                get {
                    return this.columngopd_t_productcode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn gopd_t_makemethodColumn {
                get {
                    return this.columngopd_t_makemethod;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn gopd_t_product_descriptionColumn {
                get {
                    return this.columngopd_t_product_description;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn gopd_t_remarkColumn {
                get {
                    return this.columngopd_t_remark;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn gpod_da_tabtimeColumn {
                get {
                    return this.columngpod_da_tabtime;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn gopd_t_personColumn {
                get {
                    return this.columngopd_t_person;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn gopd_i_caseNoColumn {
                get {
                    return this.columngopd_i_caseNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn gopd_n_sizeColumn {
                get {
                    return this.columngopd_n_size;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Data.DataColumn gopd_t_customnoColumn {
                get {
                    return this.columngopd_t_customno;
                }
            }

            /// <summary>
            /// Rows.Count includes rows marked Deleted that have not yet been accepted, so the
            /// count can be higher than the number of live rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Casts the row at the position to the typed row. An index outside 0 to Count minus 1
            /// makes the Rows indexer throw IndexOutOfRangeException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_outsource_operation_detailRow this[int index] {
                get {
                    return ((gh_outsource_operation_detailRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Synchronized add and remove accessors lock on this table instance, so handlers can
            /// be attached or detached from several threads without losing one.
            /// </summary>
            public event gh_outsource_operation_detailRowChangeEventHandler gh_outsource_operation_detailRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.fa += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.fa -= value;
                }
            }
            
            public event gh_outsource_operation_detailRowChangeEventHandler gh_outsource_operation_detailRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.fb += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.fb -= value;
                }
            }

            public event gh_outsource_operation_detailRowChangeEventHandler gh_outsource_operation_detailRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.fc += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.fc -= value;
                }
            }
            
            public event gh_outsource_operation_detailRowChangeEventHandler gh_outsource_operation_detailRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.fd += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.fd -= value;
                }
            }
            
            /// <summary>
            /// The row must come from this table's NewRow. Rows.Add throws ArgumentException for a
            /// row that already belongs to a table and ConstraintException when a key or unique
            /// constraint is broken.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_outsource_operation_detailRow(gh_outsource_operation_detailRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Creates, fills and adds a row in one call and returns it. The parent row supplies
            /// gop_a_id, while gopd_a_id is not passed at all and is left unset.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_outsource_operation_detailRow Addgh_outsource_operation_detailRow(gh_outsource_operationRow parentgh_outsource_operationRowBygh_outsource_operation_gh_outsource_operation_detail, int gpl_a_id, string gpl_t_code, string gpl_t_colorno, string gopd_t_prcname, string gopd_t_usname, decimal gopd_i_quantity, decimal gopd_i_neweight, string gopd_t_element, decimal gopd_i_QTY, decimal gopd_i_price, string gopd_t_measurement, decimal gopd_i_amount, int gopd_i_packingcount, string gopd_t_purpose, string gopd_t_explain, string goi_t_code, System.DateTime goi_da_order, string gopd_t_tradetype, string gopd_t_makename, string gopd_t_linkperson, string gopd_t_linktel, string gopd_t_license_num, string gopd_t_productcode, string gopd_t_makemethod, string gopd_t_product_description, string gopd_t_remark, System.DateTime gpod_da_tabtime, string gopd_t_person, string gopd_i_caseNo, decimal gopd_n_size, string gopd_t_customno) {
                gh_outsource_operation_detailRow rowgh_outsource_operation_detailRow = ((gh_outsource_operation_detailRow)(this.NewRow()));
                // The array must have one slot per column, in the column order that InitVars
                // shows: 33 slots, the first two for gop_a_id and gopd_a_id, then the 31
                // parameters. A null slot tells ItemArray that no value is given, so that column
                // keeps its default or auto-increment value.
                object[] columnValuesArray = new object[] {
                        null,
                        null,
                        gpl_a_id,
                        gpl_t_code,
                        gpl_t_colorno,
                        gopd_t_prcname,
                        gopd_t_usname,
                        gopd_i_quantity,
                        gopd_i_neweight,
                        gopd_t_element,
                        gopd_i_QTY,
                        gopd_i_price,
                        gopd_t_measurement,
                        gopd_i_amount,
                        gopd_i_packingcount,
                        gopd_t_purpose,
                        gopd_t_explain,
                        goi_t_code,
                        goi_da_order,
                        gopd_t_tradetype,
                        gopd_t_makename,
                        gopd_t_linkperson,
                        gopd_t_linktel,
                        gopd_t_license_num,
                        gopd_t_productcode,
                        gopd_t_makemethod,
                        gopd_t_product_description,
                        gopd_t_remark,
                        gpod_da_tabtime,
                        gopd_t_person,
                        gopd_i_caseNo,
                        gopd_n_size,
                        gopd_t_customno};
                // With a parent row, gop_a_id becomes the value in the parent's first column. For
                // example, a parent whose first column holds 7 gives gop_a_id = 7. With a null
                // parent, the slot stays null and the new row has no parent link.
                if ((parentgh_outsource_operationRowBygh_outsource_operation_gh_outsource_operation_detail != null)) {
                    columnValuesArray[0] = parentgh_outsource_operationRowBygh_outsource_operation_gh_outsource_operation_detail[0];
                }
                // Setting ItemArray converts each value to its column type and throws if a value
                // cannot be converted, before the row has joined the table.
                rowgh_outsource_operation_detailRow.ItemArray = columnValuesArray;
                // Adding the row runs constraint checks and the row-change events. A duplicate key
                // therefore throws here, and the filled row is not added.
                this.Rows.Add(rowgh_outsource_operation_detailRow);
                return rowgh_outsource_operation_detailRow;
            }
            
            /// <summary>
            /// Looks up the row by primary key and returns null when no row matches. The key array
            /// has one element, so the table's primary key must consist of exactly one column; with
            /// no primary key, Rows.Find throws MissingPrimaryKeyException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_outsource_operation_detailRow FindBygopd_a_id(int gopd_a_id) {
                return ((gh_outsource_operation_detailRow)(this.Rows.Find(new object[] {
                            gopd_a_id})));
            }
            
            /// <summary>
            /// Returns the Rows enumerator, so a foreach over this table yields DataRow objects,
            /// which callers cast to the typed row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// base.Clone copies the schema but not the data and builds the new table through
            /// CreateInstance, so the cast to this class succeeds. InitVars then binds the clone's
            /// column fields to the clone's own columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override System.Data.DataTable Clone() {
                gh_outsource_operation_detailDataTable cln = ((gh_outsource_operation_detailDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// DataTable calls this when it needs a new table of the same kind, for example in
            /// Clone, so that the copy is the typed class and not a plain DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override System.Data.DataTable CreateInstance() {
                return new gh_outsource_operation_detailDataTable();
            }
            
            /// <summary>
            /// Each field is looked up in Columns by its exact name. A name the collection lacks
            /// gives null rather than an exception, so renaming a column without changing it here
            /// leaves its accessor returning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngop_a_id = base.Columns["gop_a_id"];
                this.columngopd_a_id = base.Columns["gopd_a_id"];
                this.columngpl_a_id = base.Columns["gpl_a_id"];
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngpl_t_colorno = base.Columns["gpl_t_colorno"];
                this.columngopd_t_prcname = base.Columns["gopd_t_prcname"];
                this.columngopd_t_usname = base.Columns["gopd_t_usname"];
                this.columngopd_i_quantity = base.Columns["gopd_i_quantity"];
                this.columngopd_i_neweight = base.Columns["gopd_i_neweight"];
                this.columngopd_t_element = base.Columns["gopd_t_element"];
                this.columngopd_i_QTY = base.Columns["gopd_i_QTY"];
                this.columngopd_i_price = base.Columns["gopd_i_price"];
                this.columngopd_t_measurement = base.Columns["gopd_t_measurement"];
                this.columngopd_i_amount = base.Columns["gopd_i_amount"];
                this.columngopd_i_packingcount = base.Columns["gopd_i_packingcount"];
                this.columngopd_t_purpose = base.Columns["gopd_t_purpose"];
                this.columngopd_t_explain = base.Columns["gopd_t_explain"];
                this.columngoi_t_code = base.Columns["goi_t_code"];
                this.columngoi_da_order = base.Columns["goi_da_order"];
                this.columngopd_t_tradetype = base.Columns["gopd_t_tradetype"];
                this.columngopd_t_makename = base.Columns["gopd_t_makename"];
                this.columngopd_t_linkperson = base.Columns["gopd_t_linkperson"];
                this.columngopd_t_linktel = base.Columns["gopd_t_linktel"];
                this.columngopd_t_license_num = base.Columns["gopd_t_license_num"];
                this.columngopd_t_productcode = base.Columns["gopd_t_productcode"];
                this.columngopd_t_makemethod = base.Columns["gopd_t_makemethod"];
                this.columngopd_t_product_description = base.Columns["gopd_t_product_description"];
                this.columngopd_t_remark = base.Columns["gopd_t_remark"];
                this.columngpod_da_tabtime = base.Columns["gpod_da_tabtime"];
                this.columngopd_t_person = base.Columns["gopd_t_person"];
                this.columngopd_i_caseNo = base.Columns["gopd_i_caseNo"];
                this.columngopd_n_size = base.Columns["gopd_n_size"];
                this.columngopd_t_customno = base.Columns["gopd_t_customno"];
            }
        }
    }
}
