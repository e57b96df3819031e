#pragma warning disable 1591

namespace kanban.Management.DB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ds_WXYW : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class gh_outsource_operation_detailDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngop_a_id = new global::System.Data.DataColumn("gop_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngop_a_id);
                this.columngopd_a_id = new global::System.Data.DataColumn("gopd_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngopd_a_id);
                this.columngpl_a_id = new global::System.Data.DataColumn("gpl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_a_id);
                this.columngpl_t_code = new global::System.Data.DataColumn("gpl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_code);
                this.columngpl_t_colorno = new global::System.Data.DataColumn("gpl_t_colorno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_colorno);
                this.columngopd_t_prcname = new global::System.Data.DataColumn("gopd_t_prcname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngopd_t_prcname);
                this.columngopd_t_usname = new global::System.Data.DataColumn("gopd_t_usname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngopd_t_usname);
                this.columngopd_i_quantity = new global::System.Data.DataColumn("gopd_i_quantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngopd_i_quantity);
                this.columngopd_i_neweight = new global::System.Data.DataColumn("gopd_i_neweight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngopd_i_neweight);
                this.columngopd_t_element = new global::System.Data.DataColumn("gopd_t_element", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngopd_t_element);
                this.columngopd_i_QTY = new global::System.Data.DataColumn("gopd_i_QTY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngopd_i_QTY);
                this.columngopd_i_price = new global::System.Data.DataColumn("gopd_i_price", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngopd_i_price);
                this.columngopd_t_measurement = new global::System.Data.DataColumn("gopd_t_measurement", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngopd_t_measurement);
                this.columngopd_i_amount = new global::System.Data.DataColumn("gopd_i_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngopd_i_amount);
                this.columngopd_i_packingcount = new global::System.Data.DataColumn("gopd_i_packingcount", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngopd_i_packingcount);
                this.columngopd_t_purpose = new global::System.Data.DataColumn("gopd_t_purpose", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngopd_t_purpose);
                this.columngopd_t_explain = new global::System.Data.DataColumn("gopd_t_explain", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngopd_t_explain);
                this.columngoi_t_code = new global::System.Data.DataColumn("goi_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_code);
                this.columngoi_da_order = new global::System.Data.DataColumn("goi_da_order", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_da_order);
                this.columngopd_t_tradetype = new global::System.Data.DataColumn("gopd_t_tradetype", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngopd_t_tradetype);
                this.columngopd_t_makename = new global::System.Data.DataColumn("gopd_t_makename", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngopd_t_makename);
                this.columngopd_t_linkperson = new global::System.Data.DataColumn("gopd_t_linkperson", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngopd_t_linkperson);
                this.columngopd_t_linktel = new global::System.Data.DataColumn("gopd_t_linktel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngopd_t_linktel);
                this.columngopd_t_license_num = new global::System.Data.DataColumn("gopd_t_license_num", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngopd_t_license_num);
                this.columngopd_t_productcode = new global::System.Data.DataColumn("gopd_t_productcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngopd_t_productcode);
                this.columngopd_t_makemethod = new global::System.Data.DataColumn("gopd_t_makemethod", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngopd_t_makemethod);
                this.columngopd_t_product_description = new global::System.Data.DataColumn("gopd_t_product_description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngopd_t_product_description);
                this.columngopd_t_remark = new global::System.Data.DataColumn("gopd_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngopd_t_remark);
                this.columngpod_da_tabtime = new global::System.Data.DataColumn("gpod_da_tabtime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_da_tabtime);
                this.columngopd_t_person = new global::System.Data.DataColumn("gopd_t_person", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngopd_t_person);
                this.columngopd_i_caseNo = new global::System.Data.DataColumn("gopd_i_caseNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngopd_i_caseNo);
                this.columngopd_n_size = new global::System.Data.DataColumn("gopd_n_size", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngopd_n_size);
                this.columngopd_t_customno = new global::System.Data.DataColumn("gopd_t_customno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngopd_t_customno);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columngopd_a_id}, true));
                this.columngop_a_id.AllowDBNull = false;
                this.columngopd_a_id.AutoIncrement = true;
                this.columngopd_a_id.AutoIncrementSeed = -1;
                this.columngopd_a_id.AutoIncrementStep = -1;
                this.columngopd_a_id.AllowDBNull = false;
                this.columngopd_a_id.ReadOnly = true;
                this.columngopd_a_id.Unique = true;
                this.columngpl_t_code.MaxLength = 100;
                this.columngpl_t_colorno.MaxLength = 100;
                this.columngopd_t_prcname.MaxLength = 100;
                this.columngopd_t_usname.MaxLength = 100;
                this.columngopd_t_element.MaxLength = 100;
                this.columngopd_t_measurement.MaxLength = 100;
                this.columngopd_t_purpose.MaxLength = 150;
                this.columngopd_t_explain.MaxLength = 150;
                this.columngoi_t_code.MaxLength = 100;
                this.columngopd_t_tradetype.MaxLength = 20;
                this.columngopd_t_makename.MaxLength = 100;
                this.columngopd_t_linkperson.MaxLength = 100;
                this.columngopd_t_linktel.MaxLength = 100;
                this.columngopd_t_license_num.MaxLength = 20;
                this.columngopd_t_productcode.MaxLength = 100;
                this.columngopd_t_makemethod.MaxLength = 100;
                this.columngopd_t_product_description.MaxLength = 100;
                this.columngopd_t_remark.MaxLength = 200;
                this.columngopd_t_person.MaxLength = 20;
                this.columngopd_i_caseNo.MaxLength = 50;
                this.columngopd_t_customno.MaxLength = 20;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_outsource_operation_detailRow Newgh_outsource_operation_detailRow() {
                return ((gh_outsource_operation_detailRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_outsource_operation_detailRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_outsource_operation_detailRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.fb != null)) {
                    this.fb(this, new gh_outsource_operation_detailRowChangeEvent(((gh_outsource_operation_detailRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.fa != null)) {
                    this.fa(this, new gh_outsource_operation_detailRowChangeEvent(((gh_outsource_operation_detailRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.fd != null)) {
                    this.fd(this, new gh_outsource_operation_detailRowChangeEvent(((gh_outsource_operation_detailRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.fc != null)) {
                    this.fc(this, new gh_outsource_operation_detailRowChangeEvent(((gh_outsource_operation_detailRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removegh_outsource_operation_detailRow(gh_outsource_operation_detailRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
                attribute2.FixedValue = "gh_outsource_operation_detailDataTable";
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
        public partial class gh_coloring_catalogue1DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columngcc_a_id;
            
            private global::System.Data.DataColumn columngcc_t_code;
            
            private global::System.Data.DataColumn columngcc_t_name;
            
            private global::System.Data.DataColumn columngcc_t_corporation;
            
            private global::System.Data.DataColumn columngcc_t_linkman;
            
            private global::System.Data.DataColumn columngcc_t_address;
            
            private global::System.Data.DataColumn columngcc_t_phone;
            
            private global::System.Data.DataColumn columngcc_t_fax;
            
            private global::System.Data.DataColumn columngcc_t_mobilephone;
            
            private global::System.Data.DataColumn columngcc_t_email;
            
            private global::System.Data.DataColumn columngcc_t_msn;
            
            private global::System.Data.DataColumn columngcc_t_skype;
            
            private global::System.Data.DataColumn columngcc_t_official;
            
            private global::System.Data.DataColumn columngcc_t_qq;
            
            private global::System.Data.DataColumn columngcc_t_remark;
            
            private global::System.Data.DataColumn columngcc_i_state;
            
            private global::System.Data.DataColumn columngcc_t_bank;
            
            private global::System.Data.DataColumn columngcc_t_acount;
            
            private global::System.Data.DataColumn columngcc_t_type;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_coloring_catalogue1DataTable() {
                this.TableName = "gh_coloring_catalogue1";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_coloring_catalogue1DataTable(global::System.Data.DataTable table) {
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
            protected gh_coloring_catalogue1DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcc_a_idColumn {
                get {
                    return this.columngcc_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcc_t_codeColumn {
                get {
                    return this.columngcc_t_code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcc_t_nameColumn {
                get {
                    return this.columngcc_t_name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcc_t_corporationColumn {
                get {
                    return this.columngcc_t_corporation;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcc_t_linkmanColumn {
                get {
                    return this.columngcc_t_linkman;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcc_t_addressColumn {
                get {
                    return this.columngcc_t_address;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcc_t_phoneColumn {
                get {
                    return this.columngcc_t_phone;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcc_t_faxColumn {
                get {
                    return this.columngcc_t_fax;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcc_t_mobilephoneColumn {
                get {
                    return this.columngcc_t_mobilephone;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcc_t_emailColumn {
                get {
                    return this.columngcc_t_email;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcc_t_msnColumn {
                get {
                    return this.columngcc_t_msn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcc_t_skypeColumn {
                get {
                    return this.columngcc_t_skype;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcc_t_officialColumn {
                get {
                    return this.columngcc_t_official;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcc_t_qqColumn {
                get {
                    return this.columngcc_t_qq;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcc_t_remarkColumn {
                get {
                    return this.columngcc_t_remark;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcc_i_stateColumn {
                get {
                    return this.columngcc_i_state;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcc_t_bankColumn {
                get {
                    return this.columngcc_t_bank;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcc_t_acountColumn {
                get {
                    return this.columngcc_t_acount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcc_t_typeColumn {
                get {
                    return this.columngcc_t_type;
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
            public gh_coloring_catalogue1Row this[int index] {
                get {
                    return ((gh_coloring_catalogue1Row)(this.Rows[index]));
                }
            }
            
            public event gh_coloring_catalogue1RowChangeEventHandler gh_coloring_catalogue1RowChanging;
            
            public event gh_coloring_catalogue1RowChangeEventHandler gh_coloring_catalogue1RowChanged;
            
            public event gh_coloring_catalogue1RowChangeEventHandler gh_coloring_catalogue1RowDeleting;
            
            public event gh_coloring_catalogue1RowChangeEventHandler gh_coloring_catalogue1RowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_coloring_catalogue1Row(gh_coloring_catalogue1Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_coloring_catalogue1Row Addgh_coloring_catalogue1Row(string gcc_t_code, string gcc_t_name, string gcc_t_corporation, string gcc_t_linkman, string gcc_t_address, string gcc_t_phone, string gcc_t_fax, string gcc_t_mobilephone, string gcc_t_email, string gcc_t_msn, string gcc_t_skype, string gcc_t_official, string gcc_t_qq, string gcc_t_remark, int gcc_i_state, string gcc_t_bank, string gcc_t_acount, string gcc_t_type) {
                gh_coloring_catalogue1Row rowgh_coloring_catalogue1Row = ((gh_coloring_catalogue1Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        gcc_t_code,
                        gcc_t_name,
                        gcc_t_corporation,
                        gcc_t_linkman,
                        gcc_t_address,
                        gcc_t_phone,
                        gcc_t_fax,
                        gcc_t_mobilephone,
                        gcc_t_email,
                        gcc_t_msn,
                        gcc_t_skype,
                        gcc_t_official,
                        gcc_t_qq,
                        gcc_t_remark,
                        gcc_i_state,
                        gcc_t_bank,
                        gcc_t_acount,
                        gcc_t_type};
                rowgh_coloring_catalogue1Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_coloring_catalogue1Row);
                return rowgh_coloring_catalogue1Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_coloring_catalogue1Row FindBygcc_a_id(int gcc_a_id) {
                return ((gh_coloring_catalogue1Row)(this.Rows.Find(new object[] {
                            gcc_a_id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_coloring_catalogue1DataTable cln = ((gh_coloring_catalogue1DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_coloring_catalogue1DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngcc_a_id = base.Columns["gcc_a_id"];
                this.columngcc_t_code = base.Columns["gcc_t_code"];
                this.columngcc_t_name = base.Columns["gcc_t_name"];
                this.columngcc_t_corporation = base.Columns["gcc_t_corporation"];
                this.columngcc_t_linkman = base.Columns["gcc_t_linkman"];
                this.columngcc_t_address = base.Columns["gcc_t_address"];
                this.columngcc_t_phone = base.Columns["gcc_t_phone"];
                this.columngcc_t_fax = base.Columns["gcc_t_fax"];
                this.columngcc_t_mobilephone = base.Columns["gcc_t_mobilephone"];
                this.columngcc_t_email = base.Columns["gcc_t_email"];
                this.columngcc_t_msn = base.Columns["gcc_t_msn"];
                this.columngcc_t_skype = base.Columns["gcc_t_skype"];
                this.columngcc_t_official = base.Columns["gcc_t_official"];
                this.columngcc_t_qq = base.Columns["gcc_t_qq"];
                this.columngcc_t_remark = base.Columns["gcc_t_remark"];
                this.columngcc_i_state = base.Columns["gcc_i_state"];
                this.columngcc_t_bank = base.Columns["gcc_t_bank"];
                this.columngcc_t_acount = base.Columns["gcc_t_acount"];
                this.columngcc_t_type = base.Columns["gcc_t_type"];
            }
        }
    }
}

#pragma warning restore 1591
