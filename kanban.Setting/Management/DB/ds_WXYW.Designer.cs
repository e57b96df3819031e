namespace kanban.Management.DB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ds_WXYW : global::System.Data.DataSet {
        public partial class gh_product_outcomedetailDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_product_outcomedetailRow Addgh_product_outcomedetailRow(gh_outsource_operationRow parentgh_outsource_operationRowBygh_outsource_operation_gh_product_outcomedetail, int gcl_a_id, string gcl_t_name, int goi_a_id, string goi_t_code, int gpl_a_id, string gpl_t_code, string gpl_t_series, string gpl_t_colorNo, string gpl_t_unitType, string gpl_t_unit, int gtm_a_id, string gpod_t_principal, string gpod_t_lotNumber, decimal gpod_d_outcomeMeter, string gpod_t_place, string gpod_C_NO, string gpl_t_RL, decimal gpl_n_WIDTH, int gpod_a_MP, decimal gpod_n_LENGTH, decimal gpod_n_QTY, int gci_a_id, decimal gpod_n_PRICE, decimal gpod_n_AMOUNT, string gpod_t_queryCode, decimal gpod_n_priceInTax, decimal gpod_n_tax, decimal gpod_n_amountInTax, decimal gpod_n_grossmeter, string gsu_t_code, int gpod_i_badcount, decimal gpod_n_badmeter, string gpod_t_remark, decimal gpod_d_outcomeMeterA, decimal gpod_d_outcomeMeterB, decimal gpod_d_outcomeMeterC, int gul_a_id, int gws_a_id, string gws_t_code) {
                gh_product_outcomedetailRow rowgh_product_outcomedetailRow = ((gh_product_outcomedetailRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        null,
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
                        gtm_a_id,
                        gpod_t_principal,
                        gpod_t_lotNumber,
                        gpod_d_outcomeMeter,
                        gpod_t_place,
                        gpod_C_NO,
                        gpl_t_RL,
                        gpl_n_WIDTH,
                        gpod_a_MP,
                        gpod_n_LENGTH,
                        gpod_n_QTY,
                        gci_a_id,
                        gpod_n_PRICE,
                        gpod_n_AMOUNT,
                        gpod_t_queryCode,
                        gpod_n_priceInTax,
                        gpod_n_tax,
                        gpod_n_amountInTax,
                        gpod_n_grossmeter,
                        gsu_t_code,
                        gpod_i_badcount,
                        gpod_n_badmeter,
                        gpod_t_remark,
                        gpod_d_outcomeMeterA,
                        gpod_d_outcomeMeterB,
                        gpod_d_outcomeMeterC,
                        gul_a_id,
                        gws_a_id,
                        gws_t_code};
                if ((parentgh_outsource_operationRowBygh_outsource_operation_gh_product_outcomedetail != null)) {
                    columnValuesArray[1] = parentgh_outsource_operationRowBygh_outsource_operation_gh_product_outcomedetail[31];
                }
                rowgh_product_outcomedetailRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_product_outcomedetailRow);
                return rowgh_product_outcomedetailRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_product_outcomedetailRow FindBygpod_a_id(int gpod_a_id) {
                return ((gh_product_outcomedetailRow)(this.Rows.Find(new object[] {
                            gpod_a_id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_product_outcomedetailDataTable cln = ((gh_product_outcomedetailDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_product_outcomedetailDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngpod_a_id = base.Columns["gpod_a_id"];
                this.columngpo_a_id = base.Columns["gpo_a_id"];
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
                this.columngtm_a_id = base.Columns["gtm_a_id"];
                this.columngpod_t_principal = base.Columns["gpod_t_principal"];
                this.columngpod_t_lotNumber = base.Columns["gpod_t_lotNumber"];
                this.columngpod_d_outcomeMeter = base.Columns["gpod_d_outcomeMeter"];
                this.columngpod_t_place = base.Columns["gpod_t_place"];
                this.columngpod_C_NO = base.Columns["gpod_C_NO"];
                this.columngpl_t_RL = base.Columns["gpl_t_RL"];
                this.columngpl_n_WIDTH = base.Columns["gpl_n_WIDTH"];
                this.columngpod_a_MP = base.Columns["gpod_a_MP"];
                this.columngpod_n_LENGTH = base.Columns["gpod_n_LENGTH"];
                this.columngpod_n_QTY = base.Columns["gpod_n_QTY"];
                this.columngci_a_id = base.Columns["gci_a_id"];
                this.columngpod_n_PRICE = base.Columns["gpod_n_PRICE"];
                this.columngpod_n_AMOUNT = base.Columns["gpod_n_AMOUNT"];
                this.columngpod_t_queryCode = base.Columns["gpod_t_queryCode"];
                this.columngpod_n_priceInTax = base.Columns["gpod_n_priceInTax"];
                this.columngpod_n_tax = base.Columns["gpod_n_tax"];
                this.columngpod_n_amountInTax = base.Columns["gpod_n_amountInTax"];
                this.columngpod_n_grossmeter = base.Columns["gpod_n_grossmeter"];
                this.columngsu_t_code = base.Columns["gsu_t_code"];
                this.columngpod_i_badcount = base.Columns["gpod_i_badcount"];
                this.columngpod_n_badmeter = base.Columns["gpod_n_badmeter"];
                this.columngpod_t_remark = base.Columns["gpod_t_remark"];
                this.columngpod_d_outcomeMeterA = base.Columns["gpod_d_outcomeMeterA"];
                this.columngpod_d_outcomeMeterB = base.Columns["gpod_d_outcomeMeterB"];
                this.columngpod_d_outcomeMeterC = base.Columns["gpod_d_outcomeMeterC"];
                this.columngul_a_id = base.Columns["gul_a_id"];
                this.columngws_a_id = base.Columns["gws_a_id"];
                this.columngws_t_code = base.Columns["gws_t_code"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngpod_a_id = new global::System.Data.DataColumn("gpod_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_a_id);
                this.columngpo_a_id = new global::System.Data.DataColumn("gpo_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpo_a_id);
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
                this.columngtm_a_id = new global::System.Data.DataColumn("gtm_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngtm_a_id);
                this.columngpod_t_principal = new global::System.Data.DataColumn("gpod_t_principal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_t_principal);
                this.columngpod_t_lotNumber = new global::System.Data.DataColumn("gpod_t_lotNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_t_lotNumber);
                this.columngpod_d_outcomeMeter = new global::System.Data.DataColumn("gpod_d_outcomeMeter", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_d_outcomeMeter);
                this.columngpod_t_place = new global::System.Data.DataColumn("gpod_t_place", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_t_place);
                this.columngpod_C_NO = new global::System.Data.DataColumn("gpod_C_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_C_NO);
                this.columngpl_t_RL = new global::System.Data.DataColumn("gpl_t_RL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_RL);
                this.columngpl_n_WIDTH = new global::System.Data.DataColumn("gpl_n_WIDTH", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_n_WIDTH);
                this.columngpod_a_MP = new global::System.Data.DataColumn("gpod_a_MP", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_a_MP);
                this.columngpod_n_LENGTH = new global::System.Data.DataColumn("gpod_n_LENGTH", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_n_LENGTH);
                this.columngpod_n_QTY = new global::System.Data.DataColumn("gpod_n_QTY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_n_QTY);
                this.columngci_a_id = new global::System.Data.DataColumn("gci_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngci_a_id);
                this.columngpod_n_PRICE = new global::System.Data.DataColumn("gpod_n_PRICE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_n_PRICE);
                this.columngpod_n_AMOUNT = new global::System.Data.DataColumn("gpod_n_AMOUNT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_n_AMOUNT);
                this.columngpod_t_queryCode = new global::System.Data.DataColumn("gpod_t_queryCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_t_queryCode);
                this.columngpod_n_priceInTax = new global::System.Data.DataColumn("gpod_n_priceInTax", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_n_priceInTax);
                this.columngpod_n_tax = new global::System.Data.DataColumn("gpod_n_tax", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_n_tax);
                this.columngpod_n_amountInTax = new global::System.Data.DataColumn("gpod_n_amountInTax", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_n_amountInTax);
                this.columngpod_n_grossmeter = new global::System.Data.DataColumn("gpod_n_grossmeter", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_n_grossmeter);
                this.columngsu_t_code = new global::System.Data.DataColumn("gsu_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsu_t_code);
                this.columngpod_i_badcount = new global::System.Data.DataColumn("gpod_i_badcount", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_i_badcount);
                this.columngpod_n_badmeter = new global::System.Data.DataColumn("gpod_n_badmeter", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_n_badmeter);
                this.columngpod_t_remark = new global::System.Data.DataColumn("gpod_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_t_remark);
                this.columngpod_d_outcomeMeterA = new global::System.Data.DataColumn("gpod_d_outcomeMeterA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_d_outcomeMeterA);
                this.columngpod_d_outcomeMeterB = new global::System.Data.DataColumn("gpod_d_outcomeMeterB", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_d_outcomeMeterB);
                this.columngpod_d_outcomeMeterC = new global::System.Data.DataColumn("gpod_d_outcomeMeterC", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_d_outcomeMeterC);
                this.columngul_a_id = new global::System.Data.DataColumn("gul_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngul_a_id);
                this.columngws_a_id = new global::System.Data.DataColumn("gws_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngws_a_id);
                this.columngws_t_code = new global::System.Data.DataColumn("gws_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngws_t_code);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columngpod_a_id}, true));
                this.columngpod_a_id.AutoIncrement = true;
                this.columngpod_a_id.AllowDBNull = false;
                this.columngpod_a_id.ReadOnly = true;
                this.columngpod_a_id.Unique = true;
                this.columngcl_t_name.MaxLength = 100;
                this.columngoi_t_code.MaxLength = 100;
                this.columngpl_t_code.MaxLength = 100;
                this.columngpl_t_series.MaxLength = 100;
                this.columngpl_t_colorNo.MaxLength = 100;
                this.columngpl_t_unitType.MaxLength = 100;
                this.columngpl_t_unit.MaxLength = 100;
                this.columngpod_t_principal.MaxLength = 100;
                this.columngpod_t_lotNumber.MaxLength = 100;
                this.columngpod_t_place.MaxLength = 100;
                this.columngpod_C_NO.MaxLength = 100;
                this.columngpl_t_RL.MaxLength = 100;
                this.columngpod_t_queryCode.MaxLength = 100;
                this.columngsu_t_code.MaxLength = 50;
                this.columngpod_t_remark.MaxLength = 100;
                this.columngws_t_code.MaxLength = 20;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_product_outcomedetailRow Newgh_product_outcomedetailRow() {
                return ((gh_product_outcomedetailRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_product_outcomedetailRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_product_outcomedetailRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_product_outcomedetailRowChangedHandler != null)) {
                    this.gh_product_outcomedetailRowChangedHandler(this, new gh_product_outcomedetailRowChangeEvent(((gh_product_outcomedetailRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_product_outcomedetailRowChangingHandler != null)) {
                    this.gh_product_outcomedetailRowChangingHandler(this, new gh_product_outcomedetailRowChangeEvent(((gh_product_outcomedetailRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_product_outcomedetailRowDeletedHandler != null)) {
                    this.gh_product_outcomedetailRowDeletedHandler(this, new gh_product_outcomedetailRowChangeEvent(((gh_product_outcomedetailRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_product_outcomedetailRowDeletingHandler != null)) {
                    this.gh_product_outcomedetailRowDeletingHandler(this, new gh_product_outcomedetailRowChangeEvent(((gh_product_outcomedetailRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removegh_product_outcomedetailRow(gh_product_outcomedetailRow row) {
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
                attribute2.FixedValue = "gh_product_outcomedetailDataTable";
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
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.Serializable()]
        public partial class gh_product_outcomedetail1DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columngpo_a_id;
            
            private global::System.Data.DataColumn columngcl_a_id;
            
            private global::System.Data.DataColumn columngcl_t_name;
            
            private global::System.Data.DataColumn columngoi_a_id;
            
            private global::System.Data.DataColumn columngoi_t_code;
            
            private global::System.Data.DataColumn columngpl_a_id;
            
            private global::System.Data.DataColumn columngpl_t_code;
            
            private global::System.Data.DataColumn columngpl_t_series;
            
            private global::System.Data.DataColumn columngpl_t_colorNo;
            
            private global::System.Data.DataColumn columngpl_t_unit;
            
            private global::System.Data.DataColumn columngtm_a_id;
            
            private global::System.Data.DataColumn columngpod_t_principal;
            
            private global::System.Data.DataColumn columngpod_t_lotNumber;
            
            private global::System.Data.DataColumn columngpod_C_NO;
            
            private global::System.Data.DataColumn columngpl_t_RL;
            
            private global::System.Data.DataColumn columngpl_n_WIDTH;
            
            private global::System.Data.DataColumn columngpod_a_MP;

            private global::System.Data.DataColumn columngci_a_id;

            private global::System.Data.DataColumn columngpod_n_PRICE;

            private global::System.Data.DataColumn columngpod_n_priceInTax;

            private global::System.Data.DataColumn columngpod_d_outcomeMeter;

            private global::System.Data.DataColumn columngpod_n_AMOUNT;

            private global::System.Data.DataColumn columngpod_n_tax;

            private global::System.Data.DataColumn columngpod_n_amountInTax;

            private gh_product_outcomedetail1RowChangeEventHandler gh_product_outcomedetail1RowChangingHandler;

            private gh_product_outcomedetail1RowChangeEventHandler gh_product_outcomedetail1RowChangedHandler;

            private gh_product_outcomedetail1RowChangeEventHandler gh_product_outcomedetail1RowDeletingHandler;

            private gh_product_outcomedetail1RowChangeEventHandler gh_product_outcomedetail1RowDeletedHandler;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_product_outcomedetail1DataTable() {
                this.TableName = "gh_product_outcomedetail1";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_product_outcomedetail1DataTable(global::System.Data.DataTable table) {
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
            protected gh_product_outcomedetail1DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpo_a_idColumn {
                get {
                    return this.columngpo_a_id;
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
            public global::System.Data.DataColumn gpl_a_idColumn {
                get {
                    return this.columngpl_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_codeColumn {
                get {
                    return this.columngpl_t_code;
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
            public global::System.Data.DataColumn gpl_t_unitColumn {
                get {
                    return this.columngpl_t_unit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gtm_a_idColumn {
                get {
                    return this.columngtm_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpod_t_principalColumn {
                get {
                    return this.columngpod_t_principal;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpod_t_lotNumberColumn {
                get {
                    return this.columngpod_t_lotNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpod_C_NOColumn {
                get {
                    return this.columngpod_C_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_RLColumn {
                get {
                    return this.columngpl_t_RL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_n_WIDTHColumn {
                get {
                    return this.columngpl_n_WIDTH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpod_a_MPColumn {
                get {
                    return this.columngpod_a_MP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gci_a_idColumn {
                get {
                    return this.columngci_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpod_n_PRICEColumn {
                get {
                    return this.columngpod_n_PRICE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpod_n_priceInTaxColumn {
                get {
                    return this.columngpod_n_priceInTax;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpod_d_outcomeMeterColumn {
                get {
                    return this.columngpod_d_outcomeMeter;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpod_n_AMOUNTColumn {
                get {
                    return this.columngpod_n_AMOUNT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpod_n_taxColumn {
                get {
                    return this.columngpod_n_tax;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpod_n_amountInTaxColumn {
                get {
                    return this.columngpod_n_amountInTax;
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
            public gh_product_outcomedetail1Row this[int index] {
                get {
                    return ((gh_product_outcomedetail1Row)(this.Rows[index]));
                }
            }
            
            public event gh_product_outcomedetail1RowChangeEventHandler gh_product_outcomedetail1RowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.gh_product_outcomedetail1RowChangingHandler = ((gh_product_outcomedetail1RowChangeEventHandler)(global::System.Delegate.Combine(this.gh_product_outcomedetail1RowChangingHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.gh_product_outcomedetail1RowChangingHandler = ((gh_product_outcomedetail1RowChangeEventHandler)(global::System.Delegate.Remove(this.gh_product_outcomedetail1RowChangingHandler, value)));
                }
            }
        }
    }
}
#pragma warning restore 1591
