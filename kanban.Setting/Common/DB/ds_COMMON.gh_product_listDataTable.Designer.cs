#pragma warning disable 1591

namespace kanban.Common.DB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ds_COMMON : global::System.Data.DataSet {

        ///<summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class gh_product_listDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngpl_a_id = base.Columns["gpl_a_id"];
                this.columngpl_t_series = base.Columns["gpl_t_series"];
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngpl_t_name = base.Columns["gpl_t_name"];
                this.columngpl_t_colorNo = base.Columns["gpl_t_colorNo"];
                this.columngut_a_id = base.Columns["gut_a_id"];
                this.columngpl_t_unit = base.Columns["gpl_t_unit"];
                this.columngpl_n_coursePiece = base.Columns["gpl_n_coursePiece"];
                this.columngpl_t_pattern = base.Columns["gpl_t_pattern"];
                this.columngpl_t_needleNo = base.Columns["gpl_t_needleNo"];
                this.columngpl_t_needleDistance = base.Columns["gpl_t_needleDistance"];
                this.columngpl_n_needlePiece = base.Columns["gpl_n_needlePiece"];
                this.columngpl_n_width = base.Columns["gpl_n_width"];
                this.columngpl_n_courseWidth = base.Columns["gpl_n_courseWidth"];
                this.columngpl_n_length = base.Columns["gpl_n_length"];
                this.columngpl_n_courseLength = base.Columns["gpl_n_courseLength"];
                this.columngpl_n_flowerDistance = base.Columns["gpl_n_flowerDistance"];
                this.columngpl_t_waterPaper = base.Columns["gpl_t_waterPaper"];
                this.columngpl_t_paperStrength = base.Columns["gpl_t_paperStrength"];
                this.columngpl_t_outsideLineStrength = base.Columns["gpl_t_outsideLineStrength"];
                this.columngpl_t_shuttleStrength = base.Columns["gpl_t_shuttleStrength"];
                this.columngpl_t_flowerType = base.Columns["gpl_t_flowerType"];
                this.columngpl_d_produceDate = base.Columns["gpl_d_produceDate"];
                this.columngpl_t_technique = base.Columns["gpl_t_technique"];
                this.columngpl_t_designer = base.Columns["gpl_t_designer"];
                this.columngpl_t_maker = base.Columns["gpl_t_maker"];
                this.columngpl_i_state = base.Columns["gpl_i_state"];
                this.columngpl_t_faceline = base.Columns["gpl_t_faceline"];
                this.columngpl_t_negativeline = base.Columns["gpl_t_negativeline"];
                this.columngpl_t_net_type = base.Columns["gpl_t_net_type"];
                this.columngpl_n_calcost = base.Columns["gpl_n_calcost"];
                this.columngpl_n_Platefee = base.Columns["gpl_n_Platefee"];
                this.columngpl_o_littlepic = base.Columns["gpl_o_littlepic"];
                this.columngpl_t_rl = base.Columns["gpl_t_rl"];
                this.columngpl_t_needlechange = base.Columns["gpl_t_needlechange"];
                this.columngpl_n_flowersize = base.Columns["gpl_n_flowersize"];
                this.columngpl_t_productiontype = base.Columns["gpl_t_productiontype"];
                this.columngpl_t_lacetype = base.Columns["gpl_t_lacetype"];
                this.columngpl_t_composition = base.Columns["gpl_t_composition"];
                this.columngpl_t_coloName = base.Columns["gpl_t_coloName"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngpl_a_id = new global::System.Data.DataColumn("gpl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_a_id);
                this.columngpl_t_series = new global::System.Data.DataColumn("gpl_t_series", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_series);
                this.columngpl_t_code = new global::System.Data.DataColumn("gpl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_code);
                this.columngpl_t_name = new global::System.Data.DataColumn("gpl_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_name);
                this.columngpl_t_colorNo = new global::System.Data.DataColumn("gpl_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_colorNo);
                this.columngut_a_id = new global::System.Data.DataColumn("gut_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngut_a_id);
                this.columngpl_t_unit = new global::System.Data.DataColumn("gpl_t_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_unit);
                this.columngpl_n_coursePiece = new global::System.Data.DataColumn("gpl_n_coursePiece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_n_coursePiece);
                this.columngpl_t_pattern = new global::System.Data.DataColumn("gpl_t_pattern", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_pattern);
                this.columngpl_t_needleNo = new global::System.Data.DataColumn("gpl_t_needleNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_needleNo);
                this.columngpl_t_needleDistance = new global::System.Data.DataColumn("gpl_t_needleDistance", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_needleDistance);
                this.columngpl_n_needlePiece = new global::System.Data.DataColumn("gpl_n_needlePiece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_n_needlePiece);
                this.columngpl_n_width = new global::System.Data.DataColumn("gpl_n_width", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_n_width);
                this.columngpl_n_courseWidth = new global::System.Data.DataColumn("gpl_n_courseWidth", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_n_courseWidth);
                this.columngpl_n_length = new global::System.Data.DataColumn("gpl_n_length", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_n_length);
                this.columngpl_n_courseLength = new global::System.Data.DataColumn("gpl_n_courseLength", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_n_courseLength);
                this.columngpl_n_flowerDistance = new global::System.Data.DataColumn("gpl_n_flowerDistance", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_n_flowerDistance);
                this.columngpl_t_waterPaper = new global::System.Data.DataColumn("gpl_t_waterPaper", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_waterPaper);
                this.columngpl_t_paperStrength = new global::System.Data.DataColumn("gpl_t_paperStrength", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_paperStrength);
                this.columngpl_t_outsideLineStrength = new global::System.Data.DataColumn("gpl_t_outsideLineStrength", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_outsideLineStrength);
                this.columngpl_t_shuttleStrength = new global::System.Data.DataColumn("gpl_t_shuttleStrength", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_shuttleStrength);
                this.columngpl_t_flowerType = new global::System.Data.DataColumn("gpl_t_flowerType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_flowerType);
                this.columngpl_d_produceDate = new global::System.Data.DataColumn("gpl_d_produceDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_d_produceDate);
                this.columngpl_t_technique = new global::System.Data.DataColumn("gpl_t_technique", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_technique);
                this.columngpl_t_designer = new global::System.Data.DataColumn("gpl_t_designer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_designer);
                this.columngpl_t_maker = new global::System.Data.DataColumn("gpl_t_maker", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_maker);
                this.columngpl_i_state = new global::System.Data.DataColumn("gpl_i_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_i_state);
                this.columngpl_t_faceline = new global::System.Data.DataColumn("gpl_t_faceline", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_faceline);
                this.columngpl_t_negativeline = new global::System.Data.DataColumn("gpl_t_negativeline", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_negativeline);
                this.columngpl_t_net_type = new global::System.Data.DataColumn("gpl_t_net_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_net_type);
                this.columngpl_n_calcost = new global::System.Data.DataColumn("gpl_n_calcost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_n_calcost);
                this.columngpl_n_Platefee = new global::System.Data.DataColumn("gpl_n_Platefee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_n_Platefee);
                this.columngpl_o_littlepic = new global::System.Data.DataColumn("gpl_o_littlepic", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_o_littlepic);
                this.columngpl_t_rl = new global::System.Data.DataColumn("gpl_t_rl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_rl);
                this.columngpl_t_needlechange = new global::System.Data.DataColumn("gpl_t_needlechange", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_needlechange);
                this.columngpl_n_flowersize = new global::System.Data.DataColumn("gpl_n_flowersize", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_n_flowersize);
                this.columngpl_t_productiontype = new global::System.Data.DataColumn("gpl_t_productiontype", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_productiontype);
                this.columngpl_t_lacetype = new global::System.Data.DataColumn("gpl_t_lacetype", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_lacetype);
                this.columngpl_t_composition = new global::System.Data.DataColumn("gpl_t_composition", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_composition);
                this.columngpl_t_coloName = new global::System.Data.DataColumn("gpl_t_coloName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_coloName);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columngpl_a_id}, true));
                this.columngpl_a_id.AllowDBNull = false;
                this.columngpl_a_id.Unique = true;
                this.columngpl_t_series.MaxLength = 100;
                this.columngpl_t_code.MaxLength = 100;
                this.columngpl_t_name.MaxLength = 100;
                this.columngpl_t_colorNo.MaxLength = 100;
                this.columngpl_t_unit.MaxLength = 100;
                this.columngpl_t_pattern.MaxLength = 100;
                this.columngpl_t_needleNo.MaxLength = 100;
                this.columngpl_t_needleDistance.MaxLength = 100;
                this.columngpl_t_waterPaper.MaxLength = 100;
                this.columngpl_t_paperStrength.MaxLength = 100;
                this.columngpl_t_outsideLineStrength.MaxLength = 100;
                this.columngpl_t_shuttleStrength.MaxLength = 100;
                this.columngpl_t_flowerType.MaxLength = 100;
                this.columngpl_t_technique.MaxLength = 100;
                this.columngpl_t_designer.MaxLength = 100;
                this.columngpl_t_maker.MaxLength = 100;
                this.columngpl_t_faceline.MaxLength = 100;
                this.columngpl_t_negativeline.MaxLength = 100;
                this.columngpl_t_net_type.MaxLength = 100;
                this.columngpl_t_rl.MaxLength = 10;
                this.columngpl_t_needlechange.MaxLength = 20;
                this.columngpl_n_flowersize.MaxLength = 30;
                this.columngpl_t_productiontype.MaxLength = 50;
                this.columngpl_t_lacetype.MaxLength = 50;
                this.columngpl_t_composition.MaxLength = 50;
                this.columngpl_t_coloName.MaxLength = 50;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_product_listRow Newgh_product_listRow() {
                return ((gh_product_listRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_product_listRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_product_listRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gf != null)) {
                    this.gf(this, new gh_product_listRowChangeEvent(((gh_product_listRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ge != null)) {
                    this.ge(this, new gh_product_listRowChangeEvent(((gh_product_listRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh != null)) {
                    this.gh(this, new gh_product_listRowChangeEvent(((gh_product_listRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gg != null)) {
                    this.gg(this, new gh_product_listRowChangeEvent(((gh_product_listRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removegh_product_listRow(gh_product_listRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ds_COMMON ds = new ds_COMMON();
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
                attribute2.FixedValue = "gh_product_listDataTable";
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

        ///<summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_currency_infoDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngci_a_id;

            private global::System.Data.DataColumn columngci_t_code;

            private global::System.Data.DataColumn columngci_t_name;

            private global::System.Data.DataColumn columngci_i_state;

            private global::System.Data.DataColumn columngci_i_exchange_rate;
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_currency_infoDataTable() {
                this.TableName = "gh_currency_info";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_currency_infoDataTable(global::System.Data.DataTable table) {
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
            protected gh_currency_infoDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gci_a_idColumn {
                get {
                    return this.columngci_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gci_t_codeColumn {
                get {
                    return this.columngci_t_code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gci_t_nameColumn {
                get {
                    return this.columngci_t_name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gci_i_stateColumn {
                get {
                    return this.columngci_i_state;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gci_i_exchange_rateColumn {
                get {
                    return this.columngci_i_exchange_rate;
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
            public gh_currency_infoRow this[int index] {
                get {
                    return ((gh_currency_infoRow)(this.Rows[index]));
                }
            }

            public event gh_currency_infoRowChangeEventHandler gh_currency_infoRowChanging;

            public event gh_currency_infoRowChangeEventHandler gh_currency_infoRowChanged;
            
            public event gh_currency_infoRowChangeEventHandler gh_currency_infoRowDeleting;
            
            public event gh_currency_infoRowChangeEventHandler gh_currency_infoRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_currency_infoRow(gh_currency_infoRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_currency_infoRow Addgh_currency_infoRow(string gci_t_code, string gci_t_name, int gci_i_state, decimal gci_i_exchange_rate) {
                gh_currency_infoRow rowgh_currency_infoRow = ((gh_currency_infoRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        gci_t_code,
                        gci_t_name,
                        gci_i_state,
                        gci_i_exchange_rate};
                rowgh_currency_infoRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_currency_infoRow);
                return rowgh_currency_infoRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_currency_infoRow FindBygci_a_id(int gci_a_id) {
                return ((gh_currency_infoRow)(this.Rows.Find(new object[] {
                            gci_a_id})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_currency_infoDataTable cln = ((gh_currency_infoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_currency_infoDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngci_a_id = base.Columns["gci_a_id"];
                this.columngci_t_code = base.Columns["gci_t_code"];
                this.columngci_t_name = base.Columns["gci_t_name"];
                this.columngci_i_state = base.Columns["gci_i_state"];
                this.columngci_i_exchange_rate = base.Columns["gci_i_exchange_rate"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngci_a_id = new global::System.Data.DataColumn("gci_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngci_a_id);
                this.columngci_t_code = new global::System.Data.DataColumn("gci_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngci_t_code);
                this.columngci_t_name = new global::System.Data.DataColumn("gci_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngci_t_name);
                this.columngci_i_state = new global::System.Data.DataColumn("gci_i_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngci_i_state);
                this.columngci_i_exchange_rate = new global::System.Data.DataColumn("gci_i_exchange_rate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngci_i_exchange_rate);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columngci_a_id}, true));
                this.columngci_a_id.AutoIncrement = true;
                this.columngci_a_id.AllowDBNull = false;
                this.columngci_a_id.ReadOnly = true;
                this.columngci_a_id.Unique = true;
                this.columngci_t_code.MaxLength = 40;
                this.columngci_t_name.MaxLength = 100;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_currency_infoRow Newgh_currency_infoRow() {
                return ((gh_currency_infoRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_currency_infoRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_currency_infoRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_currency_infoRowChanged != null)) {
                    this.gh_currency_infoRowChanged(this, new gh_currency_infoRowChangeEvent(((gh_currency_infoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_currency_infoRowChanging != null)) {
                    this.gh_currency_infoRowChanging(this, new gh_currency_infoRowChangeEvent(((gh_currency_infoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_currency_infoRowDeleted != null)) {
                    this.gh_currency_infoRowDeleted(this, new gh_currency_infoRowChangeEvent(((gh_currency_infoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_currency_infoRowDeleting != null)) {
                    this.gh_currency_infoRowDeleting(this, new gh_currency_infoRowChangeEvent(((gh_currency_infoRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removegh_currency_infoRow(gh_currency_infoRow row) {
                this.Rows.Remove(row);
            }
        }
    }
}

#pragma warning restore 1591
