/*
 * Declares part of a typed DataSet and two nested classes that sit between callers and the untyped
 * DataTable and DataRow APIs. The table class gives XML serialization a schema type for itself. It
 * builds a complex type wrapping schema elements and a diffgram, then merges the data set's own
 * schema into the caller's schema set unless an identical copy is already there. The row class
 * caches its parent table once in its constructor. It then routes every typed property and every
 * Is...Null or Set...Null helper through that table's column objects and the base row indexer.
 * Callers reading a column that may be empty should test it with its Is...Null method before the
 * getter, because the getters turn DBNull into exceptions.
 */
namespace kanban.Common.DB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ds_CPZL : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_product_dyeProcessDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Hands XML schema tooling a complex type for this table: an open sequence of any XSD
            /// elements followed by one diffgram element, plus two fixed attributes naming the data
            /// set namespace and this table type. The full data set schema is added to the schema
            /// set at most once per matching namespace.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                // Built up step by step below and returned on both exit paths, whether or not the
                // data set schema ends up being added to xs.
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                // Receives the two wildcards in order and is attached to the type just before the
                // schema lookup. The order it fixes is schema elements first, diffgram second.
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A fresh data set is built only to read its Namespace and its serializable
                // schema; it is not returned or kept.
                ds_CPZL ds = new ds_CPZL();
                // First wildcard: matches elements from the XML Schema namespace, the form an
                // inline schema takes.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                // The standard W3C XML Schema namespace; only elements in this namespace satisfy
                // the first wildcard.
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                // Zero to unbounded elements from the XML Schema namespace, so the inline schema
                // part may be absent or repeated.
                any1.MinOccurs = new decimal(0);
                // The schema object model uses decimal.MaxValue to mean unbounded, so any number
                // of such elements is accepted.
                any1.MaxOccurs = decimal.MaxValue;
                // With Lax processing, a validator checks a matched element only where it can find
                // a declaration for it, and otherwise lets it through unchecked.
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                // Added first, so within the sequence the schema elements must come before the
                // diffgram element.
                sequence.Items.Add(any1);
                // Second wildcard; its MaxOccurs is left at the default of one.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                // This is the namespace DataSet uses for diffgram output, which carries row values
                // together with their row states.
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                // MinOccurs is 1 here, so a reader checking against this type expects exactly one
                // diffgram element after the schema elements.
                any2.MinOccurs = new decimal(1);
                // Lax again, so the diffgram's content is validated only against declarations the
                // validator can find.
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                // Appended second, so the diffgram element has to follow any schema elements.
                sequence.Items.Add(any2);
                // Attributes go on the complex type itself, not inside the sequence of child
                // elements.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                // Fixed to the data set's Namespace, so XML whose namespace attribute differs
                // fails validation against this type.
                attribute1.FixedValue = ds.Namespace;
                // Use is left at its default, so the attribute is optional on the element.
                type.Attributes.Add(attribute1);
                // Second fixed attribute, carrying the table type name instead of the namespace.
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                // Must match the class name; a rename of the class without changing this string
                // leaves the schema naming a type that no longer exists.
                attribute2.FixedValue = "gh_product_dyeProcessDataTable";
                // Added after the namespace attribute; the order of attributes has no bearing on
                // XSD validation.
                type.Attributes.Add(attribute2);
                // Attaching the sequence makes the two wildcards the type's whole content model.
                // Without a particle the type would allow no child elements at all.
                type.Particle = sequence;
                // The data set's schema as returned by GetSchemaSerializable. Its TargetNamespace
                // drives both the Contains test and the candidate walk below, and this same object
                // is what gets added at the end.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // When the set already holds a schema under the same target namespace, the schemas
                // are compared byte by byte before adding, so the same schema is not added twice.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    // Holds the serialized data set schema, written once before the candidate
                    // loop.
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    // Scratch buffer that receives each candidate schema in turn.
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    // The try covers the whole compare loop, so the finally block closes both
                    // streams on every exit: the early return, the normal end, or an exception
                    // thrown from Write.
                    try {
                        // Declared outside the loop but only read inside it; after the loop it
                        // holds the last candidate and is not used again.
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // The data set schema is written once into s1; every candidate is
                        // rewritten into s2 and compared against it.
                        dsSchema.Write(s1);
                        // Schemas(ns) narrows the walk to schemas with the same target namespace.
                        // The loop ends when the enumerator runs out or when a match returns from
                        // the method.
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            // The non-generic enumerator yields object, hence the cast.
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // s2 is reused across candidates, so it is truncated first; otherwise
                            // bytes left from a longer earlier schema would stay in the buffer and
                            // break the length check.
                            s2.SetLength(0);
                            // Write serializes the candidate as XML, so the comparison is of the
                            // written bytes, not of the schema objects. Two schemas that write out
                            // differently compare unequal even if they describe the same types.
                            schema.Write(s2);
                            // Equal length is only a cheap filter; the byte loop below decides the
                            // match.
                            if ((s1.Length == s2.Length)) {
                                // Both streams sit at their end after Write, so they are rewound
                                // before reading.
                                s1.Position = 0;
                                s2.Position = 0;
                                // Advances while bytes agree. On a mismatch the failing ReadByte
                                // has already moved s1 forward, so s1 can end short of its length.
                                // If the mismatch is on the very last byte, s1 still reaches its
                                // length.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    // The body is empty; all work happens in the loop condition.
                                    // Example: s1 holds bytes 10, 20, 30 and s2 holds 10, 25, 30.
                                    // The first read matches, the second reads 20 against 25 and
                                    // stops with s1 at position 2, short of 3, so this candidate
                                    // is rejected.
                                    ;
                                }
                                // Reaching the end of s1 is taken as a full match, so the existing
                                // schema is kept and nothing is added.
                                if ((s1.Position == s1.Length)) {
                                    // Returns the type without touching xs; the finally block
                                    // still closes both streams on this path.
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // Both streams are always set by this point; the null checks only guard
                        // the Close calls, which run on the early return too.
                        if ((s1 != null)) {
                            // Close releases the in-memory buffer; a MemoryStream holds no outside
                            // resource.
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when no schema with this target namespace exists or none matched byte
                // for byte. An Add that clashes with an existing schema in the set can throw on a
                // later Compile.
                xs.Add(dsSchema);
                // The same type object as the early return; the two paths differ only in whether
                // xs gained the data set schema.
                return type;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_prodc_usedRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Cached typed parent table, so every accessor reaches its column objects without
            /// casting Table again.
            /// </summary>
            private gh_prodc_usedDataTable tablegh_prodc_used;
            
            /// <summary>
            /// Internal: rows come from the table's row builder, never from callers directly. Table
            /// must already be a gh_prodc_usedDataTable or the cast throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_prodc_usedRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Assumes Table is a gh_prodc_usedDataTable; a row builder from any other table
                // makes this cast throw.
                this.tablegh_prodc_used = ((gh_prodc_usedDataTable)(this.Table));
            }
            
            /// <summary>
            /// The only accessor with no try/catch: a DBNull here surfaces as a raw
            /// InvalidCastException, not a StrongTypingException. No Is/Set...Null pair exists for
            /// it either.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpu_a_id {
                // The column object comes from the cached table, so the lookup is by column
                // reference, not by column name.
                get {
                    // Unboxing needs an exact Int32 in the cell; a value stored as another numeric
                    // type throws even when it would fit.
                    return ((int)(this[this.tablegh_prodc_used.gpu_a_idColumn]));
                }
                // The int is boxed and stored through the base indexer. That raises the table's
                // ColumnChanging and ColumnChanged events and moves an attached Unchanged row to
                // Modified.
                set {
                    this[this.tablegh_prodc_used.gpu_a_idColumn] = value;
                }
            }
            
            /// <summary>
            /// Every accessor from here on reads the same way: DBNull, or any value that is not
            /// exactly this type, becomes a StrongTypingException. Call the matching Is...Null
            /// method first on rows that may hold nulls.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpl_a_id {
                // The same read as gpu_a_id but wrapped, so a caller sees one exception type for
                // any cell that cannot be unboxed as int.
                get {
                    try {
                        return ((int)(this[this.tablegh_prodc_used.gpl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message text says the value is DBNull. It is also thrown for a type
                        // mismatch, so the wording can mislead.
                        throw new global::System.Data.StrongTypingException("表“gh_prodc_used”中列“gpl_a_id”的值为 DBNull。", e);
                    }
                }
                // A setter does not check for nulls; clearing a column goes through its Set...Null
                // method.
                set {
                    // An int can never be DBNull, so after a write here Isgpl_a_idNull returns
                    // false until Setgpl_a_idNull is called.
                    this[this.tablegh_prodc_used.gpl_a_idColumn] = value;
                }
            }
            
            /// <summary>
            /// Int column handled like gpl_a_id; its null test and clearing method are
            /// Isgmc_a_idNull and Setgmc_a_idNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gmc_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_prodc_used.gmc_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The original InvalidCastException is kept as the inner exception, so the
                        // underlying cast failure stays visible when debugging.
                        throw new global::System.Data.StrongTypingException("表“gh_prodc_used”中列“gmc_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_prodc_used.gmc_a_idColumn] = value;
                }
            }
            
            /// <summary>
            /// A string column holding DBNull throws rather than returning null or an empty string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_type {
                // DBNull.Value is an object of its own type, so the string cast fails on it
                // instead of yielding a null string.
                get {
                    try {
                        return ((string)(this[this.tablegh_prodc_used.gmc_t_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_prodc_used”中列“gmc_t_type”的值为 DBNull。", e);
                    }
                }
                // The string is handed to the base indexer as passed; this setter does no trimming
                // or conversion of its own.
                set {
                    this[this.tablegh_prodc_used.gmc_t_typeColumn] = value;
                }
            }
            
            /// <summary>
            /// String column with the same DBNull behaviour as gmc_t_type; test it with
            /// Isgmc_t_textureNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_texture {
                get {
                    try {
                        return ((string)(this[this.tablegh_prodc_used.gmc_t_textureColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_prodc_used”中列“gmc_t_texture”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_prodc_used.gmc_t_textureColumn] = value;
                }
            }
            
            /// <summary>
            /// Same pattern, paired with Isgmc_t_specNull and Setgmc_t_specNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_spec {
                get {
                    try {
                        return ((string)(this[this.tablegh_prodc_used.gmc_t_specColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_prodc_used”中列“gmc_t_spec”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_prodc_used.gmc_t_specColumn] = value;
                }
            }
            
            /// <summary>
            /// A separate column from gmc_t_colorno1 further down. The two names differ in case and
            /// suffix, and each reads its own cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_colorNo {
                get {
                    try {
                        return ((string)(this[this.tablegh_prodc_used.gmc_t_colorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_prodc_used”中列“gmc_t_colorNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_prodc_used.gmc_t_colorNoColumn] = value;
                }
            }
            
            /// <summary>
            /// Separate from gpu_t_color and gmc_t_dyeColor. Each reads its own column, and none is
            /// derived from another in this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_color {
                get {
                    try {
                        return ((string)(this[this.tablegh_prodc_used.gmc_t_colorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_prodc_used”中列“gmc_t_color”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_prodc_used.gmc_t_colorColumn] = value;
                }
            }
            
            /// <summary>
            /// String unit. The decimal gmc_t_unit_factor further down is a separate column, and
            /// nothing in this row converts one value using the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_unit {
                get {
                    try {
                        return ((string)(this[this.tablegh_prodc_used.gmc_t_unitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_prodc_used”中列“gmc_t_unit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_prodc_used.gmc_t_unitColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal columns need exactly a Decimal in the cell; a double or int written through
            /// the untyped indexer makes this getter throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpu_n_cost {
                // Example: a cell holding 12.5m returns 12.5. A cell holding the double 12.5 fails
                // the decimal unbox and surfaces as StrongTypingException.
                get {
                    try {
                        return ((decimal)(this[this.tablegh_prodc_used.gpu_n_costColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_prodc_used”中列“gpu_n_cost”的值为 DBNull。", e);
                    }
                }
                // Stores the decimal as passed, with no rounding or range check in this setter.
                set {
                    this[this.tablegh_prodc_used.gpu_n_costColumn] = value;
                }
            }
            
            /// <summary>
            /// Name kept exactly as the column name; renaming the property without the column
            /// breaks the lookup through the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpu_n_interactivelLne {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_prodc_used.gpu_n_interactivelLneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_prodc_used”中列“gpu_n_interactivelLne”的值为 DBNull。", e);
                    }
                }
                // Writes through the same column object the getter reads, so the property and its
                // Is...Null pair always address one cell.
                set {
                    this[this.tablegh_prodc_used.gpu_n_interactivelLneColumn] = value;
                }
            }
            
            /// <summary>
            /// A string, although it sits among the decimal gpu_ columns; each getter's cast
            /// follows its own column's type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpu_t_color {
                get {
                    try {
                        return ((string)(this[this.tablegh_prodc_used.gpu_t_colorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_prodc_used”中列“gpu_t_color”的值为 DBNull。", e);
                    }
                }
                // No trimming or case change happens here, so " red" and "red" are stored and read
                // back as different values.
                set {
                    this[this.tablegh_prodc_used.gpu_t_colorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpu_n_piece {
                // The same decimal read as gpu_n_cost; guard it with Isgpu_n_pieceNull on rows
                // where the column may be empty.
                get {
                    try {
                        return ((decimal)(this[this.tablegh_prodc_used.gpu_n_pieceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_prodc_used”中列“gpu_n_piece”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_prodc_used.gpu_n_pieceColumn] = value;
                }
            }
            
            /// <summary>
            /// A separate decimal from gpu_n_piece; the row keeps no sum or ratio between the two.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpu_n_needlePiece {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_prodc_used.gpu_n_needlePieceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_prodc_used”中列“gpu_n_needlePiece”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_prodc_used.gpu_n_needlePieceColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal rather than int, so a fractional value such as 2.5m is stored and read back
            /// unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpu_n_roleNum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_prodc_used.gpu_n_roleNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_prodc_used”中列“gpu_n_roleNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_prodc_used.gpu_n_roleNumColumn] = value;
                }
            }
            
            /// <summary>
            /// Clearing this column with Setgpu_t_outsideLineNull stores DBNull, which is not the
            /// same as an empty string: the getter throws on the first and returns "" for the
            /// second.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpu_t_outsideLine {
                get {
                    try {
                        return ((string)(this[this.tablegh_prodc_used.gpu_t_outsideLineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_prodc_used”中列“gpu_t_outsideLine”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_prodc_used.gpu_t_outsideLineColumn] = value;
                }
            }
            
            /// <summary>
            /// Read like the other string columns: an empty string stored here is returned as is,
            /// and only DBNull or a non-string value throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_prodc_used.gmc_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_prodc_used”中列“gmc_t_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_prodc_used.gmc_t_nameColumn] = value;
                }
            }
            
            /// <summary>
            /// A decimal distinct from gpu_n_roleNum; each has its own Is...Null and Set...Null
            /// pair.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpu_n_earRoleNum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_prodc_used.gpu_n_earRoleNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_prodc_used”中列“gpu_n_earRoleNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_prodc_used.gpu_n_earRoleNumColumn] = value;
                }
            }
            
            /// <summary>
            /// Stored value only. Nothing in this row derives it from the other cost fields, so it
            /// stays unchanged when they change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpu_n_calCost {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_prodc_used.gpu_n_calCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_prodc_used”中列“gpu_n_calCost”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_prodc_used.gpu_n_calCostColumn] = value;
                }
            }
            
            /// <summary>
            /// Holds just what was written. Any relation to the min and max rate columns lies
            /// outside this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpu_n_exceptCostRate {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_prodc_used.gpu_n_exceptCostRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_prodc_used”中列“gpu_n_exceptCostRate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_prodc_used.gpu_n_exceptCostRateColumn] = value;
                }
            }
            
            /// <summary>
            /// Price is held independently of gpu_n_cost and the rate columns; setting one leaves
            /// the others as they were.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpu_n_price {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_prodc_used.gpu_n_priceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_prodc_used”中列“gpu_n_price”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_prodc_used.gpu_n_priceColumn] = value;
                }
            }
            
            /// <summary>
            /// gpu_n_numsmeter and gpu_n_amountmeter are separate stored decimals, and writing one
            /// does not change the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpu_n_numsmeter {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_prodc_used.gpu_n_numsmeterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_prodc_used”中列“gpu_n_numsmeter”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_prodc_used.gpu_n_numsmeterColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpu_n_amountmeter {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_prodc_used.gpu_n_amountmeterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_prodc_used”中列“gpu_n_amountmeter”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_prodc_used.gpu_n_amountmeterColumn] = value;
                }
            }
            
            /// <summary>
            /// A string, read like gmc_t_color but from a distinct column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_dyeColor {
                get {
                    try {
                        return ((string)(this[this.tablegh_prodc_used.gmc_t_dyeColorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_prodc_used”中列“gmc_t_dyeColor”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_prodc_used.gmc_t_dyeColorColumn] = value;
                }
            }
            
            /// <summary>
            /// Not kept consistent with gpu_n_minCost here. Nothing stops max from being lower than
            /// min.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpu_n_maxCost {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_prodc_used.gpu_n_maxCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_prodc_used”中列“gpu_n_maxCost”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_prodc_used.gpu_n_maxCostColumn] = value;
                }
            }
            
            /// <summary>
            /// As with the cost bounds, no ordering against gpu_n_minCostRate is enforced in this
            /// row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpu_n_maxCostRate {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_prodc_used.gpu_n_maxCostRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_prodc_used”中列“gpu_n_maxCostRate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_prodc_used.gpu_n_maxCostRateColumn] = value;
                }
            }
            
            /// <summary>
            /// Lower-bound counterpart of gpu_n_maxCost; each bound is read, written and cleared on
            /// its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpu_n_minCost {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_prodc_used.gpu_n_minCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_prodc_used”中列“gpu_n_minCost”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_prodc_used.gpu_n_minCostColumn] = value;
                }
            }
            
            /// <summary>
            /// Example: a stored rate of 0.15m is returned exactly, since decimal keeps base-ten
            /// digits with no binary rounding.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpu_n_minCostRate {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_prodc_used.gpu_n_minCostRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_prodc_used”中列“gpu_n_minCostRate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_prodc_used.gpu_n_minCostRateColumn] = value;
                }
            }
            
            /// <summary>
            /// No Isgpu_n_yardnumNull helper exists in this class; callers test the column with the
            /// row's IsNull before reading it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpu_n_yardnum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_prodc_used.gpu_n_yardnumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_prodc_used”中列“gpu_n_yardnum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_prodc_used.gpu_n_yardnumColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal even though the name carries the string marker used by other columns; the
            /// column's DataType decides what the getter accepts.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gmc_t_unit_factor {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_prodc_used.gmc_t_unit_factorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_prodc_used”中列“gmc_t_unit_factor”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_prodc_used.gmc_t_unit_factorColumn] = value;
                }
            }
            
            /// <summary>
            /// Like gpu_n_yardnum, this column has neither an Is...Null nor a Set...Null helper
            /// here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gmc_t_colorno1 {
                get {
                    try {
                        return ((string)(this[this.tablegh_prodc_used.gmc_t_colorno1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_prodc_used”中列“gmc_t_colorno1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_prodc_used.gmc_t_colorno1Column] = value;
                }
            }
            
            /// <summary>
            /// The last typed column, also without null helpers in this class. Guard it with IsNull
            /// on the column, and clear it by writing DBNull through the indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpu_n_fstNum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_prodc_used.gpu_n_fstNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_prodc_used”中列“gpu_n_fstNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_prodc_used.gpu_n_fstNumColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads the current row version. On a row in Deleted state, IsNull and the getters
            /// throw DeletedRowInaccessibleException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpl_a_idNull() {
                return this.IsNull(this.tablegh_prodc_used.gpl_a_idColumn);
            }
            
            /// <summary>
            /// Convert.DBNull is DBNull.Value. Writing it fails with NoNullAllowedException if the
            /// column has AllowDBNull set to false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpl_a_idNull() {
                this[this.tablegh_prodc_used.gpl_a_idColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Pair for gmc_a_id: call it before reading the int getter on rows that may be empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_a_idNull() {
                return this.IsNull(this.tablegh_prodc_used.gmc_a_idColumn);
            }
            
            /// <summary>
            /// After this call Isgmc_a_idNull returns true and the gmc_a_id getter throws, until a
            /// value is written again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_a_idNull() {
                this[this.tablegh_prodc_used.gmc_a_idColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Example guard: row.Isgmc_t_typeNull() ? null : row.gmc_t_type gives callers a null
            /// string instead of an exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_typeNull() {
                return this.IsNull(this.tablegh_prodc_used.gmc_t_typeColumn);
            }
            
            /// <summary>
            /// Stores DBNull rather than a null string, so IsNull on the column reports true
            /// afterwards.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_typeNull() {
                this[this.tablegh_prodc_used.gmc_t_typeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Each Is...Null method checks exactly one column, so a row can have texture empty
            /// while type is set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_textureNull() {
                return this.IsNull(this.tablegh_prodc_used.gmc_t_textureColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_textureNull() {
                this[this.tablegh_prodc_used.gmc_t_textureColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same single-column test, for gmc_t_spec.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_specNull() {
                return this.IsNull(this.tablegh_prodc_used.gmc_t_specColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_specNull() {
                this[this.tablegh_prodc_used.gmc_t_specColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests gmc_t_colorNo only; gmc_t_colorno1 is a different column with no such helper.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_colorNoNull() {
                return this.IsNull(this.tablegh_prodc_used.gmc_t_colorNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_colorNoNull() {
                this[this.tablegh_prodc_used.gmc_t_colorNoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests gmc_t_color only; gpu_t_color and gmc_t_dyeColor need their own checks.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_colorNull() {
                return this.IsNull(this.tablegh_prodc_used.gmc_t_colorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_colorNull() {
                this[this.tablegh_prodc_used.gmc_t_colorColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the string unit column; gmc_t_unit_factor has no matching helper in this
            /// class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_unitNull() {
                return this.IsNull(this.tablegh_prodc_used.gmc_t_unitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_unitNull() {
                this[this.tablegh_prodc_used.gmc_t_unitColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for gpu_n_cost. Example: when summing costs over rows, skipping rows where
            /// this returns true avoids the StrongTypingException the getter would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpu_n_costNull() {
                return this.IsNull(this.tablegh_prodc_used.gpu_n_costColumn);
            }
            
            /// <summary>
            /// Changes only the Current version. The Original version, if the row has one, stays as
            /// it was until AcceptChanges or RejectChanges.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpu_n_costNull() {
                this[this.tablegh_prodc_used.gpu_n_costColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpu_n_interactivelLneNull() {
                return this.IsNull(this.tablegh_prodc_used.gpu_n_interactivelLneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpu_n_interactivelLneNull() {
                this[this.tablegh_prodc_used.gpu_n_interactivelLneColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The string gpu_t_color column's null test; an empty string in it returns false here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpu_t_colorNull() {
                return this.IsNull(this.tablegh_prodc_used.gpu_t_colorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpu_t_colorNull() {
                this[this.tablegh_prodc_used.gpu_t_colorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpu_n_pieceNull() {
                return this.IsNull(this.tablegh_prodc_used.gpu_n_pieceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpu_n_pieceNull() {
                this[this.tablegh_prodc_used.gpu_n_pieceColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests gpu_n_needlePiece alone; gpu_n_piece has its own helper just above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpu_n_needlePieceNull() {
                return this.IsNull(this.tablegh_prodc_used.gpu_n_needlePieceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpu_n_needlePieceNull() {
                this[this.tablegh_prodc_used.gpu_n_needlePieceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpu_n_roleNumNull() {
                return this.IsNull(this.tablegh_prodc_used.gpu_n_roleNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpu_n_roleNumNull() {
                this[this.tablegh_prodc_used.gpu_n_roleNumColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns false for an empty string, true only for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpu_t_outsideLineNull() {
                return this.IsNull(this.tablegh_prodc_used.gpu_t_outsideLineColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpu_t_outsideLineNull() {
                this[this.tablegh_prodc_used.gpu_t_outsideLineColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_nameNull() {
                return this.IsNull(this.tablegh_prodc_used.gmc_t_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_nameNull() {
                this[this.tablegh_prodc_used.gmc_t_nameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests gpu_n_earRoleNum alone; gpu_n_roleNum is checked separately.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpu_n_earRoleNumNull() {
                return this.IsNull(this.tablegh_prodc_used.gpu_n_earRoleNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpu_n_earRoleNumNull() {
                this[this.tablegh_prodc_used.gpu_n_earRoleNumColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Testing gpu_n_calCost says nothing about the cost columns; each Is...Null checks one
            /// column only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpu_n_calCostNull() {
                return this.IsNull(this.tablegh_prodc_used.gpu_n_calCostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpu_n_calCostNull() {
                this[this.tablegh_prodc_used.gpu_n_calCostColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests only the rate written into gpu_n_exceptCostRate, not the min or max rate
            /// columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpu_n_exceptCostRateNull() {
                return this.IsNull(this.tablegh_prodc_used.gpu_n_exceptCostRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpu_n_exceptCostRateNull() {
                this[this.tablegh_prodc_used.gpu_n_exceptCostRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpu_n_priceNull() {
                return this.IsNull(this.tablegh_prodc_used.gpu_n_priceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpu_n_priceNull() {
                this[this.tablegh_prodc_used.gpu_n_priceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpu_n_numsmeterNull() {
                return this.IsNull(this.tablegh_prodc_used.gpu_n_numsmeterColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpu_n_numsmeterNull() {
                this[this.tablegh_prodc_used.gpu_n_numsmeterColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests gpu_n_amountmeter alone; gpu_n_numsmeter can be empty or set independently.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpu_n_amountmeterNull() {
                return this.IsNull(this.tablegh_prodc_used.gpu_n_amountmeterColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpu_n_amountmeterNull() {
                this[this.tablegh_prodc_used.gpu_n_amountmeterColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgmc_t_dyeColorNull() {
                return this.IsNull(this.tablegh_prodc_used.gmc_t_dyeColorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgmc_t_dyeColorNull() {
                this[this.tablegh_prodc_used.gmc_t_dyeColorColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Before comparing the bounds, check both Isgpu_n_maxCostNull and Isgpu_n_minCostNull,
            /// since either may be empty on its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpu_n_maxCostNull() {
                return this.IsNull(this.tablegh_prodc_used.gpu_n_maxCostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpu_n_maxCostNull() {
                this[this.tablegh_prodc_used.gpu_n_maxCostColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The same applies to the rate bounds: gpu_n_maxCostRate and gpu_n_minCostRate can
            /// each be empty while the other holds a value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpu_n_maxCostRateNull() {
                return this.IsNull(this.tablegh_prodc_used.gpu_n_maxCostRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpu_n_maxCostRateNull() {
                this[this.tablegh_prodc_used.gpu_n_maxCostRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpu_n_minCostNull() {
                return this.IsNull(this.tablegh_prodc_used.gpu_n_minCostColumn);
            }
            
            /// <summary>
            /// Clearing the lower bound leaves gpu_n_maxCost as it was; the two are cleared
            /// separately.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgpu_n_minCostNull() {
                this[this.tablegh_prodc_used.gpu_n_minCostColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// No Set...Null follows for this column or for gpu_n_yardnum, gmc_t_unit_factor,
            /// gmc_t_colorno1 or gpu_n_fstNum. Clearing those means writing DBNull through the row
            /// indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgpu_n_minCostRateNull() {
                return this.IsNull(this.tablegh_prodc_used.gpu_n_minCostRateColumn);
            }
        }
    }
}
#pragma warning restore 1591
