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

#pragma warning disable 1591

namespace kanban.Stock.DB {
    
    
    public partial class ds_CPCK : global::System.Data.DataSet {

        private gh_customer_listDataTable tablegh_customer_list;

        private gh_product_outcome_queryDataTable tablegh_product_outcome_query;

        private gh_product_outcomeDataTable tablegh_product_outcome;

        private gh_product_outcomedetailDataTable tablegh_product_outcomedetail;

        private gh_product_outcome_seqDataTable tablegh_product_outcome_seq;

        private gh_product_outcome_packDataTable tablegh_product_outcome_pack;

        private gh_product_outcome_caseDataTable tablegh_product_outcome_case;

        private gh_product_outcome1DataTable tablegh_product_outcome1;

        private gh_product_outcomedetail1DataTable tablegh_product_outcomedetail1;

        private v_gh_product_outcomeDataTable tablev_gh_product_outcome;

        private v_tyzd_outcome_placeDataTable tablev_tyzd_outcome_place;

        private product_outcomeTypeDataTable tableproduct_outcomeType;

        private destination_listDataTable tabledestination_list;

        private MPDataTable tableMP;

        private v_gh_product_outcase_selectDataTable tablev_gh_product_outcase_select;

        private v_gh_product_pack_selectDataTable tablev_gh_product_pack_select;

        private v_gh_product_pack_detailDataTable tablev_gh_product_pack_detail;

        private global::System.Data.DataRelation relationgh_product_outcome1_gh_product_outcomedetail1;

        private global::System.Data.DataRelation relationgh_product_outcomedetail_gh_product_outcome_pack;

        public ds_CPCK() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_customer_listDataTable gh_customer_list {
            get {
                return this.tablegh_customer_list;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_product_outcome_queryDataTable gh_product_outcome_query {
            get {
                return this.tablegh_product_outcome_query;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_product_outcomeDataTable gh_product_outcome {
            get {
                return this.tablegh_product_outcome;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_product_outcomedetailDataTable gh_product_outcomedetail {
            get {
                return this.tablegh_product_outcomedetail;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_product_outcome_seqDataTable gh_product_outcome_seq {
            get {
                return this.tablegh_product_outcome_seq;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_product_outcome_packDataTable gh_product_outcome_pack {
            get {
                return this.tablegh_product_outcome_pack;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_product_outcome_caseDataTable gh_product_outcome_case {
            get {
                return this.tablegh_product_outcome_case;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_product_outcome1DataTable gh_product_outcome1 {
            get {
                return this.tablegh_product_outcome1;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_product_outcomedetail1DataTable gh_product_outcomedetail1 {
            get {
                return this.tablegh_product_outcomedetail1;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public v_gh_product_outcomeDataTable v_gh_product_outcome {
            get {
                return this.tablev_gh_product_outcome;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public v_tyzd_outcome_placeDataTable v_tyzd_outcome_place {
            get {
                return this.tablev_tyzd_outcome_place;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public product_outcomeTypeDataTable product_outcomeType {
            get {
                return this.tableproduct_outcomeType;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public destination_listDataTable destination_list {
            get {
                return this.tabledestination_list;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public MPDataTable MP {
            get {
                return this.tableMP;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public v_gh_product_outcase_selectDataTable v_gh_product_outcase_select {
            get {
                return this.tablev_gh_product_outcase_select;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public v_gh_product_pack_selectDataTable v_gh_product_pack_select {
            get {
                return this.tablev_gh_product_pack_select;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public v_gh_product_pack_detailDataTable v_gh_product_pack_detail {
            get {
                return this.tablev_gh_product_pack_detail;
            }
        }

        public override global::System.Data.DataSet Clone() {
            ds_CPCK cln = ((ds_CPCK)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        protected override bool ShouldSerializeTables() {
            return false;
        }

        protected override bool ShouldSerializeRelations() {
            return false;
        }

        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables["gh_customer_list"] != null)) {
                    base.Tables.Add(new gh_customer_listDataTable(ds.Tables["gh_customer_list"]));
                }
                if ((ds.Tables["gh_product_outcome_query"] != null)) {
                    base.Tables.Add(new gh_product_outcome_queryDataTable(ds.Tables["gh_product_outcome_query"]));
                }
                if ((ds.Tables["gh_product_outcome"] != null)) {
                    base.Tables.Add(new gh_product_outcomeDataTable(ds.Tables["gh_product_outcome"]));
                }
                if ((ds.Tables["gh_product_outcomedetail"] != null)) {
                    base.Tables.Add(new gh_product_outcomedetailDataTable(ds.Tables["gh_product_outcomedetail"]));
                }
                if ((ds.Tables["gh_product_outcome_seq"] != null)) {
                    base.Tables.Add(new gh_product_outcome_seqDataTable(ds.Tables["gh_product_outcome_seq"]));
                }
                if ((ds.Tables["gh_product_outcome_pack"] != null)) {
                    base.Tables.Add(new gh_product_outcome_packDataTable(ds.Tables["gh_product_outcome_pack"]));
                }
                if ((ds.Tables["gh_product_outcome_case"] != null)) {
                    base.Tables.Add(new gh_product_outcome_caseDataTable(ds.Tables["gh_product_outcome_case"]));
                }
                if ((ds.Tables["gh_product_outcome1"] != null)) {
                    base.Tables.Add(new gh_product_outcome1DataTable(ds.Tables["gh_product_outcome1"]));
                }
                if ((ds.Tables["gh_product_outcomedetail1"] != null)) {
                    base.Tables.Add(new gh_product_outcomedetail1DataTable(ds.Tables["gh_product_outcomedetail1"]));
                }
                if ((ds.Tables["v_gh_product_outcome"] != null)) {
                    base.Tables.Add(new v_gh_product_outcomeDataTable(ds.Tables["v_gh_product_outcome"]));
                }
                if ((ds.Tables["v_tyzd_outcome_place"] != null)) {
                    base.Tables.Add(new v_tyzd_outcome_placeDataTable(ds.Tables["v_tyzd_outcome_place"]));
                }
                if ((ds.Tables["product_outcomeType"] != null)) {
                    base.Tables.Add(new product_outcomeTypeDataTable(ds.Tables["product_outcomeType"]));
                }
                if ((ds.Tables["destination_list"] != null)) {
                    base.Tables.Add(new destination_listDataTable(ds.Tables["destination_list"]));
                }
                if ((ds.Tables["MP"] != null)) {
                    base.Tables.Add(new MPDataTable(ds.Tables["MP"]));
                }
                if ((ds.Tables["v_gh_product_outcase_select"] != null)) {
                    base.Tables.Add(new v_gh_product_outcase_selectDataTable(ds.Tables["v_gh_product_outcase_select"]));
                }
                if ((ds.Tables["v_gh_product_pack_select"] != null)) {
                    base.Tables.Add(new v_gh_product_pack_selectDataTable(ds.Tables["v_gh_product_pack_select"]));
                }
                if ((ds.Tables["v_gh_product_pack_detail"] != null)) {
                    base.Tables.Add(new v_gh_product_pack_detailDataTable(ds.Tables["v_gh_product_pack_detail"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }

        internal void InitVars() {
            this.InitVars(true);
        }

        internal void InitVars(bool initTable) {
            this.tablegh_customer_list = ((gh_customer_listDataTable)(base.Tables["gh_customer_list"]));
            if ((initTable == true)) {
                if ((this.tablegh_customer_list != null)) {
                    this.tablegh_customer_list.InitVars();
                }
            }
            this.tablegh_product_outcome_query = ((gh_product_outcome_queryDataTable)(base.Tables["gh_product_outcome_query"]));
            if ((initTable == true)) {
                if ((this.tablegh_product_outcome_query != null)) {
                    this.tablegh_product_outcome_query.InitVars();
                }
            }
            this.tablegh_product_outcome = ((gh_product_outcomeDataTable)(base.Tables["gh_product_outcome"]));
            if ((initTable == true)) {
                if ((this.tablegh_product_outcome != null)) {
                    this.tablegh_product_outcome.InitVars();
                }
            }
            this.tablegh_product_outcomedetail = ((gh_product_outcomedetailDataTable)(base.Tables["gh_product_outcomedetail"]));
            if ((initTable == true)) {
                if ((this.tablegh_product_outcomedetail != null)) {
                    this.tablegh_product_outcomedetail.InitVars();
                }
            }
            this.tablegh_product_outcome_seq = ((gh_product_outcome_seqDataTable)(base.Tables["gh_product_outcome_seq"]));
            if ((initTable == true)) {
                if ((this.tablegh_product_outcome_seq != null)) {
                    this.tablegh_product_outcome_seq.InitVars();
                }
            }
            this.tablegh_product_outcome_pack = ((gh_product_outcome_packDataTable)(base.Tables["gh_product_outcome_pack"]));
            if ((initTable == true)) {
                if ((this.tablegh_product_outcome_pack != null)) {
                    this.tablegh_product_outcome_pack.InitVars();
                }
            }
            this.tablegh_product_outcome_case = ((gh_product_outcome_caseDataTable)(base.Tables["gh_product_outcome_case"]));
            if ((initTable == true)) {
                if ((this.tablegh_product_outcome_case != null)) {
                    this.tablegh_product_outcome_case.InitVars();
                }
            }
            this.tablegh_product_outcome1 = ((gh_product_outcome1DataTable)(base.Tables["gh_product_outcome1"]));
            if ((initTable == true)) {
                if ((this.tablegh_product_outcome1 != null)) {
                    this.tablegh_product_outcome1.InitVars();
                }
            }
            this.tablegh_product_outcomedetail1 = ((gh_product_outcomedetail1DataTable)(base.Tables["gh_product_outcomedetail1"]));
            if ((initTable == true)) {
                if ((this.tablegh_product_outcomedetail1 != null)) {
                    this.tablegh_product_outcomedetail1.InitVars();
                }
            }
            this.tablev_gh_product_outcome = ((v_gh_product_outcomeDataTable)(base.Tables["v_gh_product_outcome"]));
            if ((initTable == true)) {
                if ((this.tablev_gh_product_outcome != null)) {
                    this.tablev_gh_product_outcome.InitVars();
                }
            }
            this.tablev_tyzd_outcome_place = ((v_tyzd_outcome_placeDataTable)(base.Tables["v_tyzd_outcome_place"]));
            if ((initTable == true)) {
                if ((this.tablev_tyzd_outcome_place != null)) {
                    this.tablev_tyzd_outcome_place.InitVars();
                }
            }
            this.tableproduct_outcomeType = ((product_outcomeTypeDataTable)(base.Tables["product_outcomeType"]));
            if ((initTable == true)) {
                if ((this.tableproduct_outcomeType != null)) {
                    this.tableproduct_outcomeType.InitVars();
                }
            }
            this.tabledestination_list = ((destination_listDataTable)(base.Tables["destination_list"]));
            if ((initTable == true)) {
                if ((this.tabledestination_list != null)) {
                    this.tabledestination_list.InitVars();
                }
            }
            this.tableMP = ((MPDataTable)(base.Tables["MP"]));
            if ((initTable == true)) {
                if ((this.tableMP != null)) {
                    this.tableMP.InitVars();
                }
            }
            this.tablev_gh_product_outcase_select = ((v_gh_product_outcase_selectDataTable)(base.Tables["v_gh_product_outcase_select"]));
            if ((initTable == true)) {
                if ((this.tablev_gh_product_outcase_select != null)) {
                    this.tablev_gh_product_outcase_select.InitVars();
                }
            }
            this.tablev_gh_product_pack_select = ((v_gh_product_pack_selectDataTable)(base.Tables["v_gh_product_pack_select"]));
            if ((initTable == true)) {
                if ((this.tablev_gh_product_pack_select != null)) {
                    this.tablev_gh_product_pack_select.InitVars();
                }
            }
            this.tablev_gh_product_pack_detail = ((v_gh_product_pack_detailDataTable)(base.Tables["v_gh_product_pack_detail"]));
            if ((initTable == true)) {
                if ((this.tablev_gh_product_pack_detail != null)) {
                    this.tablev_gh_product_pack_detail.InitVars();
                }
            }
            this.relationgh_product_outcome1_gh_product_outcomedetail1 = this.Relations["gh_product_outcome1_gh_product_outcomedetail1"];
            this.relationgh_product_outcomedetail_gh_product_outcome_pack = this.Relations["gh_product_outcomedetail_gh_product_outcome_pack"];
        }

        private void InitClass() {
            this.DataSetName = "ds_CPCK";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ds_CPCK.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tablegh_customer_list = new gh_customer_listDataTable();
            base.Tables.Add(this.tablegh_customer_list);
            this.tablegh_product_outcome_query = new gh_product_outcome_queryDataTable();
            base.Tables.Add(this.tablegh_product_outcome_query);
            this.tablegh_product_outcome = new gh_product_outcomeDataTable();
            base.Tables.Add(this.tablegh_product_outcome);
            this.tablegh_product_outcomedetail = new gh_product_outcomedetailDataTable();
            base.Tables.Add(this.tablegh_product_outcomedetail);
            this.tablegh_product_outcome_seq = new gh_product_outcome_seqDataTable();
            base.Tables.Add(this.tablegh_product_outcome_seq);
            this.tablegh_product_outcome_pack = new gh_product_outcome_packDataTable();
            base.Tables.Add(this.tablegh_product_outcome_pack);
            this.tablegh_product_outcome_case = new gh_product_outcome_caseDataTable();
            base.Tables.Add(this.tablegh_product_outcome_case);
            this.tablegh_product_outcome1 = new gh_product_outcome1DataTable();
            base.Tables.Add(this.tablegh_product_outcome1);
            this.tablegh_product_outcomedetail1 = new gh_product_outcomedetail1DataTable();
            base.Tables.Add(this.tablegh_product_outcomedetail1);
            this.tablev_gh_product_outcome = new v_gh_product_outcomeDataTable();
            base.Tables.Add(this.tablev_gh_product_outcome);
            this.tablev_tyzd_outcome_place = new v_tyzd_outcome_placeDataTable();
            base.Tables.Add(this.tablev_tyzd_outcome_place);
            this.tableproduct_outcomeType = new product_outcomeTypeDataTable();
            base.Tables.Add(this.tableproduct_outcomeType);
            this.tabledestination_list = new destination_listDataTable();
            base.Tables.Add(this.tabledestination_list);
            this.tableMP = new MPDataTable();
            base.Tables.Add(this.tableMP);
            this.tablev_gh_product_outcase_select = new v_gh_product_outcase_selectDataTable();
            base.Tables.Add(this.tablev_gh_product_outcase_select);
            this.tablev_gh_product_pack_select = new v_gh_product_pack_selectDataTable();
            base.Tables.Add(this.tablev_gh_product_pack_select);
            this.tablev_gh_product_pack_detail = new v_gh_product_pack_detailDataTable();
            base.Tables.Add(this.tablev_gh_product_pack_detail);
            this.relationgh_product_outcome1_gh_product_outcomedetail1 = new global::System.Data.DataRelation("gh_product_outcome1_gh_product_outcomedetail1", new global::System.Data.DataColumn[] {
                        this.tablegh_product_outcome1.gpo_a_idColumn}, new global::System.Data.DataColumn[] {
                        this.tablegh_product_outcomedetail1.gpo_a_idColumn}, false);
            this.Relations.Add(this.relationgh_product_outcome1_gh_product_outcomedetail1);
            this.relationgh_product_outcomedetail_gh_product_outcome_pack = new global::System.Data.DataRelation("gh_product_outcomedetail_gh_product_outcome_pack", new global::System.Data.DataColumn[] {
                        this.tablegh_product_outcomedetail.gpod_a_idColumn}, new global::System.Data.DataColumn[] {
                        this.tablegh_product_outcome_pack.gpod_a_idColumn}, false);
            this.Relations.Add(this.relationgh_product_outcomedetail_gh_product_outcome_pack);
        }

        private bool ShouldSerializegh_customer_list() {
            return false;
        }

        private bool ShouldSerializegh_product_outcome_query() {
            return false;
        }

        private bool ShouldSerializegh_product_outcome() {
            return false;
        }

        private bool ShouldSerializegh_product_outcomedetail() {
            return false;
        }

        private bool ShouldSerializegh_product_outcome_seq() {
            return false;
        }

        private bool ShouldSerializegh_product_outcome_pack() {
            return false;
        }

        private bool ShouldSerializegh_product_outcome_case() {
            return false;
        }

        private bool ShouldSerializegh_product_outcome1() {
            return false;
        }

        private bool ShouldSerializegh_product_outcomedetail1() {
            return false;
        }

        private bool ShouldSerializev_gh_product_outcome() {
            return false;
        }

        private bool ShouldSerializev_tyzd_outcome_place() {
            return false;
        }

        private bool ShouldSerializeproduct_outcomeType() {
            return false;
        }

        private bool ShouldSerializedestination_list() {
            return false;
        }

        private bool ShouldSerializeMP() {
            return false;
        }

        private bool ShouldSerializev_gh_product_outcase_select() {
            return false;
        }

        private bool ShouldSerializev_gh_product_pack_select() {
            return false;
        }

        private bool ShouldSerializev_gh_product_pack_detail() {
            return false;
        }

        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        public delegate void gh_customer_listRowChangeEventHandler(object sender, gh_customer_listRowChangeEvent e);

        public delegate void gh_product_outcome_queryRowChangeEventHandler(object sender, gh_product_outcome_queryRowChangeEvent e);

        public delegate void gh_product_outcomeRowChangeEventHandler(object sender, gh_product_outcomeRowChangeEvent e);

        public delegate void gh_product_outcomedetailRowChangeEventHandler(object sender, gh_product_outcomedetailRowChangeEvent e);

        public delegate void gh_product_outcome_seqRowChangeEventHandler(object sender, gh_product_outcome_seqRowChangeEvent e);

        public delegate void gh_product_outcome_packRowChangeEventHandler(object sender, gh_product_outcome_packRowChangeEvent e);

        public delegate void gh_product_outcome_caseRowChangeEventHandler(object sender, gh_product_outcome_caseRowChangeEvent e);

        public delegate void gh_product_outcome1RowChangeEventHandler(object sender, gh_product_outcome1RowChangeEvent e);

        public delegate void gh_product_outcomedetail1RowChangeEventHandler(object sender, gh_product_outcomedetail1RowChangeEvent e);

        public delegate void v_gh_product_outcomeRowChangeEventHandler(object sender, v_gh_product_outcomeRowChangeEvent e);

        public delegate void v_tyzd_outcome_placeRowChangeEventHandler(object sender, v_tyzd_outcome_placeRowChangeEvent e);

        public delegate void product_outcomeTypeRowChangeEventHandler(object sender, product_outcomeTypeRowChangeEvent e);

        public delegate void destination_listRowChangeEventHandler(object sender, destination_listRowChangeEvent e);

        public delegate void MPRowChangeEventHandler(object sender, MPRowChangeEvent e);

        public delegate void v_gh_product_outcase_selectRowChangeEventHandler(object sender, v_gh_product_outcase_selectRowChangeEvent e);

        public delegate void v_gh_product_pack_selectRowChangeEventHandler(object sender, v_gh_product_pack_selectRowChangeEvent e);

        public delegate void v_gh_product_pack_detailRowChangeEventHandler(object sender, v_gh_product_pack_detailRowChangeEvent e);

        public partial class gh_customer_listDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngcl_a_id;

            private global::System.Data.DataColumn columngcl_t_code;

            private global::System.Data.DataColumn columngcl_t_name;

            private global::System.Data.DataColumn columngcl_t_fullname;

            private global::System.Data.DataColumn columngcl_t_corporation;

            private global::System.Data.DataColumn columngcl_t_person;

            private global::System.Data.DataColumn columngcl_t_address;

            private global::System.Data.DataColumn columngcl_t_phone;

            private global::System.Data.DataColumn columngcl_t_fax;

            private global::System.Data.DataColumn columngcl_t_mobilephone;

            private global::System.Data.DataColumn columngcl_t_email;

            private global::System.Data.DataColumn columngcl_t_msn;

            private global::System.Data.DataColumn columngcl_t_skype;

            private global::System.Data.DataColumn columngcl_t_official;

            private global::System.Data.DataColumn columngcl_t_qq;

            private global::System.Data.DataColumn columngcl_t_remark;

            private global::System.Data.DataColumn columngcl_i_state;

            private global::System.Data.DataColumn columngcl_n_badPointMeter;

            private global::System.Data.DataColumn columngdm_a_id;

            private global::System.Data.DataColumn columngcl_t_type;

            private global::System.Data.DataColumn columngcl_t_bank;

            private global::System.Data.DataColumn columngcl_t_account;

            private global::System.Data.DataColumn columngcl_b_export_flag;

            private global::System.Data.DataColumn columngcl_t_handler;

            private global::System.Data.DataColumn columngcl_n_credit_limit;

            public gh_customer_listDataTable() {
                this.TableName = "gh_customer_list";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal gh_customer_listDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn gcl_a_idColumn {
                get {
                    return this.columngcl_a_id;
                }
            }

            public global::System.Data.DataColumn gcl_t_codeColumn {
                get {
                    return this.columngcl_t_code;
                }
            }

            public global::System.Data.DataColumn gcl_t_nameColumn {
                get {
                    return this.columngcl_t_name;
                }
            }

            public global::System.Data.DataColumn gcl_t_fullnameColumn {
                get {
                    return this.columngcl_t_fullname;
                }
            }

            public global::System.Data.DataColumn gcl_t_corporationColumn {
                get {
                    return this.columngcl_t_corporation;
                }
            }

            public global::System.Data.DataColumn gcl_t_personColumn {
                get {
                    return this.columngcl_t_person;
                }
            }

            public global::System.Data.DataColumn gcl_t_addressColumn {
                get {
                    return this.columngcl_t_address;
                }
            }

            public global::System.Data.DataColumn gcl_t_phoneColumn {
                get {
                    return this.columngcl_t_phone;
                }
            }

            public global::System.Data.DataColumn gcl_t_faxColumn {
                get {
                    return this.columngcl_t_fax;
                }
            }

            public global::System.Data.DataColumn gcl_t_mobilephoneColumn {
                get {
                    return this.columngcl_t_mobilephone;
                }
            }

            public global::System.Data.DataColumn gcl_t_emailColumn {
                get {
                    return this.columngcl_t_email;
                }
            }

            public global::System.Data.DataColumn gcl_t_msnColumn {
                get {
                    return this.columngcl_t_msn;
                }
            }

            public global::System.Data.DataColumn gcl_t_skypeColumn {
                get {
                    return this.columngcl_t_skype;
                }
            }

            public global::System.Data.DataColumn gcl_t_officialColumn {
                get {
                    return this.columngcl_t_official;
                }
            }

            public global::System.Data.DataColumn gcl_t_qqColumn {
                get {
                    return this.columngcl_t_qq;
                }
            }

            public global::System.Data.DataColumn gcl_t_remarkColumn {
                get {
                    return this.columngcl_t_remark;
                }
            }

            public global::System.Data.DataColumn gcl_i_stateColumn {
                get {
                    return this.columngcl_i_state;
                }
            }

            public global::System.Data.DataColumn gcl_n_badPointMeterColumn {
                get {
                    return this.columngcl_n_badPointMeter;
                }
            }

            public global::System.Data.DataColumn gdm_a_idColumn {
                get {
                    return this.columngdm_a_id;
                }
            }

            public global::System.Data.DataColumn gcl_t_typeColumn {
                get {
                    return this.columngcl_t_type;
                }
            }

            public global::System.Data.DataColumn gcl_t_bankColumn {
                get {
                    return this.columngcl_t_bank;
                }
            }

            public global::System.Data.DataColumn gcl_t_accountColumn {
                get {
                    return this.columngcl_t_account;
                }
            }

            public global::System.Data.DataColumn gcl_b_export_flagColumn {
                get {
                    return this.columngcl_b_export_flag;
                }
            }

            public global::System.Data.DataColumn gcl_t_handlerColumn {
                get {
                    return this.columngcl_t_handler;
                }
            }

            public global::System.Data.DataColumn gcl_n_credit_limitColumn {
                get {
                    return this.columngcl_n_credit_limit;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public gh_customer_listRow this[int index] {
                get {
                    return ((gh_customer_listRow)(this.Rows[index]));
                }
            }

            public event gh_customer_listRowChangeEventHandler gh_customer_listRowChanging;

            public event gh_customer_listRowChangeEventHandler gh_customer_listRowChanged;

            public event gh_customer_listRowChangeEventHandler gh_customer_listRowDeleting;

            public event gh_customer_listRowChangeEventHandler gh_customer_listRowDeleted;

            private gh_customer_listRowChangeEventHandler dl;

            private gh_customer_listRowChangeEventHandler dm;

            private gh_customer_listRowChangeEventHandler dn;

            private gh_customer_listRowChangeEventHandler dp;

            public void Addgh_customer_listRow(gh_customer_listRow row) {
                this.Rows.Add(row);
            }

            public gh_customer_listRow Addgh_customer_listRow(int gcl_a_id, string gcl_t_code, string gcl_t_name, string gcl_t_fullname, string gcl_t_corporation, string gcl_t_person, string gcl_t_address, string gcl_t_phone, string gcl_t_fax, string gcl_t_mobilephone, string gcl_t_email, string gcl_t_msn, string gcl_t_skype, string gcl_t_official, string gcl_t_qq, string gcl_t_remark, int gcl_i_state, decimal gcl_n_badPointMeter, int gdm_a_id, string gcl_t_type, string gcl_t_bank, string gcl_t_account, bool gcl_b_export_flag, string gcl_t_handler, decimal gcl_n_credit_limit) {
                gh_customer_listRow rowgh_customer_listRow = ((gh_customer_listRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gcl_a_id, gcl_t_code, gcl_t_name, gcl_t_fullname, gcl_t_corporation, gcl_t_person, gcl_t_address, gcl_t_phone, gcl_t_fax, gcl_t_mobilephone, gcl_t_email, gcl_t_msn, gcl_t_skype, gcl_t_official, gcl_t_qq, gcl_t_remark, gcl_i_state, gcl_n_badPointMeter, gdm_a_id, gcl_t_type, gcl_t_bank, gcl_t_account, gcl_b_export_flag, gcl_t_handler, gcl_n_credit_limit};
                rowgh_customer_listRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_customer_listRow);
                return rowgh_customer_listRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                gh_customer_listDataTable cln = ((gh_customer_listDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_customer_listDataTable();
            }

            internal void InitVars() {
                this.columngcl_a_id = base.Columns["gcl_a_id"];
                this.columngcl_t_code = base.Columns["gcl_t_code"];
                this.columngcl_t_name = base.Columns["gcl_t_name"];
                this.columngcl_t_fullname = base.Columns["gcl_t_fullname"];
                this.columngcl_t_corporation = base.Columns["gcl_t_corporation"];
                this.columngcl_t_person = base.Columns["gcl_t_person"];
                this.columngcl_t_address = base.Columns["gcl_t_address"];
                this.columngcl_t_phone = base.Columns["gcl_t_phone"];
                this.columngcl_t_fax = base.Columns["gcl_t_fax"];
                this.columngcl_t_mobilephone = base.Columns["gcl_t_mobilephone"];
                this.columngcl_t_email = base.Columns["gcl_t_email"];
                this.columngcl_t_msn = base.Columns["gcl_t_msn"];
                this.columngcl_t_skype = base.Columns["gcl_t_skype"];
                this.columngcl_t_official = base.Columns["gcl_t_official"];
                this.columngcl_t_qq = base.Columns["gcl_t_qq"];
                this.columngcl_t_remark = base.Columns["gcl_t_remark"];
                this.columngcl_i_state = base.Columns["gcl_i_state"];
                this.columngcl_n_badPointMeter = base.Columns["gcl_n_badPointMeter"];
                this.columngdm_a_id = base.Columns["gdm_a_id"];
                this.columngcl_t_type = base.Columns["gcl_t_type"];
                this.columngcl_t_bank = base.Columns["gcl_t_bank"];
                this.columngcl_t_account = base.Columns["gcl_t_account"];
                this.columngcl_b_export_flag = base.Columns["gcl_b_export_flag"];
                this.columngcl_t_handler = base.Columns["gcl_t_handler"];
                this.columngcl_n_credit_limit = base.Columns["gcl_n_credit_limit"];
            }
        }

        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_customer_listRow : global::System.Data.DataRow {

            private gh_customer_listDataTable tablegh_customer_list;

            internal gh_customer_listRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_customer_list = ((gh_customer_listDataTable)(this.Table));
            }

            public int gcl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_customer_list.gcl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcl_a_id\' in table \'gh_customer_list\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_customer_list.gcl_a_idColumn] = value;
                }
            }

            public bool Isgcl_a_idNull() {
                return this.IsNull(this.tablegh_customer_list.gcl_a_idColumn);
            }

            public void Setgcl_a_idNull() {
                this[this.tablegh_customer_list.gcl_a_idColumn] = global::System.Convert.DBNull;
            }

            public string gcl_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_customer_list.gcl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcl_t_code\' in table \'gh_customer_list\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_customer_list.gcl_t_codeColumn] = value;
                }
            }

            public bool Isgcl_t_codeNull() {
                return this.IsNull(this.tablegh_customer_list.gcl_t_codeColumn);
            }

            public void Setgcl_t_codeNull() {
                this[this.tablegh_customer_list.gcl_t_codeColumn] = global::System.Convert.DBNull;
            }

            public string gcl_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_customer_list.gcl_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcl_t_name\' in table \'gh_customer_list\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_customer_list.gcl_t_nameColumn] = value;
                }
            }

            public bool Isgcl_t_nameNull() {
                return this.IsNull(this.tablegh_customer_list.gcl_t_nameColumn);
            }

            public void Setgcl_t_nameNull() {
                this[this.tablegh_customer_list.gcl_t_nameColumn] = global::System.Convert.DBNull;
            }

            public string gcl_t_fullname {
                get {
                    try {
                        return ((string)(this[this.tablegh_customer_list.gcl_t_fullnameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcl_t_fullname\' in table \'gh_customer_list\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_customer_list.gcl_t_fullnameColumn] = value;
                }
            }

            public bool Isgcl_t_fullnameNull() {
                return this.IsNull(this.tablegh_customer_list.gcl_t_fullnameColumn);
            }

            public void Setgcl_t_fullnameNull() {
                this[this.tablegh_customer_list.gcl_t_fullnameColumn] = global::System.Convert.DBNull;
            }

            public string gcl_t_corporation {
                get {
                    try {
                        return ((string)(this[this.tablegh_customer_list.gcl_t_corporationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcl_t_corporation\' in table \'gh_customer_list\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_customer_list.gcl_t_corporationColumn] = value;
                }
            }

            public bool Isgcl_t_corporationNull() {
                return this.IsNull(this.tablegh_customer_list.gcl_t_corporationColumn);
            }

            public void Setgcl_t_corporationNull() {
                this[this.tablegh_customer_list.gcl_t_corporationColumn] = global::System.Convert.DBNull;
            }

            public string gcl_t_person {
                get {
                    try {
                        return ((string)(this[this.tablegh_customer_list.gcl_t_personColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcl_t_person\' in table \'gh_customer_list\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_customer_list.gcl_t_personColumn] = value;
                }
            }

            public bool Isgcl_t_personNull() {
                return this.IsNull(this.tablegh_customer_list.gcl_t_personColumn);
            }

            public void Setgcl_t_personNull() {
                this[this.tablegh_customer_list.gcl_t_personColumn] = global::System.Convert.DBNull;
            }

            public string gcl_t_address {
                get {
                    try {
                        return ((string)(this[this.tablegh_customer_list.gcl_t_addressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcl_t_address\' in table \'gh_customer_list\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_customer_list.gcl_t_addressColumn] = value;
                }
            }

            public bool Isgcl_t_addressNull() {
                return this.IsNull(this.tablegh_customer_list.gcl_t_addressColumn);
            }

            public void Setgcl_t_addressNull() {
                this[this.tablegh_customer_list.gcl_t_addressColumn] = global::System.Convert.DBNull;
            }

            public string gcl_t_phone {
                get {
                    try {
                        return ((string)(this[this.tablegh_customer_list.gcl_t_phoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcl_t_phone\' in table \'gh_customer_list\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_customer_list.gcl_t_phoneColumn] = value;
                }
            }

            public bool Isgcl_t_phoneNull() {
                return this.IsNull(this.tablegh_customer_list.gcl_t_phoneColumn);
            }

            public void Setgcl_t_phoneNull() {
                this[this.tablegh_customer_list.gcl_t_phoneColumn] = global::System.Convert.DBNull;
            }

            public string gcl_t_fax {
                get {
                    try {
                        return ((string)(this[this.tablegh_customer_list.gcl_t_faxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcl_t_fax\' in table \'gh_customer_list\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_customer_list.gcl_t_faxColumn] = value;
                }
            }

            public bool Isgcl_t_faxNull() {
                return this.IsNull(this.tablegh_customer_list.gcl_t_faxColumn);
            }

            public void Setgcl_t_faxNull() {
                this[this.tablegh_customer_list.gcl_t_faxColumn] = global::System.Convert.DBNull;
            }

            public string gcl_t_mobilephone {
                get {
                    try {
                        return ((string)(this[this.tablegh_customer_list.gcl_t_mobilephoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcl_t_mobilephone\' in table \'gh_customer_list\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_customer_list.gcl_t_mobilephoneColumn] = value;
                }
            }

            public bool Isgcl_t_mobilephoneNull() {
                return this.IsNull(this.tablegh_customer_list.gcl_t_mobilephoneColumn);
            }

            public void Setgcl_t_mobilephoneNull() {
                this[this.tablegh_customer_list.gcl_t_mobilephoneColumn] = global::System.Convert.DBNull;
            }

            public string gcl_t_email {
                get {
                    try {
                        return ((string)(this[this.tablegh_customer_list.gcl_t_emailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcl_t_email\' in table \'gh_customer_list\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_customer_list.gcl_t_emailColumn] = value;
                }
            }

            public bool Isgcl_t_emailNull() {
                return this.IsNull(this.tablegh_customer_list.gcl_t_emailColumn);
            }

            public void Setgcl_t_emailNull() {
                this[this.tablegh_customer_list.gcl_t_emailColumn] = global::System.Convert.DBNull;
            }

            public string gcl_t_msn {
                get {
                    try {
                        return ((string)(this[this.tablegh_customer_list.gcl_t_msnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcl_t_msn\' in table \'gh_customer_list\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_customer_list.gcl_t_msnColumn] = value;
                }
            }

            public bool Isgcl_t_msnNull() {
                return this.IsNull(this.tablegh_customer_list.gcl_t_msnColumn);
            }

            public void Setgcl_t_msnNull() {
                this[this.tablegh_customer_list.gcl_t_msnColumn] = global::System.Convert.DBNull;
            }

            public string gcl_t_skype {
                get {
                    try {
                        return ((string)(this[this.tablegh_customer_list.gcl_t_skypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcl_t_skype\' in table \'gh_customer_list\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_customer_list.gcl_t_skypeColumn] = value;
                }
            }

            public bool Isgcl_t_skypeNull() {
                return this.IsNull(this.tablegh_customer_list.gcl_t_skypeColumn);
            }

            public void Setgcl_t_skypeNull() {
                this[this.tablegh_customer_list.gcl_t_skypeColumn] = global::System.Convert.DBNull;
            }

            public string gcl_t_official {
                get {
                    try {
                        return ((string)(this[this.tablegh_customer_list.gcl_t_officialColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcl_t_official\' in table \'gh_customer_list\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_customer_list.gcl_t_officialColumn] = value;
                }
            }

            public bool Isgcl_t_officialNull() {
                return this.IsNull(this.tablegh_customer_list.gcl_t_officialColumn);
            }

            public void Setgcl_t_officialNull() {
                this[this.tablegh_customer_list.gcl_t_officialColumn] = global::System.Convert.DBNull;
            }

            public string gcl_t_qq {
                get {
                    try {
                        return ((string)(this[this.tablegh_customer_list.gcl_t_qqColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcl_t_qq\' in table \'gh_customer_list\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_customer_list.gcl_t_qqColumn] = value;
                }
            }

            public bool Isgcl_t_qqNull() {
                return this.IsNull(this.tablegh_customer_list.gcl_t_qqColumn);
            }

            public void Setgcl_t_qqNull() {
                this[this.tablegh_customer_list.gcl_t_qqColumn] = global::System.Convert.DBNull;
            }

            public string gcl_t_remark {
                get {
                    try {
                        return ((string)(this[this.tablegh_customer_list.gcl_t_remarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcl_t_remark\' in table \'gh_customer_list\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_customer_list.gcl_t_remarkColumn] = value;
                }
            }

            public bool Isgcl_t_remarkNull() {
                return this.IsNull(this.tablegh_customer_list.gcl_t_remarkColumn);
            }

            public void Setgcl_t_remarkNull() {
                this[this.tablegh_customer_list.gcl_t_remarkColumn] = global::System.Convert.DBNull;
            }

            public int gcl_i_state {
                get {
                    try {
                        return ((int)(this[this.tablegh_customer_list.gcl_i_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcl_i_state\' in table \'gh_customer_list\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_customer_list.gcl_i_stateColumn] = value;
                }
            }

            public bool Isgcl_i_stateNull() {
                return this.IsNull(this.tablegh_customer_list.gcl_i_stateColumn);
            }

            public void Setgcl_i_stateNull() {
                this[this.tablegh_customer_list.gcl_i_stateColumn] = global::System.Convert.DBNull;
            }

            public decimal gcl_n_badPointMeter {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_customer_list.gcl_n_badPointMeterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcl_n_badPointMeter\' in table \'gh_customer_list\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_customer_list.gcl_n_badPointMeterColumn] = value;
                }
            }

            public bool Isgcl_n_badPointMeterNull() {
                return this.IsNull(this.tablegh_customer_list.gcl_n_badPointMeterColumn);
            }

            public void Setgcl_n_badPointMeterNull() {
                this[this.tablegh_customer_list.gcl_n_badPointMeterColumn] = global::System.Convert.DBNull;
            }

            public int gdm_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_customer_list.gdm_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdm_a_id\' in table \'gh_customer_list\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_customer_list.gdm_a_idColumn] = value;
                }
            }

            public bool Isgdm_a_idNull() {
                return this.IsNull(this.tablegh_customer_list.gdm_a_idColumn);
            }

            public void Setgdm_a_idNull() {
                this[this.tablegh_customer_list.gdm_a_idColumn] = global::System.Convert.DBNull;
            }

            public string gcl_t_type {
                get {
                    try {
                        return ((string)(this[this.tablegh_customer_list.gcl_t_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcl_t_type\' in table \'gh_customer_list\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_customer_list.gcl_t_typeColumn] = value;
                }
            }

            public bool Isgcl_t_typeNull() {
                return this.IsNull(this.tablegh_customer_list.gcl_t_typeColumn);
            }

            public void Setgcl_t_typeNull() {
                this[this.tablegh_customer_list.gcl_t_typeColumn] = global::System.Convert.DBNull;
            }

            public string gcl_t_bank {
                get {
                    try {
                        return ((string)(this[this.tablegh_customer_list.gcl_t_bankColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcl_t_bank\' in table \'gh_customer_list\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_customer_list.gcl_t_bankColumn] = value;
                }
            }

            public bool Isgcl_t_bankNull() {
                return this.IsNull(this.tablegh_customer_list.gcl_t_bankColumn);
            }

            public void Setgcl_t_bankNull() {
                this[this.tablegh_customer_list.gcl_t_bankColumn] = global::System.Convert.DBNull;
            }

            public string gcl_t_account {
                get {
                    try {
                        return ((string)(this[this.tablegh_customer_list.gcl_t_accountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcl_t_account\' in table \'gh_customer_list\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_customer_list.gcl_t_accountColumn] = value;
                }
            }

            public bool Isgcl_t_accountNull() {
                return this.IsNull(this.tablegh_customer_list.gcl_t_accountColumn);
            }

            public void Setgcl_t_accountNull() {
                this[this.tablegh_customer_list.gcl_t_accountColumn] = global::System.Convert.DBNull;
            }

            public bool gcl_b_export_flag {
                get {
                    try {
                        return ((bool)(this[this.tablegh_customer_list.gcl_b_export_flagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcl_b_export_flag\' in table \'gh_customer_list\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_customer_list.gcl_b_export_flagColumn] = value;
                }
            }

            public bool Isgcl_b_export_flagNull() {
                return this.IsNull(this.tablegh_customer_list.gcl_b_export_flagColumn);
            }

            public void Setgcl_b_export_flagNull() {
                this[this.tablegh_customer_list.gcl_b_export_flagColumn] = global::System.Convert.DBNull;
            }

            public string gcl_t_handler {
                get {
                    try {
                        return ((string)(this[this.tablegh_customer_list.gcl_t_handlerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcl_t_handler\' in table \'gh_customer_list\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_customer_list.gcl_t_handlerColumn] = value;
                }
            }

            public bool Isgcl_t_handlerNull() {
                return this.IsNull(this.tablegh_customer_list.gcl_t_handlerColumn);
            }

            public void Setgcl_t_handlerNull() {
                this[this.tablegh_customer_list.gcl_t_handlerColumn] = global::System.Convert.DBNull;
            }

            public decimal gcl_n_credit_limit {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_customer_list.gcl_n_credit_limitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcl_n_credit_limit\' in table \'gh_customer_list\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_customer_list.gcl_n_credit_limitColumn] = value;
                }
            }

            public bool Isgcl_n_credit_limitNull() {
                return this.IsNull(this.tablegh_customer_list.gcl_n_credit_limitColumn);
            }

            public void Setgcl_n_credit_limitNull() {
                this[this.tablegh_customer_list.gcl_n_credit_limitColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_customer_listRowChangeEvent : global::System.EventArgs {

            private gh_customer_listRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public gh_customer_listRowChangeEvent(gh_customer_listRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public gh_customer_listRow Row {
                get {
                    return this.eventRow;
                }
            }

            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        ///<summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_product_outcome_queryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngpod_a_MP;

            private global::System.Data.DataColumn columngpod_n_LENGTH;

            private global::System.Data.DataColumn columngpod_n_QTY;

            private global::System.Data.DataColumn columngci_a_id;

            private global::System.Data.DataColumn columngpod_n_priceInTax;

            private global::System.Data.DataColumn columngpod_n_amountInTax;

            private global::System.Data.DataColumn columngpo_t_outcomeType;

            private global::System.Data.DataColumn columngcl_t_code;

            private global::System.Data.DataColumn columngcl_t_name;

            private global::System.Data.DataColumn columngpod_t_badmeter;

            private global::System.Data.DataColumn columngpod_n_packs;

            private global::System.Data.DataColumn columngpod_n_grossmeter;

            private global::System.Data.DataColumn columngpl_t_unit2;

            private global::System.Data.DataColumn columngpo_t_code;

            private global::System.Data.DataColumn columngpo_da_outcome;

            private global::System.Data.DataColumn columngcl_a_id;

            private global::System.Data.DataColumn columngcl_t_person;

            private global::System.Data.DataColumn columngcl_t_phone;

            private global::System.Data.DataColumn columngcl_t_fax;

            private global::System.Data.DataColumn columngpo_t_customer_do;

            private global::System.Data.DataColumn columngpo_t_customer_confirm;

            private global::System.Data.DataColumn columngsl_a_id;

            private global::System.Data.DataColumn columngpo_t_charge;

            private global::System.Data.DataColumn columngpo_t_accounts;

            private global::System.Data.DataColumn columngpo_t_storager;

            private global::System.Data.DataColumn columngpo_t_handler;

            private global::System.Data.DataColumn columngpo_t_principal;

            private global::System.Data.DataColumn columngpo_t_minister;

            private global::System.Data.DataColumn columngpo_i_verify_state;

            private global::System.Data.DataColumn columngpo_t_remark;

            private global::System.Data.DataColumn columngoi_a_id;

            private global::System.Data.DataColumn columngoi_t_code;

            private global::System.Data.DataColumn columngpl_a_id;

            private global::System.Data.DataColumn columngpl_t_code;

            private global::System.Data.DataColumn columngpl_t_series;

            private global::System.Data.DataColumn columngpl_t_colorNo;

            private global::System.Data.DataColumn columngpl_t_unitType;

            private global::System.Data.DataColumn columngpl_t_unit;

            private global::System.Data.DataColumn columngtm_a_id;

            private global::System.Data.DataColumn columngpod_t_principal;

            private global::System.Data.DataColumn columngpod_t_lotNumber;

            private global::System.Data.DataColumn columngpod_d_outcomeMeter;

            private global::System.Data.DataColumn columngpod_t_place;

            private global::System.Data.DataColumn columngpod_C_NO;

            private global::System.Data.DataColumn columngpl_t_RL;

            private global::System.Data.DataColumn columngpl_n_WIDTH;

            private global::System.Data.DataColumn columngpo_a_id;

            private global::System.Data.DataColumn columngpod_a_id;

            public gh_product_outcome_queryDataTable() {
                this.TableName = "gh_product_outcome_query";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal gh_product_outcome_queryDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn gpod_a_MPColumn {
                get {
                    return this.columngpod_a_MP;
                }
            }

            public global::System.Data.DataColumn gpod_n_LENGTHColumn {
                get {
                    return this.columngpod_n_LENGTH;
                }
            }

            public global::System.Data.DataColumn gpod_n_QTYColumn {
                get {
                    return this.columngpod_n_QTY;
                }
            }

            public global::System.Data.DataColumn gci_a_idColumn {
                get {
                    return this.columngci_a_id;
                }
            }

            public global::System.Data.DataColumn gpod_n_priceInTaxColumn {
                get {
                    return this.columngpod_n_priceInTax;
                }
            }

            public global::System.Data.DataColumn gpod_n_amountInTaxColumn {
                get {
                    return this.columngpod_n_amountInTax;
                }
            }

            public global::System.Data.DataColumn gpo_t_outcomeTypeColumn {
                get {
                    return this.columngpo_t_outcomeType;
                }
            }

            public global::System.Data.DataColumn gcl_t_codeColumn {
                get {
                    return this.columngcl_t_code;
                }
            }

            public global::System.Data.DataColumn gcl_t_nameColumn {
                get {
                    return this.columngcl_t_name;
                }
            }

            public global::System.Data.DataColumn gpod_t_badmeterColumn {
                get {
                    return this.columngpod_t_badmeter;
                }
            }

            public global::System.Data.DataColumn gpod_n_packsColumn {
                get {
                    return this.columngpod_n_packs;
                }
            }

            public global::System.Data.DataColumn gpod_n_grossmeterColumn {
                get {
                    return this.columngpod_n_grossmeter;
                }
            }

            public global::System.Data.DataColumn gpl_t_unit2Column {
                get {
                    return this.columngpl_t_unit2;
                }
            }

            public global::System.Data.DataColumn gpo_t_codeColumn {
                get {
                    return this.columngpo_t_code;
                }
            }

            public global::System.Data.DataColumn gpo_da_outcomeColumn {
                get {
                    return this.columngpo_da_outcome;
                }
            }

            public global::System.Data.DataColumn gcl_a_idColumn {
                get {
                    return this.columngcl_a_id;
                }
            }

            public global::System.Data.DataColumn gcl_t_personColumn {
                get {
                    return this.columngcl_t_person;
                }
            }

            public global::System.Data.DataColumn gcl_t_phoneColumn {
                get {
                    return this.columngcl_t_phone;
                }
            }

            public global::System.Data.DataColumn gcl_t_faxColumn {
                get {
                    return this.columngcl_t_fax;
                }
            }

            public global::System.Data.DataColumn gpo_t_customer_doColumn {
                get {
                    return this.columngpo_t_customer_do;
                }
            }

            public global::System.Data.DataColumn gpo_t_customer_confirmColumn {
                get {
                    return this.columngpo_t_customer_confirm;
                }
            }

            public global::System.Data.DataColumn gsl_a_idColumn {
                get {
                    return this.columngsl_a_id;
                }
            }

            public global::System.Data.DataColumn gpo_t_chargeColumn {
                get {
                    return this.columngpo_t_charge;
                }
            }

            public global::System.Data.DataColumn gpo_t_accountsColumn {
                get {
                    return this.columngpo_t_accounts;
                }
            }

            public global::System.Data.DataColumn gpo_t_storagerColumn {
                get {
                    return this.columngpo_t_storager;
                }
            }

            public global::System.Data.DataColumn gpo_t_handlerColumn {
                get {
                    return this.columngpo_t_handler;
                }
            }

            public global::System.Data.DataColumn gpo_t_principalColumn {
                get {
                    return this.columngpo_t_principal;
                }
            }

            public global::System.Data.DataColumn gpo_t_ministerColumn {
                get {
                    return this.columngpo_t_minister;
                }
            }

            public global::System.Data.DataColumn gpo_i_verify_stateColumn {
                get {
                    return this.columngpo_i_verify_state;
                }
            }

            public global::System.Data.DataColumn gpo_t_remarkColumn {
                get {
                    return this.columngpo_t_remark;
                }
            }

            public global::System.Data.DataColumn goi_a_idColumn {
                get {
                    return this.columngoi_a_id;
                }
            }

            public global::System.Data.DataColumn goi_t_codeColumn {
                get {
                    return this.columngoi_t_code;
                }
            }

            public global::System.Data.DataColumn gpl_a_idColumn {
                get {
                    return this.columngpl_a_id;
                }
            }

            public global::System.Data.DataColumn gpl_t_codeColumn {
                get {
                    return this.columngpl_t_code;
                }
            }

            public global::System.Data.DataColumn gpl_t_seriesColumn {
                get {
                    return this.columngpl_t_series;
                }
            }

            public global::System.Data.DataColumn gpl_t_colorNoColumn {
                get {
                    return this.columngpl_t_colorNo;
                }
            }

            public global::System.Data.DataColumn gpl_t_unitTypeColumn {
                get {
                    return this.columngpl_t_unitType;
                }
            }

            public global::System.Data.DataColumn gpl_t_unitColumn {
                get {
                    return this.columngpl_t_unit;
                }
            }

            public global::System.Data.DataColumn gtm_a_idColumn {
                get {
                    return this.columngtm_a_id;
                }
            }

            public global::System.Data.DataColumn gpod_t_principalColumn {
                get {
                    return this.columngpod_t_principal;
                }
            }

            public global::System.Data.DataColumn gpod_t_lotNumberColumn {
                get {
                    return this.columngpod_t_lotNumber;
                }
            }

            public global::System.Data.DataColumn gpod_d_outcomeMeterColumn {
                get {
                    return this.columngpod_d_outcomeMeter;
                }
            }

            public global::System.Data.DataColumn gpod_t_placeColumn {
                get {
                    return this.columngpod_t_place;
                }
            }

            public global::System.Data.DataColumn gpod_C_NOColumn {
                get {
                    return this.columngpod_C_NO;
                }
            }

            public global::System.Data.DataColumn gpl_t_RLColumn {
                get {
                    return this.columngpl_t_RL;
                }
            }

            public global::System.Data.DataColumn gpl_n_WIDTHColumn {
                get {
                    return this.columngpl_n_WIDTH;
                }
            }

            public global::System.Data.DataColumn gpo_a_idColumn {
                get {
                    return this.columngpo_a_id;
                }
            }

            public global::System.Data.DataColumn gpod_a_idColumn {
                get {
                    return this.columngpod_a_id;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public gh_product_outcome_queryRow this[int index] {
                get {
                    return ((gh_product_outcome_queryRow)(this.Rows[index]));
                }
            }

            public event gh_product_outcome_queryRowChangeEventHandler gh_product_outcome_queryRowChanging;

            public event gh_product_outcome_queryRowChangeEventHandler gh_product_outcome_queryRowChanged;

            public event gh_product_outcome_queryRowChangeEventHandler gh_product_outcome_queryRowDeleting;

            public event gh_product_outcome_queryRowChangeEventHandler gh_product_outcome_queryRowDeleted;

            public void Addgh_product_outcome_queryRow(gh_product_outcome_queryRow row) {
                this.Rows.Add(row);
            }

            public gh_product_outcome_queryRow Addgh_product_outcome_queryRow(int gpod_a_MP, decimal gpod_n_LENGTH, decimal gpod_n_QTY, int gci_a_id, decimal gpod_n_priceInTax, decimal gpod_n_amountInTax, string gpo_t_outcomeType, string gcl_t_code, string gcl_t_name, string gpod_t_badmeter, decimal gpod_n_packs, decimal gpod_n_grossmeter, string gpl_t_unit2, string gpo_t_code, global::System.DateTime gpo_da_outcome, int gcl_a_id, string gcl_t_person, string gcl_t_phone, string gcl_t_fax, string gpo_t_customer_do, string gpo_t_customer_confirm, int gsl_a_id, string gpo_t_charge, string gpo_t_accounts, string gpo_t_storager, string gpo_t_handler, string gpo_t_principal, string gpo_t_minister, int gpo_i_verify_state, string gpo_t_remark, int goi_a_id, string goi_t_code, int gpl_a_id, string gpl_t_code, string gpl_t_series, string gpl_t_colorNo, string gpl_t_unitType, string gpl_t_unit, int gtm_a_id, string gpod_t_principal, string gpod_t_lotNumber, decimal gpod_d_outcomeMeter, string gpod_t_place, string gpod_C_NO, string gpl_t_RL, decimal gpl_n_WIDTH, int gpo_a_id, int gpod_a_id) {
                gh_product_outcome_queryRow rowgh_product_outcome_queryRow = ((gh_product_outcome_queryRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gpod_a_MP, gpod_n_LENGTH, gpod_n_QTY, gci_a_id, gpod_n_priceInTax, gpod_n_amountInTax, gpo_t_outcomeType, gcl_t_code, gcl_t_name, gpod_t_badmeter, gpod_n_packs, gpod_n_grossmeter, gpl_t_unit2, gpo_t_code, gpo_da_outcome, gcl_a_id, gcl_t_person, gcl_t_phone, gcl_t_fax, gpo_t_customer_do, gpo_t_customer_confirm, gsl_a_id, gpo_t_charge, gpo_t_accounts, gpo_t_storager, gpo_t_handler, gpo_t_principal, gpo_t_minister, gpo_i_verify_state, gpo_t_remark, goi_a_id, goi_t_code, gpl_a_id, gpl_t_code, gpl_t_series, gpl_t_colorNo, gpl_t_unitType, gpl_t_unit, gtm_a_id, gpod_t_principal, gpod_t_lotNumber, gpod_d_outcomeMeter, gpod_t_place, gpod_C_NO, gpl_t_RL, gpl_n_WIDTH, gpo_a_id, gpod_a_id};
                rowgh_product_outcome_queryRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_product_outcome_queryRow);
                return rowgh_product_outcome_queryRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                gh_product_outcome_queryDataTable cln = ((gh_product_outcome_queryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_product_outcome_queryDataTable();
            }

            internal void InitVars() {
                this.columngpod_a_MP = base.Columns["gpod_a_MP"];
                this.columngpod_n_LENGTH = base.Columns["gpod_n_LENGTH"];
                this.columngpod_n_QTY = base.Columns["gpod_n_QTY"];
                this.columngci_a_id = base.Columns["gci_a_id"];
                this.columngpod_n_priceInTax = base.Columns["gpod_n_priceInTax"];
                this.columngpod_n_amountInTax = base.Columns["gpod_n_amountInTax"];
                this.columngpo_t_outcomeType = base.Columns["gpo_t_outcomeType"];
                this.columngcl_t_code = base.Columns["gcl_t_code"];
                this.columngcl_t_name = base.Columns["gcl_t_name"];
                this.columngpod_t_badmeter = base.Columns["gpod_t_badmeter"];
                this.columngpod_n_packs = base.Columns["gpod_n_packs"];
                this.columngpod_n_grossmeter = base.Columns["gpod_n_grossmeter"];
                this.columngpl_t_unit2 = base.Columns["gpl_t_unit2"];
                this.columngpo_t_code = base.Columns["gpo_t_code"];
                this.columngpo_da_outcome = base.Columns["gpo_da_outcome"];
                this.columngcl_a_id = base.Columns["gcl_a_id"];
                this.columngcl_t_person = base.Columns["gcl_t_person"];
                this.columngcl_t_phone = base.Columns["gcl_t_phone"];
                this.columngcl_t_fax = base.Columns["gcl_t_fax"];
                this.columngpo_t_customer_do = base.Columns["gpo_t_customer_do"];
                this.columngpo_t_customer_confirm = base.Columns["gpo_t_customer_confirm"];
                this.columngsl_a_id = base.Columns["gsl_a_id"];
                this.columngpo_t_charge = base.Columns["gpo_t_charge"];
                this.columngpo_t_accounts = base.Columns["gpo_t_accounts"];
                this.columngpo_t_storager = base.Columns["gpo_t_storager"];
                this.columngpo_t_handler = base.Columns["gpo_t_handler"];
                this.columngpo_t_principal = base.Columns["gpo_t_principal"];
                this.columngpo_t_minister = base.Columns["gpo_t_minister"];
                this.columngpo_i_verify_state = base.Columns["gpo_i_verify_state"];
                this.columngpo_t_remark = base.Columns["gpo_t_remark"];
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
                this.columngpo_a_id = base.Columns["gpo_a_id"];
                this.columngpod_a_id = base.Columns["gpod_a_id"];
            }

            private void InitClass() {
                this.columngpod_a_MP = new global::System.Data.DataColumn("gpod_a_MP", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_a_MP);
                this.columngpod_n_LENGTH = new global::System.Data.DataColumn("gpod_n_LENGTH", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_n_LENGTH);
                this.columngpod_n_QTY = new global::System.Data.DataColumn("gpod_n_QTY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_n_QTY);
                this.columngci_a_id = new global::System.Data.DataColumn("gci_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngci_a_id);
                this.columngpod_n_priceInTax = new global::System.Data.DataColumn("gpod_n_priceInTax", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_n_priceInTax);
                this.columngpod_n_amountInTax = new global::System.Data.DataColumn("gpod_n_amountInTax", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_n_amountInTax);
                this.columngpo_t_outcomeType = new global::System.Data.DataColumn("gpo_t_outcomeType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpo_t_outcomeType);
                this.columngcl_t_code = new global::System.Data.DataColumn("gcl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_code);
                this.columngcl_t_name = new global::System.Data.DataColumn("gcl_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_name);
                this.columngpod_t_badmeter = new global::System.Data.DataColumn("gpod_t_badmeter", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_t_badmeter);
                this.columngpod_n_packs = new global::System.Data.DataColumn("gpod_n_packs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_n_packs);
                this.columngpod_n_grossmeter = new global::System.Data.DataColumn("gpod_n_grossmeter", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_n_grossmeter);
                this.columngpl_t_unit2 = new global::System.Data.DataColumn("gpl_t_unit2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_unit2);
                this.columngpo_t_code = new global::System.Data.DataColumn("gpo_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpo_t_code);
                this.columngpo_da_outcome = new global::System.Data.DataColumn("gpo_da_outcome", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpo_da_outcome);
                this.columngcl_a_id = new global::System.Data.DataColumn("gcl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_a_id);
                this.columngcl_t_person = new global::System.Data.DataColumn("gcl_t_person", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_person);
                this.columngcl_t_phone = new global::System.Data.DataColumn("gcl_t_phone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_phone);
                this.columngcl_t_fax = new global::System.Data.DataColumn("gcl_t_fax", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_fax);
                this.columngpo_t_customer_do = new global::System.Data.DataColumn("gpo_t_customer_do", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpo_t_customer_do);
                this.columngpo_t_customer_confirm = new global::System.Data.DataColumn("gpo_t_customer_confirm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpo_t_customer_confirm);
                this.columngsl_a_id = new global::System.Data.DataColumn("gsl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_a_id);
                this.columngpo_t_charge = new global::System.Data.DataColumn("gpo_t_charge", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpo_t_charge);
                this.columngpo_t_accounts = new global::System.Data.DataColumn("gpo_t_accounts", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpo_t_accounts);
                this.columngpo_t_storager = new global::System.Data.DataColumn("gpo_t_storager", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpo_t_storager);
                this.columngpo_t_handler = new global::System.Data.DataColumn("gpo_t_handler", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpo_t_handler);
                this.columngpo_t_principal = new global::System.Data.DataColumn("gpo_t_principal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpo_t_principal);
                this.columngpo_t_minister = new global::System.Data.DataColumn("gpo_t_minister", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpo_t_minister);
                this.columngpo_i_verify_state = new global::System.Data.DataColumn("gpo_i_verify_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpo_i_verify_state);
                this.columngpo_t_remark = new global::System.Data.DataColumn("gpo_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpo_t_remark);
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
                this.columngpo_a_id = new global::System.Data.DataColumn("gpo_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpo_a_id);
                this.columngpod_a_id = new global::System.Data.DataColumn("gpod_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_a_id);
            }

            public gh_product_outcome_queryRow Newgh_product_outcome_queryRow() {
                return ((gh_product_outcome_queryRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_product_outcome_queryRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(gh_product_outcome_queryRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_product_outcome_queryRowChanged != null)) {
                    this.gh_product_outcome_queryRowChanged(this, new gh_product_outcome_queryRowChangeEvent(((gh_product_outcome_queryRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_product_outcome_queryRowChanging != null)) {
                    this.gh_product_outcome_queryRowChanging(this, new gh_product_outcome_queryRowChangeEvent(((gh_product_outcome_queryRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_product_outcome_queryRowDeleted != null)) {
                    this.gh_product_outcome_queryRowDeleted(this, new gh_product_outcome_queryRowChangeEvent(((gh_product_outcome_queryRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_product_outcome_queryRowDeleting != null)) {
                    this.gh_product_outcome_queryRowDeleting(this, new gh_product_outcome_queryRowChangeEvent(((gh_product_outcome_queryRow)(e.Row)), e.Action));
                }
            }

            public void Removegh_product_outcome_queryRow(gh_product_outcome_queryRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class gh_product_outcome_queryRow : global::System.Data.DataRow {

            public bool Isgpo_a_idNull() {
                return this.IsNull(this.tablegh_product_outcome_query.gpo_a_idColumn);
            }

            public void Setgpo_a_idNull() {
                this[this.tablegh_product_outcome_query.gpo_a_idColumn] = global::System.Convert.DBNull;
            }

            public bool Isgpod_a_idNull() {
                return this.IsNull(this.tablegh_product_outcome_query.gpod_a_idColumn);
            }

            public void Setgpod_a_idNull() {
                this[this.tablegh_product_outcome_query.gpod_a_idColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_product_outcome_queryRowChangeEvent : global::System.EventArgs {

            private gh_product_outcome_queryRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public gh_product_outcome_queryRowChangeEvent(gh_product_outcome_queryRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public gh_product_outcome_queryRow Row {
                get {
                    return this.eventRow;
                }
            }

            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        ///<summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_product_outcomeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngpo_t_outcomeType;

            private global::System.Data.DataColumn columngpo_b_export_flag;

            private global::System.Data.DataColumn columngpo_a_id;

            private global::System.Data.DataColumn columngpo_i_verify_state;

            private global::System.Data.DataColumn columngpo_t_code;

            private global::System.Data.DataColumn columngpo_da_outcome;

            private global::System.Data.DataColumn columngpo_t_customer_do;

            private global::System.Data.DataColumn columngpo_t_customer_confirm;

            private global::System.Data.DataColumn columngpo_t_charge;

            private global::System.Data.DataColumn columngpo_t_accounts;

            private global::System.Data.DataColumn columngpo_t_storager;

            private global::System.Data.DataColumn columngpo_t_handler;

            private global::System.Data.DataColumn columngpo_t_principal;

            private global::System.Data.DataColumn columngpo_t_minister;

            private global::System.Data.DataColumn columngpo_t_remark;

            private global::System.Data.DataColumn columngpo_i_audit_state;

            private global::System.Data.DataColumn columngpo_t_auditor;

            private global::System.Data.DataColumn columngpo_t_taxRate;

            private global::System.Data.DataColumn columngcl_a_id;

            private global::System.Data.DataColumn columngsl_a_id;

            private global::System.Data.DataColumn columngcl_t_person;

            private global::System.Data.DataColumn columngcl_t_phone;

            private global::System.Data.DataColumn columngcl_t_fax;

            private global::System.Data.DataColumn columngcl_t_address;

            public gh_product_outcomeDataTable() {
                this.TableName = "gh_product_outcome";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal gh_product_outcomeDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn gpo_t_outcomeTypeColumn {
                get {
                    return this.columngpo_t_outcomeType;
                }
            }

            public global::System.Data.DataColumn gpo_b_export_flagColumn {
                get {
                    return this.columngpo_b_export_flag;
                }
            }

            public global::System.Data.DataColumn gpo_a_idColumn {
                get {
                    return this.columngpo_a_id;
                }
            }

            public global::System.Data.DataColumn gpo_i_verify_stateColumn {
                get {
                    return this.columngpo_i_verify_state;
                }
            }

            public global::System.Data.DataColumn gpo_t_codeColumn {
                get {
                    return this.columngpo_t_code;
                }
            }

            public global::System.Data.DataColumn gpo_da_outcomeColumn {
                get {
                    return this.columngpo_da_outcome;
                }
            }

            public global::System.Data.DataColumn gpo_t_customer_doColumn {
                get {
                    return this.columngpo_t_customer_do;
                }
            }

            public global::System.Data.DataColumn gpo_t_customer_confirmColumn {
                get {
                    return this.columngpo_t_customer_confirm;
                }
            }

            public global::System.Data.DataColumn gpo_t_chargeColumn {
                get {
                    return this.columngpo_t_charge;
                }
            }

            public global::System.Data.DataColumn gpo_t_accountsColumn {
                get {
                    return this.columngpo_t_accounts;
                }
            }

            public global::System.Data.DataColumn gpo_t_storagerColumn {
                get {
                    return this.columngpo_t_storager;
                }
            }

            public global::System.Data.DataColumn gpo_t_handlerColumn {
                get {
                    return this.columngpo_t_handler;
                }
            }

            public global::System.Data.DataColumn gpo_t_principalColumn {
                get {
                    return this.columngpo_t_principal;
                }
            }

            public global::System.Data.DataColumn gpo_t_ministerColumn {
                get {
                    return this.columngpo_t_minister;
                }
            }

            public global::System.Data.DataColumn gpo_t_remarkColumn {
                get {
                    return this.columngpo_t_remark;
                }
            }

            public global::System.Data.DataColumn gpo_i_audit_stateColumn {
                get {
                    return this.columngpo_i_audit_state;
                }
            }

            public global::System.Data.DataColumn gpo_t_auditorColumn {
                get {
                    return this.columngpo_t_auditor;
                }
            }

            public global::System.Data.DataColumn gpo_t_taxRateColumn {
                get {
                    return this.columngpo_t_taxRate;
                }
            }

            public global::System.Data.DataColumn gcl_a_idColumn {
                get {
                    return this.columngcl_a_id;
                }
            }

            public global::System.Data.DataColumn gsl_a_idColumn {
                get {
                    return this.columngsl_a_id;
                }
            }

            public global::System.Data.DataColumn gcl_t_personColumn {
                get {
                    return this.columngcl_t_person;
                }
            }

            public global::System.Data.DataColumn gcl_t_phoneColumn {
                get {
                    return this.columngcl_t_phone;
                }
            }

            public global::System.Data.DataColumn gcl_t_faxColumn {
                get {
                    return this.columngcl_t_fax;
                }
            }

            public global::System.Data.DataColumn gcl_t_addressColumn {
                get {
                    return this.columngcl_t_address;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public gh_product_outcomeRow this[int index] {
                get {
                    return ((gh_product_outcomeRow)(this.Rows[index]));
                }
            }

            public event gh_product_outcomeRowChangeEventHandler gh_product_outcomeRowChanging;

            public event gh_product_outcomeRowChangeEventHandler gh_product_outcomeRowChanged;

            public event gh_product_outcomeRowChangeEventHandler gh_product_outcomeRowDeleting;

            public event gh_product_outcomeRowChangeEventHandler gh_product_outcomeRowDeleted;

            public void Addgh_product_outcomeRow(gh_product_outcomeRow row) {
                this.Rows.Add(row);
            }

            public gh_product_outcomeRow Addgh_product_outcomeRow(string gpo_t_outcomeType, bool gpo_b_export_flag, int gpo_i_verify_state, string gpo_t_code, global::System.DateTime gpo_da_outcome, string gpo_t_customer_do, string gpo_t_customer_confirm, string gpo_t_charge, string gpo_t_accounts, string gpo_t_storager, string gpo_t_handler, string gpo_t_principal, string gpo_t_minister, string gpo_t_remark, int gpo_i_audit_state, string gpo_t_auditor, string gpo_t_taxRate, int gcl_a_id, int gsl_a_id, string gcl_t_person, string gcl_t_phone, string gcl_t_fax, string gcl_t_address) {
                gh_product_outcomeRow rowgh_product_outcomeRow = ((gh_product_outcomeRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gpo_t_outcomeType, gpo_b_export_flag, null, gpo_i_verify_state, gpo_t_code, gpo_da_outcome, gpo_t_customer_do, gpo_t_customer_confirm, gpo_t_charge, gpo_t_accounts, gpo_t_storager, gpo_t_handler, gpo_t_principal, gpo_t_minister, gpo_t_remark, gpo_i_audit_state, gpo_t_auditor, gpo_t_taxRate, gcl_a_id, gsl_a_id, gcl_t_person, gcl_t_phone, gcl_t_fax, gcl_t_address};
                rowgh_product_outcomeRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_product_outcomeRow);
                return rowgh_product_outcomeRow;
            }

            public gh_product_outcomeRow FindBygpo_a_id(int gpo_a_id) {
                return ((gh_product_outcomeRow)(this.Rows.Find(new object[] {
                            gpo_a_id})));
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                gh_product_outcomeDataTable cln = ((gh_product_outcomeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_product_outcomeDataTable();
            }

            internal void InitVars() {
                this.columngpo_t_outcomeType = base.Columns["gpo_t_outcomeType"];
                this.columngpo_b_export_flag = base.Columns["gpo_b_export_flag"];
                this.columngpo_a_id = base.Columns["gpo_a_id"];
                this.columngpo_i_verify_state = base.Columns["gpo_i_verify_state"];
                this.columngpo_t_code = base.Columns["gpo_t_code"];
                this.columngpo_da_outcome = base.Columns["gpo_da_outcome"];
                this.columngpo_t_customer_do = base.Columns["gpo_t_customer_do"];
                this.columngpo_t_customer_confirm = base.Columns["gpo_t_customer_confirm"];
                this.columngpo_t_charge = base.Columns["gpo_t_charge"];
                this.columngpo_t_accounts = base.Columns["gpo_t_accounts"];
                this.columngpo_t_storager = base.Columns["gpo_t_storager"];
                this.columngpo_t_handler = base.Columns["gpo_t_handler"];
                this.columngpo_t_principal = base.Columns["gpo_t_principal"];
                this.columngpo_t_minister = base.Columns["gpo_t_minister"];
                this.columngpo_t_remark = base.Columns["gpo_t_remark"];
                this.columngpo_i_audit_state = base.Columns["gpo_i_audit_state"];
                this.columngpo_t_auditor = base.Columns["gpo_t_auditor"];
                this.columngpo_t_taxRate = base.Columns["gpo_t_taxRate"];
                this.columngcl_a_id = base.Columns["gcl_a_id"];
                this.columngsl_a_id = base.Columns["gsl_a_id"];
                this.columngcl_t_person = base.Columns["gcl_t_person"];
                this.columngcl_t_phone = base.Columns["gcl_t_phone"];
                this.columngcl_t_fax = base.Columns["gcl_t_fax"];
                this.columngcl_t_address = base.Columns["gcl_t_address"];
            }

            private void InitClass() {
                this.columngpo_t_outcomeType = new global::System.Data.DataColumn("gpo_t_outcomeType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpo_t_outcomeType);
                this.columngpo_b_export_flag = new global::System.Data.DataColumn("gpo_b_export_flag", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpo_b_export_flag);
                this.columngpo_a_id = new global::System.Data.DataColumn("gpo_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpo_a_id);
                this.columngpo_i_verify_state = new global::System.Data.DataColumn("gpo_i_verify_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpo_i_verify_state);
                this.columngpo_t_code = new global::System.Data.DataColumn("gpo_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpo_t_code);
                this.columngpo_da_outcome = new global::System.Data.DataColumn("gpo_da_outcome", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpo_da_outcome);
                this.columngpo_t_customer_do = new global::System.Data.DataColumn("gpo_t_customer_do", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpo_t_customer_do);
                this.columngpo_t_customer_confirm = new global::System.Data.DataColumn("gpo_t_customer_confirm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpo_t_customer_confirm);
                this.columngpo_t_charge = new global::System.Data.DataColumn("gpo_t_charge", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpo_t_charge);
                this.columngpo_t_accounts = new global::System.Data.DataColumn("gpo_t_accounts", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpo_t_accounts);
                this.columngpo_t_storager = new global::System.Data.DataColumn("gpo_t_storager", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpo_t_storager);
                this.columngpo_t_handler = new global::System.Data.DataColumn("gpo_t_handler", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpo_t_handler);
                this.columngpo_t_principal = new global::System.Data.DataColumn("gpo_t_principal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpo_t_principal);
                this.columngpo_t_minister = new global::System.Data.DataColumn("gpo_t_minister", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpo_t_minister);
                this.columngpo_t_remark = new global::System.Data.DataColumn("gpo_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpo_t_remark);
                this.columngpo_i_audit_state = new global::System.Data.DataColumn("gpo_i_audit_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpo_i_audit_state);
                this.columngpo_t_auditor = new global::System.Data.DataColumn("gpo_t_auditor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpo_t_auditor);
                this.columngpo_t_taxRate = new global::System.Data.DataColumn("gpo_t_taxRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpo_t_taxRate);
                this.columngcl_a_id = new global::System.Data.DataColumn("gcl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_a_id);
                this.columngsl_a_id = new global::System.Data.DataColumn("gsl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_a_id);
                this.columngcl_t_person = new global::System.Data.DataColumn("gcl_t_person", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_person);
                this.columngcl_t_phone = new global::System.Data.DataColumn("gcl_t_phone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_phone);
                this.columngcl_t_fax = new global::System.Data.DataColumn("gcl_t_fax", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_fax);
                this.columngcl_t_address = new global::System.Data.DataColumn("gcl_t_address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_address);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columngpo_a_id}, true));
                this.columngpo_a_id.AllowDBNull = false;
                this.columngpo_a_id.Unique = true;
            }

            public gh_product_outcomeRow Newgh_product_outcomeRow() {
                return ((gh_product_outcomeRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_product_outcomeRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(gh_product_outcomeRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_product_outcomeRowChanged != null)) {
                    this.gh_product_outcomeRowChanged(this, new gh_product_outcomeRowChangeEvent(((gh_product_outcomeRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_product_outcomeRowChanging != null)) {
                    this.gh_product_outcomeRowChanging(this, new gh_product_outcomeRowChangeEvent(((gh_product_outcomeRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_product_outcomeRowDeleted != null)) {
                    this.gh_product_outcomeRowDeleted(this, new gh_product_outcomeRowChangeEvent(((gh_product_outcomeRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_product_outcomeRowDeleting != null)) {
                    this.gh_product_outcomeRowDeleting(this, new gh_product_outcomeRowChangeEvent(((gh_product_outcomeRow)(e.Row)), e.Action));
                }
            }

            public void Removegh_product_outcomeRow(gh_product_outcomeRow row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_product_outcomeRow : global::System.Data.DataRow {

            private gh_product_outcomeDataTable tablegh_product_outcome;

            internal gh_product_outcomeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_product_outcome = ((gh_product_outcomeDataTable)(this.Table));
            }

            public string gpo_t_outcomeType {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_outcome.gpo_t_outcomeTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpo_t_outcomeType\' in table \'gh_product_outcome\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcome.gpo_t_outcomeTypeColumn] = value;
                }
            }

            public bool Isgpo_t_outcomeTypeNull() {
                return this.IsNull(this.tablegh_product_outcome.gpo_t_outcomeTypeColumn);
            }

            public void Setgpo_t_outcomeTypeNull() {
                this[this.tablegh_product_outcome.gpo_t_outcomeTypeColumn] = global::System.Convert.DBNull;
            }

            public bool gpo_b_export_flag {
                get {
                    try {
                        return ((bool)(this[this.tablegh_product_outcome.gpo_b_export_flagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpo_b_export_flag\' in table \'gh_product_outcome\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcome.gpo_b_export_flagColumn] = value;
                }
            }

            public bool Isgpo_b_export_flagNull() {
                return this.IsNull(this.tablegh_product_outcome.gpo_b_export_flagColumn);
            }

            public void Setgpo_b_export_flagNull() {
                this[this.tablegh_product_outcome.gpo_b_export_flagColumn] = global::System.Convert.DBNull;
            }

            public int gpo_a_id {
                get {
                    return ((int)(this[this.tablegh_product_outcome.gpo_a_idColumn]));
                }
                set {
                    this[this.tablegh_product_outcome.gpo_a_idColumn] = value;
                }
            }

            public int gpo_i_verify_state {
                get {
                    try {
                        return ((int)(this[this.tablegh_product_outcome.gpo_i_verify_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpo_i_verify_state\' in table \'gh_product_outcome\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcome.gpo_i_verify_stateColumn] = value;
                }
            }

            public bool Isgpo_i_verify_stateNull() {
                return this.IsNull(this.tablegh_product_outcome.gpo_i_verify_stateColumn);
            }

            public void Setgpo_i_verify_stateNull() {
                this[this.tablegh_product_outcome.gpo_i_verify_stateColumn] = global::System.Convert.DBNull;
            }

            public string gpo_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_outcome.gpo_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpo_t_code\' in table \'gh_product_outcome\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcome.gpo_t_codeColumn] = value;
                }
            }

            public bool Isgpo_t_codeNull() {
                return this.IsNull(this.tablegh_product_outcome.gpo_t_codeColumn);
            }

            public void Setgpo_t_codeNull() {
                this[this.tablegh_product_outcome.gpo_t_codeColumn] = global::System.Convert.DBNull;
            }

            public global::System.DateTime gpo_da_outcome {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_product_outcome.gpo_da_outcomeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpo_da_outcome\' in table \'gh_product_outcome\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcome.gpo_da_outcomeColumn] = value;
                }
            }

            public bool Isgpo_da_outcomeNull() {
                return this.IsNull(this.tablegh_product_outcome.gpo_da_outcomeColumn);
            }

            public void Setgpo_da_outcomeNull() {
                this[this.tablegh_product_outcome.gpo_da_outcomeColumn] = global::System.Convert.DBNull;
            }

            public string gpo_t_customer_do {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_outcome.gpo_t_customer_doColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpo_t_customer_do\' in table \'gh_product_outcome\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcome.gpo_t_customer_doColumn] = value;
                }
            }

            public bool Isgpo_t_customer_doNull() {
                return this.IsNull(this.tablegh_product_outcome.gpo_t_customer_doColumn);
            }

            public void Setgpo_t_customer_doNull() {
                this[this.tablegh_product_outcome.gpo_t_customer_doColumn] = global::System.Convert.DBNull;
            }

            public string gpo_t_customer_confirm {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_outcome.gpo_t_customer_confirmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpo_t_customer_confirm\' in table \'gh_product_outcome\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcome.gpo_t_customer_confirmColumn] = value;
                }
            }

            public bool Isgpo_t_customer_confirmNull() {
                return this.IsNull(this.tablegh_product_outcome.gpo_t_customer_confirmColumn);
            }

            public void Setgpo_t_customer_confirmNull() {
                this[this.tablegh_product_outcome.gpo_t_customer_confirmColumn] = global::System.Convert.DBNull;
            }

            public string gpo_t_charge {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_outcome.gpo_t_chargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpo_t_charge\' in table \'gh_product_outcome\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcome.gpo_t_chargeColumn] = value;
                }
            }

            public bool Isgpo_t_chargeNull() {
                return this.IsNull(this.tablegh_product_outcome.gpo_t_chargeColumn);
            }

            public void Setgpo_t_chargeNull() {
                this[this.tablegh_product_outcome.gpo_t_chargeColumn] = global::System.Convert.DBNull;
            }

            public string gpo_t_accounts {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_outcome.gpo_t_accountsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpo_t_accounts\' in table \'gh_product_outcome\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcome.gpo_t_accountsColumn] = value;
                }
            }

            public bool Isgpo_t_accountsNull() {
                return this.IsNull(this.tablegh_product_outcome.gpo_t_accountsColumn);
            }

            public void Setgpo_t_accountsNull() {
                this[this.tablegh_product_outcome.gpo_t_accountsColumn] = global::System.Convert.DBNull;
            }

            public string gpo_t_storager {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_outcome.gpo_t_storagerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpo_t_storager\' in table \'gh_product_outcome\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcome.gpo_t_storagerColumn] = value;
                }
            }

            public bool Isgpo_t_storagerNull() {
                return this.IsNull(this.tablegh_product_outcome.gpo_t_storagerColumn);
            }

            public void Setgpo_t_storagerNull() {
                this[this.tablegh_product_outcome.gpo_t_storagerColumn] = global::System.Convert.DBNull;
            }

            public string gpo_t_handler {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_outcome.gpo_t_handlerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpo_t_handler\' in table \'gh_product_outcome\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcome.gpo_t_handlerColumn] = value;
                }
            }

            public bool Isgpo_t_handlerNull() {
                return this.IsNull(this.tablegh_product_outcome.gpo_t_handlerColumn);
            }

            public void Setgpo_t_handlerNull() {
                this[this.tablegh_product_outcome.gpo_t_handlerColumn] = global::System.Convert.DBNull;
            }

            public string gpo_t_principal {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_outcome.gpo_t_principalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpo_t_principal\' in table \'gh_product_outcome\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcome.gpo_t_principalColumn] = value;
                }
            }

            public bool Isgpo_t_principalNull() {
                return this.IsNull(this.tablegh_product_outcome.gpo_t_principalColumn);
            }

            public void Setgpo_t_principalNull() {
                this[this.tablegh_product_outcome.gpo_t_principalColumn] = global::System.Convert.DBNull;
            }

            public string gpo_t_minister {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_outcome.gpo_t_ministerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpo_t_minister\' in table \'gh_product_outcome\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcome.gpo_t_ministerColumn] = value;
                }
            }

            public bool Isgpo_t_ministerNull() {
                return this.IsNull(this.tablegh_product_outcome.gpo_t_ministerColumn);
            }

            public void Setgpo_t_ministerNull() {
                this[this.tablegh_product_outcome.gpo_t_ministerColumn] = global::System.Convert.DBNull;
            }

            public string gpo_t_remark {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_outcome.gpo_t_remarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpo_t_remark\' in table \'gh_product_outcome\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcome.gpo_t_remarkColumn] = value;
                }
            }

            public bool Isgpo_t_remarkNull() {
                return this.IsNull(this.tablegh_product_outcome.gpo_t_remarkColumn);
            }

            public void Setgpo_t_remarkNull() {
                this[this.tablegh_product_outcome.gpo_t_remarkColumn] = global::System.Convert.DBNull;
            }

            public int gpo_i_audit_state {
                get {
                    try {
                        return ((int)(this[this.tablegh_product_outcome.gpo_i_audit_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpo_i_audit_state\' in table \'gh_product_outcome\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcome.gpo_i_audit_stateColumn] = value;
                }
            }

            public bool Isgpo_i_audit_stateNull() {
                return this.IsNull(this.tablegh_product_outcome.gpo_i_audit_stateColumn);
            }

            public void Setgpo_i_audit_stateNull() {
                this[this.tablegh_product_outcome.gpo_i_audit_stateColumn] = global::System.Convert.DBNull;
            }

            public string gpo_t_auditor {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_outcome.gpo_t_auditorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpo_t_auditor\' in table \'gh_product_outcome\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcome.gpo_t_auditorColumn] = value;
                }
            }

            public bool Isgpo_t_auditorNull() {
                return this.IsNull(this.tablegh_product_outcome.gpo_t_auditorColumn);
            }

            public void Setgpo_t_auditorNull() {
                this[this.tablegh_product_outcome.gpo_t_auditorColumn] = global::System.Convert.DBNull;
            }

            public decimal gpo_t_taxRate {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_outcome.gpo_t_taxRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpo_t_taxRate\' in table \'gh_product_outcome\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcome.gpo_t_taxRateColumn] = value;
                }
            }

            public bool Isgpo_t_taxRateNull() {
                return this.IsNull(this.tablegh_product_outcome.gpo_t_taxRateColumn);
            }

            public void Setgpo_t_taxRateNull() {
                this[this.tablegh_product_outcome.gpo_t_taxRateColumn] = global::System.Convert.DBNull;
            }

            public int gcl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_product_outcome.gcl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcl_a_id\' in table \'gh_product_outcome\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcome.gcl_a_idColumn] = value;
                }
            }

            public bool Isgcl_a_idNull() {
                return this.IsNull(this.tablegh_product_outcome.gcl_a_idColumn);
            }

            public void Setgcl_a_idNull() {
                this[this.tablegh_product_outcome.gcl_a_idColumn] = global::System.Convert.DBNull;
            }

            public int gsl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_product_outcome.gsl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gsl_a_id\' in table \'gh_product_outcome\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcome.gsl_a_idColumn] = value;
                }
            }

            public bool Isgsl_a_idNull() {
                return this.IsNull(this.tablegh_product_outcome.gsl_a_idColumn);
            }

            public void Setgsl_a_idNull() {
                this[this.tablegh_product_outcome.gsl_a_idColumn] = global::System.Convert.DBNull;
            }

            public string gcl_t_person {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_outcome.gcl_t_personColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcl_t_person\' in table \'gh_product_outcome\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcome.gcl_t_personColumn] = value;
                }
            }

            public bool Isgcl_t_personNull() {
                return this.IsNull(this.tablegh_product_outcome.gcl_t_personColumn);
            }

            public void Setgcl_t_personNull() {
                this[this.tablegh_product_outcome.gcl_t_personColumn] = global::System.Convert.DBNull;
            }

            public string gcl_t_phone {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_outcome.gcl_t_phoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcl_t_phone\' in table \'gh_product_outcome\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcome.gcl_t_phoneColumn] = value;
                }
            }

            public bool Isgcl_t_phoneNull() {
                return this.IsNull(this.tablegh_product_outcome.gcl_t_phoneColumn);
            }

            public void Setgcl_t_phoneNull() {
                this[this.tablegh_product_outcome.gcl_t_phoneColumn] = global::System.Convert.DBNull;
            }

            public string gcl_t_fax {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_outcome.gcl_t_faxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcl_t_fax\' in table \'gh_product_outcome\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcome.gcl_t_faxColumn] = value;
                }
            }

            public bool Isgcl_t_faxNull() {
                return this.IsNull(this.tablegh_product_outcome.gcl_t_faxColumn);
            }

            public void Setgcl_t_faxNull() {
                this[this.tablegh_product_outcome.gcl_t_faxColumn] = global::System.Convert.DBNull;
            }

            public string gcl_t_address {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_outcome.gcl_t_addressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcl_t_address\' in table \'gh_product_outcome\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcome.gcl_t_addressColumn] = value;
                }
            }

            public bool Isgcl_t_addressNull() {
                return this.IsNull(this.tablegh_product_outcome.gcl_t_addressColumn);
            }

            public void Setgcl_t_addressNull() {
                this[this.tablegh_product_outcome.gcl_t_addressColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_product_outcomeRowChangeEvent : global::System.EventArgs {

            private gh_product_outcomeRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public gh_product_outcomeRowChangeEvent(gh_product_outcomeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public gh_product_outcomeRow Row {
                get {
                    return this.eventRow;
                }
            }

            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        ///<summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_product_outcomedetailDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngpo_a_id;

            private global::System.Data.DataColumn columngcl_a_id;

            private global::System.Data.DataColumn columngcl_t_name;

            private global::System.Data.DataColumn columngoi_a_id;

            private global::System.Data.DataColumn columngoi_t_code;

            private global::System.Data.DataColumn columngpl_a_id;

            private global::System.Data.DataColumn columngpl_t_code;

            private global::System.Data.DataColumn columngpl_t_series;

            private global::System.Data.DataColumn columngpl_t_colorNo;

            private global::System.Data.DataColumn columngpl_t_unitType;

            private global::System.Data.DataColumn columngpl_t_unit;

            private global::System.Data.DataColumn columngtm_a_id;

            private global::System.Data.DataColumn columngpod_t_principal;

            private global::System.Data.DataColumn columngpod_t_lotNumber;

            private global::System.Data.DataColumn columngpod_d_outcomeMeter;

            private global::System.Data.DataColumn columngpod_t_place;

            private global::System.Data.DataColumn columngpod_C_NO;

            private global::System.Data.DataColumn columngpl_t_RL;

            private global::System.Data.DataColumn columngpl_n_WIDTH;

            private global::System.Data.DataColumn columngpod_a_MP;

            private global::System.Data.DataColumn columngpod_n_LENGTH;

            private global::System.Data.DataColumn columngpod_n_QTY;

            private global::System.Data.DataColumn columngci_a_id;

            private global::System.Data.DataColumn columngpod_n_PRICE;

            private global::System.Data.DataColumn columngpod_n_AMOUNT;

            private global::System.Data.DataColumn columngpod_t_queryCode;

            private global::System.Data.DataColumn columngpod_n_priceInTax;

            private global::System.Data.DataColumn columngpod_n_tax;

            private global::System.Data.DataColumn columngpod_n_amountInTax;

            private global::System.Data.DataColumn columngpod_n_grossmeter;

            private global::System.Data.DataColumn columngsu_t_code;

            private global::System.Data.DataColumn columngpod_i_badcount;

            private global::System.Data.DataColumn columngpod_n_badmeter;

            private global::System.Data.DataColumn columngpod_d_outcomeMeterA;

            private global::System.Data.DataColumn columngpod_d_outcomeMeterB;

            private global::System.Data.DataColumn columngpod_d_outcomeMeterC;

            private global::System.Data.DataColumn columngpod_t_remark;

            private global::System.Data.DataColumn columngul_a_id;

            private global::System.Data.DataColumn columngws_a_id;

            private global::System.Data.DataColumn columngws_t_code;

            private global::System.Data.DataColumn columngpi_a_id;

            private global::System.Data.DataColumn columngpl_t_name;

            private global::System.Data.DataColumn columngmt_a_id;

            private global::System.Data.DataColumn columngpl_n_coursePiece;

            private global::System.Data.DataColumn columngpod_n_packs;

            private global::System.Data.DataColumn columngpod_t_badmeter;

            private global::System.Data.DataColumn columngpod_t_badcount;

            private global::System.Data.DataColumn columngpi_t_incomeType;

            private global::System.Data.DataColumn columngpl_t_custcolor;

            private global::System.Data.DataColumn columngpl_t_unit2;

            private global::System.Data.DataColumn columngpl_t_unit_factor;

            private global::System.Data.DataColumn columngpod_a_id;

            public gh_product_outcomedetailDataTable() {
                this.TableName = "gh_product_outcomedetail";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal gh_product_outcomedetailDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn gpo_a_idColumn {
                get {
                    return this.columngpo_a_id;
                }
            }

            public global::System.Data.DataColumn gcl_a_idColumn {
                get {
                    return this.columngcl_a_id;
                }
            }

            public global::System.Data.DataColumn gcl_t_nameColumn {
                get {
                    return this.columngcl_t_name;
                }
            }

            public global::System.Data.DataColumn goi_a_idColumn {
                get {
                    return this.columngoi_a_id;
                }
            }

            public global::System.Data.DataColumn goi_t_codeColumn {
                get {
                    return this.columngoi_t_code;
                }
            }

            public global::System.Data.DataColumn gpl_a_idColumn {
                get {
                    return this.columngpl_a_id;
                }
            }

            public global::System.Data.DataColumn gpl_t_codeColumn {
                get {
                    return this.columngpl_t_code;
                }
            }

            public global::System.Data.DataColumn gpl_t_seriesColumn {
                get {
                    return this.columngpl_t_series;
                }
            }

            public global::System.Data.DataColumn gpl_t_colorNoColumn {
                get {
                    return this.columngpl_t_colorNo;
                }
            }

            public global::System.Data.DataColumn gpl_t_unitTypeColumn {
                get {
                    return this.columngpl_t_unitType;
                }
            }

            public global::System.Data.DataColumn gpl_t_unitColumn {
                get {
                    return this.columngpl_t_unit;
                }
            }

            public global::System.Data.DataColumn gtm_a_idColumn {
                get {
                    return this.columngtm_a_id;
                }
            }

            public global::System.Data.DataColumn gpod_t_principalColumn {
                get {
                    return this.columngpod_t_principal;
                }
            }

            public global::System.Data.DataColumn gpod_t_lotNumberColumn {
                get {
                    return this.columngpod_t_lotNumber;
                }
            }

            public global::System.Data.DataColumn gpod_d_outcomeMeterColumn {
                get {
                    return this.columngpod_d_outcomeMeter;
                }
            }

            public global::System.Data.DataColumn gpod_t_placeColumn {
                get {
                    return this.columngpod_t_place;
                }
            }

            public global::System.Data.DataColumn gpod_C_NOColumn {
                get {
                    return this.columngpod_C_NO;
                }
            }

            public global::System.Data.DataColumn gpl_t_RLColumn {
                get {
                    return this.columngpl_t_RL;
                }
            }

            public global::System.Data.DataColumn gpl_n_WIDTHColumn {
                get {
                    return this.columngpl_n_WIDTH;
                }
            }

            public global::System.Data.DataColumn gpod_a_MPColumn {
                get {
                    return this.columngpod_a_MP;
                }
            }

            public global::System.Data.DataColumn gpod_n_LENGTHColumn {
                get {
                    return this.columngpod_n_LENGTH;
                }
            }

            public global::System.Data.DataColumn gpod_n_QTYColumn {
                get {
                    return this.columngpod_n_QTY;
                }
            }

            public global::System.Data.DataColumn gci_a_idColumn {
                get {
                    return this.columngci_a_id;
                }
            }

            public global::System.Data.DataColumn gpod_n_PRICEColumn {
                get {
                    return this.columngpod_n_PRICE;
                }
            }

            public global::System.Data.DataColumn gpod_n_AMOUNTColumn {
                get {
                    return this.columngpod_n_AMOUNT;
                }
            }

            public global::System.Data.DataColumn gpod_t_queryCodeColumn {
                get {
                    return this.columngpod_t_queryCode;
                }
            }

            public global::System.Data.DataColumn gpod_n_priceInTaxColumn {
                get {
                    return this.columngpod_n_priceInTax;
                }
            }

            public global::System.Data.DataColumn gpod_n_taxColumn {
                get {
                    return this.columngpod_n_tax;
                }
            }

            public global::System.Data.DataColumn gpod_n_amountInTaxColumn {
                get {
                    return this.columngpod_n_amountInTax;
                }
            }

            public global::System.Data.DataColumn gpod_n_grossmeterColumn {
                get {
                    return this.columngpod_n_grossmeter;
                }
            }

            public global::System.Data.DataColumn gsu_t_codeColumn {
                get {
                    return this.columngsu_t_code;
                }
            }

            public global::System.Data.DataColumn gpod_i_badcountColumn {
                get {
                    return this.columngpod_i_badcount;
                }
            }

            public global::System.Data.DataColumn gpod_n_badmeterColumn {
                get {
                    return this.columngpod_n_badmeter;
                }
            }

            public global::System.Data.DataColumn gpod_d_outcomeMeterAColumn {
                get {
                    return this.columngpod_d_outcomeMeterA;
                }
            }

            public global::System.Data.DataColumn gpod_d_outcomeMeterBColumn {
                get {
                    return this.columngpod_d_outcomeMeterB;
                }
            }

            public global::System.Data.DataColumn gpod_d_outcomeMeterCColumn {
                get {
                    return this.columngpod_d_outcomeMeterC;
                }
            }

            public global::System.Data.DataColumn gpod_t_remarkColumn {
                get {
                    return this.columngpod_t_remark;
                }
            }

            public global::System.Data.DataColumn gul_a_idColumn {
                get {
                    return this.columngul_a_id;
                }
            }

            public global::System.Data.DataColumn gws_a_idColumn {
                get {
                    return this.columngws_a_id;
                }
            }

            public global::System.Data.DataColumn gws_t_codeColumn {
                get {
                    return this.columngws_t_code;
                }
            }

            public global::System.Data.DataColumn gpi_a_idColumn {
                get {
                    return this.columngpi_a_id;
                }
            }

            public global::System.Data.DataColumn gpl_t_nameColumn {
                get {
                    return this.columngpl_t_name;
                }
            }

            public global::System.Data.DataColumn gmt_a_idColumn {
                get {
                    return this.columngmt_a_id;
                }
            }

            public global::System.Data.DataColumn gpl_n_coursePieceColumn {
                get {
                    return this.columngpl_n_coursePiece;
                }
            }

            public global::System.Data.DataColumn gpod_n_packsColumn {
                get {
                    return this.columngpod_n_packs;
                }
            }

            public global::System.Data.DataColumn gpod_t_badmeterColumn {
                get {
                    return this.columngpod_t_badmeter;
                }
            }

            public global::System.Data.DataColumn gpod_t_badcountColumn {
                get {
                    return this.columngpod_t_badcount;
                }
            }

            public global::System.Data.DataColumn gpi_t_incomeTypeColumn {
                get {
                    return this.columngpi_t_incomeType;
                }
            }

            public global::System.Data.DataColumn gpl_t_custcolorColumn {
                get {
                    return this.columngpl_t_custcolor;
                }
            }

            public global::System.Data.DataColumn gpl_t_unit2Column {
                get {
                    return this.columngpl_t_unit2;
                }
            }

            public global::System.Data.DataColumn gpl_t_unit_factorColumn {
                get {
                    return this.columngpl_t_unit_factor;
                }
            }

            public global::System.Data.DataColumn gpod_a_idColumn {
                get {
                    return this.columngpod_a_id;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public gh_product_outcomedetailRow this[int index] {
                get {
                    return ((gh_product_outcomedetailRow)(this.Rows[index]));
                }
            }

            public event gh_product_outcomedetailRowChangeEventHandler gh_product_outcomedetailRowChanging;

            public event gh_product_outcomedetailRowChangeEventHandler gh_product_outcomedetailRowChanged;

            public event gh_product_outcomedetailRowChangeEventHandler gh_product_outcomedetailRowDeleting;

            public event gh_product_outcomedetailRowChangeEventHandler gh_product_outcomedetailRowDeleted;

            public void Addgh_product_outcomedetailRow(gh_product_outcomedetailRow row) {
                this.Rows.Add(row);
            }

            public gh_product_outcomedetailRow Addgh_product_outcomedetailRow(int gpo_a_id, int gcl_a_id, string gcl_t_name, int goi_a_id, string goi_t_code, int gpl_a_id, string gpl_t_code, string gpl_t_series, string gpl_t_colorNo, string gpl_t_unitType, string gpl_t_unit, int gtm_a_id, string gpod_t_principal, string gpod_t_lotNumber, decimal gpod_d_outcomeMeter, string gpod_t_place, string gpod_C_NO, string gpl_t_RL, decimal gpl_n_WIDTH, int gpod_a_MP, decimal gpod_n_LENGTH, decimal gpod_n_QTY, int gci_a_id, decimal gpod_n_PRICE, decimal gpod_n_AMOUNT, string gpod_t_queryCode, decimal gpod_n_priceInTax, decimal gpod_n_tax, decimal gpod_n_amountInTax, decimal gpod_n_grossmeter, string gsu_t_code, int gpod_i_badcount, decimal gpod_n_badmeter, decimal gpod_d_outcomeMeterA, decimal gpod_d_outcomeMeterB, decimal gpod_d_outcomeMeterC, string gpod_t_remark, int gul_a_id, int gws_a_id, string gws_t_code, int gpi_a_id, string gpl_t_name, int gmt_a_id, decimal gpl_n_coursePiece, decimal gpod_n_packs, string gpod_t_badmeter, string gpod_t_badcount, string gpi_t_incomeType, string gpl_t_custcolor, string gpl_t_unit2, decimal gpl_t_unit_factor) {
                gh_product_outcomedetailRow rowgh_product_outcomedetailRow = ((gh_product_outcomedetailRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gpo_a_id, gcl_a_id, gcl_t_name, goi_a_id, goi_t_code, gpl_a_id, gpl_t_code, gpl_t_series, gpl_t_colorNo, gpl_t_unitType, gpl_t_unit, gtm_a_id, gpod_t_principal, gpod_t_lotNumber, gpod_d_outcomeMeter, gpod_t_place, gpod_C_NO, gpl_t_RL, gpl_n_WIDTH, gpod_a_MP, gpod_n_LENGTH, gpod_n_QTY, gci_a_id, gpod_n_PRICE, gpod_n_AMOUNT, gpod_t_queryCode, gpod_n_priceInTax, gpod_n_tax, gpod_n_amountInTax, gpod_n_grossmeter, gsu_t_code, gpod_i_badcount, gpod_n_badmeter, gpod_d_outcomeMeterA, gpod_d_outcomeMeterB, gpod_d_outcomeMeterC, gpod_t_remark, gul_a_id, gws_a_id, gws_t_code, gpi_a_id, gpl_t_name, gmt_a_id, gpl_n_coursePiece, gpod_n_packs, gpod_t_badmeter, gpod_t_badcount, gpi_t_incomeType, gpl_t_custcolor, gpl_t_unit2, gpl_t_unit_factor, null};
                rowgh_product_outcomedetailRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_product_outcomedetailRow);
                return rowgh_product_outcomedetailRow;
            }

            public gh_product_outcomedetailRow FindBygpod_a_id(int gpod_a_id) {
                return ((gh_product_outcomedetailRow)(this.Rows.Find(new object[] {
                            gpod_a_id})));
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                gh_product_outcomedetailDataTable cln = ((gh_product_outcomedetailDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_product_outcomedetailDataTable();
            }

            internal void InitVars() {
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
                this.columngpod_d_outcomeMeterA = base.Columns["gpod_d_outcomeMeterA"];
                this.columngpod_d_outcomeMeterB = base.Columns["gpod_d_outcomeMeterB"];
                this.columngpod_d_outcomeMeterC = base.Columns["gpod_d_outcomeMeterC"];
                this.columngpod_t_remark = base.Columns["gpod_t_remark"];
                this.columngul_a_id = base.Columns["gul_a_id"];
                this.columngws_a_id = base.Columns["gws_a_id"];
                this.columngws_t_code = base.Columns["gws_t_code"];
                this.columngpi_a_id = base.Columns["gpi_a_id"];
                this.columngpl_t_name = base.Columns["gpl_t_name"];
                this.columngmt_a_id = base.Columns["gmt_a_id"];
                this.columngpl_n_coursePiece = base.Columns["gpl_n_coursePiece"];
                this.columngpod_n_packs = base.Columns["gpod_n_packs"];
                this.columngpod_t_badmeter = base.Columns["gpod_t_badmeter"];
                this.columngpod_t_badcount = base.Columns["gpod_t_badcount"];
                this.columngpi_t_incomeType = base.Columns["gpi_t_incomeType"];
                this.columngpl_t_custcolor = base.Columns["gpl_t_custcolor"];
                this.columngpl_t_unit2 = base.Columns["gpl_t_unit2"];
                this.columngpl_t_unit_factor = base.Columns["gpl_t_unit_factor"];
                this.columngpod_a_id = base.Columns["gpod_a_id"];
            }

            private void InitClass() {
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
                this.columngpod_d_outcomeMeterA = new global::System.Data.DataColumn("gpod_d_outcomeMeterA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_d_outcomeMeterA);
                this.columngpod_d_outcomeMeterB = new global::System.Data.DataColumn("gpod_d_outcomeMeterB", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_d_outcomeMeterB);
                this.columngpod_d_outcomeMeterC = new global::System.Data.DataColumn("gpod_d_outcomeMeterC", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_d_outcomeMeterC);
                this.columngpod_t_remark = new global::System.Data.DataColumn("gpod_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_t_remark);
                this.columngul_a_id = new global::System.Data.DataColumn("gul_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngul_a_id);
                this.columngws_a_id = new global::System.Data.DataColumn("gws_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngws_a_id);
                this.columngws_t_code = new global::System.Data.DataColumn("gws_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngws_t_code);
                this.columngpi_a_id = new global::System.Data.DataColumn("gpi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpi_a_id);
                this.columngpl_t_name = new global::System.Data.DataColumn("gpl_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_name);
                this.columngmt_a_id = new global::System.Data.DataColumn("gmt_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmt_a_id);
                this.columngpl_n_coursePiece = new global::System.Data.DataColumn("gpl_n_coursePiece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_n_coursePiece);
                this.columngpod_n_packs = new global::System.Data.DataColumn("gpod_n_packs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_n_packs);
                this.columngpod_t_badmeter = new global::System.Data.DataColumn("gpod_t_badmeter", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_t_badmeter);
                this.columngpod_t_badcount = new global::System.Data.DataColumn("gpod_t_badcount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_t_badcount);
                this.columngpi_t_incomeType = new global::System.Data.DataColumn("gpi_t_incomeType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpi_t_incomeType);
                this.columngpl_t_custcolor = new global::System.Data.DataColumn("gpl_t_custcolor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_custcolor);
                this.columngpl_t_unit2 = new global::System.Data.DataColumn("gpl_t_unit2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_unit2);
                this.columngpl_t_unit_factor = new global::System.Data.DataColumn("gpl_t_unit_factor", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_unit_factor);
                this.columngpod_a_id = new global::System.Data.DataColumn("gpod_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_a_id);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columngpod_a_id}, true));
                this.columngpod_a_id.AllowDBNull = false;
                this.columngpod_a_id.Unique = true;
            }

            public gh_product_outcomedetailRow Newgh_product_outcomedetailRow() {
                return ((gh_product_outcomedetailRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_product_outcomedetailRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(gh_product_outcomedetailRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_product_outcomedetailRowChanged != null)) {
                    this.gh_product_outcomedetailRowChanged(this, new gh_product_outcomedetailRowChangeEvent(((gh_product_outcomedetailRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_product_outcomedetailRowChanging != null)) {
                    this.gh_product_outcomedetailRowChanging(this, new gh_product_outcomedetailRowChangeEvent(((gh_product_outcomedetailRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_product_outcomedetailRowDeleted != null)) {
                    this.gh_product_outcomedetailRowDeleted(this, new gh_product_outcomedetailRowChangeEvent(((gh_product_outcomedetailRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_product_outcomedetailRowDeleting != null)) {
                    this.gh_product_outcomedetailRowDeleting(this, new gh_product_outcomedetailRowChangeEvent(((gh_product_outcomedetailRow)(e.Row)), e.Action));
                }
            }

            public void Removegh_product_outcomedetailRow(gh_product_outcomedetailRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class gh_product_outcomedetailRow : global::System.Data.DataRow {

            internal gh_product_outcomedetailRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_product_outcomedetail = ((gh_product_outcomedetailDataTable)(this.Table));
            }

            public int gpod_a_id {
                get {
                    return ((int)(this[this.tablegh_product_outcomedetail.gpod_a_idColumn]));
                }
                set {
                    this[this.tablegh_product_outcomedetail.gpod_a_idColumn] = value;
                }
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_product_outcomedetailRowChangeEvent : global::System.EventArgs {

            private gh_product_outcomedetailRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public gh_product_outcomedetailRowChangeEvent(gh_product_outcomedetailRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public gh_product_outcomedetailRow Row {
                get {
                    return this.eventRow;
                }
            }

            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        ///<summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_product_outcome_seqDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnPAGE_CODE;

            private global::System.Data.DataColumn columnSERVER_DATE;

            private global::System.Data.DataColumn columnDETAIL_ID;

            public gh_product_outcome_seqDataTable() {
                this.TableName = "gh_product_outcome_seq";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal gh_product_outcome_seqDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }

            public global::System.Data.DataColumn PAGE_CODEColumn {
                get {
                    return this.columnPAGE_CODE;
                }
            }

            public global::System.Data.DataColumn SERVER_DATEColumn {
                get {
                    return this.columnSERVER_DATE;
                }
            }

            public global::System.Data.DataColumn DETAIL_IDColumn {
                get {
                    return this.columnDETAIL_ID;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public gh_product_outcome_seqRow this[int index] {
                get {
                    return ((gh_product_outcome_seqRow)(this.Rows[index]));
                }
            }

            public event gh_product_outcome_seqRowChangeEventHandler gh_product_outcome_seqRowChanging;

            public event gh_product_outcome_seqRowChangeEventHandler gh_product_outcome_seqRowChanged;

            public event gh_product_outcome_seqRowChangeEventHandler gh_product_outcome_seqRowDeleting;

            public event gh_product_outcome_seqRowChangeEventHandler gh_product_outcome_seqRowDeleted;

            public void Addgh_product_outcome_seqRow(gh_product_outcome_seqRow row) {
                this.Rows.Add(row);
            }

            public gh_product_outcome_seqRow Addgh_product_outcome_seqRow(int ID, string PAGE_CODE, global::System.DateTime SERVER_DATE, int DETAIL_ID) {
                gh_product_outcome_seqRow rowgh_product_outcome_seqRow = ((gh_product_outcome_seqRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ID, PAGE_CODE, SERVER_DATE, DETAIL_ID};
                rowgh_product_outcome_seqRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_product_outcome_seqRow);
                return rowgh_product_outcome_seqRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                gh_product_outcome_seqDataTable cln = ((gh_product_outcome_seqDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_product_outcome_seqDataTable();
            }

            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnPAGE_CODE = base.Columns["PAGE_CODE"];
                this.columnSERVER_DATE = base.Columns["SERVER_DATE"];
                this.columnDETAIL_ID = base.Columns["DETAIL_ID"];
            }

            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnPAGE_CODE = new global::System.Data.DataColumn("PAGE_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPAGE_CODE);
                this.columnSERVER_DATE = new global::System.Data.DataColumn("SERVER_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSERVER_DATE);
                this.columnDETAIL_ID = new global::System.Data.DataColumn("DETAIL_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDETAIL_ID);
            }

            public gh_product_outcome_seqRow Newgh_product_outcome_seqRow() {
                return ((gh_product_outcome_seqRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_product_outcome_seqRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(gh_product_outcome_seqRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_product_outcome_seqRowChanged != null)) {
                    this.gh_product_outcome_seqRowChanged(this, new gh_product_outcome_seqRowChangeEvent(((gh_product_outcome_seqRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_product_outcome_seqRowChanging != null)) {
                    this.gh_product_outcome_seqRowChanging(this, new gh_product_outcome_seqRowChangeEvent(((gh_product_outcome_seqRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_product_outcome_seqRowDeleted != null)) {
                    this.gh_product_outcome_seqRowDeleted(this, new gh_product_outcome_seqRowChangeEvent(((gh_product_outcome_seqRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_product_outcome_seqRowDeleting != null)) {
                    this.gh_product_outcome_seqRowDeleting(this, new gh_product_outcome_seqRowChangeEvent(((gh_product_outcome_seqRow)(e.Row)), e.Action));
                }
            }

            public void Removegh_product_outcome_seqRow(gh_product_outcome_seqRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class gh_product_outcome_seqRow : global::System.Data.DataRow {

            public bool IsIDNull() {
                return this.IsNull(this.tablegh_product_outcome_seq.IDColumn);
            }

            public void SetIDNull() {
                this[this.tablegh_product_outcome_seq.IDColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_product_outcome_seqRowChangeEvent : global::System.EventArgs {

            private gh_product_outcome_seqRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public gh_product_outcome_seqRowChangeEvent(gh_product_outcome_seqRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public gh_product_outcome_seqRow Row {
                get {
                    return this.eventRow;
                }
            }

            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        ///<summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_product_outcome_packDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngpop_a_id;

            private global::System.Data.DataColumn columngpod_a_id;

            private global::System.Data.DataColumn columngpop_t_lotNumber;

            private global::System.Data.DataColumn columngpop_n_grossmeter;

            private global::System.Data.DataColumn columngpop_i_badcount;

            private global::System.Data.DataColumn columngpop_n_badmeter;

            private global::System.Data.DataColumn columngpop_d_incomeMeter;

            private global::System.Data.DataColumn columngpop_d_incomeMeterA;

            private global::System.Data.DataColumn columngpop_d_incomeMeterB;

            private global::System.Data.DataColumn columngpop_d_incomeMeterC;

            private global::System.Data.DataColumn columngpop_d_incomeMeterD;

            private global::System.Data.DataColumn columngpop_t_lotNumberQuestion;

            private global::System.Data.DataColumn columngpl_t_RL;

            private global::System.Data.DataColumn columngpop_t_remark;

            private global::System.Data.DataColumn columngpo_a_id;

            public gh_product_outcome_packDataTable() {
                this.TableName = "gh_product_outcome_pack";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal gh_product_outcome_packDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn gpop_a_idColumn {
                get {
                    return this.columngpop_a_id;
                }
            }

            public global::System.Data.DataColumn gpod_a_idColumn {
                get {
                    return this.columngpod_a_id;
                }
            }

            public global::System.Data.DataColumn gpop_t_lotNumberColumn {
                get {
                    return this.columngpop_t_lotNumber;
                }
            }

            public global::System.Data.DataColumn gpop_n_grossmeterColumn {
                get {
                    return this.columngpop_n_grossmeter;
                }
            }

            public global::System.Data.DataColumn gpop_i_badcountColumn {
                get {
                    return this.columngpop_i_badcount;
                }
            }

            public global::System.Data.DataColumn gpop_n_badmeterColumn {
                get {
                    return this.columngpop_n_badmeter;
                }
            }

            public global::System.Data.DataColumn gpop_d_incomeMeterColumn {
                get {
                    return this.columngpop_d_incomeMeter;
                }
            }

            public global::System.Data.DataColumn gpop_d_incomeMeterAColumn {
                get {
                    return this.columngpop_d_incomeMeterA;
                }
            }

            public global::System.Data.DataColumn gpop_d_incomeMeterBColumn {
                get {
                    return this.columngpop_d_incomeMeterB;
                }
            }

            public global::System.Data.DataColumn gpop_d_incomeMeterCColumn {
                get {
                    return this.columngpop_d_incomeMeterC;
                }
            }

            public global::System.Data.DataColumn gpop_d_incomeMeterDColumn {
                get {
                    return this.columngpop_d_incomeMeterD;
                }
            }

            public global::System.Data.DataColumn gpop_t_lotNumberQuestionColumn {
                get {
                    return this.columngpop_t_lotNumberQuestion;
                }
            }

            public global::System.Data.DataColumn gpl_t_RLColumn {
                get {
                    return this.columngpl_t_RL;
                }
            }

            public global::System.Data.DataColumn gpop_t_remarkColumn {
                get {
                    return this.columngpop_t_remark;
                }
            }

            public global::System.Data.DataColumn gpo_a_idColumn {
                get {
                    return this.columngpo_a_id;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public gh_product_outcome_packRow this[int index] {
                get {
                    return ((gh_product_outcome_packRow)(this.Rows[index]));
                }
            }

            public event gh_product_outcome_packRowChangeEventHandler gh_product_outcome_packRowChanging;

            public event gh_product_outcome_packRowChangeEventHandler gh_product_outcome_packRowChanged;

            public event gh_product_outcome_packRowChangeEventHandler gh_product_outcome_packRowDeleting;

            public event gh_product_outcome_packRowChangeEventHandler gh_product_outcome_packRowDeleted;

            public void Addgh_product_outcome_packRow(gh_product_outcome_packRow row) {
                this.Rows.Add(row);
            }

            public gh_product_outcome_packRow Addgh_product_outcome_packRow(int gpod_a_id, string gpop_t_lotNumber, decimal gpop_n_grossmeter, int gpop_i_badcount, decimal gpop_n_badmeter, decimal gpop_d_incomeMeter, decimal gpop_d_incomeMeterA, decimal gpop_d_incomeMeterB, decimal gpop_d_incomeMeterC, decimal gpop_d_incomeMeterD, string gpop_t_lotNumberQuestion, string gpl_t_RL, string gpop_t_remark, int gpo_a_id) {
                gh_product_outcome_packRow rowgh_product_outcome_packRow = ((gh_product_outcome_packRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null, gpod_a_id, gpop_t_lotNumber, gpop_n_grossmeter, gpop_i_badcount, gpop_n_badmeter, gpop_d_incomeMeter, gpop_d_incomeMeterA, gpop_d_incomeMeterB, gpop_d_incomeMeterC, gpop_d_incomeMeterD, gpop_t_lotNumberQuestion, gpl_t_RL, gpop_t_remark, gpo_a_id};
                rowgh_product_outcome_packRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_product_outcome_packRow);
                return rowgh_product_outcome_packRow;
            }

            public gh_product_outcome_packRow FindBygpop_a_id(int gpop_a_id) {
                return ((gh_product_outcome_packRow)(this.Rows.Find(new object[] {
                            gpop_a_id})));
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                gh_product_outcome_packDataTable cln = ((gh_product_outcome_packDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_product_outcome_packDataTable();
            }

            internal void InitVars() {
                this.columngpop_a_id = base.Columns["gpop_a_id"];
                this.columngpod_a_id = base.Columns["gpod_a_id"];
                this.columngpop_t_lotNumber = base.Columns["gpop_t_lotNumber"];
                this.columngpop_n_grossmeter = base.Columns["gpop_n_grossmeter"];
                this.columngpop_i_badcount = base.Columns["gpop_i_badcount"];
                this.columngpop_n_badmeter = base.Columns["gpop_n_badmeter"];
                this.columngpop_d_incomeMeter = base.Columns["gpop_d_incomeMeter"];
                this.columngpop_d_incomeMeterA = base.Columns["gpop_d_incomeMeterA"];
                this.columngpop_d_incomeMeterB = base.Columns["gpop_d_incomeMeterB"];
                this.columngpop_d_incomeMeterC = base.Columns["gpop_d_incomeMeterC"];
                this.columngpop_d_incomeMeterD = base.Columns["gpop_d_incomeMeterD"];
                this.columngpop_t_lotNumberQuestion = base.Columns["gpop_t_lotNumberQuestion"];
                this.columngpl_t_RL = base.Columns["gpl_t_RL"];
                this.columngpop_t_remark = base.Columns["gpop_t_remark"];
                this.columngpo_a_id = base.Columns["gpo_a_id"];
            }

            private void InitClass() {
                this.columngpop_a_id = new global::System.Data.DataColumn("gpop_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpop_a_id);
                this.columngpod_a_id = new global::System.Data.DataColumn("gpod_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_a_id);
                this.columngpop_t_lotNumber = new global::System.Data.DataColumn("gpop_t_lotNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpop_t_lotNumber);
                this.columngpop_n_grossmeter = new global::System.Data.DataColumn("gpop_n_grossmeter", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpop_n_grossmeter);
                this.columngpop_i_badcount = new global::System.Data.DataColumn("gpop_i_badcount", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpop_i_badcount);
                this.columngpop_n_badmeter = new global::System.Data.DataColumn("gpop_n_badmeter", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpop_n_badmeter);
                this.columngpop_d_incomeMeter = new global::System.Data.DataColumn("gpop_d_incomeMeter", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpop_d_incomeMeter);
                this.columngpop_d_incomeMeterA = new global::System.Data.DataColumn("gpop_d_incomeMeterA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpop_d_incomeMeterA);
                this.columngpop_d_incomeMeterB = new global::System.Data.DataColumn("gpop_d_incomeMeterB", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpop_d_incomeMeterB);
                this.columngpop_d_incomeMeterC = new global::System.Data.DataColumn("gpop_d_incomeMeterC", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpop_d_incomeMeterC);
                this.columngpop_d_incomeMeterD = new global::System.Data.DataColumn("gpop_d_incomeMeterD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpop_d_incomeMeterD);
                this.columngpop_t_lotNumberQuestion = new global::System.Data.DataColumn("gpop_t_lotNumberQuestion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpop_t_lotNumberQuestion);
                this.columngpl_t_RL = new global::System.Data.DataColumn("gpl_t_RL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_RL);
                this.columngpop_t_remark = new global::System.Data.DataColumn("gpop_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpop_t_remark);
                this.columngpo_a_id = new global::System.Data.DataColumn("gpo_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpo_a_id);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columngpop_a_id}, true));
                this.columngpop_a_id.AutoIncrement = true;
                this.columngpop_a_id.AutoIncrementSeed = -1;
                this.columngpop_a_id.AutoIncrementStep = -1;
                this.columngpop_a_id.AllowDBNull = false;
                this.columngpop_a_id.Unique = true;
            }

            public gh_product_outcome_packRow Newgh_product_outcome_packRow() {
                return ((gh_product_outcome_packRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_product_outcome_packRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(gh_product_outcome_packRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_product_outcome_packRowChanged != null)) {
                    this.gh_product_outcome_packRowChanged(this, new gh_product_outcome_packRowChangeEvent(((gh_product_outcome_packRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_product_outcome_packRowChanging != null)) {
                    this.gh_product_outcome_packRowChanging(this, new gh_product_outcome_packRowChangeEvent(((gh_product_outcome_packRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_product_outcome_packRowDeleted != null)) {
                    this.gh_product_outcome_packRowDeleted(this, new gh_product_outcome_packRowChangeEvent(((gh_product_outcome_packRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_product_outcome_packRowDeleting != null)) {
                    this.gh_product_outcome_packRowDeleting(this, new gh_product_outcome_packRowChangeEvent(((gh_product_outcome_packRow)(e.Row)), e.Action));
                }
            }

            public void Removegh_product_outcome_packRow(gh_product_outcome_packRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class gh_product_outcome_packRow : global::System.Data.DataRow {

            public bool Isgpop_d_incomeMeterDNull() {
                return this.IsNull(this.tablegh_product_outcome_pack.gpop_d_incomeMeterDColumn);
            }

            public void Setgpop_d_incomeMeterDNull() {
                this[this.tablegh_product_outcome_pack.gpop_d_incomeMeterDColumn] = global::System.Convert.DBNull;
            }

            public bool Isgpop_t_lotNumberQuestionNull() {
                return this.IsNull(this.tablegh_product_outcome_pack.gpop_t_lotNumberQuestionColumn);
            }

            public void Setgpop_t_lotNumberQuestionNull() {
                this[this.tablegh_product_outcome_pack.gpop_t_lotNumberQuestionColumn] = global::System.Convert.DBNull;
            }

            public bool Isgpl_t_RLNull() {
                return this.IsNull(this.tablegh_product_outcome_pack.gpl_t_RLColumn);
            }

            public void Setgpl_t_RLNull() {
                this[this.tablegh_product_outcome_pack.gpl_t_RLColumn] = global::System.Convert.DBNull;
            }

            public bool Isgpop_t_remarkNull() {
                return this.IsNull(this.tablegh_product_outcome_pack.gpop_t_remarkColumn);
            }

            public void Setgpop_t_remarkNull() {
                this[this.tablegh_product_outcome_pack.gpop_t_remarkColumn] = global::System.Convert.DBNull;
            }

            public bool Isgpo_a_idNull() {
                return this.IsNull(this.tablegh_product_outcome_pack.gpo_a_idColumn);
            }

            public void Setgpo_a_idNull() {
                this[this.tablegh_product_outcome_pack.gpo_a_idColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_product_outcome_packRowChangeEvent : global::System.EventArgs {

            private gh_product_outcome_packRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public gh_product_outcome_packRowChangeEvent(gh_product_outcome_packRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public gh_product_outcome_packRow Row {
                get {
                    return this.eventRow;
                }
            }

            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        ///<summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_product_outcome_caseDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngpoc_a_id;

            private global::System.Data.DataColumn columngpo_a_id;

            private global::System.Data.DataColumn columngpoc_t_case_set;

            private global::System.Data.DataColumn columngoi_a_id;

            private global::System.Data.DataColumn columngoi_t_code;

            private global::System.Data.DataColumn columngcl_a_id;

            private global::System.Data.DataColumn columngmt_a_id;

            private global::System.Data.DataColumn columngmt_t_name;

            private global::System.Data.DataColumn columngpl_a_id;

            private global::System.Data.DataColumn columngpl_t_code;

            private global::System.Data.DataColumn columngpl_t_colorNo;

            private global::System.Data.DataColumn columngtm_a_id;

            private global::System.Data.DataColumn columngtm_t_name;

            private global::System.Data.DataColumn columngpl_t_unit2;

            private global::System.Data.DataColumn columngpoc_t_sum_meter;

            private global::System.Data.DataColumn columngpi_a_id;

            private global::System.Data.DataColumn columngpi_t_code;

            public gh_product_outcome_caseDataTable() {
                this.TableName = "gh_product_outcome_case";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal gh_product_outcome_caseDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn gpoc_a_idColumn {
                get {
                    return this.columngpoc_a_id;
                }
            }

            public global::System.Data.DataColumn gpo_a_idColumn {
                get {
                    return this.columngpo_a_id;
                }
            }

            public global::System.Data.DataColumn gpoc_t_case_setColumn {
                get {
                    return this.columngpoc_t_case_set;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public gh_product_outcome_caseRow this[int index] {
                get {
                    return ((gh_product_outcome_caseRow)(this.Rows[index]));
                }
            }

            public event gh_product_outcome_caseRowChangeEventHandler gh_product_outcome_caseRowChanging;

            public event gh_product_outcome_caseRowChangeEventHandler gh_product_outcome_caseRowChanged;

            public event gh_product_outcome_caseRowChangeEventHandler gh_product_outcome_caseRowDeleting;

            public event gh_product_outcome_caseRowChangeEventHandler gh_product_outcome_caseRowDeleted;

            public void Addgh_product_outcome_caseRow(gh_product_outcome_caseRow row) {
                this.Rows.Add(row);
            }

            public gh_product_outcome_caseRow Addgh_product_outcome_caseRow(int gpo_a_id, string gpoc_t_case_set) {
                gh_product_outcome_caseRow rowgh_product_outcome_caseRow = ((gh_product_outcome_caseRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null, gpo_a_id, gpoc_t_case_set};
                rowgh_product_outcome_caseRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_product_outcome_caseRow);
                return rowgh_product_outcome_caseRow;
            }

            public gh_product_outcome_caseRow FindBygpoc_a_id(int gpoc_a_id) {
                return ((gh_product_outcome_caseRow)(this.Rows.Find(new object[] {
                            gpoc_a_id})));
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                gh_product_outcome_caseDataTable cln = ((gh_product_outcome_caseDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_product_outcome_caseDataTable();
            }

            internal void InitVars() {
                this.columngpoc_a_id = base.Columns["gpoc_a_id"];
                this.columngpo_a_id = base.Columns["gpo_a_id"];
                this.columngpoc_t_case_set = base.Columns["gpoc_t_case_set"];
                this.columngoi_a_id = base.Columns["goi_a_id"];
                this.columngoi_t_code = base.Columns["goi_t_code"];
                this.columngcl_a_id = base.Columns["gcl_a_id"];
                this.columngmt_a_id = base.Columns["gmt_a_id"];
                this.columngmt_t_name = base.Columns["gmt_t_name"];
                this.columngpl_a_id = base.Columns["gpl_a_id"];
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngpl_t_colorNo = base.Columns["gpl_t_colorNo"];
                this.columngtm_a_id = base.Columns["gtm_a_id"];
                this.columngtm_t_name = base.Columns["gtm_t_name"];
                this.columngpl_t_unit2 = base.Columns["gpl_t_unit2"];
                this.columngpoc_t_sum_meter = base.Columns["gpoc_t_sum_meter"];
                this.columngpi_a_id = base.Columns["gpi_a_id"];
                this.columngpi_t_code = base.Columns["gpi_t_code"];
            }

            private void InitClass() {
                this.columngpoc_a_id = new global::System.Data.DataColumn("gpoc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpoc_a_id);
                this.columngpo_a_id = new global::System.Data.DataColumn("gpo_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpo_a_id);
                this.columngpoc_t_case_set = new global::System.Data.DataColumn("gpoc_t_case_set", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpoc_t_case_set);
                this.columngoi_a_id = new global::System.Data.DataColumn("goi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_a_id);
                this.columngoi_t_code = new global::System.Data.DataColumn("goi_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_code);
                this.columngcl_a_id = new global::System.Data.DataColumn("gcl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_a_id);
                this.columngmt_a_id = new global::System.Data.DataColumn("gmt_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmt_a_id);
                this.columngmt_t_name = new global::System.Data.DataColumn("gmt_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmt_t_name);
                this.columngpl_a_id = new global::System.Data.DataColumn("gpl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_a_id);
                this.columngpl_t_code = new global::System.Data.DataColumn("gpl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_code);
                this.columngpl_t_colorNo = new global::System.Data.DataColumn("gpl_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_colorNo);
                this.columngtm_a_id = new global::System.Data.DataColumn("gtm_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngtm_a_id);
                this.columngtm_t_name = new global::System.Data.DataColumn("gtm_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngtm_t_name);
                this.columngpl_t_unit2 = new global::System.Data.DataColumn("gpl_t_unit2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_unit2);
                this.columngpoc_t_sum_meter = new global::System.Data.DataColumn("gpoc_t_sum_meter", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpoc_t_sum_meter);
                this.columngpi_a_id = new global::System.Data.DataColumn("gpi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpi_a_id);
                this.columngpi_t_code = new global::System.Data.DataColumn("gpi_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpi_t_code);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columngpoc_a_id}, true));
                this.columngpoc_a_id.AutoIncrement = true;
                this.columngpoc_a_id.AutoIncrementSeed = -1;
                this.columngpoc_a_id.AutoIncrementStep = -1;
                this.columngpoc_a_id.AllowDBNull = false;
                this.columngpoc_a_id.Unique = true;
            }

            public gh_product_outcome_caseRow Newgh_product_outcome_caseRow() {
                return ((gh_product_outcome_caseRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_product_outcome_caseRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(gh_product_outcome_caseRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_product_outcome_caseRowChanged != null)) {
                    this.gh_product_outcome_caseRowChanged(this, new gh_product_outcome_caseRowChangeEvent(((gh_product_outcome_caseRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_product_outcome_caseRowChanging != null)) {
                    this.gh_product_outcome_caseRowChanging(this, new gh_product_outcome_caseRowChangeEvent(((gh_product_outcome_caseRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_product_outcome_caseRowDeleted != null)) {
                    this.gh_product_outcome_caseRowDeleted(this, new gh_product_outcome_caseRowChangeEvent(((gh_product_outcome_caseRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_product_outcome_caseRowDeleting != null)) {
                    this.gh_product_outcome_caseRowDeleting(this, new gh_product_outcome_caseRowChangeEvent(((gh_product_outcome_caseRow)(e.Row)), e.Action));
                }
            }

            public void Removegh_product_outcome_caseRow(gh_product_outcome_caseRow row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_product_outcome_caseRow : global::System.Data.DataRow {

            private gh_product_outcome_caseDataTable tablegh_product_outcome_case;

            internal gh_product_outcome_caseRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_product_outcome_case = ((gh_product_outcome_caseDataTable)(this.Table));
            }

            public int gpoc_a_id {
                get {
                    return ((int)(this[this.tablegh_product_outcome_case.gpoc_a_idColumn]));
                }
                set {
                    this[this.tablegh_product_outcome_case.gpoc_a_idColumn] = value;
                }
            }

            public int gpo_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_product_outcome_case.gpo_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpo_a_id\' in table \'gh_product_outcome_case\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcome_case.gpo_a_idColumn] = value;
                }
            }

            public bool Isgpo_a_idNull() {
                return this.IsNull(this.tablegh_product_outcome_case.gpo_a_idColumn);
            }

            public void Setgpo_a_idNull() {
                this[this.tablegh_product_outcome_case.gpo_a_idColumn] = global::System.Convert.DBNull;
            }

            public string gpoc_t_case_set {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_outcome_case.gpoc_t_case_setColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpoc_t_case_set\' in table \'gh_product_outcome_case\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcome_case.gpoc_t_case_setColumn] = value;
                }
            }

            public bool Isgpoc_t_case_setNull() {
                return this.IsNull(this.tablegh_product_outcome_case.gpoc_t_case_setColumn);
            }

            public void Setgpoc_t_case_setNull() {
                this[this.tablegh_product_outcome_case.gpoc_t_case_setColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_product_outcome_caseRowChangeEvent : global::System.EventArgs {

            private gh_product_outcome_caseRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public gh_product_outcome_caseRowChangeEvent(gh_product_outcome_caseRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public gh_product_outcome_caseRow Row {
                get {
                    return this.eventRow;
                }
            }

            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        ///<summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_product_outcome1DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngpo_a_id;

            private global::System.Data.DataColumn columngpo_t_code;

            private global::System.Data.DataColumn columngpo_da_outcome;

            private global::System.Data.DataColumn columngcl_a_id;

            private global::System.Data.DataColumn columngcl_t_person;

            private global::System.Data.DataColumn columngcl_t_phone;

            private global::System.Data.DataColumn columngcl_t_fax;

            private global::System.Data.DataColumn columngcl_t_name;

            private global::System.Data.DataColumn columngcl_t_address;

            private global::System.Data.DataColumn columngpo_t_customer_do;

            private global::System.Data.DataColumn columngpo_t_customer_confirm;

            private global::System.Data.DataColumn columngsl_a_id;

            private global::System.Data.DataColumn columngpo_t_charge;

            private global::System.Data.DataColumn columngpo_t_accounts;

            private global::System.Data.DataColumn columngpo_t_storager;

            private global::System.Data.DataColumn columngpo_t_handler;

            private global::System.Data.DataColumn columngpo_t_principal;

            private global::System.Data.DataColumn columngpo_t_minister;

            private global::System.Data.DataColumn columngpo_i_verify_state;

            private global::System.Data.DataColumn columngpo_t_remark;

            private global::System.Data.DataColumn columngpo_t_currencyType;

            private global::System.Data.DataColumn columngpo_t_invoceNo;

            private global::System.Data.DataColumn columngpo_t_taxRate;

            private global::System.Data.DataColumn columngpo_t_auditor;

            public gh_product_outcome1DataTable() {
                this.TableName = "gh_product_outcome1";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal gh_product_outcome1DataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn gpo_a_idColumn {
                get {
                    return this.columngpo_a_id;
                }
            }

            public global::System.Data.DataColumn gpo_t_codeColumn {
                get {
                    return this.columngpo_t_code;
                }
            }

            public global::System.Data.DataColumn gpo_da_outcomeColumn {
                get {
                    return this.columngpo_da_outcome;
                }
            }

            public global::System.Data.DataColumn gcl_a_idColumn {
                get {
                    return this.columngcl_a_id;
                }
            }

            public global::System.Data.DataColumn gcl_t_personColumn {
                get {
                    return this.columngcl_t_person;
                }
            }

            public global::System.Data.DataColumn gcl_t_phoneColumn {
                get {
                    return this.columngcl_t_phone;
                }
            }

            public global::System.Data.DataColumn gcl_t_faxColumn {
                get {
                    return this.columngcl_t_fax;
                }
            }

            public global::System.Data.DataColumn gcl_t_nameColumn {
                get {
                    return this.columngcl_t_name;
                }
            }

            public global::System.Data.DataColumn gcl_t_addressColumn {
                get {
                    return this.columngcl_t_address;
                }
            }

            public global::System.Data.DataColumn gpo_t_customer_doColumn {
                get {
                    return this.columngpo_t_customer_do;
                }
            }

            public global::System.Data.DataColumn gpo_t_customer_confirmColumn {
                get {
                    return this.columngpo_t_customer_confirm;
                }
            }

            public global::System.Data.DataColumn gsl_a_idColumn {
                get {
                    return this.columngsl_a_id;
                }
            }

            public global::System.Data.DataColumn gpo_t_chargeColumn {
                get {
                    return this.columngpo_t_charge;
                }
            }

            public global::System.Data.DataColumn gpo_t_accountsColumn {
                get {
                    return this.columngpo_t_accounts;
                }
            }

            public global::System.Data.DataColumn gpo_t_storagerColumn {
                get {
                    return this.columngpo_t_storager;
                }
            }

            public global::System.Data.DataColumn gpo_t_handlerColumn {
                get {
                    return this.columngpo_t_handler;
                }
            }

            public global::System.Data.DataColumn gpo_t_principalColumn {
                get {
                    return this.columngpo_t_principal;
                }
            }

            public global::System.Data.DataColumn gpo_t_ministerColumn {
                get {
                    return this.columngpo_t_minister;
                }
            }

            public global::System.Data.DataColumn gpo_i_verify_stateColumn {
                get {
                    return this.columngpo_i_verify_state;
                }
            }

            public global::System.Data.DataColumn gpo_t_remarkColumn {
                get {
                    return this.columngpo_t_remark;
                }
            }

            public global::System.Data.DataColumn gpo_t_currencyTypeColumn {
                get {
                    return this.columngpo_t_currencyType;
                }
            }

            public global::System.Data.DataColumn gpo_t_invoceNoColumn {
                get {
                    return this.columngpo_t_invoceNo;
                }
            }

            public global::System.Data.DataColumn gpo_t_taxRateColumn {
                get {
                    return this.columngpo_t_taxRate;
                }
            }

            public global::System.Data.DataColumn gpo_t_auditorColumn {
                get {
                    return this.columngpo_t_auditor;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public gh_product_outcome1Row this[int index] {
                get {
                    return ((gh_product_outcome1Row)(this.Rows[index]));
                }
            }

            public event gh_product_outcome1RowChangeEventHandler gh_product_outcome1RowChanging;

            public event gh_product_outcome1RowChangeEventHandler gh_product_outcome1RowChanged;

            public event gh_product_outcome1RowChangeEventHandler gh_product_outcome1RowDeleting;

            public event gh_product_outcome1RowChangeEventHandler gh_product_outcome1RowDeleted;

            public void Addgh_product_outcome1Row(gh_product_outcome1Row row) {
                this.Rows.Add(row);
            }

            public gh_product_outcome1Row Addgh_product_outcome1Row(int gpo_a_id, string gpo_t_code, global::System.DateTime gpo_da_outcome, int gcl_a_id, string gcl_t_person, string gcl_t_phone, string gcl_t_fax, string gcl_t_name, string gcl_t_address, string gpo_t_customer_do, string gpo_t_customer_confirm, int gsl_a_id, string gpo_t_charge, string gpo_t_accounts, string gpo_t_storager, string gpo_t_handler, string gpo_t_principal, string gpo_t_minister, int gpo_i_verify_state, string gpo_t_remark, string gpo_t_currencyType, string gpo_t_invoceNo, decimal gpo_t_taxRate, string gpo_t_auditor) {
                gh_product_outcome1Row rowgh_product_outcome1Row = ((gh_product_outcome1Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gpo_a_id, gpo_t_code, gpo_da_outcome, gcl_a_id, gcl_t_person, gcl_t_phone, gcl_t_fax, gcl_t_name, gcl_t_address, gpo_t_customer_do, gpo_t_customer_confirm, gsl_a_id, gpo_t_charge, gpo_t_accounts, gpo_t_storager, gpo_t_handler, gpo_t_principal, gpo_t_minister, gpo_i_verify_state, gpo_t_remark, gpo_t_currencyType, gpo_t_invoceNo, gpo_t_taxRate, gpo_t_auditor};
                rowgh_product_outcome1Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_product_outcome1Row);
                return rowgh_product_outcome1Row;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                gh_product_outcome1DataTable cln = ((gh_product_outcome1DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_product_outcome1DataTable();
            }

            internal void InitVars() {
                this.columngpo_a_id = base.Columns["gpo_a_id"];
                this.columngpo_t_code = base.Columns["gpo_t_code"];
                this.columngpo_da_outcome = base.Columns["gpo_da_outcome"];
                this.columngcl_a_id = base.Columns["gcl_a_id"];
                this.columngcl_t_person = base.Columns["gcl_t_person"];
                this.columngcl_t_phone = base.Columns["gcl_t_phone"];
                this.columngcl_t_fax = base.Columns["gcl_t_fax"];
                this.columngcl_t_name = base.Columns["gcl_t_name"];
                this.columngcl_t_address = base.Columns["gcl_t_address"];
                this.columngpo_t_customer_do = base.Columns["gpo_t_customer_do"];
                this.columngpo_t_customer_confirm = base.Columns["gpo_t_customer_confirm"];
                this.columngsl_a_id = base.Columns["gsl_a_id"];
                this.columngpo_t_charge = base.Columns["gpo_t_charge"];
                this.columngpo_t_accounts = base.Columns["gpo_t_accounts"];
                this.columngpo_t_storager = base.Columns["gpo_t_storager"];
                this.columngpo_t_handler = base.Columns["gpo_t_handler"];
                this.columngpo_t_principal = base.Columns["gpo_t_principal"];
                this.columngpo_t_minister = base.Columns["gpo_t_minister"];
                this.columngpo_i_verify_state = base.Columns["gpo_i_verify_state"];
                this.columngpo_t_remark = base.Columns["gpo_t_remark"];
                this.columngpo_t_currencyType = base.Columns["gpo_t_currencyType"];
                this.columngpo_t_invoceNo = base.Columns["gpo_t_invoceNo"];
                this.columngpo_t_taxRate = base.Columns["gpo_t_taxRate"];
                this.columngpo_t_auditor = base.Columns["gpo_t_auditor"];
            }

            private void InitClass() {
                this.columngpo_a_id = new global::System.Data.DataColumn("gpo_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpo_a_id);
                this.columngpo_t_code = new global::System.Data.DataColumn("gpo_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpo_t_code);
                this.columngpo_da_outcome = new global::System.Data.DataColumn("gpo_da_outcome", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpo_da_outcome);
                this.columngcl_a_id = new global::System.Data.DataColumn("gcl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_a_id);
                this.columngcl_t_person = new global::System.Data.DataColumn("gcl_t_person", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_person);
                this.columngcl_t_phone = new global::System.Data.DataColumn("gcl_t_phone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_phone);
                this.columngcl_t_fax = new global::System.Data.DataColumn("gcl_t_fax", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_fax);
                this.columngcl_t_name = new global::System.Data.DataColumn("gcl_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_name);
                this.columngcl_t_address = new global::System.Data.DataColumn("gcl_t_address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_address);
                this.columngpo_t_customer_do = new global::System.Data.DataColumn("gpo_t_customer_do", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpo_t_customer_do);
                this.columngpo_t_customer_confirm = new global::System.Data.DataColumn("gpo_t_customer_confirm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpo_t_customer_confirm);
                this.columngsl_a_id = new global::System.Data.DataColumn("gsl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_a_id);
                this.columngpo_t_charge = new global::System.Data.DataColumn("gpo_t_charge", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpo_t_charge);
                this.columngpo_t_accounts = new global::System.Data.DataColumn("gpo_t_accounts", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpo_t_accounts);
                this.columngpo_t_storager = new global::System.Data.DataColumn("gpo_t_storager", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpo_t_storager);
                this.columngpo_t_handler = new global::System.Data.DataColumn("gpo_t_handler", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpo_t_handler);
                this.columngpo_t_principal = new global::System.Data.DataColumn("gpo_t_principal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpo_t_principal);
                this.columngpo_t_minister = new global::System.Data.DataColumn("gpo_t_minister", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpo_t_minister);
                this.columngpo_i_verify_state = new global::System.Data.DataColumn("gpo_i_verify_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpo_i_verify_state);
                this.columngpo_t_remark = new global::System.Data.DataColumn("gpo_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpo_t_remark);
                this.columngpo_t_currencyType = new global::System.Data.DataColumn("gpo_t_currencyType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpo_t_currencyType);
                this.columngpo_t_invoceNo = new global::System.Data.DataColumn("gpo_t_invoceNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpo_t_invoceNo);
                this.columngpo_t_taxRate = new global::System.Data.DataColumn("gpo_t_taxRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpo_t_taxRate);
                this.columngpo_t_auditor = new global::System.Data.DataColumn("gpo_t_auditor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpo_t_auditor);
            }

            public gh_product_outcome1Row Newgh_product_outcome1Row() {
                return ((gh_product_outcome1Row)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_product_outcome1Row(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(gh_product_outcome1Row);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_product_outcome1RowChanged != null)) {
                    this.gh_product_outcome1RowChanged(this, new gh_product_outcome1RowChangeEvent(((gh_product_outcome1Row)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_product_outcome1RowChanging != null)) {
                    this.gh_product_outcome1RowChanging(this, new gh_product_outcome1RowChangeEvent(((gh_product_outcome1Row)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_product_outcome1RowDeleted != null)) {
                    this.gh_product_outcome1RowDeleted(this, new gh_product_outcome1RowChangeEvent(((gh_product_outcome1Row)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_product_outcome1RowDeleting != null)) {
                    this.gh_product_outcome1RowDeleting(this, new gh_product_outcome1RowChangeEvent(((gh_product_outcome1Row)(e.Row)), e.Action));
                }
            }

            public void Removegh_product_outcome1Row(gh_product_outcome1Row row) {
                this.Rows.Remove(row);
            }
        }

        public partial class gh_product_outcome1Row : global::System.Data.DataRow {

            public bool Isgpo_a_idNull() {
                return this.IsNull(this.tablegh_product_outcome1.gpo_a_idColumn);
            }

            public void Setgpo_a_idNull() {
                this[this.tablegh_product_outcome1.gpo_a_idColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_product_outcome1RowChangeEvent : global::System.EventArgs {

            private gh_product_outcome1Row eventRow;

            private global::System.Data.DataRowAction eventAction;

            public gh_product_outcome1RowChangeEvent(gh_product_outcome1Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public gh_product_outcome1Row Row {
                get {
                    return this.eventRow;
                }
            }

            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        ///<summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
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

            private global::System.Data.DataColumn columngpl_t_name;

            private global::System.Data.DataColumn columngpl_t_custcolor;

            private global::System.Data.DataColumn columngpl_t_unit2;

            private global::System.Data.DataColumn columngpod_n_QTY;

            public gh_product_outcomedetail1DataTable() {
                this.TableName = "gh_product_outcomedetail1";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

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

            public global::System.Data.DataColumn gpo_a_idColumn {
                get {
                    return this.columngpo_a_id;
                }
            }

            public global::System.Data.DataColumn gcl_a_idColumn {
                get {
                    return this.columngcl_a_id;
                }
            }

            public global::System.Data.DataColumn gcl_t_nameColumn {
                get {
                    return this.columngcl_t_name;
                }
            }

            public global::System.Data.DataColumn goi_a_idColumn {
                get {
                    return this.columngoi_a_id;
                }
            }

            public global::System.Data.DataColumn goi_t_codeColumn {
                get {
                    return this.columngoi_t_code;
                }
            }

            public global::System.Data.DataColumn gpl_a_idColumn {
                get {
                    return this.columngpl_a_id;
                }
            }

            public global::System.Data.DataColumn gpl_t_codeColumn {
                get {
                    return this.columngpl_t_code;
                }
            }

            public global::System.Data.DataColumn gpl_t_seriesColumn {
                get {
                    return this.columngpl_t_series;
                }
            }

            public global::System.Data.DataColumn gpl_t_colorNoColumn {
                get {
                    return this.columngpl_t_colorNo;
                }
            }

            public global::System.Data.DataColumn gpl_t_unitColumn {
                get {
                    return this.columngpl_t_unit;
                }
            }

            public global::System.Data.DataColumn gtm_a_idColumn {
                get {
                    return this.columngtm_a_id;
                }
            }

            public global::System.Data.DataColumn gpod_t_principalColumn {
                get {
                    return this.columngpod_t_principal;
                }
            }

            public global::System.Data.DataColumn gpod_t_lotNumberColumn {
                get {
                    return this.columngpod_t_lotNumber;
                }
            }

            public global::System.Data.DataColumn gpl_t_RLColumn {
                get {
                    return this.columngpl_t_RL;
                }
            }

            public global::System.Data.DataColumn gpl_n_WIDTHColumn {
                get {
                    return this.columngpl_n_WIDTH;
                }
            }

            public global::System.Data.DataColumn gpod_a_MPColumn {
                get {
                    return this.columngpod_a_MP;
                }
            }

            public global::System.Data.DataColumn gci_a_idColumn {
                get {
                    return this.columngci_a_id;
                }
            }

            public global::System.Data.DataColumn gpod_n_PRICEColumn {
                get {
                    return this.columngpod_n_PRICE;
                }
            }

            public global::System.Data.DataColumn gpod_n_priceInTaxColumn {
                get {
                    return this.columngpod_n_priceInTax;
                }
            }

            public global::System.Data.DataColumn gpod_d_outcomeMeterColumn {
                get {
                    return this.columngpod_d_outcomeMeter;
                }
            }

            public global::System.Data.DataColumn gpod_n_AMOUNTColumn {
                get {
                    return this.columngpod_n_AMOUNT;
                }
            }

            public global::System.Data.DataColumn gpod_n_taxColumn {
                get {
                    return this.columngpod_n_tax;
                }
            }

            public global::System.Data.DataColumn gpod_n_amountInTaxColumn {
                get {
                    return this.columngpod_n_amountInTax;
                }
            }

            public global::System.Data.DataColumn gpl_t_nameColumn {
                get {
                    return this.columngpl_t_name;
                }
            }

            public global::System.Data.DataColumn gpl_t_custcolorColumn {
                get {
                    return this.columngpl_t_custcolor;
                }
            }

            public global::System.Data.DataColumn gpl_t_unit2Column {
                get {
                    return this.columngpl_t_unit2;
                }
            }

            public global::System.Data.DataColumn gpod_n_QTYColumn {
                get {
                    return this.columngpod_n_QTY;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public gh_product_outcomedetail1Row this[int index] {
                get {
                    return ((gh_product_outcomedetail1Row)(this.Rows[index]));
                }
            }

            public event gh_product_outcomedetail1RowChangeEventHandler gh_product_outcomedetail1RowChanging;

            public event gh_product_outcomedetail1RowChangeEventHandler gh_product_outcomedetail1RowChanged;

            public event gh_product_outcomedetail1RowChangeEventHandler gh_product_outcomedetail1RowDeleting;

            public event gh_product_outcomedetail1RowChangeEventHandler gh_product_outcomedetail1RowDeleted;

            public void Addgh_product_outcomedetail1Row(gh_product_outcomedetail1Row row) {
                this.Rows.Add(row);
            }

            public gh_product_outcomedetail1Row Addgh_product_outcomedetail1Row(int gpo_a_id, int gcl_a_id, string gcl_t_name, int goi_a_id, string goi_t_code, int gpl_a_id, string gpl_t_code, string gpl_t_series, string gpl_t_colorNo, string gpl_t_unit, int gtm_a_id, string gpod_t_principal, string gpod_t_lotNumber, string gpl_t_RL, decimal gpl_n_WIDTH, int gpod_a_MP, int gci_a_id, decimal gpod_n_PRICE, decimal gpod_n_priceInTax, decimal gpod_d_outcomeMeter, decimal gpod_n_AMOUNT, decimal gpod_n_tax, decimal gpod_n_amountInTax, string gpl_t_name, string gpl_t_custcolor, string gpl_t_unit2, decimal gpod_n_QTY) {
                gh_product_outcomedetail1Row rowgh_product_outcomedetail1Row = ((gh_product_outcomedetail1Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gpo_a_id, gcl_a_id, gcl_t_name, goi_a_id, goi_t_code, gpl_a_id, gpl_t_code, gpl_t_series, gpl_t_colorNo, gpl_t_unit, gtm_a_id, gpod_t_principal, gpod_t_lotNumber, gpl_t_RL, gpl_n_WIDTH, gpod_a_MP, gci_a_id, gpod_n_PRICE, gpod_n_priceInTax, gpod_d_outcomeMeter, gpod_n_AMOUNT, gpod_n_tax, gpod_n_amountInTax, gpl_t_name, gpl_t_custcolor, gpl_t_unit2, gpod_n_QTY};
                rowgh_product_outcomedetail1Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_product_outcomedetail1Row);
                return rowgh_product_outcomedetail1Row;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                gh_product_outcomedetail1DataTable cln = ((gh_product_outcomedetail1DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_product_outcomedetail1DataTable();
            }

            internal void InitVars() {
                this.columngpo_a_id = base.Columns["gpo_a_id"];
                this.columngcl_a_id = base.Columns["gcl_a_id"];
                this.columngcl_t_name = base.Columns["gcl_t_name"];
                this.columngoi_a_id = base.Columns["goi_a_id"];
                this.columngoi_t_code = base.Columns["goi_t_code"];
                this.columngpl_a_id = base.Columns["gpl_a_id"];
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngpl_t_series = base.Columns["gpl_t_series"];
                this.columngpl_t_colorNo = base.Columns["gpl_t_colorNo"];
                this.columngpl_t_unit = base.Columns["gpl_t_unit"];
                this.columngtm_a_id = base.Columns["gtm_a_id"];
                this.columngpod_t_principal = base.Columns["gpod_t_principal"];
                this.columngpod_t_lotNumber = base.Columns["gpod_t_lotNumber"];
                this.columngpl_t_RL = base.Columns["gpl_t_RL"];
                this.columngpl_n_WIDTH = base.Columns["gpl_n_WIDTH"];
                this.columngpod_a_MP = base.Columns["gpod_a_MP"];
                this.columngci_a_id = base.Columns["gci_a_id"];
                this.columngpod_n_PRICE = base.Columns["gpod_n_PRICE"];
                this.columngpod_n_priceInTax = base.Columns["gpod_n_priceInTax"];
                this.columngpod_d_outcomeMeter = base.Columns["gpod_d_outcomeMeter"];
                this.columngpod_n_AMOUNT = base.Columns["gpod_n_AMOUNT"];
                this.columngpod_n_tax = base.Columns["gpod_n_tax"];
                this.columngpod_n_amountInTax = base.Columns["gpod_n_amountInTax"];
                this.columngpl_t_name = base.Columns["gpl_t_name"];
                this.columngpl_t_custcolor = base.Columns["gpl_t_custcolor"];
                this.columngpl_t_unit2 = base.Columns["gpl_t_unit2"];
                this.columngpod_n_QTY = base.Columns["gpod_n_QTY"];
            }

            private void InitClass() {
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
                this.columngpl_t_unit = new global::System.Data.DataColumn("gpl_t_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_unit);
                this.columngtm_a_id = new global::System.Data.DataColumn("gtm_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngtm_a_id);
                this.columngpod_t_principal = new global::System.Data.DataColumn("gpod_t_principal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_t_principal);
                this.columngpod_t_lotNumber = new global::System.Data.DataColumn("gpod_t_lotNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_t_lotNumber);
                this.columngpl_t_RL = new global::System.Data.DataColumn("gpl_t_RL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_RL);
                this.columngpl_n_WIDTH = new global::System.Data.DataColumn("gpl_n_WIDTH", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_n_WIDTH);
                this.columngpod_a_MP = new global::System.Data.DataColumn("gpod_a_MP", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_a_MP);
                this.columngci_a_id = new global::System.Data.DataColumn("gci_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngci_a_id);
                this.columngpod_n_PRICE = new global::System.Data.DataColumn("gpod_n_PRICE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_n_PRICE);
                this.columngpod_n_priceInTax = new global::System.Data.DataColumn("gpod_n_priceInTax", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_n_priceInTax);
                this.columngpod_d_outcomeMeter = new global::System.Data.DataColumn("gpod_d_outcomeMeter", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_d_outcomeMeter);
                this.columngpod_n_AMOUNT = new global::System.Data.DataColumn("gpod_n_AMOUNT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_n_AMOUNT);
                this.columngpod_n_tax = new global::System.Data.DataColumn("gpod_n_tax", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_n_tax);
                this.columngpod_n_amountInTax = new global::System.Data.DataColumn("gpod_n_amountInTax", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_n_amountInTax);
                this.columngpl_t_name = new global::System.Data.DataColumn("gpl_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_name);
                this.columngpl_t_custcolor = new global::System.Data.DataColumn("gpl_t_custcolor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_custcolor);
                this.columngpl_t_unit2 = new global::System.Data.DataColumn("gpl_t_unit2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_unit2);
                this.columngpod_n_QTY = new global::System.Data.DataColumn("gpod_n_QTY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_n_QTY);
            }

            public gh_product_outcomedetail1Row Newgh_product_outcomedetail1Row() {
                return ((gh_product_outcomedetail1Row)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_product_outcomedetail1Row(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(gh_product_outcomedetail1Row);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_product_outcomedetail1RowChanged != null)) {
                    this.gh_product_outcomedetail1RowChanged(this, new gh_product_outcomedetail1RowChangeEvent(((gh_product_outcomedetail1Row)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_product_outcomedetail1RowChanging != null)) {
                    this.gh_product_outcomedetail1RowChanging(this, new gh_product_outcomedetail1RowChangeEvent(((gh_product_outcomedetail1Row)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_product_outcomedetail1RowDeleted != null)) {
                    this.gh_product_outcomedetail1RowDeleted(this, new gh_product_outcomedetail1RowChangeEvent(((gh_product_outcomedetail1Row)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_product_outcomedetail1RowDeleting != null)) {
                    this.gh_product_outcomedetail1RowDeleting(this, new gh_product_outcomedetail1RowChangeEvent(((gh_product_outcomedetail1Row)(e.Row)), e.Action));
                }
            }

            public void Removegh_product_outcomedetail1Row(gh_product_outcomedetail1Row row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_product_outcomedetail1RowChangeEvent : global::System.EventArgs {

            private gh_product_outcomedetail1Row eventRow;

            private global::System.Data.DataRowAction eventAction;

            public gh_product_outcomedetail1RowChangeEvent(gh_product_outcomedetail1Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public gh_product_outcomedetail1Row Row {
                get {
                    return this.eventRow;
                }
            }

            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        ///<summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class v_gh_product_outcomeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngpo_a_id;

            private global::System.Data.DataColumn columngpl_t_code;

            private global::System.Data.DataColumn columngpl_t_colorNo;

            private global::System.Data.DataColumn columngpod_t_lotNumber;

            private global::System.Data.DataColumn columngpod_d_outcomeMeter;

            private global::System.Data.DataColumn columngpod_n_grossmeter;

            private global::System.Data.DataColumn columngoi_t_code;

            private global::System.Data.DataColumn columngpl_t_series;

            private global::System.Data.DataColumn columngpl_n_courseWidth;

            private global::System.Data.DataColumn columngpl_t_name;

            private global::System.Data.DataColumn columngoi_t_contract;

            public v_gh_product_outcomeDataTable() {
                this.TableName = "v_gh_product_outcome";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal v_gh_product_outcomeDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn gpo_a_idColumn {
                get {
                    return this.columngpo_a_id;
                }
            }

            public global::System.Data.DataColumn gpl_t_codeColumn {
                get {
                    return this.columngpl_t_code;
                }
            }

            public global::System.Data.DataColumn gpl_t_colorNoColumn {
                get {
                    return this.columngpl_t_colorNo;
                }
            }

            public global::System.Data.DataColumn gpod_t_lotNumberColumn {
                get {
                    return this.columngpod_t_lotNumber;
                }
            }

            public global::System.Data.DataColumn gpod_d_outcomeMeterColumn {
                get {
                    return this.columngpod_d_outcomeMeter;
                }
            }

            public global::System.Data.DataColumn gpod_n_grossmeterColumn {
                get {
                    return this.columngpod_n_grossmeter;
                }
            }

            public global::System.Data.DataColumn goi_t_codeColumn {
                get {
                    return this.columngoi_t_code;
                }
            }

            public global::System.Data.DataColumn gpl_t_seriesColumn {
                get {
                    return this.columngpl_t_series;
                }
            }

            public global::System.Data.DataColumn gpl_n_courseWidthColumn {
                get {
                    return this.columngpl_n_courseWidth;
                }
            }

            public global::System.Data.DataColumn gpl_t_nameColumn {
                get {
                    return this.columngpl_t_name;
                }
            }

            public global::System.Data.DataColumn goi_t_contractColumn {
                get {
                    return this.columngoi_t_contract;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public v_gh_product_outcomeRow this[int index] {
                get {
                    return ((v_gh_product_outcomeRow)(this.Rows[index]));
                }
            }

            public event v_gh_product_outcomeRowChangeEventHandler v_gh_product_outcomeRowChanging;

            public event v_gh_product_outcomeRowChangeEventHandler v_gh_product_outcomeRowChanged;

            public event v_gh_product_outcomeRowChangeEventHandler v_gh_product_outcomeRowDeleting;

            public event v_gh_product_outcomeRowChangeEventHandler v_gh_product_outcomeRowDeleted;

            public void Addv_gh_product_outcomeRow(v_gh_product_outcomeRow row) {
                this.Rows.Add(row);
            }

            public v_gh_product_outcomeRow Addv_gh_product_outcomeRow(int gpo_a_id, string gpl_t_code, string gpl_t_colorNo, string gpod_t_lotNumber, decimal gpod_d_outcomeMeter, decimal gpod_n_grossmeter, string goi_t_code, string gpl_t_series, decimal gpl_n_courseWidth, string gpl_t_name, string goi_t_contract) {
                v_gh_product_outcomeRow rowv_gh_product_outcomeRow = ((v_gh_product_outcomeRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gpo_a_id, gpl_t_code, gpl_t_colorNo, gpod_t_lotNumber, gpod_d_outcomeMeter, gpod_n_grossmeter, goi_t_code, gpl_t_series, gpl_n_courseWidth, gpl_t_name, goi_t_contract};
                rowv_gh_product_outcomeRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowv_gh_product_outcomeRow);
                return rowv_gh_product_outcomeRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                v_gh_product_outcomeDataTable cln = ((v_gh_product_outcomeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new v_gh_product_outcomeDataTable();
            }

            internal void InitVars() {
                this.columngpo_a_id = base.Columns["gpo_a_id"];
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngpl_t_colorNo = base.Columns["gpl_t_colorNo"];
                this.columngpod_t_lotNumber = base.Columns["gpod_t_lotNumber"];
                this.columngpod_d_outcomeMeter = base.Columns["gpod_d_outcomeMeter"];
                this.columngpod_n_grossmeter = base.Columns["gpod_n_grossmeter"];
                this.columngoi_t_code = base.Columns["goi_t_code"];
                this.columngpl_t_series = base.Columns["gpl_t_series"];
                this.columngpl_n_courseWidth = base.Columns["gpl_n_courseWidth"];
                this.columngpl_t_name = base.Columns["gpl_t_name"];
                this.columngoi_t_contract = base.Columns["goi_t_contract"];
            }

            private void InitClass() {
                this.columngpo_a_id = new global::System.Data.DataColumn("gpo_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpo_a_id);
                this.columngpl_t_code = new global::System.Data.DataColumn("gpl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_code);
                this.columngpl_t_colorNo = new global::System.Data.DataColumn("gpl_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_colorNo);
                this.columngpod_t_lotNumber = new global::System.Data.DataColumn("gpod_t_lotNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_t_lotNumber);
                this.columngpod_d_outcomeMeter = new global::System.Data.DataColumn("gpod_d_outcomeMeter", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_d_outcomeMeter);
                this.columngpod_n_grossmeter = new global::System.Data.DataColumn("gpod_n_grossmeter", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_n_grossmeter);
                this.columngoi_t_code = new global::System.Data.DataColumn("goi_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_code);
                this.columngpl_t_series = new global::System.Data.DataColumn("gpl_t_series", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_series);
                this.columngpl_n_courseWidth = new global::System.Data.DataColumn("gpl_n_courseWidth", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_n_courseWidth);
                this.columngpl_t_name = new global::System.Data.DataColumn("gpl_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_name);
                this.columngoi_t_contract = new global::System.Data.DataColumn("goi_t_contract", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_contract);
            }

            public v_gh_product_outcomeRow Newv_gh_product_outcomeRow() {
                return ((v_gh_product_outcomeRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new v_gh_product_outcomeRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(v_gh_product_outcomeRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.v_gh_product_outcomeRowChanged != null)) {
                    this.v_gh_product_outcomeRowChanged(this, new v_gh_product_outcomeRowChangeEvent(((v_gh_product_outcomeRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.v_gh_product_outcomeRowChanging != null)) {
                    this.v_gh_product_outcomeRowChanging(this, new v_gh_product_outcomeRowChangeEvent(((v_gh_product_outcomeRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.v_gh_product_outcomeRowDeleted != null)) {
                    this.v_gh_product_outcomeRowDeleted(this, new v_gh_product_outcomeRowChangeEvent(((v_gh_product_outcomeRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.v_gh_product_outcomeRowDeleting != null)) {
                    this.v_gh_product_outcomeRowDeleting(this, new v_gh_product_outcomeRowChangeEvent(((v_gh_product_outcomeRow)(e.Row)), e.Action));
                }
            }

            public void Removev_gh_product_outcomeRow(v_gh_product_outcomeRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class v_gh_product_outcomeRow : global::System.Data.DataRow {

            public bool Isgpo_a_idNull() {
                return this.IsNull(this.tablev_gh_product_outcome.gpo_a_idColumn);
            }

            public void Setgpo_a_idNull() {
                this[this.tablev_gh_product_outcome.gpo_a_idColumn] = global::System.Convert.DBNull;
            }

            public void Setgoi_t_contractNull() {
                this[this.tablev_gh_product_outcome.goi_t_contractColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class v_gh_product_outcomeRowChangeEvent : global::System.EventArgs {

            private v_gh_product_outcomeRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public v_gh_product_outcomeRowChangeEvent(v_gh_product_outcomeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public v_gh_product_outcomeRow Row {
                get {
                    return this.eventRow;
                }
            }

            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        ///<summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class v_tyzd_outcome_placeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columntyzd_place_code;

            private global::System.Data.DataColumn columntyzd_place_name;

            public v_tyzd_outcome_placeDataTable() {
                this.TableName = "v_tyzd_outcome_place";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal v_tyzd_outcome_placeDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn tyzd_place_codeColumn {
                get {
                    return this.columntyzd_place_code;
                }
            }

            public global::System.Data.DataColumn tyzd_place_nameColumn {
                get {
                    return this.columntyzd_place_name;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public v_tyzd_outcome_placeRow this[int index] {
                get {
                    return ((v_tyzd_outcome_placeRow)(this.Rows[index]));
                }
            }

            public event v_tyzd_outcome_placeRowChangeEventHandler v_tyzd_outcome_placeRowChanging;

            public event v_tyzd_outcome_placeRowChangeEventHandler v_tyzd_outcome_placeRowChanged;

            public event v_tyzd_outcome_placeRowChangeEventHandler v_tyzd_outcome_placeRowDeleting;

            public event v_tyzd_outcome_placeRowChangeEventHandler v_tyzd_outcome_placeRowDeleted;

            public void Addv_tyzd_outcome_placeRow(v_tyzd_outcome_placeRow row) {
                this.Rows.Add(row);
            }

            public v_tyzd_outcome_placeRow Addv_tyzd_outcome_placeRow(string tyzd_place_code, string tyzd_place_name) {
                v_tyzd_outcome_placeRow rowv_tyzd_outcome_placeRow = ((v_tyzd_outcome_placeRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        tyzd_place_code, tyzd_place_name};
                rowv_tyzd_outcome_placeRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowv_tyzd_outcome_placeRow);
                return rowv_tyzd_outcome_placeRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                v_tyzd_outcome_placeDataTable cln = ((v_tyzd_outcome_placeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new v_tyzd_outcome_placeDataTable();
            }

            internal void InitVars() {
                this.columntyzd_place_code = base.Columns["tyzd_place_code"];
                this.columntyzd_place_name = base.Columns["tyzd_place_name"];
            }

            private void InitClass() {
                this.columntyzd_place_code = new global::System.Data.DataColumn("tyzd_place_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntyzd_place_code);
                this.columntyzd_place_name = new global::System.Data.DataColumn("tyzd_place_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntyzd_place_name);
            }

            public v_tyzd_outcome_placeRow Newv_tyzd_outcome_placeRow() {
                return ((v_tyzd_outcome_placeRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new v_tyzd_outcome_placeRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(v_tyzd_outcome_placeRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.v_tyzd_outcome_placeRowChanged != null)) {
                    this.v_tyzd_outcome_placeRowChanged(this, new v_tyzd_outcome_placeRowChangeEvent(((v_tyzd_outcome_placeRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.v_tyzd_outcome_placeRowChanging != null)) {
                    this.v_tyzd_outcome_placeRowChanging(this, new v_tyzd_outcome_placeRowChangeEvent(((v_tyzd_outcome_placeRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.v_tyzd_outcome_placeRowDeleted != null)) {
                    this.v_tyzd_outcome_placeRowDeleted(this, new v_tyzd_outcome_placeRowChangeEvent(((v_tyzd_outcome_placeRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.v_tyzd_outcome_placeRowDeleting != null)) {
                    this.v_tyzd_outcome_placeRowDeleting(this, new v_tyzd_outcome_placeRowChangeEvent(((v_tyzd_outcome_placeRow)(e.Row)), e.Action));
                }
            }

            public void Removev_tyzd_outcome_placeRow(v_tyzd_outcome_placeRow row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class v_tyzd_outcome_placeRowChangeEvent : global::System.EventArgs {

            private v_tyzd_outcome_placeRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public v_tyzd_outcome_placeRowChangeEvent(v_tyzd_outcome_placeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public v_tyzd_outcome_placeRow Row {
                get {
                    return this.eventRow;
                }
            }

            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        ///<summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class product_outcomeTypeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngdd_a_id;

            private global::System.Data.DataColumn columngdd_t_code;

            private global::System.Data.DataColumn columngdd_t_value;

            public product_outcomeTypeDataTable() {
                this.TableName = "product_outcomeType";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal product_outcomeTypeDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn gdd_a_idColumn {
                get {
                    return this.columngdd_a_id;
                }
            }

            public global::System.Data.DataColumn gdd_t_codeColumn {
                get {
                    return this.columngdd_t_code;
                }
            }

            public global::System.Data.DataColumn gdd_t_valueColumn {
                get {
                    return this.columngdd_t_value;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public product_outcomeTypeRow this[int index] {
                get {
                    return ((product_outcomeTypeRow)(this.Rows[index]));
                }
            }

            public event product_outcomeTypeRowChangeEventHandler product_outcomeTypeRowChanging;

            public event product_outcomeTypeRowChangeEventHandler product_outcomeTypeRowChanged;

            public event product_outcomeTypeRowChangeEventHandler product_outcomeTypeRowDeleting;

            public event product_outcomeTypeRowChangeEventHandler product_outcomeTypeRowDeleted;

            public void Addproduct_outcomeTypeRow(product_outcomeTypeRow row) {
                this.Rows.Add(row);
            }

            public product_outcomeTypeRow Addproduct_outcomeTypeRow(int gdd_a_id, string gdd_t_code, string gdd_t_value) {
                product_outcomeTypeRow rowproduct_outcomeTypeRow = ((product_outcomeTypeRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gdd_a_id, gdd_t_code, gdd_t_value};
                rowproduct_outcomeTypeRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowproduct_outcomeTypeRow);
                return rowproduct_outcomeTypeRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                product_outcomeTypeDataTable cln = ((product_outcomeTypeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new product_outcomeTypeDataTable();
            }

            internal void InitVars() {
                this.columngdd_a_id = base.Columns["gdd_a_id"];
                this.columngdd_t_code = base.Columns["gdd_t_code"];
                this.columngdd_t_value = base.Columns["gdd_t_value"];
            }

            private void InitClass() {
                this.columngdd_a_id = new global::System.Data.DataColumn("gdd_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdd_a_id);
                this.columngdd_t_code = new global::System.Data.DataColumn("gdd_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdd_t_code);
                this.columngdd_t_value = new global::System.Data.DataColumn("gdd_t_value", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdd_t_value);
            }

            public product_outcomeTypeRow Newproduct_outcomeTypeRow() {
                return ((product_outcomeTypeRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new product_outcomeTypeRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(product_outcomeTypeRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.product_outcomeTypeRowChanged != null)) {
                    this.product_outcomeTypeRowChanged(this, new product_outcomeTypeRowChangeEvent(((product_outcomeTypeRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.product_outcomeTypeRowChanging != null)) {
                    this.product_outcomeTypeRowChanging(this, new product_outcomeTypeRowChangeEvent(((product_outcomeTypeRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.product_outcomeTypeRowDeleted != null)) {
                    this.product_outcomeTypeRowDeleted(this, new product_outcomeTypeRowChangeEvent(((product_outcomeTypeRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.product_outcomeTypeRowDeleting != null)) {
                    this.product_outcomeTypeRowDeleting(this, new product_outcomeTypeRowChangeEvent(((product_outcomeTypeRow)(e.Row)), e.Action));
                }
            }

            public void Removeproduct_outcomeTypeRow(product_outcomeTypeRow row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class product_outcomeTypeRow : global::System.Data.DataRow {

            private product_outcomeTypeDataTable tableproduct_outcomeType;

            internal product_outcomeTypeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableproduct_outcomeType = ((product_outcomeTypeDataTable)(this.Table));
            }

            public int gdd_a_id {
                get {
                    try {
                        return ((int)(this[this.tableproduct_outcomeType.gdd_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdd_a_id\' in table \'product_outcomeType\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableproduct_outcomeType.gdd_a_idColumn] = value;
                }
            }

            public bool Isgdd_a_idNull() {
                return this.IsNull(this.tableproduct_outcomeType.gdd_a_idColumn);
            }

            public void Setgdd_a_idNull() {
                this[this.tableproduct_outcomeType.gdd_a_idColumn] = global::System.Convert.DBNull;
            }

            public string gdd_t_code {
                get {
                    try {
                        return ((string)(this[this.tableproduct_outcomeType.gdd_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdd_t_code\' in table \'product_outcomeType\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableproduct_outcomeType.gdd_t_codeColumn] = value;
                }
            }

            public bool Isgdd_t_codeNull() {
                return this.IsNull(this.tableproduct_outcomeType.gdd_t_codeColumn);
            }

            public void Setgdd_t_codeNull() {
                this[this.tableproduct_outcomeType.gdd_t_codeColumn] = global::System.Convert.DBNull;
            }

            public string gdd_t_value {
                get {
                    try {
                        return ((string)(this[this.tableproduct_outcomeType.gdd_t_valueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdd_t_value\' in table \'product_outcomeType\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableproduct_outcomeType.gdd_t_valueColumn] = value;
                }
            }

            public bool Isgdd_t_valueNull() {
                return this.IsNull(this.tableproduct_outcomeType.gdd_t_valueColumn);
            }

            public void Setgdd_t_valueNull() {
                this[this.tableproduct_outcomeType.gdd_t_valueColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class product_outcomeTypeRowChangeEvent : global::System.EventArgs {

            private product_outcomeTypeRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public product_outcomeTypeRowChangeEvent(product_outcomeTypeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public product_outcomeTypeRow Row {
                get {
                    return this.eventRow;
                }
            }

            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        ///<summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class destination_listDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngdd_a_id;

            private global::System.Data.DataColumn columngdd_t_code;

            private global::System.Data.DataColumn columngdd_t_value;

            public destination_listDataTable() {
                this.TableName = "destination_list";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal destination_listDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn gdd_a_idColumn {
                get {
                    return this.columngdd_a_id;
                }
            }

            public global::System.Data.DataColumn gdd_t_codeColumn {
                get {
                    return this.columngdd_t_code;
                }
            }

            public global::System.Data.DataColumn gdd_t_valueColumn {
                get {
                    return this.columngdd_t_value;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public destination_listRow this[int index] {
                get {
                    return ((destination_listRow)(this.Rows[index]));
                }
            }

            public event destination_listRowChangeEventHandler destination_listRowChanging;

            public event destination_listRowChangeEventHandler destination_listRowChanged;

            public event destination_listRowChangeEventHandler destination_listRowDeleting;

            public event destination_listRowChangeEventHandler destination_listRowDeleted;

            public void Adddestination_listRow(destination_listRow row) {
                this.Rows.Add(row);
            }

            public destination_listRow Adddestination_listRow(int gdd_a_id, string gdd_t_code, string gdd_t_value) {
                destination_listRow rowdestination_listRow = ((destination_listRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gdd_a_id, gdd_t_code, gdd_t_value};
                rowdestination_listRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowdestination_listRow);
                return rowdestination_listRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                destination_listDataTable cln = ((destination_listDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new destination_listDataTable();
            }

            internal void InitVars() {
                this.columngdd_a_id = base.Columns["gdd_a_id"];
                this.columngdd_t_code = base.Columns["gdd_t_code"];
                this.columngdd_t_value = base.Columns["gdd_t_value"];
            }

            private void InitClass() {
                this.columngdd_a_id = new global::System.Data.DataColumn("gdd_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdd_a_id);
                this.columngdd_t_code = new global::System.Data.DataColumn("gdd_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdd_t_code);
                this.columngdd_t_value = new global::System.Data.DataColumn("gdd_t_value", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdd_t_value);
            }

            public destination_listRow Newdestination_listRow() {
                return ((destination_listRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new destination_listRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(destination_listRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.destination_listRowChanged != null)) {
                    this.destination_listRowChanged(this, new destination_listRowChangeEvent(((destination_listRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.destination_listRowChanging != null)) {
                    this.destination_listRowChanging(this, new destination_listRowChangeEvent(((destination_listRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.destination_listRowDeleted != null)) {
                    this.destination_listRowDeleted(this, new destination_listRowChangeEvent(((destination_listRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.destination_listRowDeleting != null)) {
                    this.destination_listRowDeleting(this, new destination_listRowChangeEvent(((destination_listRow)(e.Row)), e.Action));
                }
            }

            public void Removedestination_listRow(destination_listRow row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class destination_listRow : global::System.Data.DataRow {

            private destination_listDataTable tabledestination_list;

            internal destination_listRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabledestination_list = ((destination_listDataTable)(this.Table));
            }

            public int gdd_a_id {
                get {
                    try {
                        return ((int)(this[this.tabledestination_list.gdd_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdd_a_id\' in table \'destination_list\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledestination_list.gdd_a_idColumn] = value;
                }
            }

            public bool Isgdd_a_idNull() {
                return this.IsNull(this.tabledestination_list.gdd_a_idColumn);
            }

            public void Setgdd_a_idNull() {
                this[this.tabledestination_list.gdd_a_idColumn] = global::System.Convert.DBNull;
            }

            public string gdd_t_code {
                get {
                    try {
                        return ((string)(this[this.tabledestination_list.gdd_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdd_t_code\' in table \'destination_list\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledestination_list.gdd_t_codeColumn] = value;
                }
            }

            public bool Isgdd_t_codeNull() {
                return this.IsNull(this.tabledestination_list.gdd_t_codeColumn);
            }

            public void Setgdd_t_codeNull() {
                this[this.tabledestination_list.gdd_t_codeColumn] = global::System.Convert.DBNull;
            }

            public string gdd_t_value {
                get {
                    try {
                        return ((string)(this[this.tabledestination_list.gdd_t_valueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdd_t_value\' in table \'destination_list\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledestination_list.gdd_t_valueColumn] = value;
                }
            }

            public bool Isgdd_t_valueNull() {
                return this.IsNull(this.tabledestination_list.gdd_t_valueColumn);
            }

            public void Setgdd_t_valueNull() {
                this[this.tabledestination_list.gdd_t_valueColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class destination_listRowChangeEvent : global::System.EventArgs {

            private destination_listRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public destination_listRowChangeEvent(destination_listRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public destination_listRow Row {
                get {
                    return this.eventRow;
                }
            }

            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        ///<summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class MPDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnMP_ID;

            private global::System.Data.DataColumn columnMP_NM;

            public MPDataTable() {
                this.TableName = "MP";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal MPDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn MP_IDColumn {
                get {
                    return this.columnMP_ID;
                }
            }

            public global::System.Data.DataColumn MP_NMColumn {
                get {
                    return this.columnMP_NM;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public MPRow this[int index] {
                get {
                    return ((MPRow)(this.Rows[index]));
                }
            }

            public event MPRowChangeEventHandler MPRowChanging;

            public event MPRowChangeEventHandler MPRowChanged;

            public event MPRowChangeEventHandler MPRowDeleting;

            public event MPRowChangeEventHandler MPRowDeleted;

            public void AddMPRow(MPRow row) {
                this.Rows.Add(row);
            }

            public MPRow AddMPRow(int MP_ID, string MP_NM) {
                MPRow rowMPRow = ((MPRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        MP_ID, MP_NM};
                rowMPRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowMPRow);
                return rowMPRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                MPDataTable cln = ((MPDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new MPDataTable();
            }

            internal void InitVars() {
                this.columnMP_ID = base.Columns["MP_ID"];
                this.columnMP_NM = base.Columns["MP_NM"];
            }

            private void InitClass() {
                this.columnMP_ID = new global::System.Data.DataColumn("MP_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMP_ID);
                this.columnMP_NM = new global::System.Data.DataColumn("MP_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMP_NM);
            }

            public MPRow NewMPRow() {
                return ((MPRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MPRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(MPRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.MPRowChanged != null)) {
                    this.MPRowChanged(this, new MPRowChangeEvent(((MPRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.MPRowChanging != null)) {
                    this.MPRowChanging(this, new MPRowChangeEvent(((MPRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.MPRowDeleted != null)) {
                    this.MPRowDeleted(this, new MPRowChangeEvent(((MPRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.MPRowDeleting != null)) {
                    this.MPRowDeleting(this, new MPRowChangeEvent(((MPRow)(e.Row)), e.Action));
                }
            }

            public void RemoveMPRow(MPRow row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class MPRowChangeEvent : global::System.EventArgs {

            private MPRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public MPRowChangeEvent(MPRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public MPRow Row {
                get {
                    return this.eventRow;
                }
            }

            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        ///<summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class v_gh_product_outcase_selectDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngpi_a_id;

            private global::System.Data.DataColumn columngpi_t_caseNo;

            private global::System.Data.DataColumn columngpl_a_id;

            private global::System.Data.DataColumn columngpl_t_code;

            private global::System.Data.DataColumn columngoi_a_id;

            private global::System.Data.DataColumn columngcl_a_id;

            public v_gh_product_outcase_selectDataTable() {
                this.TableName = "v_gh_product_outcase_select";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal v_gh_product_outcase_selectDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn gpi_a_idColumn {
                get {
                    return this.columngpi_a_id;
                }
            }

            public global::System.Data.DataColumn gpi_t_caseNoColumn {
                get {
                    return this.columngpi_t_caseNo;
                }
            }

            public global::System.Data.DataColumn gpl_a_idColumn {
                get {
                    return this.columngpl_a_id;
                }
            }

            public global::System.Data.DataColumn gpl_t_codeColumn {
                get {
                    return this.columngpl_t_code;
                }
            }

            public global::System.Data.DataColumn goi_a_idColumn {
                get {
                    return this.columngoi_a_id;
                }
            }

            public global::System.Data.DataColumn gcl_a_idColumn {
                get {
                    return this.columngcl_a_id;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public v_gh_product_outcase_selectRow this[int index] {
                get {
                    return ((v_gh_product_outcase_selectRow)(this.Rows[index]));
                }
            }

            public event v_gh_product_outcase_selectRowChangeEventHandler v_gh_product_outcase_selectRowChanging;

            public event v_gh_product_outcase_selectRowChangeEventHandler v_gh_product_outcase_selectRowChanged;

            public event v_gh_product_outcase_selectRowChangeEventHandler v_gh_product_outcase_selectRowDeleting;

            public event v_gh_product_outcase_selectRowChangeEventHandler v_gh_product_outcase_selectRowDeleted;

            public void Addv_gh_product_outcase_selectRow(v_gh_product_outcase_selectRow row) {
                this.Rows.Add(row);
            }

            public v_gh_product_outcase_selectRow Addv_gh_product_outcase_selectRow(int gpi_a_id, string gpi_t_caseNo, int gpl_a_id, string gpl_t_code, int goi_a_id, int gcl_a_id) {
                v_gh_product_outcase_selectRow rowv_gh_product_outcase_selectRow = ((v_gh_product_outcase_selectRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gpi_a_id, gpi_t_caseNo, gpl_a_id, gpl_t_code, goi_a_id, gcl_a_id};
                rowv_gh_product_outcase_selectRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowv_gh_product_outcase_selectRow);
                return rowv_gh_product_outcase_selectRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                v_gh_product_outcase_selectDataTable cln = ((v_gh_product_outcase_selectDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new v_gh_product_outcase_selectDataTable();
            }

            internal void InitVars() {
                this.columngpi_a_id = base.Columns["gpi_a_id"];
                this.columngpi_t_caseNo = base.Columns["gpi_t_caseNo"];
                this.columngpl_a_id = base.Columns["gpl_a_id"];
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngoi_a_id = base.Columns["goi_a_id"];
                this.columngcl_a_id = base.Columns["gcl_a_id"];
            }

            private void InitClass() {
                this.columngpi_a_id = new global::System.Data.DataColumn("gpi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpi_a_id);
                this.columngpi_t_caseNo = new global::System.Data.DataColumn("gpi_t_caseNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpi_t_caseNo);
                this.columngpl_a_id = new global::System.Data.DataColumn("gpl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_a_id);
                this.columngpl_t_code = new global::System.Data.DataColumn("gpl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_code);
                this.columngoi_a_id = new global::System.Data.DataColumn("goi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_a_id);
                this.columngcl_a_id = new global::System.Data.DataColumn("gcl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_a_id);
            }

            public v_gh_product_outcase_selectRow Newv_gh_product_outcase_selectRow() {
                return ((v_gh_product_outcase_selectRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new v_gh_product_outcase_selectRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(v_gh_product_outcase_selectRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.v_gh_product_outcase_selectRowChanged != null)) {
                    this.v_gh_product_outcase_selectRowChanged(this, new v_gh_product_outcase_selectRowChangeEvent(((v_gh_product_outcase_selectRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.v_gh_product_outcase_selectRowChanging != null)) {
                    this.v_gh_product_outcase_selectRowChanging(this, new v_gh_product_outcase_selectRowChangeEvent(((v_gh_product_outcase_selectRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.v_gh_product_outcase_selectRowDeleted != null)) {
                    this.v_gh_product_outcase_selectRowDeleted(this, new v_gh_product_outcase_selectRowChangeEvent(((v_gh_product_outcase_selectRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.v_gh_product_outcase_selectRowDeleting != null)) {
                    this.v_gh_product_outcase_selectRowDeleting(this, new v_gh_product_outcase_selectRowChangeEvent(((v_gh_product_outcase_selectRow)(e.Row)), e.Action));
                }
            }

            public void Removev_gh_product_outcase_selectRow(v_gh_product_outcase_selectRow row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class v_gh_product_outcase_selectRow : global::System.Data.DataRow {

            private v_gh_product_outcase_selectDataTable tablev_gh_product_outcase_select;

            internal v_gh_product_outcase_selectRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablev_gh_product_outcase_select = ((v_gh_product_outcase_selectDataTable)(this.Table));
            }

            public int gpi_a_id {
                get {
                    try {
                        return ((int)(this[this.tablev_gh_product_outcase_select.gpi_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpi_a_id\' in table \'v_gh_product_outcase_select\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_product_outcase_select.gpi_a_idColumn] = value;
                }
            }

            public bool Isgpi_a_idNull() {
                return this.IsNull(this.tablev_gh_product_outcase_select.gpi_a_idColumn);
            }

            public void Setgpi_a_idNull() {
                this[this.tablev_gh_product_outcase_select.gpi_a_idColumn] = global::System.Convert.DBNull;
            }

            public string gpi_t_caseNo {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_product_outcase_select.gpi_t_caseNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpi_t_caseNo\' in table \'v_gh_product_outcase_select\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_product_outcase_select.gpi_t_caseNoColumn] = value;
                }
            }

            public bool Isgpi_t_caseNoNull() {
                return this.IsNull(this.tablev_gh_product_outcase_select.gpi_t_caseNoColumn);
            }

            public void Setgpi_t_caseNoNull() {
                this[this.tablev_gh_product_outcase_select.gpi_t_caseNoColumn] = global::System.Convert.DBNull;
            }

            public int gpl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablev_gh_product_outcase_select.gpl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_a_id\' in table \'v_gh_product_outcase_select\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_product_outcase_select.gpl_a_idColumn] = value;
                }
            }

            public bool Isgpl_a_idNull() {
                return this.IsNull(this.tablev_gh_product_outcase_select.gpl_a_idColumn);
            }

            public void Setgpl_a_idNull() {
                this[this.tablev_gh_product_outcase_select.gpl_a_idColumn] = global::System.Convert.DBNull;
            }

            public string gpl_t_code {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_product_outcase_select.gpl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_code\' in table \'v_gh_product_outcase_select\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_product_outcase_select.gpl_t_codeColumn] = value;
                }
            }

            public bool Isgpl_t_codeNull() {
                return this.IsNull(this.tablev_gh_product_outcase_select.gpl_t_codeColumn);
            }

            public void Setgpl_t_codeNull() {
                this[this.tablev_gh_product_outcase_select.gpl_t_codeColumn] = global::System.Convert.DBNull;
            }

            public int goi_a_id {
                get {
                    try {
                        return ((int)(this[this.tablev_gh_product_outcase_select.goi_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'goi_a_id\' in table \'v_gh_product_outcase_select\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_product_outcase_select.goi_a_idColumn] = value;
                }
            }

            public bool Isgoi_a_idNull() {
                return this.IsNull(this.tablev_gh_product_outcase_select.goi_a_idColumn);
            }

            public void Setgoi_a_idNull() {
                this[this.tablev_gh_product_outcase_select.goi_a_idColumn] = global::System.Convert.DBNull;
            }

            public int gcl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablev_gh_product_outcase_select.gcl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcl_a_id\' in table \'v_gh_product_outcase_select\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_product_outcase_select.gcl_a_idColumn] = value;
                }
            }

            public bool Isgcl_a_idNull() {
                return this.IsNull(this.tablev_gh_product_outcase_select.gcl_a_idColumn);
            }

            public void Setgcl_a_idNull() {
                this[this.tablev_gh_product_outcase_select.gcl_a_idColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class v_gh_product_outcase_selectRowChangeEvent : global::System.EventArgs {

            private v_gh_product_outcase_selectRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public v_gh_product_outcase_selectRowChangeEvent(v_gh_product_outcase_selectRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public v_gh_product_outcase_selectRow Row {
                get {
                    return this.eventRow;
                }
            }

            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        ///<summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class v_gh_product_pack_selectDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngoi_a_id;

            private global::System.Data.DataColumn columngpl_a_id;

            private global::System.Data.DataColumn columngpid_t_lotNumber;

            private global::System.Data.DataColumn columngpid_d_incomeMeter;

            private global::System.Data.DataColumn columngpod_d_outcomeMeter;

            private global::System.Data.DataColumn columngpid_n_packs;

            private global::System.Data.DataColumn columngpod_n_packs;

            private global::System.Data.DataColumn columnstock_meter;

            private global::System.Data.DataColumn columnstock_packs;

            private global::System.Data.DataColumn columngpl_t_code;

            private global::System.Data.DataColumn columngpl_t_name;

            private global::System.Data.DataColumn columngpl_t_coloName;

            private global::System.Data.DataColumn columngcl_a_id;

            private global::System.Data.DataColumn columngcl_t_name;

            private global::System.Data.DataColumn columngpl_t_colorNo;

            private global::System.Data.DataColumn columngpl_t_unit;

            private global::System.Data.DataColumn columngpl_n_coursePiece;

            private global::System.Data.DataColumn columngpl_n_needlePiece;

            private global::System.Data.DataColumn columngpl_n_courseWidth;

            private global::System.Data.DataColumn columngpl_n_length;

            private global::System.Data.DataColumn columngpid_n_grossmeter;

            private global::System.Data.DataColumn columngpid_i_badcount;

            private global::System.Data.DataColumn columngpid_n_badmeter;

            private global::System.Data.DataColumn columngpid_t_badmeter;

            private global::System.Data.DataColumn columngpid_t_badcount;

            private global::System.Data.DataColumn columngtm_t_name;

            private global::System.Data.DataColumn columngoi_t_code;

            private global::System.Data.DataColumn columngoi_da_order;

            private global::System.Data.DataColumn columngpl_t_custcolor;

            private global::System.Data.DataColumn columngpi_t_incomeType;

            private global::System.Data.DataColumn columngpid_n_qty;

            private global::System.Data.DataColumn columngpl_t_unit2;

            private global::System.Data.DataColumn columngpl_t_unit_factor;

            private global::System.Data.DataColumn columnstock_qty;

            public v_gh_product_pack_selectDataTable() {
                this.TableName = "v_gh_product_pack_select";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal v_gh_product_pack_selectDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn goi_a_idColumn {
                get {
                    return this.columngoi_a_id;
                }
            }

            public global::System.Data.DataColumn gpl_a_idColumn {
                get {
                    return this.columngpl_a_id;
                }
            }

            public global::System.Data.DataColumn gpid_t_lotNumberColumn {
                get {
                    return this.columngpid_t_lotNumber;
                }
            }

            public global::System.Data.DataColumn gpid_d_incomeMeterColumn {
                get {
                    return this.columngpid_d_incomeMeter;
                }
            }

            public global::System.Data.DataColumn gpod_d_outcomeMeterColumn {
                get {
                    return this.columngpod_d_outcomeMeter;
                }
            }

            public global::System.Data.DataColumn gpid_n_packsColumn {
                get {
                    return this.columngpid_n_packs;
                }
            }

            public global::System.Data.DataColumn gpod_n_packsColumn {
                get {
                    return this.columngpod_n_packs;
                }
            }

            public global::System.Data.DataColumn stock_meterColumn {
                get {
                    return this.columnstock_meter;
                }
            }

            public global::System.Data.DataColumn stock_packsColumn {
                get {
                    return this.columnstock_packs;
                }
            }

            public global::System.Data.DataColumn gpl_t_codeColumn {
                get {
                    return this.columngpl_t_code;
                }
            }

            public global::System.Data.DataColumn gpl_t_nameColumn {
                get {
                    return this.columngpl_t_name;
                }
            }

            public global::System.Data.DataColumn gpl_t_coloNameColumn {
                get {
                    return this.columngpl_t_coloName;
                }
            }

            public global::System.Data.DataColumn gcl_a_idColumn {
                get {
                    return this.columngcl_a_id;
                }
            }

            public global::System.Data.DataColumn gcl_t_nameColumn {
                get {
                    return this.columngcl_t_name;
                }
            }

            public global::System.Data.DataColumn gpl_t_colorNoColumn {
                get {
                    return this.columngpl_t_colorNo;
                }
            }

            public global::System.Data.DataColumn gpl_t_unitColumn {
                get {
                    return this.columngpl_t_unit;
                }
            }

            public global::System.Data.DataColumn gpl_n_coursePieceColumn {
                get {
                    return this.columngpl_n_coursePiece;
                }
            }

            public global::System.Data.DataColumn gpl_n_needlePieceColumn {
                get {
                    return this.columngpl_n_needlePiece;
                }
            }

            public global::System.Data.DataColumn gpl_n_courseWidthColumn {
                get {
                    return this.columngpl_n_courseWidth;
                }
            }

            public global::System.Data.DataColumn gpl_n_lengthColumn {
                get {
                    return this.columngpl_n_length;
                }
            }

            public global::System.Data.DataColumn gpid_n_grossmeterColumn {
                get {
                    return this.columngpid_n_grossmeter;
                }
            }

            public global::System.Data.DataColumn gpid_i_badcountColumn {
                get {
                    return this.columngpid_i_badcount;
                }
            }

            public global::System.Data.DataColumn gpid_n_badmeterColumn {
                get {
                    return this.columngpid_n_badmeter;
                }
            }

            public global::System.Data.DataColumn gpid_t_badmeterColumn {
                get {
                    return this.columngpid_t_badmeter;
                }
            }

            public global::System.Data.DataColumn gpid_t_badcountColumn {
                get {
                    return this.columngpid_t_badcount;
                }
            }

            public global::System.Data.DataColumn gtm_t_nameColumn {
                get {
                    return this.columngtm_t_name;
                }
            }

            public global::System.Data.DataColumn goi_t_codeColumn {
                get {
                    return this.columngoi_t_code;
                }
            }

            public global::System.Data.DataColumn goi_da_orderColumn {
                get {
                    return this.columngoi_da_order;
                }
            }

            public global::System.Data.DataColumn gpl_t_custcolorColumn {
                get {
                    return this.columngpl_t_custcolor;
                }
            }

            public global::System.Data.DataColumn gpi_t_incomeTypeColumn {
                get {
                    return this.columngpi_t_incomeType;
                }
            }

            public global::System.Data.DataColumn gpid_n_qtyColumn {
                get {
                    return this.columngpid_n_qty;
                }
            }

            public global::System.Data.DataColumn gpl_t_unit2Column {
                get {
                    return this.columngpl_t_unit2;
                }
            }

            public global::System.Data.DataColumn gpl_t_unit_factorColumn {
                get {
                    return this.columngpl_t_unit_factor;
                }
            }

            public global::System.Data.DataColumn stock_qtyColumn {
                get {
                    return this.columnstock_qty;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public v_gh_product_pack_selectRow this[int index] {
                get {
                    return ((v_gh_product_pack_selectRow)(this.Rows[index]));
                }
            }

            public event v_gh_product_pack_selectRowChangeEventHandler v_gh_product_pack_selectRowChanging;

            public event v_gh_product_pack_selectRowChangeEventHandler v_gh_product_pack_selectRowChanged;

            public event v_gh_product_pack_selectRowChangeEventHandler v_gh_product_pack_selectRowDeleting;

            public event v_gh_product_pack_selectRowChangeEventHandler v_gh_product_pack_selectRowDeleted;

            public void Addv_gh_product_pack_selectRow(v_gh_product_pack_selectRow row) {
                this.Rows.Add(row);
            }

            public v_gh_product_pack_selectRow Addv_gh_product_pack_selectRow(int goi_a_id, int gpl_a_id, string gpid_t_lotNumber, decimal gpid_d_incomeMeter, decimal gpod_d_outcomeMeter, decimal gpid_n_packs, decimal gpod_n_packs, decimal stock_meter, decimal stock_packs, string gpl_t_code, string gpl_t_name, string gpl_t_coloName, int gcl_a_id, string gcl_t_name, string gpl_t_colorNo, string gpl_t_unit, decimal gpl_n_coursePiece, decimal gpl_n_needlePiece, decimal gpl_n_courseWidth, decimal gpl_n_length, decimal gpid_n_grossmeter, int gpid_i_badcount, decimal gpid_n_badmeter, string gpid_t_badmeter, string gpid_t_badcount, string gtm_t_name, string goi_t_code, global::System.DateTime goi_da_order, string gpl_t_custcolor, string gpi_t_incomeType, decimal gpid_n_qty, string gpl_t_unit2, string gpl_t_unit_factor, decimal stock_qty) {
                v_gh_product_pack_selectRow rowv_gh_product_pack_selectRow = ((v_gh_product_pack_selectRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        goi_a_id, gpl_a_id, gpid_t_lotNumber, gpid_d_incomeMeter, gpod_d_outcomeMeter, gpid_n_packs, gpod_n_packs, stock_meter, stock_packs, gpl_t_code, gpl_t_name, gpl_t_coloName, gcl_a_id, gcl_t_name, gpl_t_colorNo, gpl_t_unit, gpl_n_coursePiece, gpl_n_needlePiece, gpl_n_courseWidth, gpl_n_length, gpid_n_grossmeter, gpid_i_badcount, gpid_n_badmeter, gpid_t_badmeter, gpid_t_badcount, gtm_t_name, goi_t_code, goi_da_order, gpl_t_custcolor, gpi_t_incomeType, gpid_n_qty, gpl_t_unit2, gpl_t_unit_factor, stock_qty};
                rowv_gh_product_pack_selectRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowv_gh_product_pack_selectRow);
                return rowv_gh_product_pack_selectRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                v_gh_product_pack_selectDataTable cln = ((v_gh_product_pack_selectDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new v_gh_product_pack_selectDataTable();
            }

            internal void InitVars() {
                this.columngoi_a_id = base.Columns["goi_a_id"];
                this.columngpl_a_id = base.Columns["gpl_a_id"];
                this.columngpid_t_lotNumber = base.Columns["gpid_t_lotNumber"];
                this.columngpid_d_incomeMeter = base.Columns["gpid_d_incomeMeter"];
                this.columngpod_d_outcomeMeter = base.Columns["gpod_d_outcomeMeter"];
                this.columngpid_n_packs = base.Columns["gpid_n_packs"];
                this.columngpod_n_packs = base.Columns["gpod_n_packs"];
                this.columnstock_meter = base.Columns["stock_meter"];
                this.columnstock_packs = base.Columns["stock_packs"];
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngpl_t_name = base.Columns["gpl_t_name"];
                this.columngpl_t_coloName = base.Columns["gpl_t_coloName"];
                this.columngcl_a_id = base.Columns["gcl_a_id"];
                this.columngcl_t_name = base.Columns["gcl_t_name"];
                this.columngpl_t_colorNo = base.Columns["gpl_t_colorNo"];
                this.columngpl_t_unit = base.Columns["gpl_t_unit"];
                this.columngpl_n_coursePiece = base.Columns["gpl_n_coursePiece"];
                this.columngpl_n_needlePiece = base.Columns["gpl_n_needlePiece"];
                this.columngpl_n_courseWidth = base.Columns["gpl_n_courseWidth"];
                this.columngpl_n_length = base.Columns["gpl_n_length"];
                this.columngpid_n_grossmeter = base.Columns["gpid_n_grossmeter"];
                this.columngpid_i_badcount = base.Columns["gpid_i_badcount"];
                this.columngpid_n_badmeter = base.Columns["gpid_n_badmeter"];
                this.columngpid_t_badmeter = base.Columns["gpid_t_badmeter"];
                this.columngpid_t_badcount = base.Columns["gpid_t_badcount"];
                this.columngtm_t_name = base.Columns["gtm_t_name"];
                this.columngoi_t_code = base.Columns["goi_t_code"];
                this.columngoi_da_order = base.Columns["goi_da_order"];
                this.columngpl_t_custcolor = base.Columns["gpl_t_custcolor"];
                this.columngpi_t_incomeType = base.Columns["gpi_t_incomeType"];
                this.columngpid_n_qty = base.Columns["gpid_n_qty"];
                this.columngpl_t_unit2 = base.Columns["gpl_t_unit2"];
                this.columngpl_t_unit_factor = base.Columns["gpl_t_unit_factor"];
                this.columnstock_qty = base.Columns["stock_qty"];
            }

            private void InitClass() {
                this.columngoi_a_id = new global::System.Data.DataColumn("goi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_a_id);
                this.columngpl_a_id = new global::System.Data.DataColumn("gpl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_a_id);
                this.columngpid_t_lotNumber = new global::System.Data.DataColumn("gpid_t_lotNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpid_t_lotNumber);
                this.columngpid_d_incomeMeter = new global::System.Data.DataColumn("gpid_d_incomeMeter", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpid_d_incomeMeter);
                this.columngpod_d_outcomeMeter = new global::System.Data.DataColumn("gpod_d_outcomeMeter", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_d_outcomeMeter);
                this.columngpid_n_packs = new global::System.Data.DataColumn("gpid_n_packs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpid_n_packs);
                this.columngpod_n_packs = new global::System.Data.DataColumn("gpod_n_packs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_n_packs);
                this.columnstock_meter = new global::System.Data.DataColumn("stock_meter", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstock_meter);
                this.columnstock_packs = new global::System.Data.DataColumn("stock_packs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstock_packs);
                this.columngpl_t_code = new global::System.Data.DataColumn("gpl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_code);
                this.columngpl_t_name = new global::System.Data.DataColumn("gpl_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_name);
                this.columngpl_t_coloName = new global::System.Data.DataColumn("gpl_t_coloName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_coloName);
                this.columngcl_a_id = new global::System.Data.DataColumn("gcl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_a_id);
                this.columngcl_t_name = new global::System.Data.DataColumn("gcl_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_name);
                this.columngpl_t_colorNo = new global::System.Data.DataColumn("gpl_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_colorNo);
                this.columngpl_t_unit = new global::System.Data.DataColumn("gpl_t_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_unit);
                this.columngpl_n_coursePiece = new global::System.Data.DataColumn("gpl_n_coursePiece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_n_coursePiece);
                this.columngpl_n_needlePiece = new global::System.Data.DataColumn("gpl_n_needlePiece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_n_needlePiece);
                this.columngpl_n_courseWidth = new global::System.Data.DataColumn("gpl_n_courseWidth", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_n_courseWidth);
                this.columngpl_n_length = new global::System.Data.DataColumn("gpl_n_length", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_n_length);
                this.columngpid_n_grossmeter = new global::System.Data.DataColumn("gpid_n_grossmeter", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpid_n_grossmeter);
                this.columngpid_i_badcount = new global::System.Data.DataColumn("gpid_i_badcount", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpid_i_badcount);
                this.columngpid_n_badmeter = new global::System.Data.DataColumn("gpid_n_badmeter", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpid_n_badmeter);
                this.columngpid_t_badmeter = new global::System.Data.DataColumn("gpid_t_badmeter", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpid_t_badmeter);
                this.columngpid_t_badcount = new global::System.Data.DataColumn("gpid_t_badcount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpid_t_badcount);
                this.columngtm_t_name = new global::System.Data.DataColumn("gtm_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngtm_t_name);
                this.columngoi_t_code = new global::System.Data.DataColumn("goi_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_code);
                this.columngoi_da_order = new global::System.Data.DataColumn("goi_da_order", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_da_order);
                this.columngpl_t_custcolor = new global::System.Data.DataColumn("gpl_t_custcolor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_custcolor);
                this.columngpi_t_incomeType = new global::System.Data.DataColumn("gpi_t_incomeType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpi_t_incomeType);
                this.columngpid_n_qty = new global::System.Data.DataColumn("gpid_n_qty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpid_n_qty);
                this.columngpl_t_unit2 = new global::System.Data.DataColumn("gpl_t_unit2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_unit2);
                this.columngpl_t_unit_factor = new global::System.Data.DataColumn("gpl_t_unit_factor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_unit_factor);
                this.columnstock_qty = new global::System.Data.DataColumn("stock_qty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstock_qty);
            }

            public v_gh_product_pack_selectRow Newv_gh_product_pack_selectRow() {
                return ((v_gh_product_pack_selectRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new v_gh_product_pack_selectRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(v_gh_product_pack_selectRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.v_gh_product_pack_selectRowChanged != null)) {
                    this.v_gh_product_pack_selectRowChanged(this, new v_gh_product_pack_selectRowChangeEvent(((v_gh_product_pack_selectRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.v_gh_product_pack_selectRowChanging != null)) {
                    this.v_gh_product_pack_selectRowChanging(this, new v_gh_product_pack_selectRowChangeEvent(((v_gh_product_pack_selectRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.v_gh_product_pack_selectRowDeleted != null)) {
                    this.v_gh_product_pack_selectRowDeleted(this, new v_gh_product_pack_selectRowChangeEvent(((v_gh_product_pack_selectRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.v_gh_product_pack_selectRowDeleting != null)) {
                    this.v_gh_product_pack_selectRowDeleting(this, new v_gh_product_pack_selectRowChangeEvent(((v_gh_product_pack_selectRow)(e.Row)), e.Action));
                }
            }

            public void Removev_gh_product_pack_selectRow(v_gh_product_pack_selectRow row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class v_gh_product_pack_selectRow : global::System.Data.DataRow {

            private v_gh_product_pack_selectDataTable tablev_gh_product_pack_select;

            internal v_gh_product_pack_selectRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablev_gh_product_pack_select = ((v_gh_product_pack_selectDataTable)(this.Table));
            }

            public int goi_a_id {
                get {
                    try {
                        return ((int)(this[this.tablev_gh_product_pack_select.goi_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'goi_a_id\' in table \'v_gh_product_pack_select\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_product_pack_select.goi_a_idColumn] = value;
                }
            }

            public bool Isgoi_a_idNull() {
                return this.IsNull(this.tablev_gh_product_pack_select.goi_a_idColumn);
            }

            public void Setgoi_a_idNull() {
                this[this.tablev_gh_product_pack_select.goi_a_idColumn] = global::System.Convert.DBNull;
            }

            public int gpl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablev_gh_product_pack_select.gpl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_a_id\' in table \'v_gh_product_pack_select\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_product_pack_select.gpl_a_idColumn] = value;
                }
            }

            public bool Isgpl_a_idNull() {
                return this.IsNull(this.tablev_gh_product_pack_select.gpl_a_idColumn);
            }

            public void Setgpl_a_idNull() {
                this[this.tablev_gh_product_pack_select.gpl_a_idColumn] = global::System.Convert.DBNull;
            }

            public string gpid_t_lotNumber {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_product_pack_select.gpid_t_lotNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpid_t_lotNumber\' in table \'v_gh_product_pack_select\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_product_pack_select.gpid_t_lotNumberColumn] = value;
                }
            }

            public bool Isgpid_t_lotNumberNull() {
                return this.IsNull(this.tablev_gh_product_pack_select.gpid_t_lotNumberColumn);
            }

            public void Setgpid_t_lotNumberNull() {
                this[this.tablev_gh_product_pack_select.gpid_t_lotNumberColumn] = global::System.Convert.DBNull;
            }

            public decimal gpid_d_incomeMeter {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_product_pack_select.gpid_d_incomeMeterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpid_d_incomeMeter\' in table \'v_gh_product_pack_select\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_product_pack_select.gpid_d_incomeMeterColumn] = value;
                }
            }

            public bool Isgpid_d_incomeMeterNull() {
                return this.IsNull(this.tablev_gh_product_pack_select.gpid_d_incomeMeterColumn);
            }

            public void Setgpid_d_incomeMeterNull() {
                this[this.tablev_gh_product_pack_select.gpid_d_incomeMeterColumn] = global::System.Convert.DBNull;
            }

            public decimal gpod_d_outcomeMeter {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_product_pack_select.gpod_d_outcomeMeterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpod_d_outcomeMeter\' in table \'v_gh_product_pack_select\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_product_pack_select.gpod_d_outcomeMeterColumn] = value;
                }
            }

            public bool Isgpod_d_outcomeMeterNull() {
                return this.IsNull(this.tablev_gh_product_pack_select.gpod_d_outcomeMeterColumn);
            }

            public void Setgpod_d_outcomeMeterNull() {
                this[this.tablev_gh_product_pack_select.gpod_d_outcomeMeterColumn] = global::System.Convert.DBNull;
            }

            public decimal gpid_n_packs {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_product_pack_select.gpid_n_packsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpid_n_packs\' in table \'v_gh_product_pack_select\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_product_pack_select.gpid_n_packsColumn] = value;
                }
            }

            public bool Isgpid_n_packsNull() {
                return this.IsNull(this.tablev_gh_product_pack_select.gpid_n_packsColumn);
            }

            public void Setgpid_n_packsNull() {
                this[this.tablev_gh_product_pack_select.gpid_n_packsColumn] = global::System.Convert.DBNull;
            }

            public decimal gpod_n_packs {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_product_pack_select.gpod_n_packsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpod_n_packs\' in table \'v_gh_product_pack_select\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_product_pack_select.gpod_n_packsColumn] = value;
                }
            }

            public bool Isgpod_n_packsNull() {
                return this.IsNull(this.tablev_gh_product_pack_select.gpod_n_packsColumn);
            }

            public void Setgpod_n_packsNull() {
                this[this.tablev_gh_product_pack_select.gpod_n_packsColumn] = global::System.Convert.DBNull;
            }

            public decimal stock_meter {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_product_pack_select.stock_meterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'stock_meter\' in table \'v_gh_product_pack_select\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_product_pack_select.stock_meterColumn] = value;
                }
            }

            public bool Isstock_meterNull() {
                return this.IsNull(this.tablev_gh_product_pack_select.stock_meterColumn);
            }

            public void Setstock_meterNull() {
                this[this.tablev_gh_product_pack_select.stock_meterColumn] = global::System.Convert.DBNull;
            }

            public decimal stock_packs {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_product_pack_select.stock_packsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'stock_packs\' in table \'v_gh_product_pack_select\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_product_pack_select.stock_packsColumn] = value;
                }
            }

            public bool Isstock_packsNull() {
                return this.IsNull(this.tablev_gh_product_pack_select.stock_packsColumn);
            }

            public void Setstock_packsNull() {
                this[this.tablev_gh_product_pack_select.stock_packsColumn] = global::System.Convert.DBNull;
            }

            public string gpl_t_code {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_product_pack_select.gpl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_code\' in table \'v_gh_product_pack_select\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_product_pack_select.gpl_t_codeColumn] = value;
                }
            }

            public bool Isgpl_t_codeNull() {
                return this.IsNull(this.tablev_gh_product_pack_select.gpl_t_codeColumn);
            }

            public void Setgpl_t_codeNull() {
                this[this.tablev_gh_product_pack_select.gpl_t_codeColumn] = global::System.Convert.DBNull;
            }

            public string gpl_t_name {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_product_pack_select.gpl_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_name\' in table \'v_gh_product_pack_select\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_product_pack_select.gpl_t_nameColumn] = value;
                }
            }

            public bool Isgpl_t_nameNull() {
                return this.IsNull(this.tablev_gh_product_pack_select.gpl_t_nameColumn);
            }

            public void Setgpl_t_nameNull() {
                this[this.tablev_gh_product_pack_select.gpl_t_nameColumn] = global::System.Convert.DBNull;
            }

            public string gpl_t_coloName {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_product_pack_select.gpl_t_coloNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_coloName\' in table \'v_gh_product_pack_select\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_product_pack_select.gpl_t_coloNameColumn] = value;
                }
            }

            public bool Isgpl_t_coloNameNull() {
                return this.IsNull(this.tablev_gh_product_pack_select.gpl_t_coloNameColumn);
            }

            public void Setgpl_t_coloNameNull() {
                this[this.tablev_gh_product_pack_select.gpl_t_coloNameColumn] = global::System.Convert.DBNull;
            }

            public int gcl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablev_gh_product_pack_select.gcl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcl_a_id\' in table \'v_gh_product_pack_select\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_product_pack_select.gcl_a_idColumn] = value;
                }
            }

            public bool Isgcl_a_idNull() {
                return this.IsNull(this.tablev_gh_product_pack_select.gcl_a_idColumn);
            }

            public void Setgcl_a_idNull() {
                this[this.tablev_gh_product_pack_select.gcl_a_idColumn] = global::System.Convert.DBNull;
            }

            public string gcl_t_name {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_product_pack_select.gcl_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcl_t_name\' in table \'v_gh_product_pack_select\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_product_pack_select.gcl_t_nameColumn] = value;
                }
            }

            public bool Isgcl_t_nameNull() {
                return this.IsNull(this.tablev_gh_product_pack_select.gcl_t_nameColumn);
            }

            public void Setgcl_t_nameNull() {
                this[this.tablev_gh_product_pack_select.gcl_t_nameColumn] = global::System.Convert.DBNull;
            }

            public string gpl_t_colorNo {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_product_pack_select.gpl_t_colorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_colorNo\' in table \'v_gh_product_pack_select\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_product_pack_select.gpl_t_colorNoColumn] = value;
                }
            }

            public bool Isgpl_t_colorNoNull() {
                return this.IsNull(this.tablev_gh_product_pack_select.gpl_t_colorNoColumn);
            }

            public void Setgpl_t_colorNoNull() {
                this[this.tablev_gh_product_pack_select.gpl_t_colorNoColumn] = global::System.Convert.DBNull;
            }

            public string gpl_t_unit {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_product_pack_select.gpl_t_unitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_unit\' in table \'v_gh_product_pack_select\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_product_pack_select.gpl_t_unitColumn] = value;
                }
            }

            public bool Isgpl_t_unitNull() {
                return this.IsNull(this.tablev_gh_product_pack_select.gpl_t_unitColumn);
            }

            public void Setgpl_t_unitNull() {
                this[this.tablev_gh_product_pack_select.gpl_t_unitColumn] = global::System.Convert.DBNull;
            }

            public decimal gpl_n_coursePiece {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_product_pack_select.gpl_n_coursePieceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_n_coursePiece\' in table \'v_gh_product_pack_select\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_product_pack_select.gpl_n_coursePieceColumn] = value;
                }
            }

            public bool Isgpl_n_coursePieceNull() {
                return this.IsNull(this.tablev_gh_product_pack_select.gpl_n_coursePieceColumn);
            }

            public void Setgpl_n_coursePieceNull() {
                this[this.tablev_gh_product_pack_select.gpl_n_coursePieceColumn] = global::System.Convert.DBNull;
            }

            public decimal gpl_n_needlePiece {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_product_pack_select.gpl_n_needlePieceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_n_needlePiece\' in table \'v_gh_product_pack_select\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_product_pack_select.gpl_n_needlePieceColumn] = value;
                }
            }

            public bool Isgpl_n_needlePieceNull() {
                return this.IsNull(this.tablev_gh_product_pack_select.gpl_n_needlePieceColumn);
            }

            public void Setgpl_n_needlePieceNull() {
                this[this.tablev_gh_product_pack_select.gpl_n_needlePieceColumn] = global::System.Convert.DBNull;
            }

            public decimal gpl_n_courseWidth {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_product_pack_select.gpl_n_courseWidthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_n_courseWidth\' in table \'v_gh_product_pack_select\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_product_pack_select.gpl_n_courseWidthColumn] = value;
                }
            }

            public bool Isgpl_n_courseWidthNull() {
                return this.IsNull(this.tablev_gh_product_pack_select.gpl_n_courseWidthColumn);
            }

            public void Setgpl_n_courseWidthNull() {
                this[this.tablev_gh_product_pack_select.gpl_n_courseWidthColumn] = global::System.Convert.DBNull;
            }

            public decimal gpl_n_length {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_product_pack_select.gpl_n_lengthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_n_length\' in table \'v_gh_product_pack_select\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_product_pack_select.gpl_n_lengthColumn] = value;
                }
            }

            public bool Isgpl_n_lengthNull() {
                return this.IsNull(this.tablev_gh_product_pack_select.gpl_n_lengthColumn);
            }

            public void Setgpl_n_lengthNull() {
                this[this.tablev_gh_product_pack_select.gpl_n_lengthColumn] = global::System.Convert.DBNull;
            }

            public decimal gpid_n_grossmeter {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_product_pack_select.gpid_n_grossmeterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpid_n_grossmeter\' in table \'v_gh_product_pack_select\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_product_pack_select.gpid_n_grossmeterColumn] = value;
                }
            }

            public bool Isgpid_n_grossmeterNull() {
                return this.IsNull(this.tablev_gh_product_pack_select.gpid_n_grossmeterColumn);
            }

            public void Setgpid_n_grossmeterNull() {
                this[this.tablev_gh_product_pack_select.gpid_n_grossmeterColumn] = global::System.Convert.DBNull;
            }

            public int gpid_i_badcount {
                get {
                    try {
                        return ((int)(this[this.tablev_gh_product_pack_select.gpid_i_badcountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpid_i_badcount\' in table \'v_gh_product_pack_select\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_product_pack_select.gpid_i_badcountColumn] = value;
                }
            }

            public bool Isgpid_i_badcountNull() {
                return this.IsNull(this.tablev_gh_product_pack_select.gpid_i_badcountColumn);
            }

            public void Setgpid_i_badcountNull() {
                this[this.tablev_gh_product_pack_select.gpid_i_badcountColumn] = global::System.Convert.DBNull;
            }

            public decimal gpid_n_badmeter {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_product_pack_select.gpid_n_badmeterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpid_n_badmeter\' in table \'v_gh_product_pack_select\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_product_pack_select.gpid_n_badmeterColumn] = value;
                }
            }

            public bool Isgpid_n_badmeterNull() {
                return this.IsNull(this.tablev_gh_product_pack_select.gpid_n_badmeterColumn);
            }

            public void Setgpid_n_badmeterNull() {
                this[this.tablev_gh_product_pack_select.gpid_n_badmeterColumn] = global::System.Convert.DBNull;
            }

            public string gpid_t_badmeter {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_product_pack_select.gpid_t_badmeterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpid_t_badmeter\' in table \'v_gh_product_pack_select\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_product_pack_select.gpid_t_badmeterColumn] = value;
                }
            }

            public bool Isgpid_t_badmeterNull() {
                return this.IsNull(this.tablev_gh_product_pack_select.gpid_t_badmeterColumn);
            }

            public void Setgpid_t_badmeterNull() {
                this[this.tablev_gh_product_pack_select.gpid_t_badmeterColumn] = global::System.Convert.DBNull;
            }

            public string gpid_t_badcount {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_product_pack_select.gpid_t_badcountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpid_t_badcount\' in table \'v_gh_product_pack_select\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_product_pack_select.gpid_t_badcountColumn] = value;
                }
            }

            public bool Isgpid_t_badcountNull() {
                return this.IsNull(this.tablev_gh_product_pack_select.gpid_t_badcountColumn);
            }

            public void Setgpid_t_badcountNull() {
                this[this.tablev_gh_product_pack_select.gpid_t_badcountColumn] = global::System.Convert.DBNull;
            }

            public string gtm_t_name {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_product_pack_select.gtm_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gtm_t_name\' in table \'v_gh_product_pack_select\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_product_pack_select.gtm_t_nameColumn] = value;
                }
            }

            public bool Isgtm_t_nameNull() {
                return this.IsNull(this.tablev_gh_product_pack_select.gtm_t_nameColumn);
            }

            public void Setgtm_t_nameNull() {
                this[this.tablev_gh_product_pack_select.gtm_t_nameColumn] = global::System.Convert.DBNull;
            }

            public string goi_t_code {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_product_pack_select.goi_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'goi_t_code\' in table \'v_gh_product_pack_select\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_product_pack_select.goi_t_codeColumn] = value;
                }
            }

            public bool Isgoi_t_codeNull() {
                return this.IsNull(this.tablev_gh_product_pack_select.goi_t_codeColumn);
            }

            public void Setgoi_t_codeNull() {
                this[this.tablev_gh_product_pack_select.goi_t_codeColumn] = global::System.Convert.DBNull;
            }

            public global::System.DateTime goi_da_order {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablev_gh_product_pack_select.goi_da_orderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'goi_da_order\' in table \'v_gh_product_pack_select\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_product_pack_select.goi_da_orderColumn] = value;
                }
            }

            public bool Isgoi_da_orderNull() {
                return this.IsNull(this.tablev_gh_product_pack_select.goi_da_orderColumn);
            }

            public void Setgoi_da_orderNull() {
                this[this.tablev_gh_product_pack_select.goi_da_orderColumn] = global::System.Convert.DBNull;
            }

            public string gpl_t_custcolor {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_product_pack_select.gpl_t_custcolorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_custcolor\' in table \'v_gh_product_pack_select\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_product_pack_select.gpl_t_custcolorColumn] = value;
                }
            }

            public bool Isgpl_t_custcolorNull() {
                return this.IsNull(this.tablev_gh_product_pack_select.gpl_t_custcolorColumn);
            }

            public void Setgpl_t_custcolorNull() {
                this[this.tablev_gh_product_pack_select.gpl_t_custcolorColumn] = global::System.Convert.DBNull;
            }

            public string gpi_t_incomeType {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_product_pack_select.gpi_t_incomeTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpi_t_incomeType\' in table \'v_gh_product_pack_select\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_product_pack_select.gpi_t_incomeTypeColumn] = value;
                }
            }

            public bool Isgpi_t_incomeTypeNull() {
                return this.IsNull(this.tablev_gh_product_pack_select.gpi_t_incomeTypeColumn);
            }

            public void Setgpi_t_incomeTypeNull() {
                this[this.tablev_gh_product_pack_select.gpi_t_incomeTypeColumn] = global::System.Convert.DBNull;
            }

            public decimal gpid_n_qty {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_product_pack_select.gpid_n_qtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpid_n_qty\' in table \'v_gh_product_pack_select\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_product_pack_select.gpid_n_qtyColumn] = value;
                }
            }

            public bool Isgpid_n_qtyNull() {
                return this.IsNull(this.tablev_gh_product_pack_select.gpid_n_qtyColumn);
            }

            public void Setgpid_n_qtyNull() {
                this[this.tablev_gh_product_pack_select.gpid_n_qtyColumn] = global::System.Convert.DBNull;
            }

            public string gpl_t_unit2 {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_product_pack_select.gpl_t_unit2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_unit2\' in table \'v_gh_product_pack_select\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_product_pack_select.gpl_t_unit2Column] = value;
                }
            }

            public bool Isgpl_t_unit2Null() {
                return this.IsNull(this.tablev_gh_product_pack_select.gpl_t_unit2Column);
            }

            public void Setgpl_t_unit2Null() {
                this[this.tablev_gh_product_pack_select.gpl_t_unit2Column] = global::System.Convert.DBNull;
            }

            public string gpl_t_unit_factor {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_product_pack_select.gpl_t_unit_factorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_unit_factor\' in table \'v_gh_product_pack_select\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_product_pack_select.gpl_t_unit_factorColumn] = value;
                }
            }

            public bool Isgpl_t_unit_factorNull() {
                return this.IsNull(this.tablev_gh_product_pack_select.gpl_t_unit_factorColumn);
            }

            public void Setgpl_t_unit_factorNull() {
                this[this.tablev_gh_product_pack_select.gpl_t_unit_factorColumn] = global::System.Convert.DBNull;
            }

            public decimal stock_qty {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_product_pack_select.stock_qtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'stock_qty\' in table \'v_gh_product_pack_select\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_product_pack_select.stock_qtyColumn] = value;
                }
            }

            public bool Isstock_qtyNull() {
                return this.IsNull(this.tablev_gh_product_pack_select.stock_qtyColumn);
            }

            public void Setstock_qtyNull() {
                this[this.tablev_gh_product_pack_select.stock_qtyColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class v_gh_product_pack_selectRowChangeEvent : global::System.EventArgs {

            private v_gh_product_pack_selectRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public v_gh_product_pack_selectRowChangeEvent(v_gh_product_pack_selectRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public v_gh_product_pack_selectRow Row {
                get {
                    return this.eventRow;
                }
            }

            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        ///<summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class v_gh_product_pack_detailDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngpip_a_id;

            private global::System.Data.DataColumn columngpid_a_id;

            private global::System.Data.DataColumn columngpip_t_lotNumber;

            private global::System.Data.DataColumn columngpip_n_grossmeter;

            private global::System.Data.DataColumn columngpip_i_badcount;

            private global::System.Data.DataColumn columngpip_n_badmeter;

            private global::System.Data.DataColumn columngpip_d_incomeMeter;

            private global::System.Data.DataColumn columngpip_t_lotNumberQuestion;

            private global::System.Data.DataColumn columngpl_t_RL;

            private global::System.Data.DataColumn columngpip_t_remark;

            public v_gh_product_pack_detailDataTable() {
                this.TableName = "v_gh_product_pack_detail";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal v_gh_product_pack_detailDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn gpip_a_idColumn {
                get {
                    return this.columngpip_a_id;
                }
            }

            public global::System.Data.DataColumn gpid_a_idColumn {
                get {
                    return this.columngpid_a_id;
                }
            }

            public global::System.Data.DataColumn gpip_t_lotNumberColumn {
                get {
                    return this.columngpip_t_lotNumber;
                }
            }

            public global::System.Data.DataColumn gpip_n_grossmeterColumn {
                get {
                    return this.columngpip_n_grossmeter;
                }
            }

            public global::System.Data.DataColumn gpip_i_badcountColumn {
                get {
                    return this.columngpip_i_badcount;
                }
            }

            public global::System.Data.DataColumn gpip_n_badmeterColumn {
                get {
                    return this.columngpip_n_badmeter;
                }
            }

            public global::System.Data.DataColumn gpip_d_incomeMeterColumn {
                get {
                    return this.columngpip_d_incomeMeter;
                }
            }

            public global::System.Data.DataColumn gpip_t_lotNumberQuestionColumn {
                get {
                    return this.columngpip_t_lotNumberQuestion;
                }
            }

            public global::System.Data.DataColumn gpl_t_RLColumn {
                get {
                    return this.columngpl_t_RL;
                }
            }

            public global::System.Data.DataColumn gpip_t_remarkColumn {
                get {
                    return this.columngpip_t_remark;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public v_gh_product_pack_detailRow this[int index] {
                get {
                    return ((v_gh_product_pack_detailRow)(this.Rows[index]));
                }
            }

            public event v_gh_product_pack_detailRowChangeEventHandler v_gh_product_pack_detailRowChanging;

            public event v_gh_product_pack_detailRowChangeEventHandler v_gh_product_pack_detailRowChanged;

            public event v_gh_product_pack_detailRowChangeEventHandler v_gh_product_pack_detailRowDeleting;

            public event v_gh_product_pack_detailRowChangeEventHandler v_gh_product_pack_detailRowDeleted;

            public void Addv_gh_product_pack_detailRow(v_gh_product_pack_detailRow row) {
                this.Rows.Add(row);
            }

            public v_gh_product_pack_detailRow Addv_gh_product_pack_detailRow(int gpip_a_id, int gpid_a_id, string gpip_t_lotNumber, decimal gpip_n_grossmeter, int gpip_i_badcount, decimal gpip_n_badmeter, decimal gpip_d_incomeMeter, string gpip_t_lotNumberQuestion, string gpl_t_RL, string gpip_t_remark) {
                v_gh_product_pack_detailRow rowv_gh_product_pack_detailRow = ((v_gh_product_pack_detailRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gpip_a_id, gpid_a_id, gpip_t_lotNumber, gpip_n_grossmeter, gpip_i_badcount, gpip_n_badmeter, gpip_d_incomeMeter, gpip_t_lotNumberQuestion, gpl_t_RL, gpip_t_remark};
                rowv_gh_product_pack_detailRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowv_gh_product_pack_detailRow);
                return rowv_gh_product_pack_detailRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                v_gh_product_pack_detailDataTable cln = ((v_gh_product_pack_detailDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new v_gh_product_pack_detailDataTable();
            }

            internal void InitVars() {
                this.columngpip_a_id = base.Columns["gpip_a_id"];
                this.columngpid_a_id = base.Columns["gpid_a_id"];
                this.columngpip_t_lotNumber = base.Columns["gpip_t_lotNumber"];
                this.columngpip_n_grossmeter = base.Columns["gpip_n_grossmeter"];
                this.columngpip_i_badcount = base.Columns["gpip_i_badcount"];
                this.columngpip_n_badmeter = base.Columns["gpip_n_badmeter"];
                this.columngpip_d_incomeMeter = base.Columns["gpip_d_incomeMeter"];
                this.columngpip_t_lotNumberQuestion = base.Columns["gpip_t_lotNumberQuestion"];
                this.columngpl_t_RL = base.Columns["gpl_t_RL"];
                this.columngpip_t_remark = base.Columns["gpip_t_remark"];
            }

            private void InitClass() {
                this.columngpip_a_id = new global::System.Data.DataColumn("gpip_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_a_id);
                this.columngpid_a_id = new global::System.Data.DataColumn("gpid_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpid_a_id);
                this.columngpip_t_lotNumber = new global::System.Data.DataColumn("gpip_t_lotNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_t_lotNumber);
                this.columngpip_n_grossmeter = new global::System.Data.DataColumn("gpip_n_grossmeter", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_n_grossmeter);
                this.columngpip_i_badcount = new global::System.Data.DataColumn("gpip_i_badcount", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_i_badcount);
                this.columngpip_n_badmeter = new global::System.Data.DataColumn("gpip_n_badmeter", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_n_badmeter);
                this.columngpip_d_incomeMeter = new global::System.Data.DataColumn("gpip_d_incomeMeter", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_d_incomeMeter);
                this.columngpip_t_lotNumberQuestion = new global::System.Data.DataColumn("gpip_t_lotNumberQuestion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_t_lotNumberQuestion);
                this.columngpl_t_RL = new global::System.Data.DataColumn("gpl_t_RL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_RL);
                this.columngpip_t_remark = new global::System.Data.DataColumn("gpip_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_t_remark);
            }

            public v_gh_product_pack_detailRow Newv_gh_product_pack_detailRow() {
                return ((v_gh_product_pack_detailRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new v_gh_product_pack_detailRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(v_gh_product_pack_detailRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.v_gh_product_pack_detailRowChanged != null)) {
                    this.v_gh_product_pack_detailRowChanged(this, new v_gh_product_pack_detailRowChangeEvent(((v_gh_product_pack_detailRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.v_gh_product_pack_detailRowChanging != null)) {
                    this.v_gh_product_pack_detailRowChanging(this, new v_gh_product_pack_detailRowChangeEvent(((v_gh_product_pack_detailRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.v_gh_product_pack_detailRowDeleted != null)) {
                    this.v_gh_product_pack_detailRowDeleted(this, new v_gh_product_pack_detailRowChangeEvent(((v_gh_product_pack_detailRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.v_gh_product_pack_detailRowDeleting != null)) {
                    this.v_gh_product_pack_detailRowDeleting(this, new v_gh_product_pack_detailRowChangeEvent(((v_gh_product_pack_detailRow)(e.Row)), e.Action));
                }
            }

            public void Removev_gh_product_pack_detailRow(v_gh_product_pack_detailRow row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class v_gh_product_pack_detailRow : global::System.Data.DataRow {

            private v_gh_product_pack_detailDataTable tablev_gh_product_pack_detail;

            internal v_gh_product_pack_detailRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablev_gh_product_pack_detail = ((v_gh_product_pack_detailDataTable)(this.Table));
            }

            public int gpip_a_id {
                get {
                    try {
                        return ((int)(this[this.tablev_gh_product_pack_detail.gpip_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpip_a_id\' in table \'v_gh_product_pack_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_product_pack_detail.gpip_a_idColumn] = value;
                }
            }

            public bool Isgpip_a_idNull() {
                return this.IsNull(this.tablev_gh_product_pack_detail.gpip_a_idColumn);
            }

            public void Setgpip_a_idNull() {
                this[this.tablev_gh_product_pack_detail.gpip_a_idColumn] = global::System.Convert.DBNull;
            }

            public int gpid_a_id {
                get {
                    try {
                        return ((int)(this[this.tablev_gh_product_pack_detail.gpid_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpid_a_id\' in table \'v_gh_product_pack_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_product_pack_detail.gpid_a_idColumn] = value;
                }
            }

            public bool Isgpid_a_idNull() {
                return this.IsNull(this.tablev_gh_product_pack_detail.gpid_a_idColumn);
            }

            public void Setgpid_a_idNull() {
                this[this.tablev_gh_product_pack_detail.gpid_a_idColumn] = global::System.Convert.DBNull;
            }

            public string gpip_t_lotNumber {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_product_pack_detail.gpip_t_lotNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpip_t_lotNumber\' in table \'v_gh_product_pack_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_product_pack_detail.gpip_t_lotNumberColumn] = value;
                }
            }

            public bool Isgpip_t_lotNumberNull() {
                return this.IsNull(this.tablev_gh_product_pack_detail.gpip_t_lotNumberColumn);
            }

            public void Setgpip_t_lotNumberNull() {
                this[this.tablev_gh_product_pack_detail.gpip_t_lotNumberColumn] = global::System.Convert.DBNull;
            }

            public decimal gpip_n_grossmeter {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_product_pack_detail.gpip_n_grossmeterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpip_n_grossmeter\' in table \'v_gh_product_pack_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_product_pack_detail.gpip_n_grossmeterColumn] = value;
                }
            }

            public bool Isgpip_n_grossmeterNull() {
                return this.IsNull(this.tablev_gh_product_pack_detail.gpip_n_grossmeterColumn);
            }

            public void Setgpip_n_grossmeterNull() {
                this[this.tablev_gh_product_pack_detail.gpip_n_grossmeterColumn] = global::System.Convert.DBNull;
            }

            public int gpip_i_badcount {
                get {
                    try {
                        return ((int)(this[this.tablev_gh_product_pack_detail.gpip_i_badcountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpip_i_badcount\' in table \'v_gh_product_pack_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_product_pack_detail.gpip_i_badcountColumn] = value;
                }
            }

            public bool Isgpip_i_badcountNull() {
                return this.IsNull(this.tablev_gh_product_pack_detail.gpip_i_badcountColumn);
            }

            public void Setgpip_i_badcountNull() {
                this[this.tablev_gh_product_pack_detail.gpip_i_badcountColumn] = global::System.Convert.DBNull;
            }

            public decimal gpip_n_badmeter {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_product_pack_detail.gpip_n_badmeterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpip_n_badmeter\' in table \'v_gh_product_pack_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_product_pack_detail.gpip_n_badmeterColumn] = value;
                }
            }

            public bool Isgpip_n_badmeterNull() {
                return this.IsNull(this.tablev_gh_product_pack_detail.gpip_n_badmeterColumn);
            }

            public void Setgpip_n_badmeterNull() {
                this[this.tablev_gh_product_pack_detail.gpip_n_badmeterColumn] = global::System.Convert.DBNull;
            }

            public decimal gpip_d_incomeMeter {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_product_pack_detail.gpip_d_incomeMeterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpip_d_incomeMeter\' in table \'v_gh_product_pack_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_product_pack_detail.gpip_d_incomeMeterColumn] = value;
                }
            }

            public bool Isgpip_d_incomeMeterNull() {
                return this.IsNull(this.tablev_gh_product_pack_detail.gpip_d_incomeMeterColumn);
            }

            public void Setgpip_d_incomeMeterNull() {
                this[this.tablev_gh_product_pack_detail.gpip_d_incomeMeterColumn] = global::System.Convert.DBNull;
            }

            public string gpip_t_lotNumberQuestion {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_product_pack_detail.gpip_t_lotNumberQuestionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpip_t_lotNumberQuestion\' in table \'v_gh_product_pack_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_product_pack_detail.gpip_t_lotNumberQuestionColumn] = value;
                }
            }

            public bool Isgpip_t_lotNumberQuestionNull() {
                return this.IsNull(this.tablev_gh_product_pack_detail.gpip_t_lotNumberQuestionColumn);
            }

            public void Setgpip_t_lotNumberQuestionNull() {
                this[this.tablev_gh_product_pack_detail.gpip_t_lotNumberQuestionColumn] = global::System.Convert.DBNull;
            }

            public string gpl_t_RL {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_product_pack_detail.gpl_t_RLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_RL\' in table \'v_gh_product_pack_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_product_pack_detail.gpl_t_RLColumn] = value;
                }
            }

            public bool Isgpl_t_RLNull() {
                return this.IsNull(this.tablev_gh_product_pack_detail.gpl_t_RLColumn);
            }

            public void Setgpl_t_RLNull() {
                this[this.tablev_gh_product_pack_detail.gpl_t_RLColumn] = global::System.Convert.DBNull;
            }

            public string gpip_t_remark {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_product_pack_detail.gpip_t_remarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpip_t_remark\' in table \'v_gh_product_pack_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_product_pack_detail.gpip_t_remarkColumn] = value;
                }
            }

            public bool Isgpip_t_remarkNull() {
                return this.IsNull(this.tablev_gh_product_pack_detail.gpip_t_remarkColumn);
            }

            public void Setgpip_t_remarkNull() {
                this[this.tablev_gh_product_pack_detail.gpip_t_remarkColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class v_gh_product_pack_detailRowChangeEvent : global::System.EventArgs {

            private v_gh_product_pack_detailRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public v_gh_product_pack_detailRowChangeEvent(v_gh_product_pack_detailRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public v_gh_product_pack_detailRow Row {
                get {
                    return this.eventRow;
                }
            }

            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}

#pragma warning restore 1591
