#pragma warning disable 1591

namespace kanban.Management.DB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ds_CGDD : global::System.Data.DataSet {
        
        public partial class gh_stock_input_seqDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.iv != null)) {
                    this.iv(this, new gh_stock_input_seqRowChangeEvent(((gh_stock_input_seqRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.iy != null)) {
                    this.iy(this, new gh_stock_input_seqRowChangeEvent(((gh_stock_input_seqRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ix != null)) {
                    this.ix(this, new gh_stock_input_seqRowChangeEvent(((gh_stock_input_seqRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            ///Removes a gh_stock_input_seqRow row from the DataTable.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Removegh_stock_input_seqRow(gh_stock_input_seqRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            ///Gets the schema for the typed table.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ds_CGDD ds = new ds_CGDD();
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
                attribute2.FixedValue = "gh_stock_input_seqDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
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
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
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
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class v_gh_stock_material_incomeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columngsi_a_id;
            
            private global::System.Data.DataColumn columngsi_t_code;
            
            private global::System.Data.DataColumn columngsi_da_purchase;
            
            private global::System.Data.DataColumn columngpc_a_id;
            
            private global::System.Data.DataColumn columngpc_t_name;
            
            private global::System.Data.DataColumn columngsi_i_verify_state;
            
            private global::System.Data.DataColumn columngsi_i_close_state;
            
            private global::System.Data.DataColumn columngsi_i_dyeorder;
            
            private global::System.Data.DataColumn columngmc_a_id;
            
            private global::System.Data.DataColumn columngmc_t_code;
            
            private global::System.Data.DataColumn columngmc_t_name;
            
            private global::System.Data.DataColumn columngmc_t_texture;
            
            private global::System.Data.DataColumn columngmc_t_spec;
            
            private global::System.Data.DataColumn columngmc_t_colorNo;
            
            private global::System.Data.DataColumn columngmc_t_color;
            
            private global::System.Data.DataColumn columngmc_t_unit;
            
            private global::System.Data.DataColumn columngmc_t_type;
            
            private global::System.Data.DataColumn columngmc_i_cycle;
            
            private global::System.Data.DataColumn columngmc_i_batch;
            
            private global::System.Data.DataColumn columngmc_i_stocks;
            
            private global::System.Data.DataColumn columngmc_i_state;
            
            private global::System.Data.DataColumn columngmt_t_name;
            
            private global::System.Data.DataColumn columngtm_a_id;
            
            private global::System.Data.DataColumn columngtm_t_name;
            
            private global::System.Data.DataColumn columngsd_d_num;
            
            private global::System.Data.DataColumn columngci_a_id;
            
            private global::System.Data.DataColumn columnmaterialincomeSum;
            
            private global::System.Data.DataColumn columngsd_d_price;
            
            private global::System.Data.DataColumn columngsd_da_todate;
            
            private global::System.Data.DataColumn columngmc_i_batch1;
            
            private global::System.Data.DataColumn columngmc_i_stocks1;
            
            private global::System.Data.DataColumn columngmc_t_colorno1;
            
            private global::System.Data.DataColumn columnExpr1;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public v_gh_stock_material_incomeDataTable() {
                this.TableName = "v_gh_stock_material_income";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal v_gh_stock_material_incomeDataTable(global::System.Data.DataTable table) {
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
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected v_gh_stock_material_incomeDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn gsi_a_idColumn {
                get {
                    return this.columngsi_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn gsi_t_codeColumn {
                get {
                    return this.columngsi_t_code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn gsi_da_purchaseColumn {
                get {
                    return this.columngsi_da_purchase;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn gpc_a_idColumn {
                get {
                    return this.columngpc_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn gpc_t_nameColumn {
                get {
                    return this.columngpc_t_name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn gsi_i_verify_stateColumn {
                get {
                    return this.columngsi_i_verify_state;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn gsi_i_close_stateColumn {
                get {
                    return this.columngsi_i_close_state;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn gsi_i_dyeorderColumn {
                get {
                    return this.columngsi_i_dyeorder;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn gmc_a_idColumn {
                get {
                    return this.columngmc_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn gmc_t_codeColumn {
                get {
                    return this.columngmc_t_code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn gmc_t_nameColumn {
                get {
                    return this.columngmc_t_name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn gmc_t_textureColumn {
                get {
                    return this.columngmc_t_texture;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn gmc_t_specColumn {
                get {
                    return this.columngmc_t_spec;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn gmc_t_colorNoColumn {
                get {
                    return this.columngmc_t_colorNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn gmc_t_colorColumn {
                get {
                    return this.columngmc_t_color;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn gmc_t_unitColumn {
                get {
                    return this.columngmc_t_unit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn gmc_t_typeColumn {
                get {
                    return this.columngmc_t_type;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn gmc_i_cycleColumn {
                get {
                    return this.columngmc_i_cycle;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn gmc_i_batchColumn {
                get {
                    return this.columngmc_i_batch;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn gmc_i_stocksColumn {
                get {
                    return this.columngmc_i_stocks;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn gmc_i_stateColumn {
                get {
                    return this.columngmc_i_state;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn gmt_t_nameColumn {
                get {
                    return this.columngmt_t_name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn gtm_a_idColumn {
                get {
                    return this.columngtm_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn gtm_t_nameColumn {
                get {
                    return this.columngtm_t_name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn gsd_d_numColumn {
                get {
                    return this.columngsd_d_num;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn gci_a_idColumn {
                get {
                    return this.columngci_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn materialincomeSumColumn {
                get {
                    return this.columnmaterialincomeSum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn gsd_d_priceColumn {
                get {
                    return this.columngsd_d_price;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn gsd_da_todateColumn {
                get {
                    return this.columngsd_da_todate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn gmc_i_batch1Column {
                get {
                    return this.columngmc_i_batch1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn gmc_i_stocks1Column {
                get {
                    return this.columngmc_i_stocks1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn gmc_t_colorno1Column {
                get {
                    return this.columngmc_t_colorno1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Expr1Column {
                get {
                    return this.columnExpr1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public v_gh_stock_material_incomeRow this[int index] {
                get {
                    return ((v_gh_stock_material_incomeRow)(this.Rows[index]));
                }
            }
            
            public event v_gh_stock_material_incomeRowChangeEventHandler v_gh_stock_material_incomeRowChanging;
            
            public event v_gh_stock_material_incomeRowChangeEventHandler v_gh_stock_material_incomeRowChanged;
            
            public event v_gh_stock_material_incomeRowChangeEventHandler v_gh_stock_material_incomeRowDeleting;
            
            public event v_gh_stock_material_incomeRowChangeEventHandler v_gh_stock_material_incomeRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Addv_gh_stock_material_incomeRow(v_gh_stock_material_incomeRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public v_gh_stock_material_incomeRow Addv_gh_stock_material_incomeRow(
                        int gsi_a_id, 
                        string gsi_t_code, 
                        System.DateTime gsi_da_purchase, 
                        int gpc_a_id, 
                        string gpc_t_name, 
                        int gsi_i_verify_state, 
                        int gsi_i_close_state, 
                        int gsi_i_dyeorder, 
                        string gmc_t_code, 
                        string gmc_t_name, 
                        string gmc_t_texture, 
                        string gmc_t_spec, 
                        string gmc_t_colorNo, 
                        string gmc_t_color, 
                        string gmc_t_unit, 
                        int gmc_t_type, 
                        int gmc_i_cycle, 
                        int gmc_i_batch, 
                        int gmc_i_stocks, 
                        int gmc_i_state, 
                        string gmt_t_name, 
                        int gtm_a_id, 
                        string gtm_t_name, 
                        decimal gsd_d_num, 
                        int gci_a_id, 
                        decimal materialincomeSum, 
                        int gsd_d_price, 
                        int gsd_da_todate, 
                        decimal gmc_i_batch1, 
                        decimal gmc_i_stocks1, 
                        string gmc_t_colorno1, 
                        string Expr1) {
                v_gh_stock_material_incomeRow rowv_gh_stock_material_incomeRow = ((v_gh_stock_material_incomeRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gsi_a_id,
                        gsi_t_code,
                        gsi_da_purchase,
                        gpc_a_id,
                        gpc_t_name,
                        gsi_i_verify_state,
                        gsi_i_close_state,
                        gsi_i_dyeorder,
                        null,
                        gmc_t_code,
                        gmc_t_name,
                        gmc_t_texture,
                        gmc_t_spec,
                        gmc_t_colorNo,
                        gmc_t_color,
                        gmc_t_unit,
                        gmc_t_type,
                        gmc_i_cycle,
                        gmc_i_batch,
                        gmc_i_stocks,
                        gmc_i_state,
                        gmt_t_name,
                        gtm_a_id,
                        gtm_t_name,
                        gsd_d_num,
                        gci_a_id,
                        materialincomeSum,
                        gsd_d_price,
                        gsd_da_todate,
                        gmc_i_batch1,
                        gmc_i_stocks1,
                        gmc_t_colorno1,
                        Expr1};
                rowv_gh_stock_material_incomeRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowv_gh_stock_material_incomeRow);
                return rowv_gh_stock_material_incomeRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public override global::System.Data.DataTable Clone() {
                v_gh_stock_material_incomeDataTable cln = ((v_gh_stock_material_incomeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new v_gh_stock_material_incomeDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columngsi_a_id = base.Columns["gsi_a_id"];
                this.columngsi_t_code = base.Columns["gsi_t_code"];
                this.columngsi_da_purchase = base.Columns["gsi_da_purchase"];
                this.columngpc_a_id = base.Columns["gpc_a_id"];
                this.columngpc_t_name = base.Columns["gpc_t_name"];
                this.columngsi_i_verify_state = base.Columns["gsi_i_verify_state"];
                this.columngsi_i_close_state = base.Columns["gsi_i_close_state"];
                this.columngsi_i_dyeorder = base.Columns["gsi_i_dyeorder"];
                this.columngmc_a_id = base.Columns["gmc_a_id"];
                this.columngmc_t_code = base.Columns["gmc_t_code"];
                this.columngmc_t_name = base.Columns["gmc_t_name"];
                this.columngmc_t_texture = base.Columns["gmc_t_texture"];
                this.columngmc_t_spec = base.Columns["gmc_t_spec"];
                this.columngmc_t_colorNo = base.Columns["gmc_t_colorNo"];
                this.columngmc_t_color = base.Columns["gmc_t_color"];
                this.columngmc_t_unit = base.Columns["gmc_t_unit"];
                this.columngmc_t_type = base.Columns["gmc_t_type"];
                this.columngmc_i_cycle = base.Columns["gmc_i_cycle"];
                this.columngmc_i_batch = base.Columns["gmc_i_batch"];
                this.columngmc_i_stocks = base.Columns["gmc_i_stocks"];
                this.columngmc_i_state = base.Columns["gmc_i_state"];
                this.columngmt_t_name = base.Columns["gmt_t_name"];
                this.columngtm_a_id = base.Columns["gtm_a_id"];
                this.columngtm_t_name = base.Columns["gtm_t_name"];
                this.columngsd_d_num = base.Columns["gsd_d_num"];
                this.columngci_a_id = base.Columns["gci_a_id"];
                this.columnmaterialincomeSum = base.Columns["materialincomeSum"];
                this.columngsd_d_price = base.Columns["gsd_d_price"];
                this.columngsd_da_todate = base.Columns["gsd_da_todate"];
                this.columngmc_i_batch1 = base.Columns["gmc_i_batch1"];
                this.columngmc_i_stocks1 = base.Columns["gmc_i_stocks1"];
                this.columngmc_t_colorno1 = base.Columns["gmc_t_colorno1"];
                this.columnExpr1 = base.Columns["Expr1"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columngsi_a_id = new global::System.Data.DataColumn("gsi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_a_id);
                this.columngsi_t_code = new global::System.Data.DataColumn("gsi_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_t_code);
                this.columngsi_da_purchase = new global::System.Data.DataColumn("gsi_da_purchase", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_da_purchase);
                this.columngpc_a_id = new global::System.Data.DataColumn("gpc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpc_a_id);
                this.columngpc_t_name = new global::System.Data.DataColumn("gpc_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpc_t_name);
                this.columngsi_i_verify_state = new global::System.Data.DataColumn("gsi_i_verify_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_i_verify_state);
                this.columngsi_i_close_state = new global::System.Data.DataColumn("gsi_i_close_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_i_close_state);
                this.columngsi_i_dyeorder = new global::System.Data.DataColumn("gsi_i_dyeorder", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_i_dyeorder);
                this.columngmc_a_id = new global::System.Data.DataColumn("gmc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_a_id);
                this.columngmc_t_code = new global::System.Data.DataColumn("gmc_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_code);
                this.columngmc_t_name = new global::System.Data.DataColumn("gmc_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_name);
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
                this.columngmc_t_type = new global::System.Data.DataColumn("gmc_t_type", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_type);
                this.columngmc_i_cycle = new global::System.Data.DataColumn("gmc_i_cycle", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_i_cycle);
                this.columngmc_i_batch = new global::System.Data.DataColumn("gmc_i_batch", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_i_batch);
                this.columngmc_i_stocks = new global::System.Data.DataColumn("gmc_i_stocks", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_i_stocks);
                this.columngmc_i_state = new global::System.Data.DataColumn("gmc_i_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_i_state);
                this.columngmt_t_name = new global::System.Data.DataColumn("gmt_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmt_t_name);
                this.columngtm_a_id = new global::System.Data.DataColumn("gtm_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngtm_a_id);
                this.columngtm_t_name = new global::System.Data.DataColumn("gtm_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngtm_t_name);
                this.columngsd_d_num = new global::System.Data.DataColumn("gsd_d_num", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_d_num);
                this.columngci_a_id = new global::System.Data.DataColumn("gci_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngci_a_id);
                this.columnmaterialincomeSum = new global::System.Data.DataColumn("materialincomeSum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmaterialincomeSum);
                this.columngsd_d_price = new global::System.Data.DataColumn("gsd_d_price", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_d_price);
                this.columngsd_da_todate = new global::System.Data.DataColumn("gsd_da_todate", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_da_todate);
                this.columngmc_i_batch1 = new global::System.Data.DataColumn("gmc_i_batch1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_i_batch1);
                this.columngmc_i_stocks1 = new global::System.Data.DataColumn("gmc_i_stocks1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_i_stocks1);
                this.columngmc_t_colorno1 = new global::System.Data.DataColumn("gmc_t_colorno1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_colorno1);
                this.columnExpr1 = new global::System.Data.DataColumn("Expr1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpr1);
                this.columngsi_a_id.AllowDBNull = false;
                this.columngsi_t_code.MaxLength = 100;
                this.columngpc_t_name.MaxLength = 100;
                this.columngmc_a_id.AutoIncrement = true;
                this.columngmc_a_id.ReadOnly = true;
                this.columngmc_t_code.MaxLength = 40;
                this.columngmc_t_name.MaxLength = 100;
                this.columngmc_t_texture.MaxLength = 40;
                this.columngmc_t_spec.MaxLength = 40;
                this.columngmc_t_colorNo.MaxLength = 40;
                this.columngmc_t_color.MaxLength = 40;
                this.columngmc_t_unit.MaxLength = 20;
                this.columngmt_t_name.MaxLength = 100;
                this.columngtm_t_name.MaxLength = 100;
                this.columnmaterialincomeSum.ReadOnly = true;
                this.columngsd_d_price.ReadOnly = true;
                this.columngsd_da_todate.ReadOnly = true;
                this.columngmc_i_batch1.Caption = "gmc_i_batch";
                this.columngmc_i_stocks1.Caption = "gmc_i_stocks";
                this.columngmc_t_colorno1.MaxLength = 50;
                this.columnExpr1.MaxLength = 40;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public v_gh_stock_material_incomeRow Newv_gh_stock_material_incomeRow() {
                return ((v_gh_stock_material_incomeRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new v_gh_stock_material_incomeRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(v_gh_stock_material_incomeRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.v_gh_stock_material_incomeRowChanged != null)) {
                    this.v_gh_stock_material_incomeRowChanged(this, new v_gh_stock_material_incomeRowChangeEvent(((v_gh_stock_material_incomeRow)(e.Row)), e.Action));
                }
            }
        }
    }
}

#pragma warning restore 1591
