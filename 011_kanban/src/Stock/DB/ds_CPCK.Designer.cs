namespace kanban.Stock.DB {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ds_CPCK : global ::System.Data.DataSet {
        public partial class gh_customer_listDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass()
            {
                this.columngcl_a_id = new global::System.Data.DataColumn("gcl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_a_id);
                this.columngcl_t_code = new global::System.Data.DataColumn("gcl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_code);
                this.columngcl_t_name = new global::System.Data.DataColumn("gcl_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_name);
                this.columngcl_t_fullname = new global::System.Data.DataColumn("gcl_t_fullname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_fullname);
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
                this.columngcl_t_skype = new global::System.Data.DataColumn("gcl_t_skype", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_skype);
                this.columngcl_t_official = new global::System.Data.DataColumn("gcl_t_official", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_official);
                this.columngcl_t_qq = new global::System.Data.DataColumn("gcl_t_qq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_qq);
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
                this.columngcl_b_export_flag = new global::System.Data.DataColumn("gcl_b_export_flag", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_b_export_flag);
                this.columngcl_t_handler = new global::System.Data.DataColumn("gcl_t_handler", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_handler);
                this.columngcl_n_credit_limit = new global::System.Data.DataColumn("gcl_n_credit_limit", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_n_credit_limit);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columngcl_a_id}, true));
                this.columngcl_a_id.AutoIncrement = true;
                this.columngcl_a_id.AutoIncrementSeed = -1;
                this.columngcl_a_id.AutoIncrementStep = -1;
                this.columngcl_a_id.AllowDBNull = false;
                this.columngcl_a_id.ReadOnly = true;
                this.columngcl_a_id.Unique = true;
                this.columngcl_t_code.MaxLength = 40;
                this.columngcl_t_name.MaxLength = 100;
                this.columngcl_t_fullname.MaxLength = 200;
                this.columngcl_t_corporation.MaxLength = 100;
                this.columngcl_t_person.MaxLength = 100;
                this.columngcl_t_address.MaxLength = 400;
                this.columngcl_t_phone.MaxLength = 40;
                this.columngcl_t_fax.MaxLength = 40;
                this.columngcl_t_mobilephone.MaxLength = 100;
                this.columngcl_t_email.MaxLength = 100;
                this.columngcl_t_msn.MaxLength = 100;
                this.columngcl_t_skype.MaxLength = 50;
                this.columngcl_t_official.MaxLength = 50;
                this.columngcl_t_qq.MaxLength = 50;
                this.columngcl_t_remark.MaxLength = 100;
                this.columngcl_t_type.MaxLength = 20;
                this.columngcl_t_bank.MaxLength = 50;
                this.columngcl_t_account.MaxLength = 50;
                this.columngcl_t_handler.MaxLength = 20;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_customer_listRow Newgh_customer_listRow() {
                return ((gh_customer_listRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_customer_listRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_customer_listRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.dm != null)) {
                    this.dm(this, new gh_customer_listRowChangeEvent(((gh_customer_listRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.dl != null)) {
                    this.dl(this, new gh_customer_listRowChangeEvent(((gh_customer_listRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.dp != null)) {
                    this.dp(this, new gh_customer_listRowChangeEvent(((gh_customer_listRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.dn != null)) {
                    this.dn(this, new gh_customer_listRowChangeEvent(((gh_customer_listRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removegh_customer_listRow(gh_customer_listRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ds_CPCK ds = new ds_CPCK();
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
                attribute2.FixedValue = "gh_customer_listDataTable";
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
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class gh_product_outcome_queryRow : global::System.Data.DataRow {
            
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_product_outcome_queryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_product_outcome_query = ((gh_product_outcome_queryDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpo_a_id {
                get {
                    return ((int)(this[this.tablegh_product_outcome_query.gpo_a_idColumn]));
                }
                set {
                    this[this.tablegh_product_outcome_query.gpo_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpo_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_outcome_query.gpo_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcome_query”中列“gpo_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcome_query.gpo_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime gpo_da_outcome {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_product_outcome_query.gpo_da_outcomeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcome_query”中列“gpo_da_outcome”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcome_query.gpo_da_outcomeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gcl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_product_outcome_query.gcl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcome_query”中列“gcl_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcome_query.gcl_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_person {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_outcome_query.gcl_t_personColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcome_query”中列“gcl_t_person”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcome_query.gcl_t_personColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_phone {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_outcome_query.gcl_t_phoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcome_query”中列“gcl_t_phone”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcome_query.gcl_t_phoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gcl_t_fax {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_outcome_query.gcl_t_faxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcome_query”中列“gcl_t_fax”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcome_query.gcl_t_faxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpo_t_customer_do {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_outcome_query.gpo_t_customer_doColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcome_query”中列“gpo_t_customer_do”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcome_query.gpo_t_customer_doColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpo_t_customer_confirm {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_outcome_query.gpo_t_customer_confirmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcome_query”中列“gpo_t_customer_confirm”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcome_query.gpo_t_customer_confirmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gsl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_product_outcome_query.gsl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcome_query”中列“gsl_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcome_query.gsl_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpo_t_charge {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_outcome_query.gpo_t_chargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcome_query”中列“gpo_t_charge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcome_query.gpo_t_chargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpo_t_accounts {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_outcome_query.gpo_t_accountsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcome_query”中列“gpo_t_accounts”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcome_query.gpo_t_accountsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpo_t_storager {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_outcome_query.gpo_t_storagerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcome_query”中列“gpo_t_storager”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcome_query.gpo_t_storagerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpo_t_handler {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_outcome_query.gpo_t_handlerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcome_query”中列“gpo_t_handler”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcome_query.gpo_t_handlerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpo_t_principal {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_outcome_query.gpo_t_principalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcome_query”中列“gpo_t_principal”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcome_query.gpo_t_principalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpo_t_minister {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_outcome_query.gpo_t_ministerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcome_query”中列“gpo_t_minister”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcome_query.gpo_t_ministerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpo_i_verify_state {
                get {
                    try {
                        return ((int)(this[this.tablegh_product_outcome_query.gpo_i_verify_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcome_query”中列“gpo_i_verify_state”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcome_query.gpo_i_verify_stateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpo_t_remark {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_outcome_query.gpo_t_remarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcome_query”中列“gpo_t_remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcome_query.gpo_t_remarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpod_a_id {
                get {
                    return ((int)(this[this.tablegh_product_outcome_query.gpod_a_idColumn]));
                }
                set {
                    this[this.tablegh_product_outcome_query.gpod_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int goi_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_product_outcome_query.goi_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcome_query”中列“goi_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcome_query.goi_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string goi_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_outcome_query.goi_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcome_query”中列“goi_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcome_query.goi_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gpl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_product_outcome_query.gpl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcome_query”中列“gpl_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcome_query.gpl_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_outcome_query.gpl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcome_query”中列“gpl_t_code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcome_query.gpl_t_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_series {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_outcome_query.gpl_t_seriesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcome_query”中列“gpl_t_series”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcome_query.gpl_t_seriesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_colorNo {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_outcome_query.gpl_t_colorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcome_query”中列“gpl_t_colorNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcome_query.gpl_t_colorNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_unitType {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_outcome_query.gpl_t_unitTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcome_query”中列“gpl_t_unitType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcome_query.gpl_t_unitTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_unit {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_outcome_query.gpl_t_unitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcome_query”中列“gpl_t_unit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcome_query.gpl_t_unitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int gtm_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_product_outcome_query.gtm_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcome_query”中列“gtm_a_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcome_query.gtm_a_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpod_t_principal {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_outcome_query.gpod_t_principalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcome_query”中列“gpod_t_principal”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcome_query.gpod_t_principalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpod_t_lotNumber {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_outcome_query.gpod_t_lotNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcome_query”中列“gpod_t_lotNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcome_query.gpod_t_lotNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpod_d_outcomeMeter {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_outcome_query.gpod_d_outcomeMeterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcome_query”中列“gpod_d_outcomeMeter”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcome_query.gpod_d_outcomeMeterColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpod_t_place {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_outcome_query.gpod_t_placeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcome_query”中列“gpod_t_place”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcome_query.gpod_t_placeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpod_C_NO {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_outcome_query.gpod_C_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcome_query”中列“gpod_C_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcome_query.gpod_C_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gpl_t_RL {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_outcome_query.gpl_t_RLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcome_query”中列“gpl_t_RL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcome_query.gpl_t_RLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal gpl_n_WIDTH {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_outcome_query.gpl_n_WIDTHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“gh_product_outcome_query”中列“gpl_n_WIDTH”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcome_query.gpl_n_WIDTHColumn] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
