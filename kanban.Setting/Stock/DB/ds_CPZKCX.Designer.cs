#pragma warning disable 1591

namespace kanban.Stock.DB {
    
    
    ///<summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ds_CPZKCX")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class ds_CPZKCX : global::System.Data.DataSet {

        private v_gh_product_lotnumber_inout_queyDataTable tablev_gh_product_lotnumber_inout_quey;

        public ds_CPZKCX() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public v_gh_product_lotnumber_inout_queyDataTable v_gh_product_lotnumber_inout_quey {
            get {
                return this.tablev_gh_product_lotnumber_inout_quey;
            }
        }

        public override global::System.Data.DataSet Clone() {
            ds_CPZKCX cln = ((ds_CPZKCX)(base.Clone()));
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
                if ((ds.Tables["v_gh_product_lotnumber_inout_quey"] != null)) {
                    base.Tables.Add(new v_gh_product_lotnumber_inout_queyDataTable(ds.Tables["v_gh_product_lotnumber_inout_quey"]));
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
            this.tablev_gh_product_lotnumber_inout_quey = ((v_gh_product_lotnumber_inout_queyDataTable)(base.Tables["v_gh_product_lotnumber_inout_quey"]));
            if ((initTable == true)) {
                if ((this.tablev_gh_product_lotnumber_inout_quey != null)) {
                    this.tablev_gh_product_lotnumber_inout_quey.InitVars();
                }
            }
        }

        private void InitClass() {
            this.DataSetName = "ds_CPZKCX";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ds_CPZKCX.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tablev_gh_product_lotnumber_inout_quey = new v_gh_product_lotnumber_inout_queyDataTable();
            base.Tables.Add(this.tablev_gh_product_lotnumber_inout_quey);
        }

        private bool ShouldSerializev_gh_product_lotnumber_inout_quey() {
            return false;
        }

        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        public delegate void v_gh_product_lotnumber_inout_queyRowChangeEventHandler(object sender, v_gh_product_lotnumber_inout_queyRowChangeEvent e);

        ///<summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class v_gh_product_lotnumber_inout_queyDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngcl_a_id;

            private global::System.Data.DataColumn columngpl_a_id;

            private global::System.Data.DataColumn columngtm_a_id;

            private global::System.Data.DataColumn columnlotnumber;

            private global::System.Data.DataColumn columninstocknum;

            private global::System.Data.DataColumn columninstockdays;

            private global::System.Data.DataColumn columngsu_t_code;

            private global::System.Data.DataColumn columngsl_a_id;

            private global::System.Data.DataColumn columngtm_t_name;

            private global::System.Data.DataColumn columngcl_t_code;

            public v_gh_product_lotnumber_inout_queyDataTable() {
                this.TableName = "v_gh_product_lotnumber_inout_quey";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal v_gh_product_lotnumber_inout_queyDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn gpl_a_idColumn {
                get {
                    return this.columngpl_a_id;
                }
            }

            public global::System.Data.DataColumn gtm_a_idColumn {
                get {
                    return this.columngtm_a_id;
                }
            }

            public global::System.Data.DataColumn lotnumberColumn {
                get {
                    return this.columnlotnumber;
                }
            }

            public global::System.Data.DataColumn instocknumColumn {
                get {
                    return this.columninstocknum;
                }
            }

            public global::System.Data.DataColumn instockdaysColumn {
                get {
                    return this.columninstockdays;
                }
            }

            public global::System.Data.DataColumn gsu_t_codeColumn {
                get {
                    return this.columngsu_t_code;
                }
            }

            public global::System.Data.DataColumn gsl_a_idColumn {
                get {
                    return this.columngsl_a_id;
                }
            }

            public global::System.Data.DataColumn gtm_t_nameColumn {
                get {
                    return this.columngtm_t_name;
                }
            }

            public global::System.Data.DataColumn gcl_t_codeColumn {
                get {
                    return this.columngcl_t_code;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public v_gh_product_lotnumber_inout_queyRow this[int index] {
                get {
                    return ((v_gh_product_lotnumber_inout_queyRow)(this.Rows[index]));
                }
            }

            public event v_gh_product_lotnumber_inout_queyRowChangeEventHandler v_gh_product_lotnumber_inout_queyRowChanging;

            public event v_gh_product_lotnumber_inout_queyRowChangeEventHandler v_gh_product_lotnumber_inout_queyRowChanged;

            public event v_gh_product_lotnumber_inout_queyRowChangeEventHandler v_gh_product_lotnumber_inout_queyRowDeleting;

            public event v_gh_product_lotnumber_inout_queyRowChangeEventHandler v_gh_product_lotnumber_inout_queyRowDeleted;

            public void Addv_gh_product_lotnumber_inout_queyRow(v_gh_product_lotnumber_inout_queyRow row) {
                this.Rows.Add(row);
            }

            public v_gh_product_lotnumber_inout_queyRow Addv_gh_product_lotnumber_inout_queyRow(int gcl_a_id, int gpl_a_id, int gtm_a_id, string lotnumber, decimal instocknum, int instockdays, string gsu_t_code, int gsl_a_id, string gtm_t_name, string gcl_t_code) {
                v_gh_product_lotnumber_inout_queyRow rowv_gh_product_lotnumber_inout_queyRow = ((v_gh_product_lotnumber_inout_queyRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gcl_a_id, gpl_a_id, gtm_a_id, lotnumber, instocknum, instockdays, gsu_t_code, gsl_a_id, gtm_t_name, gcl_t_code};
                rowv_gh_product_lotnumber_inout_queyRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowv_gh_product_lotnumber_inout_queyRow);
                return rowv_gh_product_lotnumber_inout_queyRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                v_gh_product_lotnumber_inout_queyDataTable cln = ((v_gh_product_lotnumber_inout_queyDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new v_gh_product_lotnumber_inout_queyDataTable();
            }

            internal void InitVars() {
                this.columngcl_a_id = base.Columns["gcl_a_id"];
                this.columngpl_a_id = base.Columns["gpl_a_id"];
                this.columngtm_a_id = base.Columns["gtm_a_id"];
                this.columnlotnumber = base.Columns["lotnumber"];
                this.columninstocknum = base.Columns["instocknum"];
                this.columninstockdays = base.Columns["instockdays"];
                this.columngsu_t_code = base.Columns["gsu_t_code"];
                this.columngsl_a_id = base.Columns["gsl_a_id"];
                this.columngtm_t_name = base.Columns["gtm_t_name"];
                this.columngcl_t_code = base.Columns["gcl_t_code"];
            }

            private void InitClass() {
                this.columngcl_a_id = new global::System.Data.DataColumn("gcl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_a_id);
                this.columngpl_a_id = new global::System.Data.DataColumn("gpl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_a_id);
                this.columngtm_a_id = new global::System.Data.DataColumn("gtm_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngtm_a_id);
                this.columnlotnumber = new global::System.Data.DataColumn("lotnumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlotnumber);
                this.columninstocknum = new global::System.Data.DataColumn("instocknum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninstocknum);
                this.columninstockdays = new global::System.Data.DataColumn("instockdays", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninstockdays);
                this.columngsu_t_code = new global::System.Data.DataColumn("gsu_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsu_t_code);
                this.columngsl_a_id = new global::System.Data.DataColumn("gsl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_a_id);
                this.columngtm_t_name = new global::System.Data.DataColumn("gtm_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngtm_t_name);
                this.columngcl_t_code = new global::System.Data.DataColumn("gcl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_code);
            }

            public v_gh_product_lotnumber_inout_queyRow Newv_gh_product_lotnumber_inout_queyRow() {
                return ((v_gh_product_lotnumber_inout_queyRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new v_gh_product_lotnumber_inout_queyRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(v_gh_product_lotnumber_inout_queyRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.v_gh_product_lotnumber_inout_queyRowChanged != null)) {
                    this.v_gh_product_lotnumber_inout_queyRowChanged(this, new v_gh_product_lotnumber_inout_queyRowChangeEvent(((v_gh_product_lotnumber_inout_queyRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.v_gh_product_lotnumber_inout_queyRowChanging != null)) {
                    this.v_gh_product_lotnumber_inout_queyRowChanging(this, new v_gh_product_lotnumber_inout_queyRowChangeEvent(((v_gh_product_lotnumber_inout_queyRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.v_gh_product_lotnumber_inout_queyRowDeleted != null)) {
                    this.v_gh_product_lotnumber_inout_queyRowDeleted(this, new v_gh_product_lotnumber_inout_queyRowChangeEvent(((v_gh_product_lotnumber_inout_queyRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.v_gh_product_lotnumber_inout_queyRowDeleting != null)) {
                    this.v_gh_product_lotnumber_inout_queyRowDeleting(this, new v_gh_product_lotnumber_inout_queyRowChangeEvent(((v_gh_product_lotnumber_inout_queyRow)(e.Row)), e.Action));
                }
            }

            public void Removev_gh_product_lotnumber_inout_queyRow(v_gh_product_lotnumber_inout_queyRow row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class v_gh_product_lotnumber_inout_queyRow : global::System.Data.DataRow {

            private v_gh_product_lotnumber_inout_queyDataTable tablev_gh_product_lotnumber_inout_quey;

            internal v_gh_product_lotnumber_inout_queyRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablev_gh_product_lotnumber_inout_quey = ((v_gh_product_lotnumber_inout_queyDataTable)(this.Table));
            }

            public int gcl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablev_gh_product_lotnumber_inout_quey.gcl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcl_a_id\' in table \'v_gh_product_lotnumber_inout_quey\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_product_lotnumber_inout_quey.gcl_a_idColumn] = value;
                }
            }

            public bool Isgcl_a_idNull() {
                return this.IsNull(this.tablev_gh_product_lotnumber_inout_quey.gcl_a_idColumn);
            }

            public void Setgcl_a_idNull() {
                this[this.tablev_gh_product_lotnumber_inout_quey.gcl_a_idColumn] = global::System.Convert.DBNull;
            }

            public int gpl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablev_gh_product_lotnumber_inout_quey.gpl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_a_id\' in table \'v_gh_product_lotnumber_inout_quey\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_product_lotnumber_inout_quey.gpl_a_idColumn] = value;
                }
            }

            public bool Isgpl_a_idNull() {
                return this.IsNull(this.tablev_gh_product_lotnumber_inout_quey.gpl_a_idColumn);
            }

            public void Setgpl_a_idNull() {
                this[this.tablev_gh_product_lotnumber_inout_quey.gpl_a_idColumn] = global::System.Convert.DBNull;
            }

            public int gtm_a_id {
                get {
                    try {
                        return ((int)(this[this.tablev_gh_product_lotnumber_inout_quey.gtm_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gtm_a_id\' in table \'v_gh_product_lotnumber_inout_quey\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_product_lotnumber_inout_quey.gtm_a_idColumn] = value;
                }
            }

            public bool Isgtm_a_idNull() {
                return this.IsNull(this.tablev_gh_product_lotnumber_inout_quey.gtm_a_idColumn);
            }

            public void Setgtm_a_idNull() {
                this[this.tablev_gh_product_lotnumber_inout_quey.gtm_a_idColumn] = global::System.Convert.DBNull;
            }

            public string lotnumber {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_product_lotnumber_inout_quey.lotnumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lotnumber\' in table \'v_gh_product_lotnumber_inout_quey\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_product_lotnumber_inout_quey.lotnumberColumn] = value;
                }
            }

            public bool IslotnumberNull() {
                return this.IsNull(this.tablev_gh_product_lotnumber_inout_quey.lotnumberColumn);
            }

            public void SetlotnumberNull() {
                this[this.tablev_gh_product_lotnumber_inout_quey.lotnumberColumn] = global::System.Convert.DBNull;
            }

            public decimal instocknum {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_product_lotnumber_inout_quey.instocknumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'instocknum\' in table \'v_gh_product_lotnumber_inout_quey\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_product_lotnumber_inout_quey.instocknumColumn] = value;
                }
            }

            public bool IsinstocknumNull() {
                return this.IsNull(this.tablev_gh_product_lotnumber_inout_quey.instocknumColumn);
            }

            public void SetinstocknumNull() {
                this[this.tablev_gh_product_lotnumber_inout_quey.instocknumColumn] = global::System.Convert.DBNull;
            }

            public int instockdays {
                get {
                    try {
                        return ((int)(this[this.tablev_gh_product_lotnumber_inout_quey.instockdaysColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'instockdays\' in table \'v_gh_product_lotnumber_inout_quey\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_product_lotnumber_inout_quey.instockdaysColumn] = value;
                }
            }

            public bool IsinstockdaysNull() {
                return this.IsNull(this.tablev_gh_product_lotnumber_inout_quey.instockdaysColumn);
            }

            public void SetinstockdaysNull() {
                this[this.tablev_gh_product_lotnumber_inout_quey.instockdaysColumn] = global::System.Convert.DBNull;
            }

            public string gsu_t_code {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_product_lotnumber_inout_quey.gsu_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gsu_t_code\' in table \'v_gh_product_lotnumber_inout_quey\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_product_lotnumber_inout_quey.gsu_t_codeColumn] = value;
                }
            }

            public bool Isgsu_t_codeNull() {
                return this.IsNull(this.tablev_gh_product_lotnumber_inout_quey.gsu_t_codeColumn);
            }

            public void Setgsu_t_codeNull() {
                this[this.tablev_gh_product_lotnumber_inout_quey.gsu_t_codeColumn] = global::System.Convert.DBNull;
            }

            public int gsl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablev_gh_product_lotnumber_inout_quey.gsl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gsl_a_id\' in table \'v_gh_product_lotnumber_inout_quey\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_product_lotnumber_inout_quey.gsl_a_idColumn] = value;
                }
            }

            public bool Isgsl_a_idNull() {
                return this.IsNull(this.tablev_gh_product_lotnumber_inout_quey.gsl_a_idColumn);
            }

            public void Setgsl_a_idNull() {
                this[this.tablev_gh_product_lotnumber_inout_quey.gsl_a_idColumn] = global::System.Convert.DBNull;
            }

            public string gtm_t_name {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_product_lotnumber_inout_quey.gtm_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gtm_t_name\' in table \'v_gh_product_lotnumber_inout_quey\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_product_lotnumber_inout_quey.gtm_t_nameColumn] = value;
                }
            }

            public bool Isgtm_t_nameNull() {
                return this.IsNull(this.tablev_gh_product_lotnumber_inout_quey.gtm_t_nameColumn);
            }

            public void Setgtm_t_nameNull() {
                this[this.tablev_gh_product_lotnumber_inout_quey.gtm_t_nameColumn] = global::System.Convert.DBNull;
            }

            public string gcl_t_code {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_product_lotnumber_inout_quey.gcl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcl_t_code\' in table \'v_gh_product_lotnumber_inout_quey\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_product_lotnumber_inout_quey.gcl_t_codeColumn] = value;
                }
            }

            public bool Isgcl_t_codeNull() {
                return this.IsNull(this.tablev_gh_product_lotnumber_inout_quey.gcl_t_codeColumn);
            }

            public void Setgcl_t_codeNull() {
                this[this.tablev_gh_product_lotnumber_inout_quey.gcl_t_codeColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class v_gh_product_lotnumber_inout_queyRowChangeEvent : global::System.EventArgs {

            private v_gh_product_lotnumber_inout_queyRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public v_gh_product_lotnumber_inout_queyRowChangeEvent(v_gh_product_lotnumber_inout_queyRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public v_gh_product_lotnumber_inout_queyRow Row {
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
