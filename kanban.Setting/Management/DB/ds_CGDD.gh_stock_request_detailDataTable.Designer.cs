namespace kanban.Management.DB {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ds_CGDD : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class offer_materialDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.jk != null)) {
                    this.jk(this, new offer_materialRowChangeEvent(((offer_materialRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.jj != null)) {
                    this.jj(this, new offer_materialRowChangeEvent(((offer_materialRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removeoffer_materialRow(offer_materialRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
                attribute2.FixedValue = "offer_materialDataTable";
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
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_stock_request_detailDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columngsrd_a_id;
            
            private global::System.Data.DataColumn columngsi_a_id;
            
            private global::System.Data.DataColumn columngro_a_id;
            
            private global::System.Data.DataColumn columngrom_a_id;
            
            private global::System.Data.DataColumn columngmc_a_id;
            
            private global::System.Data.DataColumn columngmc_t_code;
            
            private global::System.Data.DataColumn columngmc_t_type;
            
            private global::System.Data.DataColumn columngpc_a_id;
            
            private global::System.Data.DataColumn columngpc_t_linkman;
            
            private global::System.Data.DataColumn columngpc_t_phone;
            
            private global::System.Data.DataColumn columngmc_t_texture;
            
            private global::System.Data.DataColumn columngmc_t_spec;
            
            private global::System.Data.DataColumn columngmc_t_colorNo;
            
            private global::System.Data.DataColumn columngrom_i_min;
            
            private global::System.Data.DataColumn columngrom_i_requirenum;
            
            private global::System.Data.DataColumn columngrom_i_requisitionnum;
            
            private global::System.Data.DataColumn columngrom_da_requiredate;
            
            private global::System.Data.DataColumn columngrom_da_requisitiondate;
            
            private global::System.Data.DataColumn columngmc_t_name;
            
            private global::System.Data.DataColumn columngmc_t_unit;
            
            private global::System.Data.DataColumn columngtm_a_id;
            
            private global::System.Data.DataColumn columngmc_t_color;
            
            private global::System.Data.DataColumn columngmc_t_unit_factor;
            
            private global::System.Data.DataColumn columngmc_t_unit_b;
            
            private global::System.Data.DataColumn columngrom_n_yardnums;
            
            private global::System.Data.DataColumn columngro_t_code;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_stock_request_detailDataTable() {
                this.TableName = "gh_stock_request_detail";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_stock_request_detailDataTable(global::System.Data.DataTable table) {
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected gh_stock_request_detailDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsrd_a_idColumn {
                get {
                    return this.columngsrd_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsi_a_idColumn {
                get {
                    return this.columngsi_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gro_a_idColumn {
                get {
                    return this.columngro_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn grom_a_idColumn {
                get {
                    return this.columngrom_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_a_idColumn {
                get {
                    return this.columngmc_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_codeColumn {
                get {
                    return this.columngmc_t_code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_typeColumn {
                get {
                    return this.columngmc_t_type;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpc_a_idColumn {
                get {
                    return this.columngpc_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpc_t_linkmanColumn {
                get {
                    return this.columngpc_t_linkman;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpc_t_phoneColumn {
                get {
                    return this.columngpc_t_phone;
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
            public global::System.Data.DataColumn grom_i_minColumn {
                get {
                    return this.columngrom_i_min;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn grom_i_requirenumColumn {
                get {
                    return this.columngrom_i_requirenum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn grom_i_requisitionnumColumn {
                get {
                    return this.columngrom_i_requisitionnum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn grom_da_requiredateColumn {
                get {
                    return this.columngrom_da_requiredate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn grom_da_requisitiondateColumn {
                get {
                    return this.columngrom_da_requisitiondate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_nameColumn {
                get {
                    return this.columngmc_t_name;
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_colorColumn {
                get {
                    return this.columngmc_t_color;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_unit_factorColumn {
                get {
                    return this.columngmc_t_unit_factor;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gmc_t_unit_bColumn {
                get {
                    return this.columngmc_t_unit_b;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn grom_n_yardnumsColumn {
                get {
                    return this.columngrom_n_yardnums;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gro_t_codeColumn {
                get {
                    return this.columngro_t_code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_stock_request_detailRow this[int index] {
                get {
                    return ((gh_stock_request_detailRow)(this.Rows[index]));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event gh_stock_request_detailRowChangeEventHandler gh_stock_request_detailRowChanging;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event gh_stock_request_detailRowChangeEventHandler gh_stock_request_detailRowChanged;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event gh_stock_request_detailRowChangeEventHandler gh_stock_request_detailRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event gh_stock_request_detailRowChangeEventHandler gh_stock_request_detailRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_stock_request_detailRow(gh_stock_request_detailRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_stock_request_detailRow Addgh_stock_request_detailRow(int gsi_a_id, int gro_a_id, int grom_a_id, int gmc_a_id, string gmc_t_code, string gmc_t_type, int gpc_a_id, string gpc_t_linkman, string gpc_t_phone, string gmc_t_texture, string gmc_t_spec, string gmc_t_colorNo, decimal grom_i_min, decimal grom_i_requirenum, decimal grom_i_requisitionnum, System.DateTime grom_da_requiredate, System.DateTime grom_da_requisitiondate, string gmc_t_name, string gmc_t_unit, int gtm_a_id, string gmc_t_color, decimal gmc_t_unit_factor, string gmc_t_unit_b, decimal grom_n_yardnums, string gro_t_code) {
                gh_stock_request_detailRow rowgh_stock_request_detailRow = ((gh_stock_request_detailRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        gsi_a_id,
                        gro_a_id,
                        grom_a_id,
                        gmc_a_id,
                        gmc_t_code,
                        gmc_t_type,
                        gpc_a_id,
                        gpc_t_linkman,
                        gpc_t_phone,
                        gmc_t_texture,
                        gmc_t_spec,
                        gmc_t_colorNo,
                        grom_i_min,
                        grom_i_requirenum,
                        grom_i_requisitionnum,
                        grom_da_requiredate,
                        grom_da_requisitiondate,
                        gmc_t_name,
                        gmc_t_unit,
                        gtm_a_id,
                        gmc_t_color,
                        gmc_t_unit_factor,
                        gmc_t_unit_b,
                        grom_n_yardnums,
                        gro_t_code};
                rowgh_stock_request_detailRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_stock_request_detailRow);
                return rowgh_stock_request_detailRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_stock_request_detailRow FindBygsrd_a_id(int gsrd_a_id) {
                return ((gh_stock_request_detailRow)(this.Rows.Find(new object[] {
                            gsrd_a_id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_stock_request_detailDataTable cln = ((gh_stock_request_detailDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_stock_request_detailDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngsrd_a_id = base.Columns["gsrd_a_id"];
                this.columngsi_a_id = base.Columns["gsi_a_id"];
                this.columngro_a_id = base.Columns["gro_a_id"];
                this.columngrom_a_id = base.Columns["grom_a_id"];
                this.columngmc_a_id = base.Columns["gmc_a_id"];
                this.columngmc_t_code = base.Columns["gmc_t_code"];
                this.columngmc_t_type = base.Columns["gmc_t_type"];
                this.columngpc_a_id = base.Columns["gpc_a_id"];
                this.columngpc_t_linkman = base.Columns["gpc_t_linkman"];
                this.columngpc_t_phone = base.Columns["gpc_t_phone"];
                this.columngmc_t_texture = base.Columns["gmc_t_texture"];
                this.columngmc_t_spec = base.Columns["gmc_t_spec"];
                this.columngmc_t_colorNo = base.Columns["gmc_t_colorNo"];
                this.columngrom_i_min = base.Columns["grom_i_min"];
                this.columngrom_i_requirenum = base.Columns["grom_i_requirenum"];
                this.columngrom_i_requisitionnum = base.Columns["grom_i_requisitionnum"];
                this.columngrom_da_requiredate = base.Columns["grom_da_requiredate"];
                this.columngrom_da_requisitiondate = base.Columns["grom_da_requisitiondate"];
                this.columngmc_t_name = base.Columns["gmc_t_name"];
                this.columngmc_t_unit = base.Columns["gmc_t_unit"];
                this.columngtm_a_id = base.Columns["gtm_a_id"];
                this.columngmc_t_color = base.Columns["gmc_t_color"];
                this.columngmc_t_unit_factor = base.Columns["gmc_t_unit_factor"];
                this.columngmc_t_unit_b = base.Columns["gmc_t_unit_b"];
                this.columngrom_n_yardnums = base.Columns["grom_n_yardnums"];
                this.columngro_t_code = base.Columns["gro_t_code"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngsrd_a_id = new global::System.Data.DataColumn("gsrd_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsrd_a_id);
                this.columngsi_a_id = new global::System.Data.DataColumn("gsi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_a_id);
                this.columngro_a_id = new global::System.Data.DataColumn("gro_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngro_a_id);
                this.columngrom_a_id = new global::System.Data.DataColumn("grom_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngrom_a_id);
                this.columngmc_a_id = new global::System.Data.DataColumn("gmc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_a_id);
                this.columngmc_t_code = new global::System.Data.DataColumn("gmc_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_code);
                this.columngmc_t_type = new global::System.Data.DataColumn("gmc_t_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_type);
                this.columngpc_a_id = new global::System.Data.DataColumn("gpc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpc_a_id);
                this.columngpc_t_linkman = new global::System.Data.DataColumn("gpc_t_linkman", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpc_t_linkman);
                this.columngpc_t_phone = new global::System.Data.DataColumn("gpc_t_phone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpc_t_phone);
                this.columngmc_t_texture = new global::System.Data.DataColumn("gmc_t_texture", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_texture);
                this.columngmc_t_spec = new global::System.Data.DataColumn("gmc_t_spec", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_spec);
                this.columngmc_t_colorNo = new global::System.Data.DataColumn("gmc_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_colorNo);
                this.columngrom_i_min = new global::System.Data.DataColumn("grom_i_min", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngrom_i_min);
                this.columngrom_i_requirenum = new global::System.Data.DataColumn("grom_i_requirenum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngrom_i_requirenum);
                this.columngrom_i_requisitionnum = new global::System.Data.DataColumn("grom_i_requisitionnum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngrom_i_requisitionnum);
                this.columngrom_da_requiredate = new global::System.Data.DataColumn("grom_da_requiredate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngrom_da_requiredate);
                this.columngrom_da_requisitiondate = new global::System.Data.DataColumn("grom_da_requisitiondate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngrom_da_requisitiondate);
                this.columngmc_t_name = new global::System.Data.DataColumn("gmc_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_name);
                this.columngmc_t_unit = new global::System.Data.DataColumn("gmc_t_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_unit);
                this.columngtm_a_id = new global::System.Data.DataColumn("gtm_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngtm_a_id);
                this.columngmc_t_color = new global::System.Data.DataColumn("gmc_t_color", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_color);
                this.columngmc_t_unit_factor = new global::System.Data.DataColumn("gmc_t_unit_factor", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_unit_factor);
                this.columngmc_t_unit_b = new global::System.Data.DataColumn("gmc_t_unit_b", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_unit_b);
                this.columngrom_n_yardnums = new global::System.Data.DataColumn("grom_n_yardnums", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngrom_n_yardnums);
                this.columngro_t_code = new global::System.Data.DataColumn("gro_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngro_t_code);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columngsrd_a_id}, true));
                this.columngsrd_a_id.AutoIncrement = true;
                this.columngsrd_a_id.AutoIncrementSeed = -1;
                this.columngsrd_a_id.AutoIncrementStep = -1;
                this.columngsrd_a_id.AllowDBNull = false;
                this.columngsrd_a_id.ReadOnly = true;
                this.columngsrd_a_id.Unique = true;
                this.columngmc_t_code.MaxLength = 40;
                this.columngmc_t_type.MaxLength = 50;
                this.columngpc_t_linkman.MaxLength = 100;
                this.columngpc_t_phone.MaxLength = 40;
                this.columngmc_t_texture.MaxLength = 40;
                this.columngmc_t_spec.MaxLength = 40;
                this.columngmc_t_colorNo.MaxLength = 40;
                this.columngmc_t_name.MaxLength = 100;
                this.columngmc_t_unit.MaxLength = 20;
                this.columngmc_t_color.MaxLength = 40;
                this.columngmc_t_unit_b.MaxLength = 20;
                this.columngro_t_code.MaxLength = 50;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_stock_request_detailRow Newgh_stock_request_detailRow() {
                return ((gh_stock_request_detailRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_stock_request_detailRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_stock_request_detailRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_stock_request_detailRowChanged != null)) {
                    this.gh_stock_request_detailRowChanged(this, new gh_stock_request_detailRowChangeEvent(((gh_stock_request_detailRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_stock_request_detailRowChanging != null)) {
                    this.gh_stock_request_detailRowChanging(this, new gh_stock_request_detailRowChangeEvent(((gh_stock_request_detailRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_stock_request_detailRowDeleted != null)) {
                    this.gh_stock_request_detailRowDeleted(this, new gh_stock_request_detailRowChangeEvent(((gh_stock_request_detailRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_stock_request_detailRowDeleting != null)) {
                    this.gh_stock_request_detailRowDeleting(this, new gh_stock_request_detailRowChangeEvent(((gh_stock_request_detailRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removegh_stock_request_detailRow(gh_stock_request_detailRow row) {
                this.Rows.Remove(row);
            }
        }
    }
}

#pragma warning restore 1591
