namespace kanban.Sheet.DB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ds_YPBJ : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_product_offer1DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcl_a_idColumn {
                get {
                    return this.columngcl_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcl_t_codeColumn {
                get {
                    return this.columngcl_t_code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcl_t_nameColumn {
                get {
                    return this.columngcl_t_name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcl_t_corporationColumn {
                get {
                    return this.columngcl_t_corporation;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcl_t_personColumn {
                get {
                    return this.columngcl_t_person;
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
            public global::System.Data.DataColumn gcl_t_faxColumn {
                get {
                    return this.columngcl_t_fax;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcl_t_mobilephoneColumn {
                get {
                    return this.columngcl_t_mobilephone;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcl_t_emailColumn {
                get {
                    return this.columngcl_t_email;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcl_t_msnColumn {
                get {
                    return this.columngcl_t_msn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcl_t_remarkColumn {
                get {
                    return this.columngcl_t_remark;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcl_i_stateColumn {
                get {
                    return this.columngcl_i_state;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcl_n_badPointMeterColumn {
                get {
                    return this.columngcl_n_badPointMeter;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gdm_a_idColumn {
                get {
                    return this.columngdm_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcl_t_typeColumn {
                get {
                    return this.columngcl_t_type;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcl_t_bankColumn {
                get {
                    return this.columngcl_t_bank;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcl_t_accountColumn {
                get {
                    return this.columngcl_t_account;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpf_t_remarkColumn {
                get {
                    return this.columngpf_t_remark;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpf_n_taxrateColumn {
                get {
                    return this.columngpf_n_taxrate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpf_t_linkmanColumn {
                get {
                    return this.columngpf_t_linkman;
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
            public gh_product_offer1Row this[int index] {
                get {
                    return ((gh_product_offer1Row)(this.Rows[index]));
                }
            }
            
            public event gh_product_offer1RowChangeEventHandler gh_product_offer1RowChanging;
            
            public event gh_product_offer1RowChangeEventHandler gh_product_offer1RowChanged;
            
            public event gh_product_offer1RowChangeEventHandler gh_product_offer1RowDeleting;
            
            public event gh_product_offer1RowChangeEventHandler gh_product_offer1RowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_product_offer1Row(gh_product_offer1Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_product_offer1Row Addgh_product_offer1Row(int gpf_a_id, string gpf_t_code, System.DateTime gpf_da_date, int gpf_i_agentid, int gpf_i_customerid, System.DateTime gpf_da_validdate, string gpf_t_principal, string gpf_t_auditor, System.DateTime gpf_da_auditdate, int gpf_b_auditflag, string gpf_t_payType, string gpf_t_currency, string gcl_t_code, string gcl_t_name, string gcl_t_corporation, string gcl_t_person, string gcl_t_address, string gcl_t_phone, string gcl_t_fax, string gcl_t_mobilephone, string gcl_t_email, string gcl_t_msn, string gcl_t_remark, int gcl_i_state, decimal gcl_n_badPointMeter, int gdm_a_id, string gcl_t_type, string gcl_t_bank, string gcl_t_account, string gpf_t_remark, decimal gpf_n_taxrate, string gpf_t_linkman) {
                gh_product_offer1Row rowgh_product_offer1Row = ((gh_product_offer1Row)(this.NewRow()));
                rowgh_product_offer1Row.ItemArray = new object[] {
                        gpf_a_id,
                        gpf_t_code,
                        gpf_da_date,
                        gpf_i_agentid,
                        gpf_i_customerid,
                        gpf_da_validdate,
                        gpf_t_principal,
                        gpf_t_auditor,
                        gpf_da_auditdate,
                        gpf_b_auditflag,
                        gpf_t_payType,
                        gpf_t_currency,
                        null,
                        gcl_t_code,
                        gcl_t_name,
                        gcl_t_corporation,
                        gcl_t_person,
                        gcl_t_address,
                        gcl_t_phone,
                        gcl_t_fax,
                        gcl_t_mobilephone,
                        gcl_t_email,
                        gcl_t_msn,
                        gcl_t_remark,
                        gcl_i_state,
                        gcl_n_badPointMeter,
                        gdm_a_id,
                        gcl_t_type,
                        gcl_t_bank,
                        gcl_t_account,
                        gpf_t_remark,
                        gpf_n_taxrate,
                        gpf_t_linkman};
                this.Rows.Add(rowgh_product_offer1Row);
                return rowgh_product_offer1Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_product_offer1Row FindBygpf_a_idgcl_a_id(int gpf_a_id, int gcl_a_id) {
                return ((gh_product_offer1Row)(this.Rows.Find(new object[] {
                            gpf_a_id,
                            gcl_a_id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_product_offer1DataTable cln = ((gh_product_offer1DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_product_offer1DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngpf_a_id = base.Columns["gpf_a_id"];
                this.columngpf_t_code = base.Columns["gpf_t_code"];
                this.columngpf_da_date = base.Columns["gpf_da_date"];
                this.columngpf_i_agentid = base.Columns["gpf_i_agentid"];
                this.columngpf_i_customerid = base.Columns["gpf_i_customerid"];
                this.columngpf_da_validdate = base.Columns["gpf_da_validdate"];
                this.columngpf_t_principal = base.Columns["gpf_t_principal"];
                this.columngpf_t_auditor = base.Columns["gpf_t_auditor"];
                this.columngpf_da_auditdate = base.Columns["gpf_da_auditdate"];
                this.columngpf_b_auditflag = base.Columns["gpf_b_auditflag"];
                this.columngpf_t_payType = base.Columns["gpf_t_payType"];
                this.columngpf_t_currency = base.Columns["gpf_t_currency"];
                this.columngcl_a_id = base.Columns["gcl_a_id"];
                this.columngcl_t_code = base.Columns["gcl_t_code"];
                this.columngcl_t_name = base.Columns["gcl_t_name"];
                this.columngcl_t_corporation = base.Columns["gcl_t_corporation"];
                this.columngcl_t_person = base.Columns["gcl_t_person"];
                this.columngcl_t_address = base.Columns["gcl_t_address"];
                this.columngcl_t_phone = base.Columns["gcl_t_phone"];
                this.columngcl_t_fax = base.Columns["gcl_t_fax"];
                this.columngcl_t_mobilephone = base.Columns["gcl_t_mobilephone"];
                this.columngcl_t_email = base.Columns["gcl_t_email"];
                this.columngcl_t_msn = base.Columns["gcl_t_msn"];
                this.columngcl_t_remark = base.Columns["gcl_t_remark"];
                this.columngcl_i_state = base.Columns["gcl_i_state"];
                this.columngcl_n_badPointMeter = base.Columns["gcl_n_badPointMeter"];
                this.columngdm_a_id = base.Columns["gdm_a_id"];
                this.columngcl_t_type = base.Columns["gcl_t_type"];
                this.columngcl_t_bank = base.Columns["gcl_t_bank"];
                this.columngcl_t_account = base.Columns["gcl_t_account"];
                this.columngpf_t_remark = base.Columns["gpf_t_remark"];
                this.columngpf_n_taxrate = base.Columns["gpf_n_taxrate"];
                this.columngpf_t_linkman = base.Columns["gpf_t_linkman"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngpf_a_id = new global::System.Data.DataColumn("gpf_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpf_a_id);
                this.columngpf_t_code = new global::System.Data.DataColumn("gpf_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpf_t_code);
                this.columngpf_da_date = new global::System.Data.DataColumn("gpf_da_date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpf_da_date);
                this.columngpf_i_agentid = new global::System.Data.DataColumn("gpf_i_agentid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpf_i_agentid);
                this.columngpf_i_customerid = new global::System.Data.DataColumn("gpf_i_customerid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpf_i_customerid);
                this.columngpf_da_validdate = new global::System.Data.DataColumn("gpf_da_validdate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpf_da_validdate);
                this.columngpf_t_principal = new global::System.Data.DataColumn("gpf_t_principal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpf_t_principal);
                this.columngpf_t_auditor = new global::System.Data.DataColumn("gpf_t_auditor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpf_t_auditor);
                this.columngpf_da_auditdate = new global::System.Data.DataColumn("gpf_da_auditdate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpf_da_auditdate);
                this.columngpf_b_auditflag = new global::System.Data.DataColumn("gpf_b_auditflag", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpf_b_auditflag);
                this.columngpf_t_payType = new global::System.Data.DataColumn("gpf_t_payType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpf_t_payType);
                this.columngpf_t_currency = new global::System.Data.DataColumn("gpf_t_currency", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpf_t_currency);
                this.columngcl_a_id = new global::System.Data.DataColumn("gcl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_a_id);
                this.columngcl_t_code = new global::System.Data.DataColumn("gcl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_code);
                this.columngcl_t_name = new global::System.Data.DataColumn("gcl_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_name);
                this.columngcl_t_corporation = new global::System.Data.DataColumn("gcl_t_corporation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_corporation);
                this.columngcl_t_person = new global::System.Data.DataColumn("gcl_t_person", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_person);
                this.columngcl_t_address = new global::System.Data.DataColumn("gcl_t_address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_address);
                this.columngcl_t_phone = new global::System.Data.DataColumn("gcl_t_phone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_phone);
                this.columngcl_t_fax = new global::System.Data.DataColumn("gcl_t_fax", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_fax);
                this.columngcl_t_mobilephone = new global::System.Data.DataColumn("gcl_t_mobilephone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_mobilephone);
                this.columngcl_t_email = new global::System.Data.DataColumn("gcl_t_email", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_email);
                this.columngcl_t_msn = new global::System.Data.DataColumn("gcl_t_msn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_msn);
                this.columngcl_t_remark = new global::System.Data.DataColumn("gcl_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_remark);
                this.columngcl_i_state = new global::System.Data.DataColumn("gcl_i_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_i_state);
                this.columngcl_n_badPointMeter = new global::System.Data.DataColumn("gcl_n_badPointMeter", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_n_badPointMeter);
                this.columngdm_a_id = new global::System.Data.DataColumn("gdm_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdm_a_id);
                this.columngcl_t_type = new global::System.Data.DataColumn("gcl_t_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_type);
                this.columngcl_t_bank = new global::System.Data.DataColumn("gcl_t_bank", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_bank);
                this.columngcl_t_account = new global::System.Data.DataColumn("gcl_t_account", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_account);
                this.columngpf_t_remark = new global::System.Data.DataColumn("gpf_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpf_t_remark);
                this.columngpf_n_taxrate = new global::System.Data.DataColumn("gpf_n_taxrate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpf_n_taxrate);
                this.columngpf_t_linkman = new global::System.Data.DataColumn("gpf_t_linkman", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpf_t_linkman);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columngpf_a_id,
                                this.columngcl_a_id}, true));
                this.columngpf_a_id.AllowDBNull = false;
                this.columngpf_t_code.MaxLength = 20;
                this.columngpf_t_principal.MaxLength = 20;
                this.columngpf_t_auditor.MaxLength = 20;
                this.columngpf_t_payType.MaxLength = 20;
                this.columngpf_t_currency.MaxLength = 20;
                this.columngcl_a_id.AutoIncrement = true;
                this.columngcl_a_id.AutoIncrementSeed = -1;
                this.columngcl_a_id.AutoIncrementStep = -1;
                this.columngcl_a_id.AllowDBNull = false;
                this.columngcl_a_id.ReadOnly = true;
                this.columngcl_t_code.MaxLength = 40;
                this.columngcl_t_name.MaxLength = 100;
                this.columngcl_t_corporation.MaxLength = 100;
                this.columngcl_t_person.MaxLength = 100;
                this.columngcl_t_address.MaxLength = 400;
                this.columngcl_t_phone.MaxLength = 40;
                this.columngcl_t_fax.MaxLength = 40;
                this.columngcl_t_mobilephone.MaxLength = 100;
                this.columngcl_t_email.MaxLength = 100;
                this.columngcl_t_msn.MaxLength = 100;
                this.columngcl_t_remark.MaxLength = 100;
                this.columngcl_t_type.MaxLength = 20;
                this.columngcl_t_bank.MaxLength = 50;
                this.columngcl_t_account.MaxLength = 50;
                this.columngpf_t_remark.MaxLength = 400;
                this.columngpf_t_linkman.MaxLength = 20;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_product_offer1Row Newgh_product_offer1Row() {
                return ((gh_product_offer1Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_product_offer1Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_product_offer1Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_product_offer1RowChanged != null)) {
                    this.gh_product_offer1RowChanged(this, new gh_product_offer1RowChangeEvent(((gh_product_offer1Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_product_offer1RowChanging != null)) {
                    this.gh_product_offer1RowChanging(this, new gh_product_offer1RowChangeEvent(((gh_product_offer1Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_product_offer1RowDeleted != null)) {
                    this.gh_product_offer1RowDeleted(this, new gh_product_offer1RowChangeEvent(((gh_product_offer1Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_product_offer1RowDeleting != null)) {
                    this.gh_product_offer1RowDeleting(this, new gh_product_offer1RowChangeEvent(((gh_product_offer1Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removegh_product_offer1Row(gh_product_offer1Row row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ds_YPBJ ds = new ds_YPBJ();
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
                attribute2.FixedValue = "gh_product_offer1DataTable";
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
        public partial class gh_product_offerdetail1DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columngpfd_a_id;
            
            private global::System.Data.DataColumn columngpf_a_id;
            
            private global::System.Data.DataColumn columngpl_a_id;
            
            private global::System.Data.DataColumn columngpl_t_code;
            
            private global::System.Data.DataColumn columngpl_t_name;
            
            private global::System.Data.DataColumn columngpl_t_drawingno;
            
            private global::System.Data.DataColumn columngpl_t_colorno;
            
            private global::System.Data.DataColumn columngpl_n_needlepiece;
            
            private global::System.Data.DataColumn columngpl_n_coursewidth;
            
            private global::System.Data.DataColumn columngpl_t_faceline;
            
            private global::System.Data.DataColumn columngpl_t_negativeline;
            
            private global::System.Data.DataColumn columngpl_t_net_type;
            
            private global::System.Data.DataColumn columngpl_t_composition;
            
            private global::System.Data.DataColumn columngpl_n_coursepiece;
            
            private global::System.Data.DataColumn columngpl_n_weightmeter;
            
            private global::System.Data.DataColumn columngpl_t_unit;
            
            private global::System.Data.DataColumn columngpfd_n_agentprice;
            
            private global::System.Data.DataColumn columngpfd_n_customerprice;
            
            private global::System.Data.DataColumn columngpfd_n_costprice;
            
            private global::System.Data.DataColumn columngpfd_n_miniquantity;
            
            private global::System.Data.DataColumn columngpl_o_littlepic;
            
            private global::System.Data.DataColumn columngpl_t_rl;
            
            private global::System.Data.DataColumn columngpfd_t_remark;
            
            private global::System.Data.DataColumn columngpl_t_needlechange;
            
            private global::System.Data.DataColumn columngpl_t_salaryItemType_6;
            
            private global::System.Data.DataColumn columngpl_n_flowerDistance;
            
            private global::System.Data.DataColumn columngpl_t_needleDistance;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_product_offerdetail1DataTable() {
                this.TableName = "gh_product_offerdetail1";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_product_offerdetail1DataTable(global::System.Data.DataTable table) {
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
            protected gh_product_offerdetail1DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpfd_a_idColumn {
                get {
                    return this.columngpfd_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpf_a_idColumn {
                get {
                    return this.columngpf_a_id;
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
            public global::System.Data.DataColumn gpl_t_nameColumn {
                get {
                    return this.columngpl_t_name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_drawingnoColumn {
                get {
                    return this.columngpl_t_drawingno;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_colornoColumn {
                get {
                    return this.columngpl_t_colorno;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_n_needlepieceColumn {
                get {
                    return this.columngpl_n_needlepiece;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_n_coursewidthColumn {
                get {
                    return this.columngpl_n_coursewidth;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpl_t_facelineColumn {
                get {
                    return this.columngpl_t_faceline;
                }
            }
        }
    }
}
