namespace kanban.Business.DB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class SaleReceiptDataSet : global::System.Data.DataSet {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            SaleReceiptDataSet ds = new SaleReceiptDataSet();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            if (xs.Contains(dsSchema.TargetNamespace)) {
                global::System.IO.MemoryStream ownStream = new global::System.IO.MemoryStream();
                global::System.IO.MemoryStream otherStream = new global::System.IO.MemoryStream();
                try {
                    dsSchema.Write(ownStream);
                    global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator();
                    while (schemas.MoveNext()) {
                        global::System.Xml.Schema.XmlSchema schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                        otherStream.SetLength(0);
                        schema.Write(otherStream);
                        if ((ownStream.Length == otherStream.Length)) {
                            ownStream.Position = 0;
                            otherStream.Position = 0;
                            while (((ownStream.Position != ownStream.Length) 
                                        && (ownStream.ReadByte() == otherStream.ReadByte()))) {
                            }
                            if ((ownStream.Position == ownStream.Length)) {
                                return type;
                            }
                        }
                    }
                }
                finally {
                    if ((ownStream != null)) {
                        ownStream.Close();
                    }
                    if ((otherStream != null)) {
                        otherStream.Close();
                    }
                }
            }
            xs.Add(dsSchema);
            return type;
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.Serializable()]
        public partial class gh_sale_receiptDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columngsr_a_id;
            
            private global::System.Data.DataColumn columngsr_t_code;
            
            private global::System.Data.DataColumn columngcl_a_id;
            
            private global::System.Data.DataColumn columngcl_t_name;
            
            private global::System.Data.DataColumn columngcl_t_address;
            
            private global::System.Data.DataColumn columngcl_t_phone;
            
            private global::System.Data.DataColumn columngsr_t_acount;
            
            private global::System.Data.DataColumn columngsr_t_receive_type;
            
            private global::System.Data.DataColumn columngsr_t_receive_code;
            
            private global::System.Data.DataColumn columngsr_n_receive_amount;
            
            private global::System.Data.DataColumn columngsr_t_receive_person;
            
            private global::System.Data.DataColumn columngsr_t_operator;
            
            private global::System.Data.DataColumn columngsr_da_operate;
            
            private global::System.Data.DataColumn columngsr_t_auditor;
            
            private global::System.Data.DataColumn columngsr_i_check_flag;
            
            private global::System.Data.DataColumn columngsr_i_audit_flag;
            
            private global::System.Data.DataColumn columngsr_m_image;
            
            private global::System.Data.DataColumn columngsr_t_remark;
            
            private global::System.Data.DataColumn columngsr_da_reicptdate;
            
            private global::System.Data.DataColumn columngci_a_id;
            
            private global::System.Data.DataColumn columngcl_t_contact;
            
            private global::System.Data.DataColumn columngsr_t_bank;
            
            private global::System.Data.DataColumn columngsr_n_prepayment;
            
            private global::System.Data.DataColumn columngsr_t_billtype;
            
            private global::System.Data.DataColumn columngoi_a_id;
            
            private global::System.Data.DataColumn columngoi_t_code;
            
            private global::System.Data.DataColumn columngsr_da_apply;
            
            private global::System.Data.DataColumn columngci_i_exchange_rate;
            
            private global::System.Data.DataColumn columngsr_n_total_amount;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_sale_receiptDataTable() {
                this.TableName = "gh_sale_receipt";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_sale_receiptDataTable(global::System.Data.DataTable table) {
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
            protected gh_sale_receiptDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsr_a_idColumn {
                get {
                    return this.columngsr_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsr_t_codeColumn {
                get {
                    return this.columngsr_t_code;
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
            public global::System.Data.DataColumn gcl_t_addressColumn {
                get {
                    return this.columngcl_t_address;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcl_t_phoneColumn {
                get {
                    return this.columngcl_t_phone;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsr_t_acountColumn {
                get {
                    return this.columngsr_t_acount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsr_t_receive_typeColumn {
                get {
                    return this.columngsr_t_receive_type;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsr_t_receive_codeColumn {
                get {
                    return this.columngsr_t_receive_code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsr_n_receive_amountColumn {
                get {
                    return this.columngsr_n_receive_amount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsr_t_receive_personColumn {
                get {
                    return this.columngsr_t_receive_person;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsr_t_operatorColumn {
                get {
                    return this.columngsr_t_operator;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsr_da_operateColumn {
                get {
                    return this.columngsr_da_operate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsr_t_auditorColumn {
                get {
                    return this.columngsr_t_auditor;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsr_i_check_flagColumn {
                get {
                    return this.columngsr_i_check_flag;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsr_i_audit_flagColumn {
                get {
                    return this.columngsr_i_audit_flag;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsr_m_imageColumn {
                get {
                    return this.columngsr_m_image;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsr_t_remarkColumn {
                get {
                    return this.columngsr_t_remark;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsr_da_reicptdateColumn {
                get {
                    return this.columngsr_da_reicptdate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gci_a_idColumn {
                get {
                    return this.columngci_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcl_t_contactColumn {
                get {
                    return this.columngcl_t_contact;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsr_t_bankColumn {
                get {
                    return this.columngsr_t_bank;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsr_n_prepaymentColumn {
                get {
                    return this.columngsr_n_prepayment;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsr_t_billtypeColumn {
                get {
                    return this.columngsr_t_billtype;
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
            public global::System.Data.DataColumn gsr_da_applyColumn {
                get {
                    return this.columngsr_da_apply;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gci_i_exchange_rateColumn {
                get {
                    return this.columngci_i_exchange_rate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsr_n_total_amountColumn {
                get {
                    return this.columngsr_n_total_amount;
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
            public gh_sale_receiptRow this[int index] {
                get {
                    return ((gh_sale_receiptRow)(this.Rows[index]));
                }
            }
            
            public event gh_sale_receiptRowChangeEventHandler gh_sale_receiptRowChanging;
            
            public event gh_sale_receiptRowChangeEventHandler gh_sale_receiptRowChanged;
            
            public event gh_sale_receiptRowChangeEventHandler gh_sale_receiptRowDeleting;
            
            public event gh_sale_receiptRowChangeEventHandler gh_sale_receiptRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_sale_receiptRow(gh_sale_receiptRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_sale_receiptRow Addgh_sale_receiptRow(int gsr_a_id, string gsr_t_code, int gcl_a_id, string gcl_t_name, string gcl_t_address, string gcl_t_phone, string gsr_t_acount, string gsr_t_receive_type, string gsr_t_receive_code, decimal gsr_n_receive_amount, string gsr_t_receive_person, string gsr_t_operator, System.DateTime gsr_da_operate, string gsr_t_auditor, int gsr_i_check_flag, int gsr_i_audit_flag, byte[] gsr_m_image, string gsr_t_remark, System.DateTime gsr_da_reicptdate, int gci_a_id, string gcl_t_contact, string gsr_t_bank, decimal gsr_n_prepayment, string gsr_t_billtype, int goi_a_id, string goi_t_code, System.DateTime gsr_da_apply, decimal gci_i_exchange_rate, decimal gsr_n_total_amount) {
                gh_sale_receiptRow rowgh_sale_receiptRow = ((gh_sale_receiptRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gsr_a_id,
                        gsr_t_code,
                        gcl_a_id,
                        gcl_t_name,
                        gcl_t_address,
                        gcl_t_phone,
                        gsr_t_acount,
                        gsr_t_receive_type,
                        gsr_t_receive_code,
                        gsr_n_receive_amount,
                        gsr_t_receive_person,
                        gsr_t_operator,
                        gsr_da_operate,
                        gsr_t_auditor,
                        gsr_i_check_flag,
                        gsr_i_audit_flag,
                        gsr_m_image,
                        gsr_t_remark,
                        gsr_da_reicptdate,
                        gci_a_id,
                        gcl_t_contact,
                        gsr_t_bank,
                        gsr_n_prepayment,
                        gsr_t_billtype,
                        goi_a_id,
                        goi_t_code,
                        gsr_da_apply,
                        gci_i_exchange_rate,
                        gsr_n_total_amount};
                rowgh_sale_receiptRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_sale_receiptRow);
                return rowgh_sale_receiptRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_sale_receiptRow FindBygsr_a_id(int gsr_a_id) {
                return ((gh_sale_receiptRow)(this.Rows.Find(new object[] {
                            gsr_a_id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_sale_receiptDataTable cln = ((gh_sale_receiptDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_sale_receiptDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngsr_a_id = base.Columns["gsr_a_id"];
                this.columngsr_t_code = base.Columns["gsr_t_code"];
                this.columngcl_a_id = base.Columns["gcl_a_id"];
                this.columngcl_t_name = base.Columns["gcl_t_name"];
                this.columngcl_t_address = base.Columns["gcl_t_address"];
                this.columngcl_t_phone = base.Columns["gcl_t_phone"];
                this.columngsr_t_acount = base.Columns["gsr_t_acount"];
                this.columngsr_t_receive_type = base.Columns["gsr_t_receive_type"];
                this.columngsr_t_receive_code = base.Columns["gsr_t_receive_code"];
                this.columngsr_n_receive_amount = base.Columns["gsr_n_receive_amount"];
                this.columngsr_t_receive_person = base.Columns["gsr_t_receive_person"];
                this.columngsr_t_operator = base.Columns["gsr_t_operator"];
                this.columngsr_da_operate = base.Columns["gsr_da_operate"];
                this.columngsr_t_auditor = base.Columns["gsr_t_auditor"];
                this.columngsr_i_check_flag = base.Columns["gsr_i_check_flag"];
                this.columngsr_i_audit_flag = base.Columns["gsr_i_audit_flag"];
                this.columngsr_m_image = base.Columns["gsr_m_image"];
                this.columngsr_t_remark = base.Columns["gsr_t_remark"];
                this.columngsr_da_reicptdate = base.Columns["gsr_da_reicptdate"];
                this.columngci_a_id = base.Columns["gci_a_id"];
                this.columngcl_t_contact = base.Columns["gcl_t_contact"];
                this.columngsr_t_bank = base.Columns["gsr_t_bank"];
                this.columngsr_n_prepayment = base.Columns["gsr_n_prepayment"];
                this.columngsr_t_billtype = base.Columns["gsr_t_billtype"];
                this.columngoi_a_id = base.Columns["goi_a_id"];
                this.columngoi_t_code = base.Columns["goi_t_code"];
                this.columngsr_da_apply = base.Columns["gsr_da_apply"];
                this.columngci_i_exchange_rate = base.Columns["gci_i_exchange_rate"];
                this.columngsr_n_total_amount = base.Columns["gsr_n_total_amount"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngsr_a_id = new global::System.Data.DataColumn("gsr_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsr_a_id);
                this.columngsr_t_code = new global::System.Data.DataColumn("gsr_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsr_t_code);
                this.columngcl_a_id = new global::System.Data.DataColumn("gcl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_a_id);
                this.columngcl_t_name = new global::System.Data.DataColumn("gcl_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_name);
                this.columngcl_t_address = new global::System.Data.DataColumn("gcl_t_address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_address);
                this.columngcl_t_phone = new global::System.Data.DataColumn("gcl_t_phone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_phone);
                this.columngsr_t_acount = new global::System.Data.DataColumn("gsr_t_acount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsr_t_acount);
                this.columngsr_t_receive_type = new global::System.Data.DataColumn("gsr_t_receive_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsr_t_receive_type);
                this.columngsr_t_receive_code = new global::System.Data.DataColumn("gsr_t_receive_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsr_t_receive_code);
                this.columngsr_n_receive_amount = new global::System.Data.DataColumn("gsr_n_receive_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsr_n_receive_amount);
                this.columngsr_t_receive_person = new global::System.Data.DataColumn("gsr_t_receive_person", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsr_t_receive_person);
                this.columngsr_t_operator = new global::System.Data.DataColumn("gsr_t_operator", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsr_t_operator);
                this.columngsr_da_operate = new global::System.Data.DataColumn("gsr_da_operate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsr_da_operate);
                this.columngsr_t_auditor = new global::System.Data.DataColumn("gsr_t_auditor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsr_t_auditor);
                this.columngsr_i_check_flag = new global::System.Data.DataColumn("gsr_i_check_flag", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsr_i_check_flag);
                this.columngsr_i_audit_flag = new global::System.Data.DataColumn("gsr_i_audit_flag", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsr_i_audit_flag);
                this.columngsr_m_image = new global::System.Data.DataColumn("gsr_m_image", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsr_m_image);
                this.columngsr_t_remark = new global::System.Data.DataColumn("gsr_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsr_t_remark);
                this.columngsr_da_reicptdate = new global::System.Data.DataColumn("gsr_da_reicptdate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsr_da_reicptdate);
                this.columngci_a_id = new global::System.Data.DataColumn("gci_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngci_a_id);
                this.columngcl_t_contact = new global::System.Data.DataColumn("gcl_t_contact", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_contact);
                this.columngsr_t_bank = new global::System.Data.DataColumn("gsr_t_bank", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsr_t_bank);
                this.columngsr_n_prepayment = new global::System.Data.DataColumn("gsr_n_prepayment", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsr_n_prepayment);
                this.columngsr_t_billtype = new global::System.Data.DataColumn("gsr_t_billtype", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsr_t_billtype);
                this.columngoi_a_id = new global::System.Data.DataColumn("goi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_a_id);
                this.columngoi_t_code = new global::System.Data.DataColumn("goi_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_code);
                this.columngsr_da_apply = new global::System.Data.DataColumn("gsr_da_apply", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsr_da_apply);
                this.columngci_i_exchange_rate = new global::System.Data.DataColumn("gci_i_exchange_rate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngci_i_exchange_rate);
                this.columngsr_n_total_amount = new global::System.Data.DataColumn("gsr_n_total_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsr_n_total_amount);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columngsr_a_id}, true));
                this.columngsr_a_id.AllowDBNull = false;
                this.columngsr_a_id.Unique = true;
                this.columngsr_t_code.MaxLength = 50;
                this.columngcl_t_name.MaxLength = 100;
                this.columngcl_t_address.MaxLength = 400;
                this.columngcl_t_phone.MaxLength = 40;
                this.columngsr_t_acount.MaxLength = 50;
                this.columngsr_t_receive_type.MaxLength = 50;
                this.columngsr_t_receive_code.MaxLength = 50;
                this.columngsr_t_receive_person.MaxLength = 50;
                this.columngsr_t_operator.MaxLength = 50;
                this.columngsr_t_auditor.MaxLength = 50;
                this.columngsr_t_remark.MaxLength = 200;
                this.columngcl_t_contact.MaxLength = 100;
                this.columngsr_t_bank.MaxLength = 100;
                this.columngsr_t_billtype.MaxLength = 20;
                this.columngoi_t_code.MaxLength = 50;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_sale_receiptRow Newgh_sale_receiptRow() {
                return ((gh_sale_receiptRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_sale_receiptRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_sale_receiptRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_sale_receiptRowChanged != null)) {
                    this.gh_sale_receiptRowChanged(this, new gh_sale_receiptRowChangeEvent(((gh_sale_receiptRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_sale_receiptRowChanging != null)) {
                    this.gh_sale_receiptRowChanging(this, new gh_sale_receiptRowChangeEvent(((gh_sale_receiptRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_sale_receiptRowDeleted != null)) {
                    this.gh_sale_receiptRowDeleted(this, new gh_sale_receiptRowChangeEvent(((gh_sale_receiptRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_sale_receiptRowDeleting != null)) {
                    this.gh_sale_receiptRowDeleting(this, new gh_sale_receiptRowChangeEvent(((gh_sale_receiptRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removegh_sale_receiptRow(gh_sale_receiptRow row) {
                this.Rows.Remove(row);
            }
        }
    }
}
