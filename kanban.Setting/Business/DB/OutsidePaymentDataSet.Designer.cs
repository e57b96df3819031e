namespace kanban.Business.DB {
    
    
    public partial class OutsidePaymentDataSet : global::System.Data.DataSet {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            OutsidePaymentDataSet ds = new OutsidePaymentDataSet();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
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
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_outside_paymentDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columngop_t_payment_style;
            
            private global::System.Data.DataColumn columngop_t_payment_code;
            
            private global::System.Data.DataColumn columngop_n_payment_amount;
            
            private global::System.Data.DataColumn columngop_t_operator;
            
            private global::System.Data.DataColumn columngop_da_operate;
            
            private global::System.Data.DataColumn columngop_t_auditor;
            
            private global::System.Data.DataColumn columngop_m_image;
            
            private global::System.Data.DataColumn columngop_t_remark;
            
            private global::System.Data.DataColumn columngcc_t_address;
            
            private global::System.Data.DataColumn columngcc_t_phone;
            
            private global::System.Data.DataColumn columngcc_t_bank;
            
            private global::System.Data.DataColumn columngcc_t_count;
            
            private global::System.Data.DataColumn columngop_a_id;
            
            private global::System.Data.DataColumn columngop_t_code;
            
            private global::System.Data.DataColumn columngcc_a_id;
            
            private global::System.Data.DataColumn columngop_da_paymentdate;
            
            private global::System.Data.DataColumn columngci_a_id;
            
            private global::System.Data.DataColumn columngop_i_check_flag;
            
            private global::System.Data.DataColumn columngop_i_audit_flag;
            
            private global::System.Data.DataColumn columngcc_t_contact;
            
            private global::System.Data.DataColumn columngop_n_prepaid;
            
            private global::System.Data.DataColumn columngop_t_billtype;
            
            private global::System.Data.DataColumn columngop_n_apply_amount;
            
            private global::System.Data.DataColumn columngop_n_total_amount;
            
            private global::System.Data.DataColumn columngop_t_manager;
            
            private global::System.Data.DataColumn columngop_i_manager_flag;
            
            private global::System.Data.DataColumn columngop_t_payer;
            
            private global::System.Data.DataColumn columngop_da_apply;

            private gh_outside_paymentRowChangeEventHandler rowChangingHandler;

            private gh_outside_paymentRowChangeEventHandler rowChangedHandler;

            private gh_outside_paymentRowChangeEventHandler rowDeletingHandler;

            private gh_outside_paymentRowChangeEventHandler rowDeletedHandler;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_outside_paymentDataTable() {
                this.TableName = "gh_outside_payment";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_outside_paymentDataTable(global::System.Data.DataTable table) {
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
            protected gh_outside_paymentDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gop_t_payment_styleColumn {
                get {
                    return this.columngop_t_payment_style;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gop_t_payment_codeColumn {
                get {
                    return this.columngop_t_payment_code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gop_n_payment_amountColumn {
                get {
                    return this.columngop_n_payment_amount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gop_t_operatorColumn {
                get {
                    return this.columngop_t_operator;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gop_da_operateColumn {
                get {
                    return this.columngop_da_operate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gop_t_auditorColumn {
                get {
                    return this.columngop_t_auditor;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gop_m_imageColumn {
                get {
                    return this.columngop_m_image;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gop_t_remarkColumn {
                get {
                    return this.columngop_t_remark;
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
            public global::System.Data.DataColumn gcc_t_bankColumn {
                get {
                    return this.columngcc_t_bank;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcc_t_countColumn {
                get {
                    return this.columngcc_t_count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gop_a_idColumn {
                get {
                    return this.columngop_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gop_t_codeColumn {
                get {
                    return this.columngop_t_code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcc_a_idColumn {
                get {
                    return this.columngcc_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gop_da_paymentdateColumn {
                get {
                    return this.columngop_da_paymentdate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gci_a_idColumn {
                get {
                    return this.columngci_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gop_i_check_flagColumn {
                get {
                    return this.columngop_i_check_flag;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gop_i_audit_flagColumn {
                get {
                    return this.columngop_i_audit_flag;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcc_t_contactColumn {
                get {
                    return this.columngcc_t_contact;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gop_n_prepaidColumn {
                get {
                    return this.columngop_n_prepaid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gop_t_billtypeColumn {
                get {
                    return this.columngop_t_billtype;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gop_n_apply_amountColumn {
                get {
                    return this.columngop_n_apply_amount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gop_n_total_amountColumn {
                get {
                    return this.columngop_n_total_amount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gop_t_managerColumn {
                get {
                    return this.columngop_t_manager;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gop_i_manager_flagColumn {
                get {
                    return this.columngop_i_manager_flag;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gop_t_payerColumn {
                get {
                    return this.columngop_t_payer;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gop_da_applyColumn {
                get {
                    return this.columngop_da_apply;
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
            public gh_outside_paymentRow this[int index] {
                get {
                    return ((gh_outside_paymentRow)(this.Rows[index]));
                }
            }
            
            public event gh_outside_paymentRowChangeEventHandler gh_outside_paymentRowChanging {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangingHandler = ((gh_outside_paymentRowChangeEventHandler)(global::System.Delegate.Combine(this.rowChangingHandler, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangingHandler = ((gh_outside_paymentRowChangeEventHandler)(global::System.Delegate.Remove(this.rowChangingHandler, value)));
                }
            }
            
            public event gh_outside_paymentRowChangeEventHandler gh_outside_paymentRowChanged {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangedHandler = ((gh_outside_paymentRowChangeEventHandler)(global::System.Delegate.Combine(this.rowChangedHandler, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangedHandler = ((gh_outside_paymentRowChangeEventHandler)(global::System.Delegate.Remove(this.rowChangedHandler, value)));
                }
            }
            
            public event gh_outside_paymentRowChangeEventHandler gh_outside_paymentRowDeleting {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletingHandler = ((gh_outside_paymentRowChangeEventHandler)(global::System.Delegate.Combine(this.rowDeletingHandler, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletingHandler = ((gh_outside_paymentRowChangeEventHandler)(global::System.Delegate.Remove(this.rowDeletingHandler, value)));
                }
            }

            public event gh_outside_paymentRowChangeEventHandler gh_outside_paymentRowDeleted
            {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletedHandler = ((gh_outside_paymentRowChangeEventHandler)(global::System.Delegate.Combine(this.rowDeletedHandler, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletedHandler = ((gh_outside_paymentRowChangeEventHandler)(global::System.Delegate.Remove(this.rowDeletedHandler, value)));
                }
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_outside_paymentRow(gh_outside_paymentRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_outside_paymentRow Addgh_outside_paymentRow(
                        string gop_t_payment_style, 
                        string gop_t_payment_code, 
                        decimal gop_n_payment_amount, 
                        string gop_t_operator, 
                        System.DateTime gop_da_operate, 
                        string gop_t_auditor, 
                        byte[] gop_m_image, 
                        string gop_t_remark, 
                        string gcc_t_address, 
                        string gcc_t_phone, 
                        string gcc_t_bank, 
                        string gcc_t_count, 
                        int gop_a_id, 
                        string gop_t_code, 
                        int gcc_a_id, 
                        System.DateTime gop_da_paymentdate, 
                        int gci_a_id, 
                        int gop_i_check_flag, 
                        int gop_i_audit_flag, 
                        string gcc_t_contact, 
                        decimal gop_n_prepaid, 
                        string gop_t_billtype, 
                        decimal gop_n_apply_amount, 
                        decimal gop_n_total_amount, 
                        string gop_t_manager, 
                        int gop_i_manager_flag, 
                        string gop_t_payer, 
                        System.DateTime gop_da_apply) {
                gh_outside_paymentRow rowgh_outside_paymentRow = ((gh_outside_paymentRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gop_t_payment_style,
                        gop_t_payment_code,
                        gop_n_payment_amount,
                        gop_t_operator,
                        gop_da_operate,
                        gop_t_auditor,
                        gop_m_image,
                        gop_t_remark,
                        gcc_t_address,
                        gcc_t_phone,
                        gcc_t_bank,
                        gcc_t_count,
                        gop_a_id,
                        gop_t_code,
                        gcc_a_id,
                        gop_da_paymentdate,
                        gci_a_id,
                        gop_i_check_flag,
                        gop_i_audit_flag,
                        gcc_t_contact,
                        gop_n_prepaid,
                        gop_t_billtype,
                        gop_n_apply_amount,
                        gop_n_total_amount,
                        gop_t_manager,
                        gop_i_manager_flag,
                        gop_t_payer,
                        gop_da_apply};
                rowgh_outside_paymentRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_outside_paymentRow);
                return rowgh_outside_paymentRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_outside_paymentRow FindBygop_a_id(int gop_a_id) {
                return ((gh_outside_paymentRow)(this.Rows.Find(new object[] {
                            gop_a_id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_outside_paymentDataTable cln = ((gh_outside_paymentDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_outside_paymentDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngop_t_payment_style = base.Columns["gop_t_payment_style"];
                this.columngop_t_payment_code = base.Columns["gop_t_payment_code"];
                this.columngop_n_payment_amount = base.Columns["gop_n_payment_amount"];
                this.columngop_t_operator = base.Columns["gop_t_operator"];
                this.columngop_da_operate = base.Columns["gop_da_operate"];
                this.columngop_t_auditor = base.Columns["gop_t_auditor"];
                this.columngop_m_image = base.Columns["gop_m_image"];
                this.columngop_t_remark = base.Columns["gop_t_remark"];
                this.columngcc_t_address = base.Columns["gcc_t_address"];
                this.columngcc_t_phone = base.Columns["gcc_t_phone"];
                this.columngcc_t_bank = base.Columns["gcc_t_bank"];
                this.columngcc_t_count = base.Columns["gcc_t_count"];
                this.columngop_a_id = base.Columns["gop_a_id"];
                this.columngop_t_code = base.Columns["gop_t_code"];
                this.columngcc_a_id = base.Columns["gcc_a_id"];
                this.columngop_da_paymentdate = base.Columns["gop_da_paymentdate"];
                this.columngci_a_id = base.Columns["gci_a_id"];
                this.columngop_i_check_flag = base.Columns["gop_i_check_flag"];
                this.columngop_i_audit_flag = base.Columns["gop_i_audit_flag"];
                this.columngcc_t_contact = base.Columns["gcc_t_contact"];
                this.columngop_n_prepaid = base.Columns["gop_n_prepaid"];
                this.columngop_t_billtype = base.Columns["gop_t_billtype"];
                this.columngop_n_apply_amount = base.Columns["gop_n_apply_amount"];
                this.columngop_n_total_amount = base.Columns["gop_n_total_amount"];
                this.columngop_t_manager = base.Columns["gop_t_manager"];
                this.columngop_i_manager_flag = base.Columns["gop_i_manager_flag"];
                this.columngop_t_payer = base.Columns["gop_t_payer"];
                this.columngop_da_apply = base.Columns["gop_da_apply"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngop_t_payment_style = new global::System.Data.DataColumn("gop_t_payment_style", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngop_t_payment_style);
                this.columngop_t_payment_code = new global::System.Data.DataColumn("gop_t_payment_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngop_t_payment_code);
                this.columngop_n_payment_amount = new global::System.Data.DataColumn("gop_n_payment_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngop_n_payment_amount);
                this.columngop_t_operator = new global::System.Data.DataColumn("gop_t_operator", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngop_t_operator);
                this.columngop_da_operate = new global::System.Data.DataColumn("gop_da_operate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngop_da_operate);
                this.columngop_t_auditor = new global::System.Data.DataColumn("gop_t_auditor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngop_t_auditor);
                this.columngop_m_image = new global::System.Data.DataColumn("gop_m_image", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngop_m_image);
                this.columngop_t_remark = new global::System.Data.DataColumn("gop_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngop_t_remark);
                this.columngcc_t_address = new global::System.Data.DataColumn("gcc_t_address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_t_address);
                this.columngcc_t_phone = new global::System.Data.DataColumn("gcc_t_phone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_t_phone);
                this.columngcc_t_bank = new global::System.Data.DataColumn("gcc_t_bank", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_t_bank);
                this.columngcc_t_count = new global::System.Data.DataColumn("gcc_t_count", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_t_count);
                this.columngop_a_id = new global::System.Data.DataColumn("gop_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngop_a_id);
                this.columngop_t_code = new global::System.Data.DataColumn("gop_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngop_t_code);
                this.columngcc_a_id = new global::System.Data.DataColumn("gcc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_a_id);
                this.columngop_da_paymentdate = new global::System.Data.DataColumn("gop_da_paymentdate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngop_da_paymentdate);
                this.columngci_a_id = new global::System.Data.DataColumn("gci_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngci_a_id);
                this.columngop_i_check_flag = new global::System.Data.DataColumn("gop_i_check_flag", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngop_i_check_flag);
                this.columngop_i_audit_flag = new global::System.Data.DataColumn("gop_i_audit_flag", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngop_i_audit_flag);
                this.columngcc_t_contact = new global::System.Data.DataColumn("gcc_t_contact", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_t_contact);
                this.columngop_n_prepaid = new global::System.Data.DataColumn("gop_n_prepaid", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngop_n_prepaid);
                this.columngop_t_billtype = new global::System.Data.DataColumn("gop_t_billtype", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngop_t_billtype);
                this.columngop_n_apply_amount = new global::System.Data.DataColumn("gop_n_apply_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngop_n_apply_amount);
                this.columngop_n_total_amount = new global::System.Data.DataColumn("gop_n_total_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngop_n_total_amount);
                this.columngop_t_manager = new global::System.Data.DataColumn("gop_t_manager", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngop_t_manager);
                this.columngop_i_manager_flag = new global::System.Data.DataColumn("gop_i_manager_flag", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngop_i_manager_flag);
                this.columngop_t_payer = new global::System.Data.DataColumn("gop_t_payer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngop_t_payer);
                this.columngop_da_apply = new global::System.Data.DataColumn("gop_da_apply", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngop_da_apply);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columngop_a_id}, true));
                this.columngop_t_payment_style.MaxLength = 20;
                this.columngop_t_payment_code.MaxLength = 20;
                this.columngop_t_operator.MaxLength = 20;
                this.columngop_t_auditor.MaxLength = 20;
                this.columngop_t_remark.MaxLength = 200;
                this.columngcc_t_address.MaxLength = 50;
                this.columngcc_t_phone.MaxLength = 20;
                this.columngcc_t_bank.MaxLength = 20;
                this.columngcc_t_count.MaxLength = 20;
                this.columngop_a_id.AllowDBNull = false;
                this.columngop_a_id.Unique = true;
                this.columngop_t_code.MaxLength = 20;
                this.columngcc_t_contact.MaxLength = 20;
                this.columngop_t_billtype.MaxLength = 20;
                this.columngop_t_manager.MaxLength = 20;
                this.columngop_t_payer.MaxLength = 20;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_outside_paymentRow Newgh_outside_paymentRow() {
                return ((gh_outside_paymentRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_outside_paymentRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_outside_paymentRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.rowChangedHandler != null)) {
                    this.rowChangedHandler(this, new gh_outside_paymentRowChangeEvent(((gh_outside_paymentRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.rowChangingHandler != null)) {
                    this.rowChangingHandler(this, new gh_outside_paymentRowChangeEvent(((gh_outside_paymentRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.rowDeletedHandler != null)) {
                    this.rowDeletedHandler(this, new gh_outside_paymentRowChangeEvent(((gh_outside_paymentRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.rowDeletingHandler != null)) {
                    this.rowDeletingHandler(this, new gh_outside_paymentRowChangeEvent(((gh_outside_paymentRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removegh_outside_paymentRow(gh_outside_paymentRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                OutsidePaymentDataSet ds = new OutsidePaymentDataSet();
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
                attribute2.FixedValue = "gh_outside_paymentDataTable";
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
    }
}

#pragma warning restore 1591
