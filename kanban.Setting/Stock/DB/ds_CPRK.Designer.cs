namespace kanban.Stock.DB {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ds_CPRK : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class gh_product_income_queryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            public event gh_product_income_queryRowChangeEventHandler gh_product_income_queryRowDeleting;
            
            public event gh_product_income_queryRowChangeEventHandler gh_product_income_queryRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addgh_product_income_queryRow(gh_product_income_queryRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_product_income_queryRow Addgh_product_income_queryRow(
                        int gpi_a_id, 
                        string gpi_t_department, 
                        string gpi_t_code, 
                        System.DateTime gpi_da_income, 
                        string gpi_t_customer_do, 
                        string gpi_t_customer_confirm, 
                        int gsl_a_id, 
                        string gpi_t_charge, 
                        string gpi_t_storager, 
                        string gpi_t_handler, 
                        string gpi_t_accounts, 
                        string gpi_t_principal, 
                        string gpi_t_minister, 
                        int gpi_i_verify_state, 
                        string gpi_t_remark, 
                        int gcl_a_id, 
                        string gcl_t_name, 
                        int goi_a_id, 
                        string goi_t_code, 
                        int gpl_a_id, 
                        string gpl_t_code, 
                        string gpl_t_series, 
                        string gpl_t_colorNo, 
                        string gpl_t_unitType, 
                        string gpl_t_unit, 
                        int gtm_a_id, 
                        string gpid_t_principal, 
                        string gpid_t_lotNumber, 
                        decimal gpid_d_incomeMeter, 
                        string gpid_t_lotNumberQuestion, 
                        string gpl_t_RL, 
                        string gcc_t_name, 
                        string gpi_t_incomeType, 
                        decimal gpid_n_packs, 
                        int gpid_i_badcount, 
                        decimal gpid_n_badmeter, 
                        decimal gpid_n_grossmeter, 
                        string gpl_t_unit2, 
                        decimal gpid_n_qty) {
                gh_product_income_queryRow rowgh_product_income_queryRow = ((gh_product_income_queryRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gpi_a_id,
                        gpi_t_department,
                        gpi_t_code,
                        gpi_da_income,
                        gpi_t_customer_do,
                        gpi_t_customer_confirm,
                        gsl_a_id,
                        gpi_t_charge,
                        gpi_t_storager,
                        gpi_t_handler,
                        gpi_t_accounts,
                        gpi_t_principal,
                        gpi_t_minister,
                        gpi_i_verify_state,
                        gpi_t_remark,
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
                        gpid_t_principal,
                        gpid_t_lotNumber,
                        gpid_d_incomeMeter,
                        gpid_t_lotNumberQuestion,
                        gpl_t_RL,
                        gcc_t_name,
                        gpi_t_incomeType,
                        gpid_n_packs,
                        gpid_i_badcount,
                        gpid_n_badmeter,
                        gpid_n_grossmeter,
                        gpl_t_unit2,
                        gpid_n_qty};
                rowgh_product_income_queryRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_product_income_queryRow);
                return rowgh_product_income_queryRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_product_income_queryRow FindBygpi_a_idgpid_a_id(int gpi_a_id, int gpid_a_id) {
                return ((gh_product_income_queryRow)(this.Rows.Find(new object[] {
                            gpi_a_id,
                            gpid_a_id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                gh_product_income_queryDataTable cln = ((gh_product_income_queryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_product_income_queryDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columngpi_a_id = base.Columns["gpi_a_id"];
                this.columngpi_t_department = base.Columns["gpi_t_department"];
                this.columngpi_t_code = base.Columns["gpi_t_code"];
                this.columngpi_da_income = base.Columns["gpi_da_income"];
                this.columngpi_t_customer_do = base.Columns["gpi_t_customer_do"];
                this.columngpi_t_customer_confirm = base.Columns["gpi_t_customer_confirm"];
                this.columngsl_a_id = base.Columns["gsl_a_id"];
                this.columngpi_t_charge = base.Columns["gpi_t_charge"];
                this.columngpi_t_storager = base.Columns["gpi_t_storager"];
                this.columngpi_t_handler = base.Columns["gpi_t_handler"];
                this.columngpi_t_accounts = base.Columns["gpi_t_accounts"];
                this.columngpi_t_principal = base.Columns["gpi_t_principal"];
                this.columngpi_t_minister = base.Columns["gpi_t_minister"];
                this.columngpi_i_verify_state = base.Columns["gpi_i_verify_state"];
                this.columngpi_t_remark = base.Columns["gpi_t_remark"];
                this.columngpid_a_id = base.Columns["gpid_a_id"];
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
                this.columngpid_t_principal = base.Columns["gpid_t_principal"];
                this.columngpid_t_lotNumber = base.Columns["gpid_t_lotNumber"];
                this.columngpid_d_incomeMeter = base.Columns["gpid_d_incomeMeter"];
                this.columngpid_t_lotNumberQuestion = base.Columns["gpid_t_lotNumberQuestion"];
                this.columngpl_t_RL = base.Columns["gpl_t_RL"];
                this.columngcc_t_name = base.Columns["gcc_t_name"];
                this.columngpi_t_incomeType = base.Columns["gpi_t_incomeType"];
                this.columngpid_n_packs = base.Columns["gpid_n_packs"];
                this.columngpid_i_badcount = base.Columns["gpid_i_badcount"];
                this.columngpid_n_badmeter = base.Columns["gpid_n_badmeter"];
                this.columngpid_n_grossmeter = base.Columns["gpid_n_grossmeter"];
                this.columngpl_t_unit2 = base.Columns["gpl_t_unit2"];
                this.columngpid_n_qty = base.Columns["gpid_n_qty"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columngpi_a_id = new global::System.Data.DataColumn("gpi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpi_a_id);
                this.columngpi_t_department = new global::System.Data.DataColumn("gpi_t_department", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpi_t_department);
                this.columngpi_t_code = new global::System.Data.DataColumn("gpi_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpi_t_code);
                this.columngpi_da_income = new global::System.Data.DataColumn("gpi_da_income", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpi_da_income);
                this.columngpi_t_customer_do = new global::System.Data.DataColumn("gpi_t_customer_do", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpi_t_customer_do);
                this.columngpi_t_customer_confirm = new global::System.Data.DataColumn("gpi_t_customer_confirm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpi_t_customer_confirm);
                this.columngsl_a_id = new global::System.Data.DataColumn("gsl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_a_id);
                this.columngpi_t_charge = new global::System.Data.DataColumn("gpi_t_charge", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpi_t_charge);
                this.columngpi_t_storager = new global::System.Data.DataColumn("gpi_t_storager", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpi_t_storager);
                this.columngpi_t_handler = new global::System.Data.DataColumn("gpi_t_handler", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpi_t_handler);
                this.columngpi_t_accounts = new global::System.Data.DataColumn("gpi_t_accounts", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpi_t_accounts);
                this.columngpi_t_principal = new global::System.Data.DataColumn("gpi_t_principal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpi_t_principal);
                this.columngpi_t_minister = new global::System.Data.DataColumn("gpi_t_minister", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpi_t_minister);
                this.columngpi_i_verify_state = new global::System.Data.DataColumn("gpi_i_verify_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpi_i_verify_state);
                this.columngpi_t_remark = new global::System.Data.DataColumn("gpi_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpi_t_remark);
                this.columngpid_a_id = new global::System.Data.DataColumn("gpid_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpid_a_id);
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
                this.columngpid_t_principal = new global::System.Data.DataColumn("gpid_t_principal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpid_t_principal);
                this.columngpid_t_lotNumber = new global::System.Data.DataColumn("gpid_t_lotNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpid_t_lotNumber);
                this.columngpid_d_incomeMeter = new global::System.Data.DataColumn("gpid_d_incomeMeter", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpid_d_incomeMeter);
                this.columngpid_t_lotNumberQuestion = new global::System.Data.DataColumn("gpid_t_lotNumberQuestion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpid_t_lotNumberQuestion);
                this.columngpl_t_RL = new global::System.Data.DataColumn("gpl_t_RL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_RL);
                this.columngcc_t_name = new global::System.Data.DataColumn("gcc_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_t_name);
                this.columngpi_t_incomeType = new global::System.Data.DataColumn("gpi_t_incomeType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpi_t_incomeType);
                this.columngpid_n_packs = new global::System.Data.DataColumn("gpid_n_packs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpid_n_packs);
                this.columngpid_i_badcount = new global::System.Data.DataColumn("gpid_i_badcount", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpid_i_badcount);
                this.columngpid_n_badmeter = new global::System.Data.DataColumn("gpid_n_badmeter", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpid_n_badmeter);
                this.columngpid_n_grossmeter = new global::System.Data.DataColumn("gpid_n_grossmeter", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpid_n_grossmeter);
                this.columngpl_t_unit2 = new global::System.Data.DataColumn("gpl_t_unit2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_unit2);
                this.columngpid_n_qty = new global::System.Data.DataColumn("gpid_n_qty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpid_n_qty);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columngpi_a_id,
                                this.columngpid_a_id}, true));
                this.columngpi_a_id.AllowDBNull = false;
                this.columngpi_t_department.MaxLength = 100;
                this.columngpi_t_code.MaxLength = 100;
                this.columngpi_t_customer_do.MaxLength = 100;
                this.columngpi_t_customer_confirm.MaxLength = 100;
                this.columngpi_t_charge.MaxLength = 100;
                this.columngpi_t_storager.MaxLength = 100;
                this.columngpi_t_handler.MaxLength = 100;
                this.columngpi_t_accounts.MaxLength = 100;
                this.columngpi_t_principal.MaxLength = 100;
                this.columngpi_t_minister.MaxLength = 100;
                this.columngpi_t_remark.MaxLength = 400;
                this.columngpid_a_id.AutoIncrement = true;
                this.columngpid_a_id.AllowDBNull = false;
                this.columngpid_a_id.ReadOnly = true;
                this.columngcl_t_name.MaxLength = 100;
                this.columngoi_t_code.MaxLength = 100;
                this.columngpl_t_code.MaxLength = 100;
                this.columngpl_t_series.MaxLength = 100;
                this.columngpl_t_colorNo.MaxLength = 100;
                this.columngpl_t_unitType.MaxLength = 100;
                this.columngpl_t_unit.MaxLength = 100;
                this.columngpid_t_principal.MaxLength = 100;
                this.columngpid_t_lotNumber.MaxLength = 100;
                this.columngpid_t_lotNumberQuestion.MaxLength = 400;
                this.columngpl_t_RL.MaxLength = 100;
                this.columngcc_t_name.MaxLength = 100;
                this.columngpi_t_incomeType.MaxLength = 20;
                this.columngpl_t_unit2.MaxLength = 100;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_product_income_queryRow Newgh_product_income_queryRow() {
                return ((gh_product_income_queryRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_product_income_queryRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(gh_product_income_queryRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_product_income_queryRowChanged != null)) {
                    this.gh_product_income_queryRowChanged(this, new gh_product_income_queryRowChangeEvent(((gh_product_income_queryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_product_income_queryRowChanging != null)) {
                    this.gh_product_income_queryRowChanging(this, new gh_product_income_queryRowChangeEvent(((gh_product_income_queryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_product_income_queryRowDeleted != null)) {
                    this.gh_product_income_queryRowDeleted(this, new gh_product_income_queryRowChangeEvent(((gh_product_income_queryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_product_income_queryRowDeleting != null)) {
                    this.gh_product_income_queryRowDeleting(this, new gh_product_income_queryRowChangeEvent(((gh_product_income_queryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removegh_product_income_queryRow(gh_product_income_queryRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ds_CPRK ds = new ds_CPRK();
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
                attribute2.FixedValue = "gh_product_income_queryDataTable";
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
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class gh_product_incomeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columngpi_a_id;
            
            private global::System.Data.DataColumn columngpi_t_department;
            
            private global::System.Data.DataColumn columngpi_t_code;
            
            private global::System.Data.DataColumn columngpi_da_income;
            
            private global::System.Data.DataColumn columngpi_t_customer_do;
            
            private global::System.Data.DataColumn columngpi_t_customer_confirm;
            
            private global::System.Data.DataColumn columngsl_a_id;
            
            private global::System.Data.DataColumn columngpi_t_charge;
            
            private global::System.Data.DataColumn columngpi_t_storager;
            
            private global::System.Data.DataColumn columngpi_t_handler;
            
            private global::System.Data.DataColumn columngpi_t_accounts;
            
            private global::System.Data.DataColumn columngpi_t_principal;
            
            private global::System.Data.DataColumn columngpi_t_minister;
            
            private global::System.Data.DataColumn columngpi_i_verify_state;
            
            private global::System.Data.DataColumn columngpi_t_remark;
            
            private global::System.Data.DataColumn columngpi_t_incomeType;
            
            private global::System.Data.DataColumn columngcc_a_id;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public gh_product_incomeDataTable() {
                this.TableName = "gh_product_income";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal gh_product_incomeDataTable(global::System.Data.DataTable table) {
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
            protected gh_product_incomeDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpi_a_idColumn {
                get {
                    return this.columngpi_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpi_t_departmentColumn {
                get {
                    return this.columngpi_t_department;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpi_t_codeColumn {
                get {
                    return this.columngpi_t_code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpi_da_incomeColumn {
                get {
                    return this.columngpi_da_income;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpi_t_customer_doColumn {
                get {
                    return this.columngpi_t_customer_do;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpi_t_customer_confirmColumn {
                get {
                    return this.columngpi_t_customer_confirm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsl_a_idColumn {
                get {
                    return this.columngsl_a_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpi_t_chargeColumn {
                get {
                    return this.columngpi_t_charge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpi_t_storagerColumn {
                get {
                    return this.columngpi_t_storager;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpi_t_handlerColumn {
                get {
                    return this.columngpi_t_handler;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpi_t_accountsColumn {
                get {
                    return this.columngpi_t_accounts;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpi_t_principalColumn {
                get {
                    return this.columngpi_t_principal;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpi_t_ministerColumn {
                get {
                    return this.columngpi_t_minister;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpi_i_verify_stateColumn {
                get {
                    return this.columngpi_i_verify_state;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpi_t_remarkColumn {
                get {
                    return this.columngpi_t_remark;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gpi_t_incomeTypeColumn {
                get {
                    return this.columngpi_t_incomeType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gcc_a_idColumn {
                get {
                    return this.columngcc_a_id;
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
            public gh_product_incomeRow this[int index] {
                get {
                    return ((gh_product_incomeRow)(this.Rows[index]));
                }
            }
            
            public event gh_product_incomeRowChangeEventHandler gh_product_incomeRowChanging;
            
            public event gh_product_incomeRowChangeEventHandler gh_product_incomeRowChanged;
            
            public event gh_product_incomeRowChangeEventHandler gh_product_incomeRowDeleting;
        }
    }
}

#pragma warning restore 1591

#pragma warning disable 1591

namespace kanban.Stock.DB {
    
    
    public partial class ds_CPRK : global::System.Data.DataSet {

        private gh_product_income_queryDataTable tablegh_product_income_query;

        private gh_product_incomeDataTable tablegh_product_income;

        private gh_product_incomedetailDataTable tablegh_product_incomedetail;

        private gh_product_income_seqDataTable tablegh_product_income_seq;

        private gh_product_income_packDataTable tablegh_product_income_pack;
        
        private global::System.Data.DataRelation relationgh_product_incomedetail_gh_product_income_pack;

        private product_incomeTypeDataTable tableproduct_incomeType;

        public ds_CPRK() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_product_income_queryDataTable gh_product_income_query {
            get {
                return this.tablegh_product_income_query;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_product_incomeDataTable gh_product_income {
            get {
                return this.tablegh_product_income;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_product_incomedetailDataTable gh_product_incomedetail {
            get {
                return this.tablegh_product_incomedetail;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_product_income_seqDataTable gh_product_income_seq {
            get {
                return this.tablegh_product_income_seq;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_product_income_packDataTable gh_product_income_pack {
            get {
                return this.tablegh_product_income_pack;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public product_incomeTypeDataTable product_incomeType {
            get {
                return this.tableproduct_incomeType;
            }
        }

        public override global::System.Data.DataSet Clone() {
            ds_CPRK cln = ((ds_CPRK)(base.Clone()));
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
                if ((ds.Tables["gh_product_income_query"] != null)) {
                    base.Tables.Add(new gh_product_income_queryDataTable(ds.Tables["gh_product_income_query"]));
                }
                if ((ds.Tables["gh_product_income"] != null)) {
                    base.Tables.Add(new gh_product_incomeDataTable(ds.Tables["gh_product_income"]));
                }
                if ((ds.Tables["gh_product_incomedetail"] != null)) {
                    base.Tables.Add(new gh_product_incomedetailDataTable(ds.Tables["gh_product_incomedetail"]));
                }
                if ((ds.Tables["gh_product_income_seq"] != null)) {
                    base.Tables.Add(new gh_product_income_seqDataTable(ds.Tables["gh_product_income_seq"]));
                }
                if ((ds.Tables["gh_product_income_pack"] != null)) {
                    base.Tables.Add(new gh_product_income_packDataTable(ds.Tables["gh_product_income_pack"]));
                }
                if ((ds.Tables["product_incomeType"] != null)) {
                    base.Tables.Add(new product_incomeTypeDataTable(ds.Tables["product_incomeType"]));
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
            this.tablegh_product_income_query = ((gh_product_income_queryDataTable)(base.Tables["gh_product_income_query"]));
            if ((initTable == true)) {
                if ((this.tablegh_product_income_query != null)) {
                    this.tablegh_product_income_query.InitVars();
                }
            }
            this.tablegh_product_income = ((gh_product_incomeDataTable)(base.Tables["gh_product_income"]));
            if ((initTable == true)) {
                if ((this.tablegh_product_income != null)) {
                    this.tablegh_product_income.InitVars();
                }
            }
            this.tablegh_product_incomedetail = ((gh_product_incomedetailDataTable)(base.Tables["gh_product_incomedetail"]));
            if ((initTable == true)) {
                if ((this.tablegh_product_incomedetail != null)) {
                    this.tablegh_product_incomedetail.InitVars();
                }
            }
            this.tablegh_product_income_seq = ((gh_product_income_seqDataTable)(base.Tables["gh_product_income_seq"]));
            if ((initTable == true)) {
                if ((this.tablegh_product_income_seq != null)) {
                    this.tablegh_product_income_seq.InitVars();
                }
            }
            this.tablegh_product_income_pack = ((gh_product_income_packDataTable)(base.Tables["gh_product_income_pack"]));
            if ((initTable == true)) {
                if ((this.tablegh_product_income_pack != null)) {
                    this.tablegh_product_income_pack.InitVars();
                }
            }
            this.tableproduct_incomeType = ((product_incomeTypeDataTable)(base.Tables["product_incomeType"]));
            if ((initTable == true)) {
                if ((this.tableproduct_incomeType != null)) {
                    this.tableproduct_incomeType.InitVars();
                }
            }
            this.relationgh_product_incomedetail_gh_product_income_pack = this.Relations["gh_product_incomedetail_gh_product_income_pack"];
        }

        private void InitClass() {
            this.DataSetName = "ds_CPRK";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ds_CPRK.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tablegh_product_income_query = new gh_product_income_queryDataTable();
            base.Tables.Add(this.tablegh_product_income_query);
            this.tablegh_product_income = new gh_product_incomeDataTable();
            base.Tables.Add(this.tablegh_product_income);
            this.tablegh_product_incomedetail = new gh_product_incomedetailDataTable();
            base.Tables.Add(this.tablegh_product_incomedetail);
            this.tablegh_product_income_seq = new gh_product_income_seqDataTable();
            base.Tables.Add(this.tablegh_product_income_seq);
            this.tablegh_product_income_pack = new gh_product_income_packDataTable();
            base.Tables.Add(this.tablegh_product_income_pack);
            this.tableproduct_incomeType = new product_incomeTypeDataTable();
            base.Tables.Add(this.tableproduct_incomeType);
            this.relationgh_product_incomedetail_gh_product_income_pack = new global::System.Data.DataRelation("gh_product_incomedetail_gh_product_income_pack", new global::System.Data.DataColumn[] {
                        this.tablegh_product_incomedetail.gpid_a_idColumn}, new global::System.Data.DataColumn[] {
                        this.tablegh_product_income_pack.gpid_a_idColumn}, false);
            this.Relations.Add(this.relationgh_product_incomedetail_gh_product_income_pack);
        }

        private bool ShouldSerializegh_product_income_query() {
            return false;
        }

        private bool ShouldSerializegh_product_income() {
            return false;
        }

        private bool ShouldSerializegh_product_incomedetail() {
            return false;
        }

        private bool ShouldSerializegh_product_income_seq() {
            return false;
        }

        private bool ShouldSerializegh_product_income_pack() {
            return false;
        }

        private bool ShouldSerializeproduct_incomeType() {
            return false;
        }

        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        public delegate void gh_product_income_queryRowChangeEventHandler(object sender, gh_product_income_queryRowChangeEvent e);

        public delegate void gh_product_incomeRowChangeEventHandler(object sender, gh_product_incomeRowChangeEvent e);

        public delegate void gh_product_incomedetailRowChangeEventHandler(object sender, gh_product_incomedetailRowChangeEvent e);

        public delegate void gh_product_income_seqRowChangeEventHandler(object sender, gh_product_income_seqRowChangeEvent e);

        public delegate void gh_product_income_packRowChangeEventHandler(object sender, gh_product_income_packRowChangeEvent e);

        public delegate void product_incomeTypeRowChangeEventHandler(object sender, product_incomeTypeRowChangeEvent e);

        public partial class gh_product_income_queryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngpi_a_id;

            private global::System.Data.DataColumn columngpi_t_department;

            private global::System.Data.DataColumn columngpi_t_code;

            private global::System.Data.DataColumn columngpi_da_income;

            private global::System.Data.DataColumn columngpi_t_customer_do;

            private global::System.Data.DataColumn columngpi_t_customer_confirm;

            private global::System.Data.DataColumn columngsl_a_id;

            private global::System.Data.DataColumn columngpi_t_charge;

            private global::System.Data.DataColumn columngpi_t_storager;

            private global::System.Data.DataColumn columngpi_t_handler;

            private global::System.Data.DataColumn columngpi_t_accounts;

            private global::System.Data.DataColumn columngpi_t_principal;

            private global::System.Data.DataColumn columngpi_t_minister;

            private global::System.Data.DataColumn columngpi_i_verify_state;

            private global::System.Data.DataColumn columngpi_t_remark;

            private global::System.Data.DataColumn columngpid_a_id;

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

            private global::System.Data.DataColumn columngpid_t_principal;

            private global::System.Data.DataColumn columngpid_t_lotNumber;

            private global::System.Data.DataColumn columngpid_d_incomeMeter;

            private global::System.Data.DataColumn columngpid_t_lotNumberQuestion;

            private global::System.Data.DataColumn columngpl_t_RL;

            private global::System.Data.DataColumn columngcc_t_name;

            private global::System.Data.DataColumn columngpi_t_incomeType;

            private global::System.Data.DataColumn columngpid_n_packs;

            private global::System.Data.DataColumn columngpid_i_badcount;

            private global::System.Data.DataColumn columngpid_n_badmeter;

            private global::System.Data.DataColumn columngpid_n_grossmeter;

            private global::System.Data.DataColumn columngpl_t_unit2;

            private global::System.Data.DataColumn columngpid_n_qty;

            public gh_product_income_queryDataTable() {
                this.TableName = "gh_product_income_query";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal gh_product_income_queryDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn gpi_t_departmentColumn {
                get {
                    return this.columngpi_t_department;
                }
            }

            public global::System.Data.DataColumn gpi_t_codeColumn {
                get {
                    return this.columngpi_t_code;
                }
            }

            public global::System.Data.DataColumn gpi_da_incomeColumn {
                get {
                    return this.columngpi_da_income;
                }
            }

            public global::System.Data.DataColumn gpi_t_customer_doColumn {
                get {
                    return this.columngpi_t_customer_do;
                }
            }

            public global::System.Data.DataColumn gpi_t_customer_confirmColumn {
                get {
                    return this.columngpi_t_customer_confirm;
                }
            }

            public global::System.Data.DataColumn gsl_a_idColumn {
                get {
                    return this.columngsl_a_id;
                }
            }

            public global::System.Data.DataColumn gpi_t_chargeColumn {
                get {
                    return this.columngpi_t_charge;
                }
            }

            public global::System.Data.DataColumn gpi_t_storagerColumn {
                get {
                    return this.columngpi_t_storager;
                }
            }

            public global::System.Data.DataColumn gpi_t_handlerColumn {
                get {
                    return this.columngpi_t_handler;
                }
            }

            public global::System.Data.DataColumn gpi_t_accountsColumn {
                get {
                    return this.columngpi_t_accounts;
                }
            }

            public global::System.Data.DataColumn gpi_t_principalColumn {
                get {
                    return this.columngpi_t_principal;
                }
            }

            public global::System.Data.DataColumn gpi_t_ministerColumn {
                get {
                    return this.columngpi_t_minister;
                }
            }

            public global::System.Data.DataColumn gpi_i_verify_stateColumn {
                get {
                    return this.columngpi_i_verify_state;
                }
            }

            public global::System.Data.DataColumn gpi_t_remarkColumn {
                get {
                    return this.columngpi_t_remark;
                }
            }

            public global::System.Data.DataColumn gpid_a_idColumn {
                get {
                    return this.columngpid_a_id;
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

            public global::System.Data.DataColumn gpid_t_principalColumn {
                get {
                    return this.columngpid_t_principal;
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

            public global::System.Data.DataColumn gpid_t_lotNumberQuestionColumn {
                get {
                    return this.columngpid_t_lotNumberQuestion;
                }
            }

            public global::System.Data.DataColumn gpl_t_RLColumn {
                get {
                    return this.columngpl_t_RL;
                }
            }

            public global::System.Data.DataColumn gcc_t_nameColumn {
                get {
                    return this.columngcc_t_name;
                }
            }

            public global::System.Data.DataColumn gpi_t_incomeTypeColumn {
                get {
                    return this.columngpi_t_incomeType;
                }
            }

            public global::System.Data.DataColumn gpid_n_packsColumn {
                get {
                    return this.columngpid_n_packs;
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

            public global::System.Data.DataColumn gpid_n_grossmeterColumn {
                get {
                    return this.columngpid_n_grossmeter;
                }
            }

            public global::System.Data.DataColumn gpl_t_unit2Column {
                get {
                    return this.columngpl_t_unit2;
                }
            }

            public global::System.Data.DataColumn gpid_n_qtyColumn {
                get {
                    return this.columngpid_n_qty;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public gh_product_income_queryRow this[int index] {
                get {
                    return ((gh_product_income_queryRow)(this.Rows[index]));
                }
            }

            public event gh_product_income_queryRowChangeEventHandler gh_product_income_queryRowChanging;

            public event gh_product_income_queryRowChangeEventHandler gh_product_income_queryRowChanged;

            public gh_product_income_queryRow Addgh_product_income_queryRow(int gpi_a_id, string gpi_t_department, string gpi_t_code, global::System.DateTime gpi_da_income, string gpi_t_customer_do, string gpi_t_customer_confirm, int gsl_a_id, string gpi_t_charge, string gpi_t_storager, string gpi_t_handler, string gpi_t_accounts, string gpi_t_principal, string gpi_t_minister, int gpi_i_verify_state, string gpi_t_remark, int gpid_a_id, int gcl_a_id, string gcl_t_name, int goi_a_id, string goi_t_code, int gpl_a_id, string gpl_t_code, string gpl_t_series, string gpl_t_colorNo, string gpl_t_unitType, string gpl_t_unit, int gtm_a_id, string gpid_t_principal, string gpid_t_lotNumber, decimal gpid_d_incomeMeter, string gpid_t_lotNumberQuestion, string gpl_t_RL, string gcc_t_name, string gpi_t_incomeType, decimal gpid_n_packs, int gpid_i_badcount, decimal gpid_n_badmeter, decimal gpid_n_grossmeter, string gpl_t_unit2, decimal gpid_n_qty) {
                gh_product_income_queryRow rowgh_product_income_queryRow = ((gh_product_income_queryRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gpi_a_id, gpi_t_department, gpi_t_code, gpi_da_income, gpi_t_customer_do, gpi_t_customer_confirm, gsl_a_id, gpi_t_charge, gpi_t_storager, gpi_t_handler, gpi_t_accounts, gpi_t_principal, gpi_t_minister, gpi_i_verify_state, gpi_t_remark, gpid_a_id, gcl_a_id, gcl_t_name, goi_a_id, goi_t_code, gpl_a_id, gpl_t_code, gpl_t_series, gpl_t_colorNo, gpl_t_unitType, gpl_t_unit, gtm_a_id, gpid_t_principal, gpid_t_lotNumber, gpid_d_incomeMeter, gpid_t_lotNumberQuestion, gpl_t_RL, gcc_t_name, gpi_t_incomeType, gpid_n_packs, gpid_i_badcount, gpid_n_badmeter, gpid_n_grossmeter, gpl_t_unit2, gpid_n_qty};
                rowgh_product_income_queryRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_product_income_queryRow);
                return rowgh_product_income_queryRow;
            }
        }

        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_product_income_queryRow : global::System.Data.DataRow {

            private gh_product_income_queryDataTable tablegh_product_income_query;

            internal gh_product_income_queryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_product_income_query = ((gh_product_income_queryDataTable)(this.Table));
            }

            public int gpi_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_product_income_query.gpi_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpi_a_id\' in table \'gh_product_income_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_income_query.gpi_a_idColumn] = value;
                }
            }

            public bool Isgpi_a_idNull() {
                return this.IsNull(this.tablegh_product_income_query.gpi_a_idColumn);
            }

            public void Setgpi_a_idNull() {
                this[this.tablegh_product_income_query.gpi_a_idColumn] = global::System.Convert.DBNull;
            }

            public string gpi_t_department {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_income_query.gpi_t_departmentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpi_t_department\' in table \'gh_product_income_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_income_query.gpi_t_departmentColumn] = value;
                }
            }

            public bool Isgpi_t_departmentNull() {
                return this.IsNull(this.tablegh_product_income_query.gpi_t_departmentColumn);
            }

            public void Setgpi_t_departmentNull() {
                this[this.tablegh_product_income_query.gpi_t_departmentColumn] = global::System.Convert.DBNull;
            }

            public string gpi_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_income_query.gpi_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpi_t_code\' in table \'gh_product_income_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_income_query.gpi_t_codeColumn] = value;
                }
            }

            public bool Isgpi_t_codeNull() {
                return this.IsNull(this.tablegh_product_income_query.gpi_t_codeColumn);
            }

            public void Setgpi_t_codeNull() {
                this[this.tablegh_product_income_query.gpi_t_codeColumn] = global::System.Convert.DBNull;
            }

            public global::System.DateTime gpi_da_income {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_product_income_query.gpi_da_incomeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpi_da_income\' in table \'gh_product_income_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_income_query.gpi_da_incomeColumn] = value;
                }
            }

            public bool Isgpi_da_incomeNull() {
                return this.IsNull(this.tablegh_product_income_query.gpi_da_incomeColumn);
            }

            public void Setgpi_da_incomeNull() {
                this[this.tablegh_product_income_query.gpi_da_incomeColumn] = global::System.Convert.DBNull;
            }

            public string gpi_t_customer_do {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_income_query.gpi_t_customer_doColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpi_t_customer_do\' in table \'gh_product_income_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_income_query.gpi_t_customer_doColumn] = value;
                }
            }

            public bool Isgpi_t_customer_doNull() {
                return this.IsNull(this.tablegh_product_income_query.gpi_t_customer_doColumn);
            }

            public void Setgpi_t_customer_doNull() {
                this[this.tablegh_product_income_query.gpi_t_customer_doColumn] = global::System.Convert.DBNull;
            }

            public string gpi_t_customer_confirm {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_income_query.gpi_t_customer_confirmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpi_t_customer_confirm\' in table \'gh_product_income_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_income_query.gpi_t_customer_confirmColumn] = value;
                }
            }

            public bool Isgpi_t_customer_confirmNull() {
                return this.IsNull(this.tablegh_product_income_query.gpi_t_customer_confirmColumn);
            }

            public void Setgpi_t_customer_confirmNull() {
                this[this.tablegh_product_income_query.gpi_t_customer_confirmColumn] = global::System.Convert.DBNull;
            }

            public int gsl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_product_income_query.gsl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gsl_a_id\' in table \'gh_product_income_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_income_query.gsl_a_idColumn] = value;
                }
            }

            public bool Isgsl_a_idNull() {
                return this.IsNull(this.tablegh_product_income_query.gsl_a_idColumn);
            }

            public void Setgsl_a_idNull() {
                this[this.tablegh_product_income_query.gsl_a_idColumn] = global::System.Convert.DBNull;
            }

            public string gpi_t_charge {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_income_query.gpi_t_chargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpi_t_charge\' in table \'gh_product_income_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_income_query.gpi_t_chargeColumn] = value;
                }
            }

            public bool Isgpi_t_chargeNull() {
                return this.IsNull(this.tablegh_product_income_query.gpi_t_chargeColumn);
            }

            public void Setgpi_t_chargeNull() {
                this[this.tablegh_product_income_query.gpi_t_chargeColumn] = global::System.Convert.DBNull;
            }

            public string gpi_t_storager {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_income_query.gpi_t_storagerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpi_t_storager\' in table \'gh_product_income_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_income_query.gpi_t_storagerColumn] = value;
                }
            }

            public bool Isgpi_t_storagerNull() {
                return this.IsNull(this.tablegh_product_income_query.gpi_t_storagerColumn);
            }

            public void Setgpi_t_storagerNull() {
                this[this.tablegh_product_income_query.gpi_t_storagerColumn] = global::System.Convert.DBNull;
            }

            public string gpi_t_handler {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_income_query.gpi_t_handlerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpi_t_handler\' in table \'gh_product_income_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_income_query.gpi_t_handlerColumn] = value;
                }
            }

            public bool Isgpi_t_handlerNull() {
                return this.IsNull(this.tablegh_product_income_query.gpi_t_handlerColumn);
            }

            public void Setgpi_t_handlerNull() {
                this[this.tablegh_product_income_query.gpi_t_handlerColumn] = global::System.Convert.DBNull;
            }

            public string gpi_t_accounts {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_income_query.gpi_t_accountsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpi_t_accounts\' in table \'gh_product_income_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_income_query.gpi_t_accountsColumn] = value;
                }
            }

            public bool Isgpi_t_accountsNull() {
                return this.IsNull(this.tablegh_product_income_query.gpi_t_accountsColumn);
            }

            public void Setgpi_t_accountsNull() {
                this[this.tablegh_product_income_query.gpi_t_accountsColumn] = global::System.Convert.DBNull;
            }

            public string gpi_t_principal {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_income_query.gpi_t_principalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpi_t_principal\' in table \'gh_product_income_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_income_query.gpi_t_principalColumn] = value;
                }
            }

            public bool Isgpi_t_principalNull() {
                return this.IsNull(this.tablegh_product_income_query.gpi_t_principalColumn);
            }

            public void Setgpi_t_principalNull() {
                this[this.tablegh_product_income_query.gpi_t_principalColumn] = global::System.Convert.DBNull;
            }

            public string gpi_t_minister {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_income_query.gpi_t_ministerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpi_t_minister\' in table \'gh_product_income_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_income_query.gpi_t_ministerColumn] = value;
                }
            }

            public bool Isgpi_t_ministerNull() {
                return this.IsNull(this.tablegh_product_income_query.gpi_t_ministerColumn);
            }

            public void Setgpi_t_ministerNull() {
                this[this.tablegh_product_income_query.gpi_t_ministerColumn] = global::System.Convert.DBNull;
            }

            public int gpi_i_verify_state {
                get {
                    try {
                        return ((int)(this[this.tablegh_product_income_query.gpi_i_verify_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpi_i_verify_state\' in table \'gh_product_income_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_income_query.gpi_i_verify_stateColumn] = value;
                }
            }

            public bool Isgpi_i_verify_stateNull() {
                return this.IsNull(this.tablegh_product_income_query.gpi_i_verify_stateColumn);
            }

            public void Setgpi_i_verify_stateNull() {
                this[this.tablegh_product_income_query.gpi_i_verify_stateColumn] = global::System.Convert.DBNull;
            }

            public string gpi_t_remark {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_income_query.gpi_t_remarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpi_t_remark\' in table \'gh_product_income_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_income_query.gpi_t_remarkColumn] = value;
                }
            }

            public bool Isgpi_t_remarkNull() {
                return this.IsNull(this.tablegh_product_income_query.gpi_t_remarkColumn);
            }

            public void Setgpi_t_remarkNull() {
                this[this.tablegh_product_income_query.gpi_t_remarkColumn] = global::System.Convert.DBNull;
            }

            public int gpid_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_product_income_query.gpid_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpid_a_id\' in table \'gh_product_income_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_income_query.gpid_a_idColumn] = value;
                }
            }

            public bool Isgpid_a_idNull() {
                return this.IsNull(this.tablegh_product_income_query.gpid_a_idColumn);
            }

            public void Setgpid_a_idNull() {
                this[this.tablegh_product_income_query.gpid_a_idColumn] = global::System.Convert.DBNull;
            }

            public int gcl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_product_income_query.gcl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcl_a_id\' in table \'gh_product_income_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_income_query.gcl_a_idColumn] = value;
                }
            }

            public bool Isgcl_a_idNull() {
                return this.IsNull(this.tablegh_product_income_query.gcl_a_idColumn);
            }

            public void Setgcl_a_idNull() {
                this[this.tablegh_product_income_query.gcl_a_idColumn] = global::System.Convert.DBNull;
            }

            public string gcl_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_income_query.gcl_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcl_t_name\' in table \'gh_product_income_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_income_query.gcl_t_nameColumn] = value;
                }
            }

            public bool Isgcl_t_nameNull() {
                return this.IsNull(this.tablegh_product_income_query.gcl_t_nameColumn);
            }

            public void Setgcl_t_nameNull() {
                this[this.tablegh_product_income_query.gcl_t_nameColumn] = global::System.Convert.DBNull;
            }

            public int goi_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_product_income_query.goi_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'goi_a_id\' in table \'gh_product_income_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_income_query.goi_a_idColumn] = value;
                }
            }

            public bool Isgoi_a_idNull() {
                return this.IsNull(this.tablegh_product_income_query.goi_a_idColumn);
            }

            public void Setgoi_a_idNull() {
                this[this.tablegh_product_income_query.goi_a_idColumn] = global::System.Convert.DBNull;
            }

            public string goi_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_income_query.goi_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'goi_t_code\' in table \'gh_product_income_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_income_query.goi_t_codeColumn] = value;
                }
            }

            public bool Isgoi_t_codeNull() {
                return this.IsNull(this.tablegh_product_income_query.goi_t_codeColumn);
            }

            public void Setgoi_t_codeNull() {
                this[this.tablegh_product_income_query.goi_t_codeColumn] = global::System.Convert.DBNull;
            }

            public int gpl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_product_income_query.gpl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_a_id\' in table \'gh_product_income_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_income_query.gpl_a_idColumn] = value;
                }
            }

            public bool Isgpl_a_idNull() {
                return this.IsNull(this.tablegh_product_income_query.gpl_a_idColumn);
            }

            public void Setgpl_a_idNull() {
                this[this.tablegh_product_income_query.gpl_a_idColumn] = global::System.Convert.DBNull;
            }

            public string gpl_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_income_query.gpl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_code\' in table \'gh_product_income_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_income_query.gpl_t_codeColumn] = value;
                }
            }

            public bool Isgpl_t_codeNull() {
                return this.IsNull(this.tablegh_product_income_query.gpl_t_codeColumn);
            }

            public void Setgpl_t_codeNull() {
                this[this.tablegh_product_income_query.gpl_t_codeColumn] = global::System.Convert.DBNull;
            }

            public string gpl_t_series {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_income_query.gpl_t_seriesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_series\' in table \'gh_product_income_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_income_query.gpl_t_seriesColumn] = value;
                }
            }

            public bool Isgpl_t_seriesNull() {
                return this.IsNull(this.tablegh_product_income_query.gpl_t_seriesColumn);
            }

            public void Setgpl_t_seriesNull() {
                this[this.tablegh_product_income_query.gpl_t_seriesColumn] = global::System.Convert.DBNull;
            }

            public string gpl_t_colorNo {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_income_query.gpl_t_colorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_colorNo\' in table \'gh_product_income_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_income_query.gpl_t_colorNoColumn] = value;
                }
            }

            public bool Isgpl_t_colorNoNull() {
                return this.IsNull(this.tablegh_product_income_query.gpl_t_colorNoColumn);
            }

            public void Setgpl_t_colorNoNull() {
                this[this.tablegh_product_income_query.gpl_t_colorNoColumn] = global::System.Convert.DBNull;
            }

            public string gpl_t_unitType {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_income_query.gpl_t_unitTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_unitType\' in table \'gh_product_income_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_income_query.gpl_t_unitTypeColumn] = value;
                }
            }

            public bool Isgpl_t_unitTypeNull() {
                return this.IsNull(this.tablegh_product_income_query.gpl_t_unitTypeColumn);
            }

            public void Setgpl_t_unitTypeNull() {
                this[this.tablegh_product_income_query.gpl_t_unitTypeColumn] = global::System.Convert.DBNull;
            }

            public string gpl_t_unit {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_income_query.gpl_t_unitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_unit\' in table \'gh_product_income_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_income_query.gpl_t_unitColumn] = value;
                }
            }

            public bool Isgpl_t_unitNull() {
                return this.IsNull(this.tablegh_product_income_query.gpl_t_unitColumn);
            }

            public void Setgpl_t_unitNull() {
                this[this.tablegh_product_income_query.gpl_t_unitColumn] = global::System.Convert.DBNull;
            }

            public int gtm_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_product_income_query.gtm_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gtm_a_id\' in table \'gh_product_income_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_income_query.gtm_a_idColumn] = value;
                }
            }

            public bool Isgtm_a_idNull() {
                return this.IsNull(this.tablegh_product_income_query.gtm_a_idColumn);
            }

            public void Setgtm_a_idNull() {
                this[this.tablegh_product_income_query.gtm_a_idColumn] = global::System.Convert.DBNull;
            }

            public string gpid_t_principal {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_income_query.gpid_t_principalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpid_t_principal\' in table \'gh_product_income_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_income_query.gpid_t_principalColumn] = value;
                }
            }

            public bool Isgpid_t_principalNull() {
                return this.IsNull(this.tablegh_product_income_query.gpid_t_principalColumn);
            }

            public void Setgpid_t_principalNull() {
                this[this.tablegh_product_income_query.gpid_t_principalColumn] = global::System.Convert.DBNull;
            }

            public string gpid_t_lotNumber {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_income_query.gpid_t_lotNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpid_t_lotNumber\' in table \'gh_product_income_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_income_query.gpid_t_lotNumberColumn] = value;
                }
            }

            public bool Isgpid_t_lotNumberNull() {
                return this.IsNull(this.tablegh_product_income_query.gpid_t_lotNumberColumn);
            }

            public void Setgpid_t_lotNumberNull() {
                this[this.tablegh_product_income_query.gpid_t_lotNumberColumn] = global::System.Convert.DBNull;
            }

            public decimal gpid_d_incomeMeter {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_income_query.gpid_d_incomeMeterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpid_d_incomeMeter\' in table \'gh_product_income_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_income_query.gpid_d_incomeMeterColumn] = value;
                }
            }

            public bool Isgpid_d_incomeMeterNull() {
                return this.IsNull(this.tablegh_product_income_query.gpid_d_incomeMeterColumn);
            }

            public void Setgpid_d_incomeMeterNull() {
                this[this.tablegh_product_income_query.gpid_d_incomeMeterColumn] = global::System.Convert.DBNull;
            }

            public string gpid_t_lotNumberQuestion {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_income_query.gpid_t_lotNumberQuestionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpid_t_lotNumberQuestion\' in table \'gh_product_income_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_income_query.gpid_t_lotNumberQuestionColumn] = value;
                }
            }

            public bool Isgpid_t_lotNumberQuestionNull() {
                return this.IsNull(this.tablegh_product_income_query.gpid_t_lotNumberQuestionColumn);
            }

            public void Setgpid_t_lotNumberQuestionNull() {
                this[this.tablegh_product_income_query.gpid_t_lotNumberQuestionColumn] = global::System.Convert.DBNull;
            }

            public string gpl_t_RL {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_income_query.gpl_t_RLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_RL\' in table \'gh_product_income_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_income_query.gpl_t_RLColumn] = value;
                }
            }

            public bool Isgpl_t_RLNull() {
                return this.IsNull(this.tablegh_product_income_query.gpl_t_RLColumn);
            }

            public void Setgpl_t_RLNull() {
                this[this.tablegh_product_income_query.gpl_t_RLColumn] = global::System.Convert.DBNull;
            }

            public string gcc_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_income_query.gcc_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcc_t_name\' in table \'gh_product_income_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_income_query.gcc_t_nameColumn] = value;
                }
            }

            public bool Isgcc_t_nameNull() {
                return this.IsNull(this.tablegh_product_income_query.gcc_t_nameColumn);
            }

            public void Setgcc_t_nameNull() {
                this[this.tablegh_product_income_query.gcc_t_nameColumn] = global::System.Convert.DBNull;
            }

            public string gpi_t_incomeType {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_income_query.gpi_t_incomeTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpi_t_incomeType\' in table \'gh_product_income_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_income_query.gpi_t_incomeTypeColumn] = value;
                }
            }

            public bool Isgpi_t_incomeTypeNull() {
                return this.IsNull(this.tablegh_product_income_query.gpi_t_incomeTypeColumn);
            }

            public void Setgpi_t_incomeTypeNull() {
                this[this.tablegh_product_income_query.gpi_t_incomeTypeColumn] = global::System.Convert.DBNull;
            }

            public decimal gpid_n_packs {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_income_query.gpid_n_packsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpid_n_packs\' in table \'gh_product_income_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_income_query.gpid_n_packsColumn] = value;
                }
            }

            public bool Isgpid_n_packsNull() {
                return this.IsNull(this.tablegh_product_income_query.gpid_n_packsColumn);
            }

            public void Setgpid_n_packsNull() {
                this[this.tablegh_product_income_query.gpid_n_packsColumn] = global::System.Convert.DBNull;
            }

            public int gpid_i_badcount {
                get {
                    try {
                        return ((int)(this[this.tablegh_product_income_query.gpid_i_badcountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpid_i_badcount\' in table \'gh_product_income_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_income_query.gpid_i_badcountColumn] = value;
                }
            }

            public bool Isgpid_i_badcountNull() {
                return this.IsNull(this.tablegh_product_income_query.gpid_i_badcountColumn);
            }

            public void Setgpid_i_badcountNull() {
                this[this.tablegh_product_income_query.gpid_i_badcountColumn] = global::System.Convert.DBNull;
            }

            public decimal gpid_n_badmeter {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_income_query.gpid_n_badmeterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpid_n_badmeter\' in table \'gh_product_income_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_income_query.gpid_n_badmeterColumn] = value;
                }
            }

            public bool Isgpid_n_badmeterNull() {
                return this.IsNull(this.tablegh_product_income_query.gpid_n_badmeterColumn);
            }

            public void Setgpid_n_badmeterNull() {
                this[this.tablegh_product_income_query.gpid_n_badmeterColumn] = global::System.Convert.DBNull;
            }

            public decimal gpid_n_grossmeter {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_income_query.gpid_n_grossmeterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpid_n_grossmeter\' in table \'gh_product_income_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_income_query.gpid_n_grossmeterColumn] = value;
                }
            }

            public bool Isgpid_n_grossmeterNull() {
                return this.IsNull(this.tablegh_product_income_query.gpid_n_grossmeterColumn);
            }

            public void Setgpid_n_grossmeterNull() {
                this[this.tablegh_product_income_query.gpid_n_grossmeterColumn] = global::System.Convert.DBNull;
            }

            public string gpl_t_unit2 {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_income_query.gpl_t_unit2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_unit2\' in table \'gh_product_income_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_income_query.gpl_t_unit2Column] = value;
                }
            }

            public bool Isgpl_t_unit2Null() {
                return this.IsNull(this.tablegh_product_income_query.gpl_t_unit2Column);
            }

            public void Setgpl_t_unit2Null() {
                this[this.tablegh_product_income_query.gpl_t_unit2Column] = global::System.Convert.DBNull;
            }

            public decimal gpid_n_qty {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_income_query.gpid_n_qtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpid_n_qty\' in table \'gh_product_income_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_income_query.gpid_n_qtyColumn] = value;
                }
            }

            public bool Isgpid_n_qtyNull() {
                return this.IsNull(this.tablegh_product_income_query.gpid_n_qtyColumn);
            }

            public void Setgpid_n_qtyNull() {
                this[this.tablegh_product_income_query.gpid_n_qtyColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_product_income_queryRowChangeEvent : global::System.EventArgs {

            private gh_product_income_queryRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public gh_product_income_queryRowChangeEvent(gh_product_income_queryRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public gh_product_income_queryRow Row {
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

        public partial class gh_product_incomeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngpi_t_caseNo;

            private global::System.Data.DataColumn columngcl_a_id;

            public global::System.Data.DataColumn gpi_t_caseNoColumn {
                get {
                    return this.columngpi_t_caseNo;
                }
            }

            public global::System.Data.DataColumn gcl_a_idColumn {
                get {
                    return this.columngcl_a_id;
                }
            }

            public event gh_product_incomeRowChangeEventHandler gh_product_incomeRowDeleted;

            public void Addgh_product_incomeRow(gh_product_incomeRow row) {
                this.Rows.Add(row);
            }

            public gh_product_incomeRow Addgh_product_incomeRow(string gpi_t_department, string gpi_t_code, global::System.DateTime gpi_da_income, string gpi_t_customer_do, string gpi_t_customer_confirm, int gsl_a_id, string gpi_t_charge, string gpi_t_storager, string gpi_t_handler, string gpi_t_accounts, string gpi_t_principal, string gpi_t_minister, int gpi_i_verify_state, string gpi_t_remark, string gpi_t_incomeType, int gcc_a_id, string gpi_t_caseNo, int gcl_a_id) {
                gh_product_incomeRow rowgh_product_incomeRow = ((gh_product_incomeRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null, gpi_t_department, gpi_t_code, gpi_da_income, gpi_t_customer_do, gpi_t_customer_confirm, gsl_a_id, gpi_t_charge, gpi_t_storager, gpi_t_handler, gpi_t_accounts, gpi_t_principal, gpi_t_minister, gpi_i_verify_state, gpi_t_remark, gpi_t_incomeType, gcc_a_id, gpi_t_caseNo, gcl_a_id};
                rowgh_product_incomeRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_product_incomeRow);
                return rowgh_product_incomeRow;
            }

            public gh_product_incomeRow FindBygpi_a_id(int gpi_a_id) {
                return ((gh_product_incomeRow)(this.Rows.Find(new object[] {
                            gpi_a_id})));
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                gh_product_incomeDataTable cln = ((gh_product_incomeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_product_incomeDataTable();
            }

            internal void InitVars() {
                this.columngpi_a_id = base.Columns["gpi_a_id"];
                this.columngpi_t_department = base.Columns["gpi_t_department"];
                this.columngpi_t_code = base.Columns["gpi_t_code"];
                this.columngpi_da_income = base.Columns["gpi_da_income"];
                this.columngpi_t_customer_do = base.Columns["gpi_t_customer_do"];
                this.columngpi_t_customer_confirm = base.Columns["gpi_t_customer_confirm"];
                this.columngsl_a_id = base.Columns["gsl_a_id"];
                this.columngpi_t_charge = base.Columns["gpi_t_charge"];
                this.columngpi_t_storager = base.Columns["gpi_t_storager"];
                this.columngpi_t_handler = base.Columns["gpi_t_handler"];
                this.columngpi_t_accounts = base.Columns["gpi_t_accounts"];
                this.columngpi_t_principal = base.Columns["gpi_t_principal"];
                this.columngpi_t_minister = base.Columns["gpi_t_minister"];
                this.columngpi_i_verify_state = base.Columns["gpi_i_verify_state"];
                this.columngpi_t_remark = base.Columns["gpi_t_remark"];
                this.columngpi_t_incomeType = base.Columns["gpi_t_incomeType"];
                this.columngcc_a_id = base.Columns["gcc_a_id"];
                this.columngpi_t_caseNo = base.Columns["gpi_t_caseNo"];
                this.columngcl_a_id = base.Columns["gcl_a_id"];
            }

            private void InitClass() {
                this.columngpi_a_id = new global::System.Data.DataColumn("gpi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpi_a_id);
                this.columngpi_t_department = new global::System.Data.DataColumn("gpi_t_department", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpi_t_department);
                this.columngpi_t_code = new global::System.Data.DataColumn("gpi_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpi_t_code);
                this.columngpi_da_income = new global::System.Data.DataColumn("gpi_da_income", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpi_da_income);
                this.columngpi_t_customer_do = new global::System.Data.DataColumn("gpi_t_customer_do", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpi_t_customer_do);
                this.columngpi_t_customer_confirm = new global::System.Data.DataColumn("gpi_t_customer_confirm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpi_t_customer_confirm);
                this.columngsl_a_id = new global::System.Data.DataColumn("gsl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_a_id);
                this.columngpi_t_charge = new global::System.Data.DataColumn("gpi_t_charge", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpi_t_charge);
                this.columngpi_t_storager = new global::System.Data.DataColumn("gpi_t_storager", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpi_t_storager);
                this.columngpi_t_handler = new global::System.Data.DataColumn("gpi_t_handler", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpi_t_handler);
                this.columngpi_t_accounts = new global::System.Data.DataColumn("gpi_t_accounts", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpi_t_accounts);
                this.columngpi_t_principal = new global::System.Data.DataColumn("gpi_t_principal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpi_t_principal);
                this.columngpi_t_minister = new global::System.Data.DataColumn("gpi_t_minister", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpi_t_minister);
                this.columngpi_i_verify_state = new global::System.Data.DataColumn("gpi_i_verify_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpi_i_verify_state);
                this.columngpi_t_remark = new global::System.Data.DataColumn("gpi_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpi_t_remark);
                this.columngpi_t_incomeType = new global::System.Data.DataColumn("gpi_t_incomeType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpi_t_incomeType);
                this.columngcc_a_id = new global::System.Data.DataColumn("gcc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_a_id);
                this.columngpi_t_caseNo = new global::System.Data.DataColumn("gpi_t_caseNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpi_t_caseNo);
                this.columngcl_a_id = new global::System.Data.DataColumn("gcl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_a_id);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columngpi_a_id}, true));
                this.columngpi_a_id.AllowDBNull = false;
                this.columngpi_a_id.Unique = true;
            }

            public gh_product_incomeRow Newgh_product_incomeRow() {
                return ((gh_product_incomeRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_product_incomeRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(gh_product_incomeRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_product_incomeRowChanged != null)) {
                    this.gh_product_incomeRowChanged(this, new gh_product_incomeRowChangeEvent(((gh_product_incomeRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_product_incomeRowChanging != null)) {
                    this.gh_product_incomeRowChanging(this, new gh_product_incomeRowChangeEvent(((gh_product_incomeRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_product_incomeRowDeleted != null)) {
                    this.gh_product_incomeRowDeleted(this, new gh_product_incomeRowChangeEvent(((gh_product_incomeRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_product_incomeRowDeleting != null)) {
                    this.gh_product_incomeRowDeleting(this, new gh_product_incomeRowChangeEvent(((gh_product_incomeRow)(e.Row)), e.Action));
                }
            }

            public void Removegh_product_incomeRow(gh_product_incomeRow row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_product_incomeRow : global::System.Data.DataRow {

            private gh_product_incomeDataTable tablegh_product_income;

            internal gh_product_incomeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_product_income = ((gh_product_incomeDataTable)(this.Table));
            }

            public int gpi_a_id {
                get {
                    return ((int)(this[this.tablegh_product_income.gpi_a_idColumn]));
                }
                set {
                    this[this.tablegh_product_income.gpi_a_idColumn] = value;
                }
            }

            public string gpi_t_department {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_income.gpi_t_departmentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpi_t_department\' in table \'gh_product_income\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_income.gpi_t_departmentColumn] = value;
                }
            }

            public bool Isgpi_t_departmentNull() {
                return this.IsNull(this.tablegh_product_income.gpi_t_departmentColumn);
            }

            public void Setgpi_t_departmentNull() {
                this[this.tablegh_product_income.gpi_t_departmentColumn] = global::System.Convert.DBNull;
            }

            public string gpi_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_income.gpi_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpi_t_code\' in table \'gh_product_income\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_income.gpi_t_codeColumn] = value;
                }
            }

            public bool Isgpi_t_codeNull() {
                return this.IsNull(this.tablegh_product_income.gpi_t_codeColumn);
            }

            public void Setgpi_t_codeNull() {
                this[this.tablegh_product_income.gpi_t_codeColumn] = global::System.Convert.DBNull;
            }

            public global::System.DateTime gpi_da_income {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_product_income.gpi_da_incomeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpi_da_income\' in table \'gh_product_income\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_income.gpi_da_incomeColumn] = value;
                }
            }

            public bool Isgpi_da_incomeNull() {
                return this.IsNull(this.tablegh_product_income.gpi_da_incomeColumn);
            }

            public void Setgpi_da_incomeNull() {
                this[this.tablegh_product_income.gpi_da_incomeColumn] = global::System.Convert.DBNull;
            }

            public string gpi_t_customer_do {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_income.gpi_t_customer_doColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpi_t_customer_do\' in table \'gh_product_income\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_income.gpi_t_customer_doColumn] = value;
                }
            }

            public bool Isgpi_t_customer_doNull() {
                return this.IsNull(this.tablegh_product_income.gpi_t_customer_doColumn);
            }

            public void Setgpi_t_customer_doNull() {
                this[this.tablegh_product_income.gpi_t_customer_doColumn] = global::System.Convert.DBNull;
            }

            public string gpi_t_customer_confirm {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_income.gpi_t_customer_confirmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpi_t_customer_confirm\' in table \'gh_product_income\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_income.gpi_t_customer_confirmColumn] = value;
                }
            }

            public bool Isgpi_t_customer_confirmNull() {
                return this.IsNull(this.tablegh_product_income.gpi_t_customer_confirmColumn);
            }

            public void Setgpi_t_customer_confirmNull() {
                this[this.tablegh_product_income.gpi_t_customer_confirmColumn] = global::System.Convert.DBNull;
            }

            public int gsl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_product_income.gsl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gsl_a_id\' in table \'gh_product_income\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_income.gsl_a_idColumn] = value;
                }
            }

            public bool Isgsl_a_idNull() {
                return this.IsNull(this.tablegh_product_income.gsl_a_idColumn);
            }

            public void Setgsl_a_idNull() {
                this[this.tablegh_product_income.gsl_a_idColumn] = global::System.Convert.DBNull;
            }

            public string gpi_t_charge {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_income.gpi_t_chargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpi_t_charge\' in table \'gh_product_income\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_income.gpi_t_chargeColumn] = value;
                }
            }

            public bool Isgpi_t_chargeNull() {
                return this.IsNull(this.tablegh_product_income.gpi_t_chargeColumn);
            }

            public void Setgpi_t_chargeNull() {
                this[this.tablegh_product_income.gpi_t_chargeColumn] = global::System.Convert.DBNull;
            }

            public string gpi_t_storager {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_income.gpi_t_storagerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpi_t_storager\' in table \'gh_product_income\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_income.gpi_t_storagerColumn] = value;
                }
            }

            public bool Isgpi_t_storagerNull() {
                return this.IsNull(this.tablegh_product_income.gpi_t_storagerColumn);
            }

            public void Setgpi_t_storagerNull() {
                this[this.tablegh_product_income.gpi_t_storagerColumn] = global::System.Convert.DBNull;
            }

            public string gpi_t_handler {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_income.gpi_t_handlerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpi_t_handler\' in table \'gh_product_income\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_income.gpi_t_handlerColumn] = value;
                }
            }

            public bool Isgpi_t_handlerNull() {
                return this.IsNull(this.tablegh_product_income.gpi_t_handlerColumn);
            }

            public void Setgpi_t_handlerNull() {
                this[this.tablegh_product_income.gpi_t_handlerColumn] = global::System.Convert.DBNull;
            }

            public string gpi_t_accounts {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_income.gpi_t_accountsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpi_t_accounts\' in table \'gh_product_income\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_income.gpi_t_accountsColumn] = value;
                }
            }

            public bool Isgpi_t_accountsNull() {
                return this.IsNull(this.tablegh_product_income.gpi_t_accountsColumn);
            }

            public void Setgpi_t_accountsNull() {
                this[this.tablegh_product_income.gpi_t_accountsColumn] = global::System.Convert.DBNull;
            }

            public string gpi_t_principal {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_income.gpi_t_principalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpi_t_principal\' in table \'gh_product_income\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_income.gpi_t_principalColumn] = value;
                }
            }

            public bool Isgpi_t_principalNull() {
                return this.IsNull(this.tablegh_product_income.gpi_t_principalColumn);
            }

            public void Setgpi_t_principalNull() {
                this[this.tablegh_product_income.gpi_t_principalColumn] = global::System.Convert.DBNull;
            }

            public string gpi_t_minister {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_income.gpi_t_ministerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpi_t_minister\' in table \'gh_product_income\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_income.gpi_t_ministerColumn] = value;
                }
            }

            public bool Isgpi_t_ministerNull() {
                return this.IsNull(this.tablegh_product_income.gpi_t_ministerColumn);
            }

            public void Setgpi_t_ministerNull() {
                this[this.tablegh_product_income.gpi_t_ministerColumn] = global::System.Convert.DBNull;
            }

            public int gpi_i_verify_state {
                get {
                    try {
                        return ((int)(this[this.tablegh_product_income.gpi_i_verify_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpi_i_verify_state\' in table \'gh_product_income\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_income.gpi_i_verify_stateColumn] = value;
                }
            }

            public bool Isgpi_i_verify_stateNull() {
                return this.IsNull(this.tablegh_product_income.gpi_i_verify_stateColumn);
            }

            public void Setgpi_i_verify_stateNull() {
                this[this.tablegh_product_income.gpi_i_verify_stateColumn] = global::System.Convert.DBNull;
            }

            public string gpi_t_remark {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_income.gpi_t_remarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpi_t_remark\' in table \'gh_product_income\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_income.gpi_t_remarkColumn] = value;
                }
            }

            public bool Isgpi_t_remarkNull() {
                return this.IsNull(this.tablegh_product_income.gpi_t_remarkColumn);
            }

            public void Setgpi_t_remarkNull() {
                this[this.tablegh_product_income.gpi_t_remarkColumn] = global::System.Convert.DBNull;
            }

            public string gpi_t_incomeType {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_income.gpi_t_incomeTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpi_t_incomeType\' in table \'gh_product_income\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_income.gpi_t_incomeTypeColumn] = value;
                }
            }

            public bool Isgpi_t_incomeTypeNull() {
                return this.IsNull(this.tablegh_product_income.gpi_t_incomeTypeColumn);
            }

            public void Setgpi_t_incomeTypeNull() {
                this[this.tablegh_product_income.gpi_t_incomeTypeColumn] = global::System.Convert.DBNull;
            }

            public int gcc_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_product_income.gcc_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcc_a_id\' in table \'gh_product_income\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_income.gcc_a_idColumn] = value;
                }
            }

            public bool Isgcc_a_idNull() {
                return this.IsNull(this.tablegh_product_income.gcc_a_idColumn);
            }

            public void Setgcc_a_idNull() {
                this[this.tablegh_product_income.gcc_a_idColumn] = global::System.Convert.DBNull;
            }

            public string gpi_t_caseNo {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_income.gpi_t_caseNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpi_t_caseNo\' in table \'gh_product_income\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_income.gpi_t_caseNoColumn] = value;
                }
            }

            public bool Isgpi_t_caseNoNull() {
                return this.IsNull(this.tablegh_product_income.gpi_t_caseNoColumn);
            }

            public void Setgpi_t_caseNoNull() {
                this[this.tablegh_product_income.gpi_t_caseNoColumn] = global::System.Convert.DBNull;
            }

            public int gcl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_product_income.gcl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcl_a_id\' in table \'gh_product_income\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_income.gcl_a_idColumn] = value;
                }
            }

            public bool Isgcl_a_idNull() {
                return this.IsNull(this.tablegh_product_income.gcl_a_idColumn);
            }

            public void Setgcl_a_idNull() {
                this[this.tablegh_product_income.gcl_a_idColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_product_incomeRowChangeEvent : global::System.EventArgs {

            private gh_product_incomeRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public gh_product_incomeRowChangeEvent(gh_product_incomeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public gh_product_incomeRow Row {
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
        public partial class gh_product_incomedetailDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngpid_a_id;

            private global::System.Data.DataColumn columngpi_a_id;

            private global::System.Data.DataColumn columngpid_t_lotNumber;

            private global::System.Data.DataColumn columngpid_t_principal;

            private global::System.Data.DataColumn columngpid_n_grossmeter;

            private global::System.Data.DataColumn columngpid_n_badmeter;

            private global::System.Data.DataColumn columngpid_n_packs;

            private global::System.Data.DataColumn columngpid_n_qty;

            private global::System.Data.DataColumn columngpid_d_incomeMeter;

            private global::System.Data.DataColumn columngpid_t_lotNumberQuestion;

            private global::System.Data.DataColumn columngpid_d_incomeMeterA;

            private global::System.Data.DataColumn columngpid_d_incomeMeterB;

            private global::System.Data.DataColumn columngpid_d_incomeMeterC;

            private global::System.Data.DataColumn columngpid_d_incomeMeterD;

            private global::System.Data.DataColumn columngpid_t_remark;

            private global::System.Data.DataColumn columngpid_i_badcount;

            private global::System.Data.DataColumn columngpid_t_badcount;

            private global::System.Data.DataColumn columngpid_t_badmeter;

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

            private global::System.Data.DataColumn columngpl_t_RL;

            private global::System.Data.DataColumn columngcc_t_name;

            private global::System.Data.DataColumn columngsu_t_code;

            private global::System.Data.DataColumn columngsu_t_code_old;

            private global::System.Data.DataColumn columngul_a_id;

            private global::System.Data.DataColumn columngul_t_code;

            private global::System.Data.DataColumn columngws_a_id;

            private global::System.Data.DataColumn columngws_t_code;

            private global::System.Data.DataColumn columngpl_n_width;

            private global::System.Data.DataColumn columngpl_n_length;

            private global::System.Data.DataColumn columngpl_n_coursePiece;

            private global::System.Data.DataColumn columngpl_t_custcolor;

            private global::System.Data.DataColumn columngpl_t_unit2;

            private global::System.Data.DataColumn columngpl_t_unit_factor;

            public gh_product_incomedetailDataTable() {
                this.TableName = "gh_product_incomedetail";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal gh_product_incomedetailDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn gpid_a_idColumn {
                get {
                    return this.columngpid_a_id;
                }
            }

            public global::System.Data.DataColumn gpi_a_idColumn {
                get {
                    return this.columngpi_a_id;
                }
            }

            public global::System.Data.DataColumn gpid_t_lotNumberColumn {
                get {
                    return this.columngpid_t_lotNumber;
                }
            }

            public global::System.Data.DataColumn gpid_t_principalColumn {
                get {
                    return this.columngpid_t_principal;
                }
            }

            public global::System.Data.DataColumn gpid_n_grossmeterColumn {
                get {
                    return this.columngpid_n_grossmeter;
                }
            }

            public global::System.Data.DataColumn gpid_n_badmeterColumn {
                get {
                    return this.columngpid_n_badmeter;
                }
            }

            public global::System.Data.DataColumn gpid_n_packsColumn {
                get {
                    return this.columngpid_n_packs;
                }
            }

            public global::System.Data.DataColumn gpid_n_qtyColumn {
                get {
                    return this.columngpid_n_qty;
                }
            }

            public global::System.Data.DataColumn gpid_d_incomeMeterColumn {
                get {
                    return this.columngpid_d_incomeMeter;
                }
            }

            public global::System.Data.DataColumn gpid_t_lotNumberQuestionColumn {
                get {
                    return this.columngpid_t_lotNumberQuestion;
                }
            }

            public global::System.Data.DataColumn gpid_d_incomeMeterAColumn {
                get {
                    return this.columngpid_d_incomeMeterA;
                }
            }

            public global::System.Data.DataColumn gpid_d_incomeMeterBColumn {
                get {
                    return this.columngpid_d_incomeMeterB;
                }
            }

            public global::System.Data.DataColumn gpid_d_incomeMeterCColumn {
                get {
                    return this.columngpid_d_incomeMeterC;
                }
            }

            public global::System.Data.DataColumn gpid_d_incomeMeterDColumn {
                get {
                    return this.columngpid_d_incomeMeterD;
                }
            }

            public global::System.Data.DataColumn gpid_t_remarkColumn {
                get {
                    return this.columngpid_t_remark;
                }
            }

            public global::System.Data.DataColumn gpid_i_badcountColumn {
                get {
                    return this.columngpid_i_badcount;
                }
            }

            public global::System.Data.DataColumn gpid_t_badcountColumn {
                get {
                    return this.columngpid_t_badcount;
                }
            }

            public global::System.Data.DataColumn gpid_t_badmeterColumn {
                get {
                    return this.columngpid_t_badmeter;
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

            public global::System.Data.DataColumn gpl_t_RLColumn {
                get {
                    return this.columngpl_t_RL;
                }
            }

            public global::System.Data.DataColumn gcc_t_nameColumn {
                get {
                    return this.columngcc_t_name;
                }
            }

            public global::System.Data.DataColumn gsu_t_codeColumn {
                get {
                    return this.columngsu_t_code;
                }
            }

            public global::System.Data.DataColumn gsu_t_code_oldColumn {
                get {
                    return this.columngsu_t_code_old;
                }
            }

            public global::System.Data.DataColumn gul_a_idColumn {
                get {
                    return this.columngul_a_id;
                }
            }

            public global::System.Data.DataColumn gul_t_codeColumn {
                get {
                    return this.columngul_t_code;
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

            public global::System.Data.DataColumn gpl_n_widthColumn {
                get {
                    return this.columngpl_n_width;
                }
            }

            public global::System.Data.DataColumn gpl_n_lengthColumn {
                get {
                    return this.columngpl_n_length;
                }
            }

            public global::System.Data.DataColumn gpl_n_coursePieceColumn {
                get {
                    return this.columngpl_n_coursePiece;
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

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public gh_product_incomedetailRow this[int index] {
                get {
                    return ((gh_product_incomedetailRow)(this.Rows[index]));
                }
            }

            public event gh_product_incomedetailRowChangeEventHandler gh_product_incomedetailRowChanging;

            public event gh_product_incomedetailRowChangeEventHandler gh_product_incomedetailRowChanged;

            public event gh_product_incomedetailRowChangeEventHandler gh_product_incomedetailRowDeleting;

            public event gh_product_incomedetailRowChangeEventHandler gh_product_incomedetailRowDeleted;

            public void Addgh_product_incomedetailRow(gh_product_incomedetailRow row) {
                this.Rows.Add(row);
            }

            public gh_product_incomedetailRow Addgh_product_incomedetailRow(int gpi_a_id, string gpid_t_lotNumber, string gpid_t_principal, decimal gpid_n_grossmeter, decimal gpid_n_badmeter, decimal gpid_n_packs, decimal gpid_n_qty, decimal gpid_d_incomeMeter, string gpid_t_lotNumberQuestion, decimal gpid_d_incomeMeterA, decimal gpid_d_incomeMeterB, decimal gpid_d_incomeMeterC, decimal gpid_d_incomeMeterD, string gpid_t_remark, int gpid_i_badcount, string gpid_t_badcount, string gpid_t_badmeter, int gcl_a_id, string gcl_t_name, int goi_a_id, string goi_t_code, int gpl_a_id, string gpl_t_code, string gpl_t_series, string gpl_t_colorNo, string gpl_t_unitType, string gpl_t_unit, int gtm_a_id, string gpl_t_RL, string gcc_t_name, string gsu_t_code, string gsu_t_code_old, int gul_a_id, string gul_t_code, int gws_a_id, string gws_t_code, decimal gpl_n_width, decimal gpl_n_length, decimal gpl_n_coursePiece, string gpl_t_custcolor, string gpl_t_unit2, string gpl_t_unit_factor) {
                gh_product_incomedetailRow rowgh_product_incomedetailRow = ((gh_product_incomedetailRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null, gpi_a_id, gpid_t_lotNumber, gpid_t_principal, gpid_n_grossmeter, gpid_n_badmeter, gpid_n_packs, gpid_n_qty, gpid_d_incomeMeter, gpid_t_lotNumberQuestion, gpid_d_incomeMeterA, gpid_d_incomeMeterB, gpid_d_incomeMeterC, gpid_d_incomeMeterD, gpid_t_remark, gpid_i_badcount, gpid_t_badcount, gpid_t_badmeter, gcl_a_id, gcl_t_name, goi_a_id, goi_t_code, gpl_a_id, gpl_t_code, gpl_t_series, gpl_t_colorNo, gpl_t_unitType, gpl_t_unit, gtm_a_id, gpl_t_RL, gcc_t_name, gsu_t_code, gsu_t_code_old, gul_a_id, gul_t_code, gws_a_id, gws_t_code, gpl_n_width, gpl_n_length, gpl_n_coursePiece, gpl_t_custcolor, gpl_t_unit2, gpl_t_unit_factor};
                rowgh_product_incomedetailRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_product_incomedetailRow);
                return rowgh_product_incomedetailRow;
            }

            public gh_product_incomedetailRow FindBygpid_a_id(int gpid_a_id) {
                return ((gh_product_incomedetailRow)(this.Rows.Find(new object[] {
                            gpid_a_id})));
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                gh_product_incomedetailDataTable cln = ((gh_product_incomedetailDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_product_incomedetailDataTable();
            }

            internal void InitVars() {
                this.columngpid_a_id = base.Columns["gpid_a_id"];
                this.columngpi_a_id = base.Columns["gpi_a_id"];
                this.columngpid_t_lotNumber = base.Columns["gpid_t_lotNumber"];
                this.columngpid_t_principal = base.Columns["gpid_t_principal"];
                this.columngpid_n_grossmeter = base.Columns["gpid_n_grossmeter"];
                this.columngpid_n_badmeter = base.Columns["gpid_n_badmeter"];
                this.columngpid_n_packs = base.Columns["gpid_n_packs"];
                this.columngpid_n_qty = base.Columns["gpid_n_qty"];
                this.columngpid_d_incomeMeter = base.Columns["gpid_d_incomeMeter"];
                this.columngpid_t_lotNumberQuestion = base.Columns["gpid_t_lotNumberQuestion"];
                this.columngpid_d_incomeMeterA = base.Columns["gpid_d_incomeMeterA"];
                this.columngpid_d_incomeMeterB = base.Columns["gpid_d_incomeMeterB"];
                this.columngpid_d_incomeMeterC = base.Columns["gpid_d_incomeMeterC"];
                this.columngpid_d_incomeMeterD = base.Columns["gpid_d_incomeMeterD"];
                this.columngpid_t_remark = base.Columns["gpid_t_remark"];
                this.columngpid_i_badcount = base.Columns["gpid_i_badcount"];
                this.columngpid_t_badcount = base.Columns["gpid_t_badcount"];
                this.columngpid_t_badmeter = base.Columns["gpid_t_badmeter"];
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
                this.columngpl_t_RL = base.Columns["gpl_t_RL"];
                this.columngcc_t_name = base.Columns["gcc_t_name"];
                this.columngsu_t_code = base.Columns["gsu_t_code"];
                this.columngsu_t_code_old = base.Columns["gsu_t_code_old"];
                this.columngul_a_id = base.Columns["gul_a_id"];
                this.columngul_t_code = base.Columns["gul_t_code"];
                this.columngws_a_id = base.Columns["gws_a_id"];
                this.columngws_t_code = base.Columns["gws_t_code"];
                this.columngpl_n_width = base.Columns["gpl_n_width"];
                this.columngpl_n_length = base.Columns["gpl_n_length"];
                this.columngpl_n_coursePiece = base.Columns["gpl_n_coursePiece"];
                this.columngpl_t_custcolor = base.Columns["gpl_t_custcolor"];
                this.columngpl_t_unit2 = base.Columns["gpl_t_unit2"];
                this.columngpl_t_unit_factor = base.Columns["gpl_t_unit_factor"];
            }

            private void InitClass() {
                this.columngpid_a_id = new global::System.Data.DataColumn("gpid_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpid_a_id);
                this.columngpi_a_id = new global::System.Data.DataColumn("gpi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpi_a_id);
                this.columngpid_t_lotNumber = new global::System.Data.DataColumn("gpid_t_lotNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpid_t_lotNumber);
                this.columngpid_t_principal = new global::System.Data.DataColumn("gpid_t_principal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpid_t_principal);
                this.columngpid_n_grossmeter = new global::System.Data.DataColumn("gpid_n_grossmeter", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpid_n_grossmeter);
                this.columngpid_n_badmeter = new global::System.Data.DataColumn("gpid_n_badmeter", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpid_n_badmeter);
                this.columngpid_n_packs = new global::System.Data.DataColumn("gpid_n_packs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpid_n_packs);
                this.columngpid_n_qty = new global::System.Data.DataColumn("gpid_n_qty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpid_n_qty);
                this.columngpid_d_incomeMeter = new global::System.Data.DataColumn("gpid_d_incomeMeter", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpid_d_incomeMeter);
                this.columngpid_t_lotNumberQuestion = new global::System.Data.DataColumn("gpid_t_lotNumberQuestion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpid_t_lotNumberQuestion);
                this.columngpid_d_incomeMeterA = new global::System.Data.DataColumn("gpid_d_incomeMeterA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpid_d_incomeMeterA);
                this.columngpid_d_incomeMeterB = new global::System.Data.DataColumn("gpid_d_incomeMeterB", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpid_d_incomeMeterB);
                this.columngpid_d_incomeMeterC = new global::System.Data.DataColumn("gpid_d_incomeMeterC", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpid_d_incomeMeterC);
                this.columngpid_d_incomeMeterD = new global::System.Data.DataColumn("gpid_d_incomeMeterD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpid_d_incomeMeterD);
                this.columngpid_t_remark = new global::System.Data.DataColumn("gpid_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpid_t_remark);
                this.columngpid_i_badcount = new global::System.Data.DataColumn("gpid_i_badcount", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpid_i_badcount);
                this.columngpid_t_badcount = new global::System.Data.DataColumn("gpid_t_badcount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpid_t_badcount);
                this.columngpid_t_badmeter = new global::System.Data.DataColumn("gpid_t_badmeter", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpid_t_badmeter);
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
                this.columngpl_t_RL = new global::System.Data.DataColumn("gpl_t_RL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_RL);
                this.columngcc_t_name = new global::System.Data.DataColumn("gcc_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_t_name);
                this.columngsu_t_code = new global::System.Data.DataColumn("gsu_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsu_t_code);
                this.columngsu_t_code_old = new global::System.Data.DataColumn("gsu_t_code_old", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsu_t_code_old);
                this.columngul_a_id = new global::System.Data.DataColumn("gul_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngul_a_id);
                this.columngul_t_code = new global::System.Data.DataColumn("gul_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngul_t_code);
                this.columngws_a_id = new global::System.Data.DataColumn("gws_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngws_a_id);
                this.columngws_t_code = new global::System.Data.DataColumn("gws_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngws_t_code);
                this.columngpl_n_width = new global::System.Data.DataColumn("gpl_n_width", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_n_width);
                this.columngpl_n_length = new global::System.Data.DataColumn("gpl_n_length", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_n_length);
                this.columngpl_n_coursePiece = new global::System.Data.DataColumn("gpl_n_coursePiece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_n_coursePiece);
                this.columngpl_t_custcolor = new global::System.Data.DataColumn("gpl_t_custcolor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_custcolor);
                this.columngpl_t_unit2 = new global::System.Data.DataColumn("gpl_t_unit2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_unit2);
                this.columngpl_t_unit_factor = new global::System.Data.DataColumn("gpl_t_unit_factor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_unit_factor);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columngpid_a_id}, true));
                this.columngpid_a_id.AllowDBNull = false;
                this.columngpid_a_id.Unique = true;
            }

            public gh_product_incomedetailRow Newgh_product_incomedetailRow() {
                return ((gh_product_incomedetailRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_product_incomedetailRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(gh_product_incomedetailRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_product_incomedetailRowChanged != null)) {
                    this.gh_product_incomedetailRowChanged(this, new gh_product_incomedetailRowChangeEvent(((gh_product_incomedetailRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_product_incomedetailRowChanging != null)) {
                    this.gh_product_incomedetailRowChanging(this, new gh_product_incomedetailRowChangeEvent(((gh_product_incomedetailRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_product_incomedetailRowDeleted != null)) {
                    this.gh_product_incomedetailRowDeleted(this, new gh_product_incomedetailRowChangeEvent(((gh_product_incomedetailRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_product_incomedetailRowDeleting != null)) {
                    this.gh_product_incomedetailRowDeleting(this, new gh_product_incomedetailRowChangeEvent(((gh_product_incomedetailRow)(e.Row)), e.Action));
                }
            }

            public void Removegh_product_incomedetailRow(gh_product_incomedetailRow row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_product_incomedetailRow : global::System.Data.DataRow {

            private gh_product_incomedetailDataTable tablegh_product_incomedetail;

            internal gh_product_incomedetailRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_product_incomedetail = ((gh_product_incomedetailDataTable)(this.Table));
            }

            public int gpid_a_id {
                get {
                    return ((int)(this[this.tablegh_product_incomedetail.gpid_a_idColumn]));
                }
                set {
                    this[this.tablegh_product_incomedetail.gpid_a_idColumn] = value;
                }
            }

            public int gpi_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_product_incomedetail.gpi_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpi_a_id\' in table \'gh_product_incomedetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_incomedetail.gpi_a_idColumn] = value;
                }
            }

            public bool Isgpi_a_idNull() {
                return this.IsNull(this.tablegh_product_incomedetail.gpi_a_idColumn);
            }

            public void Setgpi_a_idNull() {
                this[this.tablegh_product_incomedetail.gpi_a_idColumn] = global::System.Convert.DBNull;
            }

            public string gpid_t_lotNumber {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_incomedetail.gpid_t_lotNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpid_t_lotNumber\' in table \'gh_product_incomedetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_incomedetail.gpid_t_lotNumberColumn] = value;
                }
            }

            public bool Isgpid_t_lotNumberNull() {
                return this.IsNull(this.tablegh_product_incomedetail.gpid_t_lotNumberColumn);
            }

            public void Setgpid_t_lotNumberNull() {
                this[this.tablegh_product_incomedetail.gpid_t_lotNumberColumn] = global::System.Convert.DBNull;
            }

            public string gpid_t_principal {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_incomedetail.gpid_t_principalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpid_t_principal\' in table \'gh_product_incomedetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_incomedetail.gpid_t_principalColumn] = value;
                }
            }

            public bool Isgpid_t_principalNull() {
                return this.IsNull(this.tablegh_product_incomedetail.gpid_t_principalColumn);
            }

            public void Setgpid_t_principalNull() {
                this[this.tablegh_product_incomedetail.gpid_t_principalColumn] = global::System.Convert.DBNull;
            }

            public decimal gpid_n_grossmeter {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_incomedetail.gpid_n_grossmeterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpid_n_grossmeter\' in table \'gh_product_incomedetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_incomedetail.gpid_n_grossmeterColumn] = value;
                }
            }

            public bool Isgpid_n_grossmeterNull() {
                return this.IsNull(this.tablegh_product_incomedetail.gpid_n_grossmeterColumn);
            }

            public void Setgpid_n_grossmeterNull() {
                this[this.tablegh_product_incomedetail.gpid_n_grossmeterColumn] = global::System.Convert.DBNull;
            }

            public decimal gpid_n_badmeter {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_incomedetail.gpid_n_badmeterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpid_n_badmeter\' in table \'gh_product_incomedetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_incomedetail.gpid_n_badmeterColumn] = value;
                }
            }

            public bool Isgpid_n_badmeterNull() {
                return this.IsNull(this.tablegh_product_incomedetail.gpid_n_badmeterColumn);
            }

            public void Setgpid_n_badmeterNull() {
                this[this.tablegh_product_incomedetail.gpid_n_badmeterColumn] = global::System.Convert.DBNull;
            }

            public decimal gpid_n_packs {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_incomedetail.gpid_n_packsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpid_n_packs\' in table \'gh_product_incomedetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_incomedetail.gpid_n_packsColumn] = value;
                }
            }

            public bool Isgpid_n_packsNull() {
                return this.IsNull(this.tablegh_product_incomedetail.gpid_n_packsColumn);
            }

            public void Setgpid_n_packsNull() {
                this[this.tablegh_product_incomedetail.gpid_n_packsColumn] = global::System.Convert.DBNull;
            }

            public decimal gpid_n_qty {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_incomedetail.gpid_n_qtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpid_n_qty\' in table \'gh_product_incomedetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_incomedetail.gpid_n_qtyColumn] = value;
                }
            }

            public bool Isgpid_n_qtyNull() {
                return this.IsNull(this.tablegh_product_incomedetail.gpid_n_qtyColumn);
            }

            public void Setgpid_n_qtyNull() {
                this[this.tablegh_product_incomedetail.gpid_n_qtyColumn] = global::System.Convert.DBNull;
            }

            public decimal gpid_d_incomeMeter {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_incomedetail.gpid_d_incomeMeterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpid_d_incomeMeter\' in table \'gh_product_incomedetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_incomedetail.gpid_d_incomeMeterColumn] = value;
                }
            }

            public bool Isgpid_d_incomeMeterNull() {
                return this.IsNull(this.tablegh_product_incomedetail.gpid_d_incomeMeterColumn);
            }

            public void Setgpid_d_incomeMeterNull() {
                this[this.tablegh_product_incomedetail.gpid_d_incomeMeterColumn] = global::System.Convert.DBNull;
            }

            public string gpid_t_lotNumberQuestion {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_incomedetail.gpid_t_lotNumberQuestionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpid_t_lotNumberQuestion\' in table \'gh_product_incomedetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_incomedetail.gpid_t_lotNumberQuestionColumn] = value;
                }
            }

            public bool Isgpid_t_lotNumberQuestionNull() {
                return this.IsNull(this.tablegh_product_incomedetail.gpid_t_lotNumberQuestionColumn);
            }

            public void Setgpid_t_lotNumberQuestionNull() {
                this[this.tablegh_product_incomedetail.gpid_t_lotNumberQuestionColumn] = global::System.Convert.DBNull;
            }

            public decimal gpid_d_incomeMeterA {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_incomedetail.gpid_d_incomeMeterAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpid_d_incomeMeterA\' in table \'gh_product_incomedetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_incomedetail.gpid_d_incomeMeterAColumn] = value;
                }
            }

            public bool Isgpid_d_incomeMeterANull() {
                return this.IsNull(this.tablegh_product_incomedetail.gpid_d_incomeMeterAColumn);
            }

            public void Setgpid_d_incomeMeterANull() {
                this[this.tablegh_product_incomedetail.gpid_d_incomeMeterAColumn] = global::System.Convert.DBNull;
            }

            public decimal gpid_d_incomeMeterB {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_incomedetail.gpid_d_incomeMeterBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpid_d_incomeMeterB\' in table \'gh_product_incomedetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_incomedetail.gpid_d_incomeMeterBColumn] = value;
                }
            }

            public bool Isgpid_d_incomeMeterBNull() {
                return this.IsNull(this.tablegh_product_incomedetail.gpid_d_incomeMeterBColumn);
            }

            public void Setgpid_d_incomeMeterBNull() {
                this[this.tablegh_product_incomedetail.gpid_d_incomeMeterBColumn] = global::System.Convert.DBNull;
            }

            public decimal gpid_d_incomeMeterC {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_incomedetail.gpid_d_incomeMeterCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpid_d_incomeMeterC\' in table \'gh_product_incomedetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_incomedetail.gpid_d_incomeMeterCColumn] = value;
                }
            }

            public bool Isgpid_d_incomeMeterCNull() {
                return this.IsNull(this.tablegh_product_incomedetail.gpid_d_incomeMeterCColumn);
            }

            public void Setgpid_d_incomeMeterCNull() {
                this[this.tablegh_product_incomedetail.gpid_d_incomeMeterCColumn] = global::System.Convert.DBNull;
            }

            public decimal gpid_d_incomeMeterD {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_incomedetail.gpid_d_incomeMeterDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpid_d_incomeMeterD\' in table \'gh_product_incomedetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_incomedetail.gpid_d_incomeMeterDColumn] = value;
                }
            }

            public bool Isgpid_d_incomeMeterDNull() {
                return this.IsNull(this.tablegh_product_incomedetail.gpid_d_incomeMeterDColumn);
            }

            public void Setgpid_d_incomeMeterDNull() {
                this[this.tablegh_product_incomedetail.gpid_d_incomeMeterDColumn] = global::System.Convert.DBNull;
            }

            public string gpid_t_remark {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_incomedetail.gpid_t_remarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpid_t_remark\' in table \'gh_product_incomedetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_incomedetail.gpid_t_remarkColumn] = value;
                }
            }

            public bool Isgpid_t_remarkNull() {
                return this.IsNull(this.tablegh_product_incomedetail.gpid_t_remarkColumn);
            }

            public void Setgpid_t_remarkNull() {
                this[this.tablegh_product_incomedetail.gpid_t_remarkColumn] = global::System.Convert.DBNull;
            }

            public int gpid_i_badcount {
                get {
                    try {
                        return ((int)(this[this.tablegh_product_incomedetail.gpid_i_badcountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpid_i_badcount\' in table \'gh_product_incomedetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_incomedetail.gpid_i_badcountColumn] = value;
                }
            }

            public bool Isgpid_i_badcountNull() {
                return this.IsNull(this.tablegh_product_incomedetail.gpid_i_badcountColumn);
            }

            public void Setgpid_i_badcountNull() {
                this[this.tablegh_product_incomedetail.gpid_i_badcountColumn] = global::System.Convert.DBNull;
            }

            public string gpid_t_badcount {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_incomedetail.gpid_t_badcountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpid_t_badcount\' in table \'gh_product_incomedetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_incomedetail.gpid_t_badcountColumn] = value;
                }
            }

            public bool Isgpid_t_badcountNull() {
                return this.IsNull(this.tablegh_product_incomedetail.gpid_t_badcountColumn);
            }

            public void Setgpid_t_badcountNull() {
                this[this.tablegh_product_incomedetail.gpid_t_badcountColumn] = global::System.Convert.DBNull;
            }

            public string gpid_t_badmeter {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_incomedetail.gpid_t_badmeterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpid_t_badmeter\' in table \'gh_product_incomedetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_incomedetail.gpid_t_badmeterColumn] = value;
                }
            }

            public bool Isgpid_t_badmeterNull() {
                return this.IsNull(this.tablegh_product_incomedetail.gpid_t_badmeterColumn);
            }

            public void Setgpid_t_badmeterNull() {
                this[this.tablegh_product_incomedetail.gpid_t_badmeterColumn] = global::System.Convert.DBNull;
            }

            public int gcl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_product_incomedetail.gcl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcl_a_id\' in table \'gh_product_incomedetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_incomedetail.gcl_a_idColumn] = value;
                }
            }

            public bool Isgcl_a_idNull() {
                return this.IsNull(this.tablegh_product_incomedetail.gcl_a_idColumn);
            }

            public void Setgcl_a_idNull() {
                this[this.tablegh_product_incomedetail.gcl_a_idColumn] = global::System.Convert.DBNull;
            }

            public string gcl_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_incomedetail.gcl_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcl_t_name\' in table \'gh_product_incomedetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_incomedetail.gcl_t_nameColumn] = value;
                }
            }

            public bool Isgcl_t_nameNull() {
                return this.IsNull(this.tablegh_product_incomedetail.gcl_t_nameColumn);
            }

            public void Setgcl_t_nameNull() {
                this[this.tablegh_product_incomedetail.gcl_t_nameColumn] = global::System.Convert.DBNull;
            }

            public int goi_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_product_incomedetail.goi_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'goi_a_id\' in table \'gh_product_incomedetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_incomedetail.goi_a_idColumn] = value;
                }
            }

            public bool Isgoi_a_idNull() {
                return this.IsNull(this.tablegh_product_incomedetail.goi_a_idColumn);
            }

            public void Setgoi_a_idNull() {
                this[this.tablegh_product_incomedetail.goi_a_idColumn] = global::System.Convert.DBNull;
            }

            public string goi_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_incomedetail.goi_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'goi_t_code\' in table \'gh_product_incomedetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_incomedetail.goi_t_codeColumn] = value;
                }
            }

            public bool Isgoi_t_codeNull() {
                return this.IsNull(this.tablegh_product_incomedetail.goi_t_codeColumn);
            }

            public void Setgoi_t_codeNull() {
                this[this.tablegh_product_incomedetail.goi_t_codeColumn] = global::System.Convert.DBNull;
            }

            public int gpl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_product_incomedetail.gpl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_a_id\' in table \'gh_product_incomedetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_incomedetail.gpl_a_idColumn] = value;
                }
            }

            public bool Isgpl_a_idNull() {
                return this.IsNull(this.tablegh_product_incomedetail.gpl_a_idColumn);
            }

            public void Setgpl_a_idNull() {
                this[this.tablegh_product_incomedetail.gpl_a_idColumn] = global::System.Convert.DBNull;
            }

            public string gpl_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_incomedetail.gpl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_code\' in table \'gh_product_incomedetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_incomedetail.gpl_t_codeColumn] = value;
                }
            }

            public bool Isgpl_t_codeNull() {
                return this.IsNull(this.tablegh_product_incomedetail.gpl_t_codeColumn);
            }

            public void Setgpl_t_codeNull() {
                this[this.tablegh_product_incomedetail.gpl_t_codeColumn] = global::System.Convert.DBNull;
            }

            public string gpl_t_series {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_incomedetail.gpl_t_seriesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_series\' in table \'gh_product_incomedetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_incomedetail.gpl_t_seriesColumn] = value;
                }
            }

            public bool Isgpl_t_seriesNull() {
                return this.IsNull(this.tablegh_product_incomedetail.gpl_t_seriesColumn);
            }

            public void Setgpl_t_seriesNull() {
                this[this.tablegh_product_incomedetail.gpl_t_seriesColumn] = global::System.Convert.DBNull;
            }

            public string gpl_t_colorNo {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_incomedetail.gpl_t_colorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_colorNo\' in table \'gh_product_incomedetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_incomedetail.gpl_t_colorNoColumn] = value;
                }
            }

            public bool Isgpl_t_colorNoNull() {
                return this.IsNull(this.tablegh_product_incomedetail.gpl_t_colorNoColumn);
            }

            public void Setgpl_t_colorNoNull() {
                this[this.tablegh_product_incomedetail.gpl_t_colorNoColumn] = global::System.Convert.DBNull;
            }

            public string gpl_t_unitType {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_incomedetail.gpl_t_unitTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_unitType\' in table \'gh_product_incomedetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_incomedetail.gpl_t_unitTypeColumn] = value;
                }
            }

            public bool Isgpl_t_unitTypeNull() {
                return this.IsNull(this.tablegh_product_incomedetail.gpl_t_unitTypeColumn);
            }

            public void Setgpl_t_unitTypeNull() {
                this[this.tablegh_product_incomedetail.gpl_t_unitTypeColumn] = global::System.Convert.DBNull;
            }

            public string gpl_t_unit {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_incomedetail.gpl_t_unitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_unit\' in table \'gh_product_incomedetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_incomedetail.gpl_t_unitColumn] = value;
                }
            }

            public bool Isgpl_t_unitNull() {
                return this.IsNull(this.tablegh_product_incomedetail.gpl_t_unitColumn);
            }

            public void Setgpl_t_unitNull() {
                this[this.tablegh_product_incomedetail.gpl_t_unitColumn] = global::System.Convert.DBNull;
            }

            public int gtm_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_product_incomedetail.gtm_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gtm_a_id\' in table \'gh_product_incomedetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_incomedetail.gtm_a_idColumn] = value;
                }
            }

            public bool Isgtm_a_idNull() {
                return this.IsNull(this.tablegh_product_incomedetail.gtm_a_idColumn);
            }

            public void Setgtm_a_idNull() {
                this[this.tablegh_product_incomedetail.gtm_a_idColumn] = global::System.Convert.DBNull;
            }

            public string gpl_t_RL {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_incomedetail.gpl_t_RLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_RL\' in table \'gh_product_incomedetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_incomedetail.gpl_t_RLColumn] = value;
                }
            }

            public bool Isgpl_t_RLNull() {
                return this.IsNull(this.tablegh_product_incomedetail.gpl_t_RLColumn);
            }

            public void Setgpl_t_RLNull() {
                this[this.tablegh_product_incomedetail.gpl_t_RLColumn] = global::System.Convert.DBNull;
            }

            public string gcc_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_incomedetail.gcc_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcc_t_name\' in table \'gh_product_incomedetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_incomedetail.gcc_t_nameColumn] = value;
                }
            }

            public bool Isgcc_t_nameNull() {
                return this.IsNull(this.tablegh_product_incomedetail.gcc_t_nameColumn);
            }

            public void Setgcc_t_nameNull() {
                this[this.tablegh_product_incomedetail.gcc_t_nameColumn] = global::System.Convert.DBNull;
            }

            public string gsu_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_incomedetail.gsu_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gsu_t_code\' in table \'gh_product_incomedetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_incomedetail.gsu_t_codeColumn] = value;
                }
            }

            public bool Isgsu_t_codeNull() {
                return this.IsNull(this.tablegh_product_incomedetail.gsu_t_codeColumn);
            }

            public void Setgsu_t_codeNull() {
                this[this.tablegh_product_incomedetail.gsu_t_codeColumn] = global::System.Convert.DBNull;
            }

            public string gsu_t_code_old {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_incomedetail.gsu_t_code_oldColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gsu_t_code_old\' in table \'gh_product_incomedetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_incomedetail.gsu_t_code_oldColumn] = value;
                }
            }

            public bool Isgsu_t_code_oldNull() {
                return this.IsNull(this.tablegh_product_incomedetail.gsu_t_code_oldColumn);
            }

            public void Setgsu_t_code_oldNull() {
                this[this.tablegh_product_incomedetail.gsu_t_code_oldColumn] = global::System.Convert.DBNull;
            }

            public int gul_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_product_incomedetail.gul_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gul_a_id\' in table \'gh_product_incomedetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_incomedetail.gul_a_idColumn] = value;
                }
            }

            public bool Isgul_a_idNull() {
                return this.IsNull(this.tablegh_product_incomedetail.gul_a_idColumn);
            }

            public void Setgul_a_idNull() {
                this[this.tablegh_product_incomedetail.gul_a_idColumn] = global::System.Convert.DBNull;
            }

            public string gul_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_incomedetail.gul_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gul_t_code\' in table \'gh_product_incomedetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_incomedetail.gul_t_codeColumn] = value;
                }
            }

            public bool Isgul_t_codeNull() {
                return this.IsNull(this.tablegh_product_incomedetail.gul_t_codeColumn);
            }

            public void Setgul_t_codeNull() {
                this[this.tablegh_product_incomedetail.gul_t_codeColumn] = global::System.Convert.DBNull;
            }

            public int gws_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_product_incomedetail.gws_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gws_a_id\' in table \'gh_product_incomedetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_incomedetail.gws_a_idColumn] = value;
                }
            }

            public bool Isgws_a_idNull() {
                return this.IsNull(this.tablegh_product_incomedetail.gws_a_idColumn);
            }

            public void Setgws_a_idNull() {
                this[this.tablegh_product_incomedetail.gws_a_idColumn] = global::System.Convert.DBNull;
            }

            public string gws_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_incomedetail.gws_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gws_t_code\' in table \'gh_product_incomedetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_incomedetail.gws_t_codeColumn] = value;
                }
            }

            public bool Isgws_t_codeNull() {
                return this.IsNull(this.tablegh_product_incomedetail.gws_t_codeColumn);
            }

            public void Setgws_t_codeNull() {
                this[this.tablegh_product_incomedetail.gws_t_codeColumn] = global::System.Convert.DBNull;
            }

            public decimal gpl_n_width {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_incomedetail.gpl_n_widthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_n_width\' in table \'gh_product_incomedetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_incomedetail.gpl_n_widthColumn] = value;
                }
            }

            public bool Isgpl_n_widthNull() {
                return this.IsNull(this.tablegh_product_incomedetail.gpl_n_widthColumn);
            }

            public void Setgpl_n_widthNull() {
                this[this.tablegh_product_incomedetail.gpl_n_widthColumn] = global::System.Convert.DBNull;
            }

            public decimal gpl_n_length {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_incomedetail.gpl_n_lengthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_n_length\' in table \'gh_product_incomedetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_incomedetail.gpl_n_lengthColumn] = value;
                }
            }

            public bool Isgpl_n_lengthNull() {
                return this.IsNull(this.tablegh_product_incomedetail.gpl_n_lengthColumn);
            }

            public void Setgpl_n_lengthNull() {
                this[this.tablegh_product_incomedetail.gpl_n_lengthColumn] = global::System.Convert.DBNull;
            }

            public decimal gpl_n_coursePiece {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_incomedetail.gpl_n_coursePieceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_n_coursePiece\' in table \'gh_product_incomedetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_incomedetail.gpl_n_coursePieceColumn] = value;
                }
            }

            public bool Isgpl_n_coursePieceNull() {
                return this.IsNull(this.tablegh_product_incomedetail.gpl_n_coursePieceColumn);
            }

            public void Setgpl_n_coursePieceNull() {
                this[this.tablegh_product_incomedetail.gpl_n_coursePieceColumn] = global::System.Convert.DBNull;
            }

            public string gpl_t_custcolor {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_incomedetail.gpl_t_custcolorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_custcolor\' in table \'gh_product_incomedetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_incomedetail.gpl_t_custcolorColumn] = value;
                }
            }

            public bool Isgpl_t_custcolorNull() {
                return this.IsNull(this.tablegh_product_incomedetail.gpl_t_custcolorColumn);
            }

            public void Setgpl_t_custcolorNull() {
                this[this.tablegh_product_incomedetail.gpl_t_custcolorColumn] = global::System.Convert.DBNull;
            }

            public string gpl_t_unit2 {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_incomedetail.gpl_t_unit2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_unit2\' in table \'gh_product_incomedetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_incomedetail.gpl_t_unit2Column] = value;
                }
            }

            public bool Isgpl_t_unit2Null() {
                return this.IsNull(this.tablegh_product_incomedetail.gpl_t_unit2Column);
            }

            public void Setgpl_t_unit2Null() {
                this[this.tablegh_product_incomedetail.gpl_t_unit2Column] = global::System.Convert.DBNull;
            }

            public string gpl_t_unit_factor {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_incomedetail.gpl_t_unit_factorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_unit_factor\' in table \'gh_product_incomedetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_incomedetail.gpl_t_unit_factorColumn] = value;
                }
            }

            public bool Isgpl_t_unit_factorNull() {
                return this.IsNull(this.tablegh_product_incomedetail.gpl_t_unit_factorColumn);
            }

            public void Setgpl_t_unit_factorNull() {
                this[this.tablegh_product_incomedetail.gpl_t_unit_factorColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_product_incomedetailRowChangeEvent : global::System.EventArgs {

            private gh_product_incomedetailRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public gh_product_incomedetailRowChangeEvent(gh_product_incomedetailRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public gh_product_incomedetailRow Row {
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
        public partial class gh_product_income_seqDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnPAGE_CODE;

            private global::System.Data.DataColumn columnSERVER_DATE;

            private global::System.Data.DataColumn columnDETAIL_ID;

            public gh_product_income_seqDataTable() {
                this.TableName = "gh_product_income_seq";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal gh_product_income_seqDataTable(global::System.Data.DataTable table) {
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

            public gh_product_income_seqRow this[int index] {
                get {
                    return ((gh_product_income_seqRow)(this.Rows[index]));
                }
            }

            public event gh_product_income_seqRowChangeEventHandler gh_product_income_seqRowChanging;

            public event gh_product_income_seqRowChangeEventHandler gh_product_income_seqRowChanged;

            public event gh_product_income_seqRowChangeEventHandler gh_product_income_seqRowDeleting;

            public event gh_product_income_seqRowChangeEventHandler gh_product_income_seqRowDeleted;

            public void Addgh_product_income_seqRow(gh_product_income_seqRow row) {
                this.Rows.Add(row);
            }

            public gh_product_income_seqRow Addgh_product_income_seqRow(int ID, string PAGE_CODE, global::System.DateTime SERVER_DATE, int DETAIL_ID) {
                gh_product_income_seqRow rowgh_product_income_seqRow = ((gh_product_income_seqRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ID, PAGE_CODE, SERVER_DATE, DETAIL_ID};
                rowgh_product_income_seqRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_product_income_seqRow);
                return rowgh_product_income_seqRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                gh_product_income_seqDataTable cln = ((gh_product_income_seqDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_product_income_seqDataTable();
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

            public gh_product_income_seqRow Newgh_product_income_seqRow() {
                return ((gh_product_income_seqRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_product_income_seqRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(gh_product_income_seqRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_product_income_seqRowChanged != null)) {
                    this.gh_product_income_seqRowChanged(this, new gh_product_income_seqRowChangeEvent(((gh_product_income_seqRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_product_income_seqRowChanging != null)) {
                    this.gh_product_income_seqRowChanging(this, new gh_product_income_seqRowChangeEvent(((gh_product_income_seqRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_product_income_seqRowDeleted != null)) {
                    this.gh_product_income_seqRowDeleted(this, new gh_product_income_seqRowChangeEvent(((gh_product_income_seqRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_product_income_seqRowDeleting != null)) {
                    this.gh_product_income_seqRowDeleting(this, new gh_product_income_seqRowChangeEvent(((gh_product_income_seqRow)(e.Row)), e.Action));
                }
            }

            public void Removegh_product_income_seqRow(gh_product_income_seqRow row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_product_income_seqRow : global::System.Data.DataRow {

            private gh_product_income_seqDataTable tablegh_product_income_seq;

            internal gh_product_income_seqRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_product_income_seq = ((gh_product_income_seqDataTable)(this.Table));
            }

            public int ID {
                get {
                    try {
                        return ((int)(this[this.tablegh_product_income_seq.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'gh_product_income_seq\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_income_seq.IDColumn] = value;
                }
            }

            public bool IsIDNull() {
                return this.IsNull(this.tablegh_product_income_seq.IDColumn);
            }

            public void SetIDNull() {
                this[this.tablegh_product_income_seq.IDColumn] = global::System.Convert.DBNull;
            }

            public string PAGE_CODE {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_income_seq.PAGE_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PAGE_CODE\' in table \'gh_product_income_seq\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_income_seq.PAGE_CODEColumn] = value;
                }
            }

            public bool IsPAGE_CODENull() {
                return this.IsNull(this.tablegh_product_income_seq.PAGE_CODEColumn);
            }

            public void SetPAGE_CODENull() {
                this[this.tablegh_product_income_seq.PAGE_CODEColumn] = global::System.Convert.DBNull;
            }

            public global::System.DateTime SERVER_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_product_income_seq.SERVER_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SERVER_DATE\' in table \'gh_product_income_seq\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_income_seq.SERVER_DATEColumn] = value;
                }
            }

            public bool IsSERVER_DATENull() {
                return this.IsNull(this.tablegh_product_income_seq.SERVER_DATEColumn);
            }

            public void SetSERVER_DATENull() {
                this[this.tablegh_product_income_seq.SERVER_DATEColumn] = global::System.Convert.DBNull;
            }

            public int DETAIL_ID {
                get {
                    try {
                        return ((int)(this[this.tablegh_product_income_seq.DETAIL_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DETAIL_ID\' in table \'gh_product_income_seq\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_income_seq.DETAIL_IDColumn] = value;
                }
            }

            public bool IsDETAIL_IDNull() {
                return this.IsNull(this.tablegh_product_income_seq.DETAIL_IDColumn);
            }

            public void SetDETAIL_IDNull() {
                this[this.tablegh_product_income_seq.DETAIL_IDColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_product_income_seqRowChangeEvent : global::System.EventArgs {

            private gh_product_income_seqRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public gh_product_income_seqRowChangeEvent(gh_product_income_seqRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public gh_product_income_seqRow Row {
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
        public partial class gh_product_income_packDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngpip_a_id;

            private global::System.Data.DataColumn columngpid_a_id;

            private global::System.Data.DataColumn columngpi_a_id;

            private global::System.Data.DataColumn columngpip_t_lotNumber;

            private global::System.Data.DataColumn columngpip_n_grossmeter;

            private global::System.Data.DataColumn columngpip_i_badcount;

            private global::System.Data.DataColumn columngpip_n_badmeter;

            private global::System.Data.DataColumn columngpip_d_incomeMeter;

            private global::System.Data.DataColumn columngpip_d_incomeMeterA;

            private global::System.Data.DataColumn columngpip_d_incomeMeterB;

            private global::System.Data.DataColumn columngpip_d_incomeMeterC;

            private global::System.Data.DataColumn columngpip_d_incomeMeterD;

            private global::System.Data.DataColumn columngpip_t_lotNumberQuestion;

            private global::System.Data.DataColumn columngpip_t_remark;

            private global::System.Data.DataColumn columngpl_t_RL;

            public gh_product_income_packDataTable() {
                this.TableName = "gh_product_income_pack";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal gh_product_income_packDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn gpi_a_idColumn {
                get {
                    return this.columngpi_a_id;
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

            public global::System.Data.DataColumn gpip_d_incomeMeterAColumn {
                get {
                    return this.columngpip_d_incomeMeterA;
                }
            }

            public global::System.Data.DataColumn gpip_d_incomeMeterBColumn {
                get {
                    return this.columngpip_d_incomeMeterB;
                }
            }

            public global::System.Data.DataColumn gpip_d_incomeMeterCColumn {
                get {
                    return this.columngpip_d_incomeMeterC;
                }
            }

            public global::System.Data.DataColumn gpip_d_incomeMeterDColumn {
                get {
                    return this.columngpip_d_incomeMeterD;
                }
            }

            public global::System.Data.DataColumn gpip_t_lotNumberQuestionColumn {
                get {
                    return this.columngpip_t_lotNumberQuestion;
                }
            }

            public global::System.Data.DataColumn gpip_t_remarkColumn {
                get {
                    return this.columngpip_t_remark;
                }
            }

            public global::System.Data.DataColumn gpl_t_RLColumn {
                get {
                    return this.columngpl_t_RL;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public gh_product_income_packRow this[int index] {
                get {
                    return ((gh_product_income_packRow)(this.Rows[index]));
                }
            }

            public event gh_product_income_packRowChangeEventHandler gh_product_income_packRowChanging;

            public event gh_product_income_packRowChangeEventHandler gh_product_income_packRowChanged;

            public event gh_product_income_packRowChangeEventHandler gh_product_income_packRowDeleting;

            public event gh_product_income_packRowChangeEventHandler gh_product_income_packRowDeleted;

            public void Addgh_product_income_packRow(gh_product_income_packRow row) {
                this.Rows.Add(row);
            }

            public gh_product_income_packRow Addgh_product_income_packRow(int gpid_a_id, int gpi_a_id, string gpip_t_lotNumber, decimal gpip_n_grossmeter, int gpip_i_badcount, decimal gpip_n_badmeter, decimal gpip_d_incomeMeter, decimal gpip_d_incomeMeterA, decimal gpip_d_incomeMeterB, decimal gpip_d_incomeMeterC, decimal gpip_d_incomeMeterD, string gpip_t_lotNumberQuestion, string gpip_t_remark, string gpl_t_RL) {
                gh_product_income_packRow rowgh_product_income_packRow = ((gh_product_income_packRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null, gpid_a_id, gpi_a_id, gpip_t_lotNumber, gpip_n_grossmeter, gpip_i_badcount, gpip_n_badmeter, gpip_d_incomeMeter, gpip_d_incomeMeterA, gpip_d_incomeMeterB, gpip_d_incomeMeterC, gpip_d_incomeMeterD, gpip_t_lotNumberQuestion, gpip_t_remark, gpl_t_RL};
                rowgh_product_income_packRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_product_income_packRow);
                return rowgh_product_income_packRow;
            }

            public gh_product_income_packRow FindBygpip_a_id(int gpip_a_id) {
                return ((gh_product_income_packRow)(this.Rows.Find(new object[] {
                            gpip_a_id})));
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                gh_product_income_packDataTable cln = ((gh_product_income_packDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_product_income_packDataTable();
            }

            internal void InitVars() {
                this.columngpip_a_id = base.Columns["gpip_a_id"];
                this.columngpid_a_id = base.Columns["gpid_a_id"];
                this.columngpi_a_id = base.Columns["gpi_a_id"];
                this.columngpip_t_lotNumber = base.Columns["gpip_t_lotNumber"];
                this.columngpip_n_grossmeter = base.Columns["gpip_n_grossmeter"];
                this.columngpip_i_badcount = base.Columns["gpip_i_badcount"];
                this.columngpip_n_badmeter = base.Columns["gpip_n_badmeter"];
                this.columngpip_d_incomeMeter = base.Columns["gpip_d_incomeMeter"];
                this.columngpip_d_incomeMeterA = base.Columns["gpip_d_incomeMeterA"];
                this.columngpip_d_incomeMeterB = base.Columns["gpip_d_incomeMeterB"];
                this.columngpip_d_incomeMeterC = base.Columns["gpip_d_incomeMeterC"];
                this.columngpip_d_incomeMeterD = base.Columns["gpip_d_incomeMeterD"];
                this.columngpip_t_lotNumberQuestion = base.Columns["gpip_t_lotNumberQuestion"];
                this.columngpip_t_remark = base.Columns["gpip_t_remark"];
                this.columngpl_t_RL = base.Columns["gpl_t_RL"];
            }

            private void InitClass() {
                this.columngpip_a_id = new global::System.Data.DataColumn("gpip_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_a_id);
                this.columngpid_a_id = new global::System.Data.DataColumn("gpid_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpid_a_id);
                this.columngpi_a_id = new global::System.Data.DataColumn("gpi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpi_a_id);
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
                this.columngpip_d_incomeMeterA = new global::System.Data.DataColumn("gpip_d_incomeMeterA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_d_incomeMeterA);
                this.columngpip_d_incomeMeterB = new global::System.Data.DataColumn("gpip_d_incomeMeterB", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_d_incomeMeterB);
                this.columngpip_d_incomeMeterC = new global::System.Data.DataColumn("gpip_d_incomeMeterC", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_d_incomeMeterC);
                this.columngpip_d_incomeMeterD = new global::System.Data.DataColumn("gpip_d_incomeMeterD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_d_incomeMeterD);
                this.columngpip_t_lotNumberQuestion = new global::System.Data.DataColumn("gpip_t_lotNumberQuestion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_t_lotNumberQuestion);
                this.columngpip_t_remark = new global::System.Data.DataColumn("gpip_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpip_t_remark);
                this.columngpl_t_RL = new global::System.Data.DataColumn("gpl_t_RL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_RL);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columngpip_a_id}, true));
                this.columngpip_a_id.AutoIncrement = true;
                this.columngpip_a_id.AutoIncrementSeed = -1;
                this.columngpip_a_id.AutoIncrementStep = -1;
                this.columngpip_a_id.AllowDBNull = false;
                this.columngpip_a_id.Unique = true;
            }

            public gh_product_income_packRow Newgh_product_income_packRow() {
                return ((gh_product_income_packRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_product_income_packRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(gh_product_income_packRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_product_income_packRowChanged != null)) {
                    this.gh_product_income_packRowChanged(this, new gh_product_income_packRowChangeEvent(((gh_product_income_packRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_product_income_packRowChanging != null)) {
                    this.gh_product_income_packRowChanging(this, new gh_product_income_packRowChangeEvent(((gh_product_income_packRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_product_income_packRowDeleted != null)) {
                    this.gh_product_income_packRowDeleted(this, new gh_product_income_packRowChangeEvent(((gh_product_income_packRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_product_income_packRowDeleting != null)) {
                    this.gh_product_income_packRowDeleting(this, new gh_product_income_packRowChangeEvent(((gh_product_income_packRow)(e.Row)), e.Action));
                }
            }

            public void Removegh_product_income_packRow(gh_product_income_packRow row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_product_income_packRow : global::System.Data.DataRow {

            private gh_product_income_packDataTable tablegh_product_income_pack;

            internal gh_product_income_packRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_product_income_pack = ((gh_product_income_packDataTable)(this.Table));
            }

            public int gpip_a_id {
                get {
                    return ((int)(this[this.tablegh_product_income_pack.gpip_a_idColumn]));
                }
                set {
                    this[this.tablegh_product_income_pack.gpip_a_idColumn] = value;
                }
            }

            public int gpid_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_product_income_pack.gpid_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpid_a_id\' in table \'gh_product_income_pack\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_income_pack.gpid_a_idColumn] = value;
                }
            }

            public bool Isgpid_a_idNull() {
                return this.IsNull(this.tablegh_product_income_pack.gpid_a_idColumn);
            }

            public void Setgpid_a_idNull() {
                this[this.tablegh_product_income_pack.gpid_a_idColumn] = global::System.Convert.DBNull;
            }

            public int gpi_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_product_income_pack.gpi_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpi_a_id\' in table \'gh_product_income_pack\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_income_pack.gpi_a_idColumn] = value;
                }
            }

            public bool Isgpi_a_idNull() {
                return this.IsNull(this.tablegh_product_income_pack.gpi_a_idColumn);
            }

            public void Setgpi_a_idNull() {
                this[this.tablegh_product_income_pack.gpi_a_idColumn] = global::System.Convert.DBNull;
            }

            public string gpip_t_lotNumber {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_income_pack.gpip_t_lotNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpip_t_lotNumber\' in table \'gh_product_income_pack\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_income_pack.gpip_t_lotNumberColumn] = value;
                }
            }

            public bool Isgpip_t_lotNumberNull() {
                return this.IsNull(this.tablegh_product_income_pack.gpip_t_lotNumberColumn);
            }

            public void Setgpip_t_lotNumberNull() {
                this[this.tablegh_product_income_pack.gpip_t_lotNumberColumn] = global::System.Convert.DBNull;
            }

            public decimal gpip_n_grossmeter {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_income_pack.gpip_n_grossmeterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpip_n_grossmeter\' in table \'gh_product_income_pack\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_income_pack.gpip_n_grossmeterColumn] = value;
                }
            }

            public bool Isgpip_n_grossmeterNull() {
                return this.IsNull(this.tablegh_product_income_pack.gpip_n_grossmeterColumn);
            }

            public void Setgpip_n_grossmeterNull() {
                this[this.tablegh_product_income_pack.gpip_n_grossmeterColumn] = global::System.Convert.DBNull;
            }

            public int gpip_i_badcount {
                get {
                    try {
                        return ((int)(this[this.tablegh_product_income_pack.gpip_i_badcountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpip_i_badcount\' in table \'gh_product_income_pack\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_income_pack.gpip_i_badcountColumn] = value;
                }
            }

            public bool Isgpip_i_badcountNull() {
                return this.IsNull(this.tablegh_product_income_pack.gpip_i_badcountColumn);
            }

            public void Setgpip_i_badcountNull() {
                this[this.tablegh_product_income_pack.gpip_i_badcountColumn] = global::System.Convert.DBNull;
            }

            public decimal gpip_n_badmeter {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_income_pack.gpip_n_badmeterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpip_n_badmeter\' in table \'gh_product_income_pack\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_income_pack.gpip_n_badmeterColumn] = value;
                }
            }

            public bool Isgpip_n_badmeterNull() {
                return this.IsNull(this.tablegh_product_income_pack.gpip_n_badmeterColumn);
            }

            public void Setgpip_n_badmeterNull() {
                this[this.tablegh_product_income_pack.gpip_n_badmeterColumn] = global::System.Convert.DBNull;
            }

            public decimal gpip_d_incomeMeter {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_income_pack.gpip_d_incomeMeterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpip_d_incomeMeter\' in table \'gh_product_income_pack\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_income_pack.gpip_d_incomeMeterColumn] = value;
                }
            }

            public bool Isgpip_d_incomeMeterNull() {
                return this.IsNull(this.tablegh_product_income_pack.gpip_d_incomeMeterColumn);
            }

            public void Setgpip_d_incomeMeterNull() {
                this[this.tablegh_product_income_pack.gpip_d_incomeMeterColumn] = global::System.Convert.DBNull;
            }

            public decimal gpip_d_incomeMeterA {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_income_pack.gpip_d_incomeMeterAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpip_d_incomeMeterA\' in table \'gh_product_income_pack\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_income_pack.gpip_d_incomeMeterAColumn] = value;
                }
            }

            public bool Isgpip_d_incomeMeterANull() {
                return this.IsNull(this.tablegh_product_income_pack.gpip_d_incomeMeterAColumn);
            }

            public void Setgpip_d_incomeMeterANull() {
                this[this.tablegh_product_income_pack.gpip_d_incomeMeterAColumn] = global::System.Convert.DBNull;
            }

            public decimal gpip_d_incomeMeterB {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_income_pack.gpip_d_incomeMeterBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpip_d_incomeMeterB\' in table \'gh_product_income_pack\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_income_pack.gpip_d_incomeMeterBColumn] = value;
                }
            }

            public bool Isgpip_d_incomeMeterBNull() {
                return this.IsNull(this.tablegh_product_income_pack.gpip_d_incomeMeterBColumn);
            }

            public void Setgpip_d_incomeMeterBNull() {
                this[this.tablegh_product_income_pack.gpip_d_incomeMeterBColumn] = global::System.Convert.DBNull;
            }

            public decimal gpip_d_incomeMeterC {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_income_pack.gpip_d_incomeMeterCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpip_d_incomeMeterC\' in table \'gh_product_income_pack\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_income_pack.gpip_d_incomeMeterCColumn] = value;
                }
            }

            public bool Isgpip_d_incomeMeterCNull() {
                return this.IsNull(this.tablegh_product_income_pack.gpip_d_incomeMeterCColumn);
            }

            public void Setgpip_d_incomeMeterCNull() {
                this[this.tablegh_product_income_pack.gpip_d_incomeMeterCColumn] = global::System.Convert.DBNull;
            }

            public decimal gpip_d_incomeMeterD {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_product_income_pack.gpip_d_incomeMeterDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpip_d_incomeMeterD\' in table \'gh_product_income_pack\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_income_pack.gpip_d_incomeMeterDColumn] = value;
                }
            }

            public bool Isgpip_d_incomeMeterDNull() {
                return this.IsNull(this.tablegh_product_income_pack.gpip_d_incomeMeterDColumn);
            }

            public void Setgpip_d_incomeMeterDNull() {
                this[this.tablegh_product_income_pack.gpip_d_incomeMeterDColumn] = global::System.Convert.DBNull;
            }

            public string gpip_t_lotNumberQuestion {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_income_pack.gpip_t_lotNumberQuestionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpip_t_lotNumberQuestion\' in table \'gh_product_income_pack\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_income_pack.gpip_t_lotNumberQuestionColumn] = value;
                }
            }

            public bool Isgpip_t_lotNumberQuestionNull() {
                return this.IsNull(this.tablegh_product_income_pack.gpip_t_lotNumberQuestionColumn);
            }

            public void Setgpip_t_lotNumberQuestionNull() {
                this[this.tablegh_product_income_pack.gpip_t_lotNumberQuestionColumn] = global::System.Convert.DBNull;
            }

            public string gpip_t_remark {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_income_pack.gpip_t_remarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpip_t_remark\' in table \'gh_product_income_pack\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_income_pack.gpip_t_remarkColumn] = value;
                }
            }

            public bool Isgpip_t_remarkNull() {
                return this.IsNull(this.tablegh_product_income_pack.gpip_t_remarkColumn);
            }

            public void Setgpip_t_remarkNull() {
                this[this.tablegh_product_income_pack.gpip_t_remarkColumn] = global::System.Convert.DBNull;
            }

            public string gpl_t_RL {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_income_pack.gpl_t_RLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_RL\' in table \'gh_product_income_pack\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_income_pack.gpl_t_RLColumn] = value;
                }
            }

            public bool Isgpl_t_RLNull() {
                return this.IsNull(this.tablegh_product_income_pack.gpl_t_RLColumn);
            }

            public void Setgpl_t_RLNull() {
                this[this.tablegh_product_income_pack.gpl_t_RLColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_product_income_packRowChangeEvent : global::System.EventArgs {

            private gh_product_income_packRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public gh_product_income_packRowChangeEvent(gh_product_income_packRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public gh_product_income_packRow Row {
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
        public partial class product_incomeTypeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngdd_a_id;

            private global::System.Data.DataColumn columngdd_t_code;

            private global::System.Data.DataColumn columngdd_t_value;

            public product_incomeTypeDataTable() {
                this.TableName = "product_incomeType";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal product_incomeTypeDataTable(global::System.Data.DataTable table) {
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

            public product_incomeTypeRow this[int index] {
                get {
                    return ((product_incomeTypeRow)(this.Rows[index]));
                }
            }

            public event product_incomeTypeRowChangeEventHandler product_incomeTypeRowChanging;

            public event product_incomeTypeRowChangeEventHandler product_incomeTypeRowChanged;

            public event product_incomeTypeRowChangeEventHandler product_incomeTypeRowDeleting;

            public event product_incomeTypeRowChangeEventHandler product_incomeTypeRowDeleted;

            public void Addproduct_incomeTypeRow(product_incomeTypeRow row) {
                this.Rows.Add(row);
            }

            public product_incomeTypeRow Addproduct_incomeTypeRow(int gdd_a_id, string gdd_t_code, string gdd_t_value) {
                product_incomeTypeRow rowproduct_incomeTypeRow = ((product_incomeTypeRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gdd_a_id, gdd_t_code, gdd_t_value};
                rowproduct_incomeTypeRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowproduct_incomeTypeRow);
                return rowproduct_incomeTypeRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                product_incomeTypeDataTable cln = ((product_incomeTypeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new product_incomeTypeDataTable();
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

            public product_incomeTypeRow Newproduct_incomeTypeRow() {
                return ((product_incomeTypeRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new product_incomeTypeRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(product_incomeTypeRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.product_incomeTypeRowChanged != null)) {
                    this.product_incomeTypeRowChanged(this, new product_incomeTypeRowChangeEvent(((product_incomeTypeRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.product_incomeTypeRowChanging != null)) {
                    this.product_incomeTypeRowChanging(this, new product_incomeTypeRowChangeEvent(((product_incomeTypeRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.product_incomeTypeRowDeleted != null)) {
                    this.product_incomeTypeRowDeleted(this, new product_incomeTypeRowChangeEvent(((product_incomeTypeRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.product_incomeTypeRowDeleting != null)) {
                    this.product_incomeTypeRowDeleting(this, new product_incomeTypeRowChangeEvent(((product_incomeTypeRow)(e.Row)), e.Action));
                }
            }

            public void Removeproduct_incomeTypeRow(product_incomeTypeRow row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class product_incomeTypeRow : global::System.Data.DataRow {

            private product_incomeTypeDataTable tableproduct_incomeType;

            internal product_incomeTypeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableproduct_incomeType = ((product_incomeTypeDataTable)(this.Table));
            }

            public int gdd_a_id {
                get {
                    try {
                        return ((int)(this[this.tableproduct_incomeType.gdd_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdd_a_id\' in table \'product_incomeType\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableproduct_incomeType.gdd_a_idColumn] = value;
                }
            }

            public bool Isgdd_a_idNull() {
                return this.IsNull(this.tableproduct_incomeType.gdd_a_idColumn);
            }

            public void Setgdd_a_idNull() {
                this[this.tableproduct_incomeType.gdd_a_idColumn] = global::System.Convert.DBNull;
            }

            public string gdd_t_code {
                get {
                    try {
                        return ((string)(this[this.tableproduct_incomeType.gdd_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdd_t_code\' in table \'product_incomeType\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableproduct_incomeType.gdd_t_codeColumn] = value;
                }
            }

            public bool Isgdd_t_codeNull() {
                return this.IsNull(this.tableproduct_incomeType.gdd_t_codeColumn);
            }

            public void Setgdd_t_codeNull() {
                this[this.tableproduct_incomeType.gdd_t_codeColumn] = global::System.Convert.DBNull;
            }

            public string gdd_t_value {
                get {
                    try {
                        return ((string)(this[this.tableproduct_incomeType.gdd_t_valueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdd_t_value\' in table \'product_incomeType\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableproduct_incomeType.gdd_t_valueColumn] = value;
                }
            }

            public bool Isgdd_t_valueNull() {
                return this.IsNull(this.tableproduct_incomeType.gdd_t_valueColumn);
            }

            public void Setgdd_t_valueNull() {
                this[this.tableproduct_incomeType.gdd_t_valueColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class product_incomeTypeRowChangeEvent : global::System.EventArgs {

            private product_incomeTypeRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public product_incomeTypeRowChangeEvent(product_incomeTypeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public product_incomeTypeRow Row {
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
