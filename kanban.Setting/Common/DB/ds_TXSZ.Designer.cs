#pragma warning disable 1591

namespace kanban.Common.DB {
    
    
    ///<summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ds_TXSZ")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class ds_TXSZ : global::System.Data.DataSet {

        private gh_awake_setDataTable tablegh_awake_set;

        private gh_branch_infoDataTable tablegh_branch_info;

        private gh_emp_infoDataTable tablegh_emp_info;

        public ds_TXSZ() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_awake_setDataTable gh_awake_set {
            get {
                return this.tablegh_awake_set;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_branch_infoDataTable gh_branch_info {
            get {
                return this.tablegh_branch_info;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_emp_infoDataTable gh_emp_info {
            get {
                return this.tablegh_emp_info;
            }
        }

        public override global::System.Data.DataSet Clone() {
            ds_TXSZ cln = ((ds_TXSZ)(base.Clone()));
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
                if ((ds.Tables["gh_awake_set"] != null)) {
                    base.Tables.Add(new gh_awake_setDataTable(ds.Tables["gh_awake_set"]));
                }
                if ((ds.Tables["gh_branch_info"] != null)) {
                    base.Tables.Add(new gh_branch_infoDataTable(ds.Tables["gh_branch_info"]));
                }
                if ((ds.Tables["gh_emp_info"] != null)) {
                    base.Tables.Add(new gh_emp_infoDataTable(ds.Tables["gh_emp_info"]));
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
            this.tablegh_awake_set = ((gh_awake_setDataTable)(base.Tables["gh_awake_set"]));
            if ((initTable == true)) {
                if ((this.tablegh_awake_set != null)) {
                    this.tablegh_awake_set.InitVars();
                }
            }
            this.tablegh_branch_info = ((gh_branch_infoDataTable)(base.Tables["gh_branch_info"]));
            if ((initTable == true)) {
                if ((this.tablegh_branch_info != null)) {
                    this.tablegh_branch_info.InitVars();
                }
            }
            this.tablegh_emp_info = ((gh_emp_infoDataTable)(base.Tables["gh_emp_info"]));
            if ((initTable == true)) {
                if ((this.tablegh_emp_info != null)) {
                    this.tablegh_emp_info.InitVars();
                }
            }
        }

        private void InitClass() {
            this.DataSetName = "ds_TXSZ";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ds_TXSZ.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tablegh_awake_set = new gh_awake_setDataTable();
            base.Tables.Add(this.tablegh_awake_set);
            this.tablegh_branch_info = new gh_branch_infoDataTable();
            base.Tables.Add(this.tablegh_branch_info);
            this.tablegh_emp_info = new gh_emp_infoDataTable();
            base.Tables.Add(this.tablegh_emp_info);
        }

        private bool ShouldSerializegh_awake_set() {
            return false;
        }

        private bool ShouldSerializegh_branch_info() {
            return false;
        }

        private bool ShouldSerializegh_emp_info() {
            return false;
        }

        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        public delegate void gh_awake_setRowChangeEventHandler(object sender, gh_awake_setRowChangeEvent e);

        public delegate void gh_branch_infoRowChangeEventHandler(object sender, gh_branch_infoRowChangeEvent e);

        public delegate void gh_emp_infoRowChangeEventHandler(object sender, gh_emp_infoRowChangeEvent e);

        ///<summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_awake_setDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngas_a_id;

            private global::System.Data.DataColumn columngas_t_type;

            private global::System.Data.DataColumn columngas_t_condition;

            private global::System.Data.DataColumn columngbi_a_id;

            private global::System.Data.DataColumn columngas_t_person;

            private global::System.Data.DataColumn columngas_t_templet;

            private global::System.Data.DataColumn columngas_t_function;

            private global::System.Data.DataColumn columngas_t_basedate_field;

            private global::System.Data.DataColumn columngei_t_name;

            private global::System.Data.DataColumn columngas_t_first_days;

            private global::System.Data.DataColumn columngas_t_second_days;

            private global::System.Data.DataColumn columngas_t_subject;

            private global::System.Data.DataColumn columngas_t_code;

            private global::System.Data.DataColumn columngas_i_state;

            public gh_awake_setDataTable() {
                this.TableName = "gh_awake_set";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal gh_awake_setDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn gas_a_idColumn {
                get {
                    return this.columngas_a_id;
                }
            }

            public global::System.Data.DataColumn gas_t_typeColumn {
                get {
                    return this.columngas_t_type;
                }
            }

            public global::System.Data.DataColumn gas_t_conditionColumn {
                get {
                    return this.columngas_t_condition;
                }
            }

            public global::System.Data.DataColumn gbi_a_idColumn {
                get {
                    return this.columngbi_a_id;
                }
            }

            public global::System.Data.DataColumn gas_t_personColumn {
                get {
                    return this.columngas_t_person;
                }
            }

            public global::System.Data.DataColumn gas_t_templetColumn {
                get {
                    return this.columngas_t_templet;
                }
            }

            public global::System.Data.DataColumn gas_t_functionColumn {
                get {
                    return this.columngas_t_function;
                }
            }

            public global::System.Data.DataColumn gas_t_basedate_fieldColumn {
                get {
                    return this.columngas_t_basedate_field;
                }
            }

            public global::System.Data.DataColumn gei_t_nameColumn {
                get {
                    return this.columngei_t_name;
                }
            }

            public global::System.Data.DataColumn gas_t_first_daysColumn {
                get {
                    return this.columngas_t_first_days;
                }
            }

            public global::System.Data.DataColumn gas_t_second_daysColumn {
                get {
                    return this.columngas_t_second_days;
                }
            }

            public global::System.Data.DataColumn gas_t_subjectColumn {
                get {
                    return this.columngas_t_subject;
                }
            }

            public global::System.Data.DataColumn gas_t_codeColumn {
                get {
                    return this.columngas_t_code;
                }
            }

            public global::System.Data.DataColumn gas_i_stateColumn {
                get {
                    return this.columngas_i_state;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public gh_awake_setRow this[int index] {
                get {
                    return ((gh_awake_setRow)(this.Rows[index]));
                }
            }

            public event gh_awake_setRowChangeEventHandler gh_awake_setRowChanging;

            public event gh_awake_setRowChangeEventHandler gh_awake_setRowChanged;

            public event gh_awake_setRowChangeEventHandler gh_awake_setRowDeleting;

            public event gh_awake_setRowChangeEventHandler gh_awake_setRowDeleted;

            public void Addgh_awake_setRow(gh_awake_setRow row) {
                this.Rows.Add(row);
            }

            public gh_awake_setRow Addgh_awake_setRow(string gas_t_type, string gas_t_condition, int gbi_a_id, string gas_t_person, string gas_t_templet, string gas_t_function, string gas_t_basedate_field, string gei_t_name, int gas_t_first_days, int gas_t_second_days, string gas_t_subject, string gas_t_code, int gas_i_state) {
                gh_awake_setRow rowgh_awake_setRow = ((gh_awake_setRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null, gas_t_type, gas_t_condition, gbi_a_id, gas_t_person, gas_t_templet, gas_t_function, gas_t_basedate_field, gei_t_name, gas_t_first_days, gas_t_second_days, gas_t_subject, gas_t_code, gas_i_state};
                rowgh_awake_setRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_awake_setRow);
                return rowgh_awake_setRow;
            }

            public gh_awake_setRow FindBygas_a_id(int gas_a_id) {
                return ((gh_awake_setRow)(this.Rows.Find(new object[] {
                            gas_a_id})));
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                gh_awake_setDataTable cln = ((gh_awake_setDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_awake_setDataTable();
            }

            internal void InitVars() {
                this.columngas_a_id = base.Columns["gas_a_id"];
                this.columngas_t_type = base.Columns["gas_t_type"];
                this.columngas_t_condition = base.Columns["gas_t_condition"];
                this.columngbi_a_id = base.Columns["gbi_a_id"];
                this.columngas_t_person = base.Columns["gas_t_person"];
                this.columngas_t_templet = base.Columns["gas_t_templet"];
                this.columngas_t_function = base.Columns["gas_t_function"];
                this.columngas_t_basedate_field = base.Columns["gas_t_basedate_field"];
                this.columngei_t_name = base.Columns["gei_t_name"];
                this.columngas_t_first_days = base.Columns["gas_t_first_days"];
                this.columngas_t_second_days = base.Columns["gas_t_second_days"];
                this.columngas_t_subject = base.Columns["gas_t_subject"];
                this.columngas_t_code = base.Columns["gas_t_code"];
                this.columngas_i_state = base.Columns["gas_i_state"];
            }

            private void InitClass() {
                this.columngas_a_id = new global::System.Data.DataColumn("gas_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngas_a_id);
                this.columngas_t_type = new global::System.Data.DataColumn("gas_t_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngas_t_type);
                this.columngas_t_condition = new global::System.Data.DataColumn("gas_t_condition", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngas_t_condition);
                this.columngbi_a_id = new global::System.Data.DataColumn("gbi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_a_id);
                this.columngas_t_person = new global::System.Data.DataColumn("gas_t_person", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngas_t_person);
                this.columngas_t_templet = new global::System.Data.DataColumn("gas_t_templet", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngas_t_templet);
                this.columngas_t_function = new global::System.Data.DataColumn("gas_t_function", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngas_t_function);
                this.columngas_t_basedate_field = new global::System.Data.DataColumn("gas_t_basedate_field", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngas_t_basedate_field);
                this.columngei_t_name = new global::System.Data.DataColumn("gei_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngei_t_name);
                this.columngas_t_first_days = new global::System.Data.DataColumn("gas_t_first_days", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngas_t_first_days);
                this.columngas_t_second_days = new global::System.Data.DataColumn("gas_t_second_days", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngas_t_second_days);
                this.columngas_t_subject = new global::System.Data.DataColumn("gas_t_subject", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngas_t_subject);
                this.columngas_t_code = new global::System.Data.DataColumn("gas_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngas_t_code);
                this.columngas_i_state = new global::System.Data.DataColumn("gas_i_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngas_i_state);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columngas_a_id}, true));
                this.columngas_a_id.AutoIncrement = true;
                this.columngas_a_id.AutoIncrementSeed = -1;
                this.columngas_a_id.AutoIncrementStep = -1;
                this.columngas_a_id.AllowDBNull = false;
                this.columngas_a_id.Unique = true;
            }

            public gh_awake_setRow Newgh_awake_setRow() {
                return ((gh_awake_setRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_awake_setRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(gh_awake_setRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_awake_setRowChanged != null)) {
                    this.gh_awake_setRowChanged(this, new gh_awake_setRowChangeEvent(((gh_awake_setRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_awake_setRowChanging != null)) {
                    this.gh_awake_setRowChanging(this, new gh_awake_setRowChangeEvent(((gh_awake_setRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_awake_setRowDeleted != null)) {
                    this.gh_awake_setRowDeleted(this, new gh_awake_setRowChangeEvent(((gh_awake_setRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_awake_setRowDeleting != null)) {
                    this.gh_awake_setRowDeleting(this, new gh_awake_setRowChangeEvent(((gh_awake_setRow)(e.Row)), e.Action));
                }
            }

            public void Removegh_awake_setRow(gh_awake_setRow row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_awake_setRow : global::System.Data.DataRow {

            private gh_awake_setDataTable tablegh_awake_set;

            internal gh_awake_setRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_awake_set = ((gh_awake_setDataTable)(this.Table));
            }

            public int gas_a_id {
                get {
                    return ((int)(this[this.tablegh_awake_set.gas_a_idColumn]));
                }
                set {
                    this[this.tablegh_awake_set.gas_a_idColumn] = value;
                }
            }

            public string gas_t_type {
                get {
                    try {
                        return ((string)(this[this.tablegh_awake_set.gas_t_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gas_t_type\' in table \'gh_awake_set\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_awake_set.gas_t_typeColumn] = value;
                }
            }

            public bool Isgas_t_typeNull() {
                return this.IsNull(this.tablegh_awake_set.gas_t_typeColumn);
            }

            public void Setgas_t_typeNull() {
                this[this.tablegh_awake_set.gas_t_typeColumn] = global::System.Convert.DBNull;
            }

            public string gas_t_condition {
                get {
                    try {
                        return ((string)(this[this.tablegh_awake_set.gas_t_conditionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gas_t_condition\' in table \'gh_awake_set\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_awake_set.gas_t_conditionColumn] = value;
                }
            }

            public bool Isgas_t_conditionNull() {
                return this.IsNull(this.tablegh_awake_set.gas_t_conditionColumn);
            }

            public void Setgas_t_conditionNull() {
                this[this.tablegh_awake_set.gas_t_conditionColumn] = global::System.Convert.DBNull;
            }

            public int gbi_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_awake_set.gbi_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gbi_a_id\' in table \'gh_awake_set\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_awake_set.gbi_a_idColumn] = value;
                }
            }

            public bool Isgbi_a_idNull() {
                return this.IsNull(this.tablegh_awake_set.gbi_a_idColumn);
            }

            public void Setgbi_a_idNull() {
                this[this.tablegh_awake_set.gbi_a_idColumn] = global::System.Convert.DBNull;
            }

            public string gas_t_person {
                get {
                    try {
                        return ((string)(this[this.tablegh_awake_set.gas_t_personColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gas_t_person\' in table \'gh_awake_set\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_awake_set.gas_t_personColumn] = value;
                }
            }

            public bool Isgas_t_personNull() {
                return this.IsNull(this.tablegh_awake_set.gas_t_personColumn);
            }

            public void Setgas_t_personNull() {
                this[this.tablegh_awake_set.gas_t_personColumn] = global::System.Convert.DBNull;
            }

            public string gas_t_templet {
                get {
                    try {
                        return ((string)(this[this.tablegh_awake_set.gas_t_templetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gas_t_templet\' in table \'gh_awake_set\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_awake_set.gas_t_templetColumn] = value;
                }
            }

            public bool Isgas_t_templetNull() {
                return this.IsNull(this.tablegh_awake_set.gas_t_templetColumn);
            }

            public void Setgas_t_templetNull() {
                this[this.tablegh_awake_set.gas_t_templetColumn] = global::System.Convert.DBNull;
            }

            public string gas_t_function {
                get {
                    try {
                        return ((string)(this[this.tablegh_awake_set.gas_t_functionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gas_t_function\' in table \'gh_awake_set\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_awake_set.gas_t_functionColumn] = value;
                }
            }

            public bool Isgas_t_functionNull() {
                return this.IsNull(this.tablegh_awake_set.gas_t_functionColumn);
            }

            public void Setgas_t_functionNull() {
                this[this.tablegh_awake_set.gas_t_functionColumn] = global::System.Convert.DBNull;
            }

            public string gas_t_basedate_field {
                get {
                    try {
                        return ((string)(this[this.tablegh_awake_set.gas_t_basedate_fieldColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gas_t_basedate_field\' in table \'gh_awake_set\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_awake_set.gas_t_basedate_fieldColumn] = value;
                }
            }

            public bool Isgas_t_basedate_fieldNull() {
                return this.IsNull(this.tablegh_awake_set.gas_t_basedate_fieldColumn);
            }

            public void Setgas_t_basedate_fieldNull() {
                this[this.tablegh_awake_set.gas_t_basedate_fieldColumn] = global::System.Convert.DBNull;
            }

            public string gei_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_awake_set.gei_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gei_t_name\' in table \'gh_awake_set\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_awake_set.gei_t_nameColumn] = value;
                }
            }

            public bool Isgei_t_nameNull() {
                return this.IsNull(this.tablegh_awake_set.gei_t_nameColumn);
            }

            public void Setgei_t_nameNull() {
                this[this.tablegh_awake_set.gei_t_nameColumn] = global::System.Convert.DBNull;
            }

            public int gas_t_first_days {
                get {
                    try {
                        return ((int)(this[this.tablegh_awake_set.gas_t_first_daysColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gas_t_first_days\' in table \'gh_awake_set\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_awake_set.gas_t_first_daysColumn] = value;
                }
            }

            public bool Isgas_t_first_daysNull() {
                return this.IsNull(this.tablegh_awake_set.gas_t_first_daysColumn);
            }

            public void Setgas_t_first_daysNull() {
                this[this.tablegh_awake_set.gas_t_first_daysColumn] = global::System.Convert.DBNull;
            }

            public int gas_t_second_days {
                get {
                    try {
                        return ((int)(this[this.tablegh_awake_set.gas_t_second_daysColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gas_t_second_days\' in table \'gh_awake_set\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_awake_set.gas_t_second_daysColumn] = value;
                }
            }

            public bool Isgas_t_second_daysNull() {
                return this.IsNull(this.tablegh_awake_set.gas_t_second_daysColumn);
            }

            public void Setgas_t_second_daysNull() {
                this[this.tablegh_awake_set.gas_t_second_daysColumn] = global::System.Convert.DBNull;
            }

            public string gas_t_subject {
                get {
                    try {
                        return ((string)(this[this.tablegh_awake_set.gas_t_subjectColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gas_t_subject\' in table \'gh_awake_set\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_awake_set.gas_t_subjectColumn] = value;
                }
            }

            public bool Isgas_t_subjectNull() {
                return this.IsNull(this.tablegh_awake_set.gas_t_subjectColumn);
            }

            public void Setgas_t_subjectNull() {
                this[this.tablegh_awake_set.gas_t_subjectColumn] = global::System.Convert.DBNull;
            }

            public string gas_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_awake_set.gas_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gas_t_code\' in table \'gh_awake_set\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_awake_set.gas_t_codeColumn] = value;
                }
            }

            public bool Isgas_t_codeNull() {
                return this.IsNull(this.tablegh_awake_set.gas_t_codeColumn);
            }

            public void Setgas_t_codeNull() {
                this[this.tablegh_awake_set.gas_t_codeColumn] = global::System.Convert.DBNull;
            }

            public int gas_i_state {
                get {
                    try {
                        return ((int)(this[this.tablegh_awake_set.gas_i_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gas_i_state\' in table \'gh_awake_set\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_awake_set.gas_i_stateColumn] = value;
                }
            }

            public bool Isgas_i_stateNull() {
                return this.IsNull(this.tablegh_awake_set.gas_i_stateColumn);
            }

            public void Setgas_i_stateNull() {
                this[this.tablegh_awake_set.gas_i_stateColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_awake_setRowChangeEvent : global::System.EventArgs {

            private gh_awake_setRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public gh_awake_setRowChangeEvent(gh_awake_setRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public gh_awake_setRow Row {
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
        public partial class gh_branch_infoDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngbi_t_name;

            private global::System.Data.DataColumn columngbi_a_id;

            private global::System.Data.DataColumn columngbi_t_code;

            public gh_branch_infoDataTable() {
                this.TableName = "gh_branch_info";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal gh_branch_infoDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn gbi_t_nameColumn {
                get {
                    return this.columngbi_t_name;
                }
            }

            public global::System.Data.DataColumn gbi_a_idColumn {
                get {
                    return this.columngbi_a_id;
                }
            }

            public global::System.Data.DataColumn gbi_t_codeColumn {
                get {
                    return this.columngbi_t_code;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public gh_branch_infoRow this[int index] {
                get {
                    return ((gh_branch_infoRow)(this.Rows[index]));
                }
            }

            public event gh_branch_infoRowChangeEventHandler gh_branch_infoRowChanging;

            public event gh_branch_infoRowChangeEventHandler gh_branch_infoRowChanged;

            public event gh_branch_infoRowChangeEventHandler gh_branch_infoRowDeleting;

            public event gh_branch_infoRowChangeEventHandler gh_branch_infoRowDeleted;

            public void Addgh_branch_infoRow(gh_branch_infoRow row) {
                this.Rows.Add(row);
            }

            public gh_branch_infoRow Addgh_branch_infoRow(string gbi_t_name, string gbi_t_code) {
                gh_branch_infoRow rowgh_branch_infoRow = ((gh_branch_infoRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gbi_t_name, null, gbi_t_code};
                rowgh_branch_infoRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_branch_infoRow);
                return rowgh_branch_infoRow;
            }

            public gh_branch_infoRow FindBygbi_a_id(int gbi_a_id) {
                return ((gh_branch_infoRow)(this.Rows.Find(new object[] {
                            gbi_a_id})));
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                gh_branch_infoDataTable cln = ((gh_branch_infoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_branch_infoDataTable();
            }

            internal void InitVars() {
                this.columngbi_t_name = base.Columns["gbi_t_name"];
                this.columngbi_a_id = base.Columns["gbi_a_id"];
                this.columngbi_t_code = base.Columns["gbi_t_code"];
            }

            private void InitClass() {
                this.columngbi_t_name = new global::System.Data.DataColumn("gbi_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_t_name);
                this.columngbi_a_id = new global::System.Data.DataColumn("gbi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_a_id);
                this.columngbi_t_code = new global::System.Data.DataColumn("gbi_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_t_code);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columngbi_a_id}, true));
                this.columngbi_a_id.AutoIncrement = true;
                this.columngbi_a_id.AutoIncrementSeed = -1;
                this.columngbi_a_id.AutoIncrementStep = -1;
                this.columngbi_a_id.AllowDBNull = false;
                this.columngbi_a_id.Unique = true;
            }

            public gh_branch_infoRow Newgh_branch_infoRow() {
                return ((gh_branch_infoRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_branch_infoRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(gh_branch_infoRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_branch_infoRowChanged != null)) {
                    this.gh_branch_infoRowChanged(this, new gh_branch_infoRowChangeEvent(((gh_branch_infoRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_branch_infoRowChanging != null)) {
                    this.gh_branch_infoRowChanging(this, new gh_branch_infoRowChangeEvent(((gh_branch_infoRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_branch_infoRowDeleted != null)) {
                    this.gh_branch_infoRowDeleted(this, new gh_branch_infoRowChangeEvent(((gh_branch_infoRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_branch_infoRowDeleting != null)) {
                    this.gh_branch_infoRowDeleting(this, new gh_branch_infoRowChangeEvent(((gh_branch_infoRow)(e.Row)), e.Action));
                }
            }

            public void Removegh_branch_infoRow(gh_branch_infoRow row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_branch_infoRow : global::System.Data.DataRow {

            private gh_branch_infoDataTable tablegh_branch_info;

            internal gh_branch_infoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_branch_info = ((gh_branch_infoDataTable)(this.Table));
            }

            public string gbi_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_branch_info.gbi_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gbi_t_name\' in table \'gh_branch_info\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_branch_info.gbi_t_nameColumn] = value;
                }
            }

            public bool Isgbi_t_nameNull() {
                return this.IsNull(this.tablegh_branch_info.gbi_t_nameColumn);
            }

            public void Setgbi_t_nameNull() {
                this[this.tablegh_branch_info.gbi_t_nameColumn] = global::System.Convert.DBNull;
            }

            public int gbi_a_id {
                get {
                    return ((int)(this[this.tablegh_branch_info.gbi_a_idColumn]));
                }
                set {
                    this[this.tablegh_branch_info.gbi_a_idColumn] = value;
                }
            }

            public string gbi_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_branch_info.gbi_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gbi_t_code\' in table \'gh_branch_info\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_branch_info.gbi_t_codeColumn] = value;
                }
            }

            public bool Isgbi_t_codeNull() {
                return this.IsNull(this.tablegh_branch_info.gbi_t_codeColumn);
            }

            public void Setgbi_t_codeNull() {
                this[this.tablegh_branch_info.gbi_t_codeColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_branch_infoRowChangeEvent : global::System.EventArgs {

            private gh_branch_infoRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public gh_branch_infoRowChangeEvent(gh_branch_infoRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public gh_branch_infoRow Row {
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
        public partial class gh_emp_infoDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngei_a_id;

            private global::System.Data.DataColumn columngei_t_code;

            private global::System.Data.DataColumn columngei_t_name;

            private global::System.Data.DataColumn columngbi_a_id;

            private global::System.Data.DataColumn columngei_t_mobile;

            public gh_emp_infoDataTable() {
                this.TableName = "gh_emp_info";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal gh_emp_infoDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn gei_a_idColumn {
                get {
                    return this.columngei_a_id;
                }
            }

            public global::System.Data.DataColumn gei_t_codeColumn {
                get {
                    return this.columngei_t_code;
                }
            }

            public global::System.Data.DataColumn gei_t_nameColumn {
                get {
                    return this.columngei_t_name;
                }
            }

            public global::System.Data.DataColumn gbi_a_idColumn {
                get {
                    return this.columngbi_a_id;
                }
            }

            public global::System.Data.DataColumn gei_t_mobileColumn {
                get {
                    return this.columngei_t_mobile;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public gh_emp_infoRow this[int index] {
                get {
                    return ((gh_emp_infoRow)(this.Rows[index]));
                }
            }

            public event gh_emp_infoRowChangeEventHandler gh_emp_infoRowChanging;

            public event gh_emp_infoRowChangeEventHandler gh_emp_infoRowChanged;

            public event gh_emp_infoRowChangeEventHandler gh_emp_infoRowDeleting;

            public event gh_emp_infoRowChangeEventHandler gh_emp_infoRowDeleted;

            public void Addgh_emp_infoRow(gh_emp_infoRow row) {
                this.Rows.Add(row);
            }

            public gh_emp_infoRow Addgh_emp_infoRow(string gei_t_code, string gei_t_name, int gbi_a_id, string gei_t_mobile) {
                gh_emp_infoRow rowgh_emp_infoRow = ((gh_emp_infoRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null, gei_t_code, gei_t_name, gbi_a_id, gei_t_mobile};
                rowgh_emp_infoRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_emp_infoRow);
                return rowgh_emp_infoRow;
            }

            public gh_emp_infoRow FindBygei_a_id(int gei_a_id) {
                return ((gh_emp_infoRow)(this.Rows.Find(new object[] {
                            gei_a_id})));
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                gh_emp_infoDataTable cln = ((gh_emp_infoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_emp_infoDataTable();
            }

            internal void InitVars() {
                this.columngei_a_id = base.Columns["gei_a_id"];
                this.columngei_t_code = base.Columns["gei_t_code"];
                this.columngei_t_name = base.Columns["gei_t_name"];
                this.columngbi_a_id = base.Columns["gbi_a_id"];
                this.columngei_t_mobile = base.Columns["gei_t_mobile"];
            }

            private void InitClass() {
                this.columngei_a_id = new global::System.Data.DataColumn("gei_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngei_a_id);
                this.columngei_t_code = new global::System.Data.DataColumn("gei_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngei_t_code);
                this.columngei_t_name = new global::System.Data.DataColumn("gei_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngei_t_name);
                this.columngbi_a_id = new global::System.Data.DataColumn("gbi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_a_id);
                this.columngei_t_mobile = new global::System.Data.DataColumn("gei_t_mobile", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngei_t_mobile);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columngei_a_id}, true));
                this.columngei_a_id.AutoIncrement = true;
                this.columngei_a_id.AutoIncrementSeed = -1;
                this.columngei_a_id.AutoIncrementStep = -1;
                this.columngei_a_id.AllowDBNull = false;
                this.columngei_a_id.Unique = true;
            }

            public gh_emp_infoRow Newgh_emp_infoRow() {
                return ((gh_emp_infoRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_emp_infoRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(gh_emp_infoRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_emp_infoRowChanged != null)) {
                    this.gh_emp_infoRowChanged(this, new gh_emp_infoRowChangeEvent(((gh_emp_infoRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_emp_infoRowChanging != null)) {
                    this.gh_emp_infoRowChanging(this, new gh_emp_infoRowChangeEvent(((gh_emp_infoRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_emp_infoRowDeleted != null)) {
                    this.gh_emp_infoRowDeleted(this, new gh_emp_infoRowChangeEvent(((gh_emp_infoRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_emp_infoRowDeleting != null)) {
                    this.gh_emp_infoRowDeleting(this, new gh_emp_infoRowChangeEvent(((gh_emp_infoRow)(e.Row)), e.Action));
                }
            }

            public void Removegh_emp_infoRow(gh_emp_infoRow row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_emp_infoRow : global::System.Data.DataRow {

            private gh_emp_infoDataTable tablegh_emp_info;

            internal gh_emp_infoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_emp_info = ((gh_emp_infoDataTable)(this.Table));
            }

            public int gei_a_id {
                get {
                    return ((int)(this[this.tablegh_emp_info.gei_a_idColumn]));
                }
                set {
                    this[this.tablegh_emp_info.gei_a_idColumn] = value;
                }
            }

            public string gei_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_emp_info.gei_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gei_t_code\' in table \'gh_emp_info\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_emp_info.gei_t_codeColumn] = value;
                }
            }

            public bool Isgei_t_codeNull() {
                return this.IsNull(this.tablegh_emp_info.gei_t_codeColumn);
            }

            public void Setgei_t_codeNull() {
                this[this.tablegh_emp_info.gei_t_codeColumn] = global::System.Convert.DBNull;
            }

            public string gei_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_emp_info.gei_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gei_t_name\' in table \'gh_emp_info\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_emp_info.gei_t_nameColumn] = value;
                }
            }

            public bool Isgei_t_nameNull() {
                return this.IsNull(this.tablegh_emp_info.gei_t_nameColumn);
            }

            public void Setgei_t_nameNull() {
                this[this.tablegh_emp_info.gei_t_nameColumn] = global::System.Convert.DBNull;
            }

            public int gbi_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_emp_info.gbi_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gbi_a_id\' in table \'gh_emp_info\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_emp_info.gbi_a_idColumn] = value;
                }
            }

            public bool Isgbi_a_idNull() {
                return this.IsNull(this.tablegh_emp_info.gbi_a_idColumn);
            }

            public void Setgbi_a_idNull() {
                this[this.tablegh_emp_info.gbi_a_idColumn] = global::System.Convert.DBNull;
            }

            public string gei_t_mobile {
                get {
                    try {
                        return ((string)(this[this.tablegh_emp_info.gei_t_mobileColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gei_t_mobile\' in table \'gh_emp_info\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_emp_info.gei_t_mobileColumn] = value;
                }
            }

            public bool Isgei_t_mobileNull() {
                return this.IsNull(this.tablegh_emp_info.gei_t_mobileColumn);
            }

            public void Setgei_t_mobileNull() {
                this[this.tablegh_emp_info.gei_t_mobileColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_emp_infoRowChangeEvent : global::System.EventArgs {

            private gh_emp_infoRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public gh_emp_infoRowChangeEvent(gh_emp_infoRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public gh_emp_infoRow Row {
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
