#pragma warning disable 1591

namespace kanban.Stock.DB {
    
    
    ///<summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ds_CLZKCX")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class ds_CLZKCX : global::System.Data.DataSet {

        private v_gh_materia_lotnumber_inout_queryDataTable tablev_gh_materia_lotnumber_inout_query;

        public ds_CLZKCX() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public v_gh_materia_lotnumber_inout_queryDataTable v_gh_materia_lotnumber_inout_query {
            get {
                return this.tablev_gh_materia_lotnumber_inout_query;
            }
        }

        public override global::System.Data.DataSet Clone() {
            ds_CLZKCX cln = ((ds_CLZKCX)(base.Clone()));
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
                if ((ds.Tables["v_gh_materia_lotnumber_inout_query"] != null)) {
                    base.Tables.Add(new v_gh_materia_lotnumber_inout_queryDataTable(ds.Tables["v_gh_materia_lotnumber_inout_query"]));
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
            this.tablev_gh_materia_lotnumber_inout_query = ((v_gh_materia_lotnumber_inout_queryDataTable)(base.Tables["v_gh_materia_lotnumber_inout_query"]));
            if ((initTable == true)) {
                if ((this.tablev_gh_materia_lotnumber_inout_query != null)) {
                    this.tablev_gh_materia_lotnumber_inout_query.InitVars();
                }
            }
        }

        private void InitClass() {
            this.DataSetName = "ds_CLZKCX";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ds_CLZKCX.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tablev_gh_materia_lotnumber_inout_query = new v_gh_materia_lotnumber_inout_queryDataTable();
            base.Tables.Add(this.tablev_gh_materia_lotnumber_inout_query);
        }

        private bool ShouldSerializev_gh_materia_lotnumber_inout_query() {
            return false;
        }

        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        public delegate void v_gh_materia_lotnumber_inout_queryRowChangeEventHandler(object sender, v_gh_materia_lotnumber_inout_queryRowChangeEvent e);

        ///<summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class v_gh_materia_lotnumber_inout_queryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngmc_a_id;

            private global::System.Data.DataColumn columngtm_a_id;

            private global::System.Data.DataColumn columnlotnumber;

            private global::System.Data.DataColumn columninstocknum;

            private global::System.Data.DataColumn columninstockdays;

            private global::System.Data.DataColumn columngsu_t_code;

            private global::System.Data.DataColumn columngsl_a_id;

            private global::System.Data.DataColumn columngtm_t_name;

            public v_gh_materia_lotnumber_inout_queryDataTable() {
                this.TableName = "v_gh_materia_lotnumber_inout_query";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal v_gh_materia_lotnumber_inout_queryDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn gmc_a_idColumn {
                get {
                    return this.columngmc_a_id;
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

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public v_gh_materia_lotnumber_inout_queryRow this[int index] {
                get {
                    return ((v_gh_materia_lotnumber_inout_queryRow)(this.Rows[index]));
                }
            }

            public event v_gh_materia_lotnumber_inout_queryRowChangeEventHandler v_gh_materia_lotnumber_inout_queryRowChanging;

            public event v_gh_materia_lotnumber_inout_queryRowChangeEventHandler v_gh_materia_lotnumber_inout_queryRowChanged;

            public event v_gh_materia_lotnumber_inout_queryRowChangeEventHandler v_gh_materia_lotnumber_inout_queryRowDeleting;

            public event v_gh_materia_lotnumber_inout_queryRowChangeEventHandler v_gh_materia_lotnumber_inout_queryRowDeleted;

            public void Addv_gh_materia_lotnumber_inout_queryRow(v_gh_materia_lotnumber_inout_queryRow row) {
                this.Rows.Add(row);
            }

            public v_gh_materia_lotnumber_inout_queryRow Addv_gh_materia_lotnumber_inout_queryRow(int gmc_a_id, int gtm_a_id, string lotnumber, decimal instocknum, int instockdays, string gsu_t_code, int gsl_a_id, string gtm_t_name) {
                v_gh_materia_lotnumber_inout_queryRow rowv_gh_materia_lotnumber_inout_queryRow = ((v_gh_materia_lotnumber_inout_queryRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gmc_a_id, gtm_a_id, lotnumber, instocknum, instockdays, gsu_t_code, gsl_a_id, gtm_t_name};
                rowv_gh_materia_lotnumber_inout_queryRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowv_gh_materia_lotnumber_inout_queryRow);
                return rowv_gh_materia_lotnumber_inout_queryRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                v_gh_materia_lotnumber_inout_queryDataTable cln = ((v_gh_materia_lotnumber_inout_queryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new v_gh_materia_lotnumber_inout_queryDataTable();
            }

            internal void InitVars() {
                this.columngmc_a_id = base.Columns["gmc_a_id"];
                this.columngtm_a_id = base.Columns["gtm_a_id"];
                this.columnlotnumber = base.Columns["lotnumber"];
                this.columninstocknum = base.Columns["instocknum"];
                this.columninstockdays = base.Columns["instockdays"];
                this.columngsu_t_code = base.Columns["gsu_t_code"];
                this.columngsl_a_id = base.Columns["gsl_a_id"];
                this.columngtm_t_name = base.Columns["gtm_t_name"];
            }

            private void InitClass() {
                this.columngmc_a_id = new global::System.Data.DataColumn("gmc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_a_id);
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
            }

            public v_gh_materia_lotnumber_inout_queryRow Newv_gh_materia_lotnumber_inout_queryRow() {
                return ((v_gh_materia_lotnumber_inout_queryRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new v_gh_materia_lotnumber_inout_queryRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(v_gh_materia_lotnumber_inout_queryRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.v_gh_materia_lotnumber_inout_queryRowChanged != null)) {
                    this.v_gh_materia_lotnumber_inout_queryRowChanged(this, new v_gh_materia_lotnumber_inout_queryRowChangeEvent(((v_gh_materia_lotnumber_inout_queryRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.v_gh_materia_lotnumber_inout_queryRowChanging != null)) {
                    this.v_gh_materia_lotnumber_inout_queryRowChanging(this, new v_gh_materia_lotnumber_inout_queryRowChangeEvent(((v_gh_materia_lotnumber_inout_queryRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.v_gh_materia_lotnumber_inout_queryRowDeleted != null)) {
                    this.v_gh_materia_lotnumber_inout_queryRowDeleted(this, new v_gh_materia_lotnumber_inout_queryRowChangeEvent(((v_gh_materia_lotnumber_inout_queryRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.v_gh_materia_lotnumber_inout_queryRowDeleting != null)) {
                    this.v_gh_materia_lotnumber_inout_queryRowDeleting(this, new v_gh_materia_lotnumber_inout_queryRowChangeEvent(((v_gh_materia_lotnumber_inout_queryRow)(e.Row)), e.Action));
                }
            }

            public void Removev_gh_materia_lotnumber_inout_queryRow(v_gh_materia_lotnumber_inout_queryRow row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class v_gh_materia_lotnumber_inout_queryRow : global::System.Data.DataRow {

            private v_gh_materia_lotnumber_inout_queryDataTable tablev_gh_materia_lotnumber_inout_query;

            internal v_gh_materia_lotnumber_inout_queryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablev_gh_materia_lotnumber_inout_query = ((v_gh_materia_lotnumber_inout_queryDataTable)(this.Table));
            }

            public int gmc_a_id {
                get {
                    try {
                        return ((int)(this[this.tablev_gh_materia_lotnumber_inout_query.gmc_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmc_a_id\' in table \'v_gh_materia_lotnumber_inout_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_materia_lotnumber_inout_query.gmc_a_idColumn] = value;
                }
            }

            public bool Isgmc_a_idNull() {
                return this.IsNull(this.tablev_gh_materia_lotnumber_inout_query.gmc_a_idColumn);
            }

            public void Setgmc_a_idNull() {
                this[this.tablev_gh_materia_lotnumber_inout_query.gmc_a_idColumn] = global::System.Convert.DBNull;
            }

            public int gtm_a_id {
                get {
                    try {
                        return ((int)(this[this.tablev_gh_materia_lotnumber_inout_query.gtm_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gtm_a_id\' in table \'v_gh_materia_lotnumber_inout_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_materia_lotnumber_inout_query.gtm_a_idColumn] = value;
                }
            }

            public bool Isgtm_a_idNull() {
                return this.IsNull(this.tablev_gh_materia_lotnumber_inout_query.gtm_a_idColumn);
            }

            public void Setgtm_a_idNull() {
                this[this.tablev_gh_materia_lotnumber_inout_query.gtm_a_idColumn] = global::System.Convert.DBNull;
            }

            public string lotnumber {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_materia_lotnumber_inout_query.lotnumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lotnumber\' in table \'v_gh_materia_lotnumber_inout_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_materia_lotnumber_inout_query.lotnumberColumn] = value;
                }
            }

            public bool IslotnumberNull() {
                return this.IsNull(this.tablev_gh_materia_lotnumber_inout_query.lotnumberColumn);
            }

            public void SetlotnumberNull() {
                this[this.tablev_gh_materia_lotnumber_inout_query.lotnumberColumn] = global::System.Convert.DBNull;
            }

            public decimal instocknum {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_materia_lotnumber_inout_query.instocknumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'instocknum\' in table \'v_gh_materia_lotnumber_inout_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_materia_lotnumber_inout_query.instocknumColumn] = value;
                }
            }

            public bool IsinstocknumNull() {
                return this.IsNull(this.tablev_gh_materia_lotnumber_inout_query.instocknumColumn);
            }

            public void SetinstocknumNull() {
                this[this.tablev_gh_materia_lotnumber_inout_query.instocknumColumn] = global::System.Convert.DBNull;
            }

            public int instockdays {
                get {
                    try {
                        return ((int)(this[this.tablev_gh_materia_lotnumber_inout_query.instockdaysColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'instockdays\' in table \'v_gh_materia_lotnumber_inout_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_materia_lotnumber_inout_query.instockdaysColumn] = value;
                }
            }

            public bool IsinstockdaysNull() {
                return this.IsNull(this.tablev_gh_materia_lotnumber_inout_query.instockdaysColumn);
            }

            public void SetinstockdaysNull() {
                this[this.tablev_gh_materia_lotnumber_inout_query.instockdaysColumn] = global::System.Convert.DBNull;
            }

            public string gsu_t_code {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_materia_lotnumber_inout_query.gsu_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gsu_t_code\' in table \'v_gh_materia_lotnumber_inout_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_materia_lotnumber_inout_query.gsu_t_codeColumn] = value;
                }
            }

            public bool Isgsu_t_codeNull() {
                return this.IsNull(this.tablev_gh_materia_lotnumber_inout_query.gsu_t_codeColumn);
            }

            public void Setgsu_t_codeNull() {
                this[this.tablev_gh_materia_lotnumber_inout_query.gsu_t_codeColumn] = global::System.Convert.DBNull;
            }

            public int gsl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablev_gh_materia_lotnumber_inout_query.gsl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gsl_a_id\' in table \'v_gh_materia_lotnumber_inout_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_materia_lotnumber_inout_query.gsl_a_idColumn] = value;
                }
            }

            public bool Isgsl_a_idNull() {
                return this.IsNull(this.tablev_gh_materia_lotnumber_inout_query.gsl_a_idColumn);
            }

            public void Setgsl_a_idNull() {
                this[this.tablev_gh_materia_lotnumber_inout_query.gsl_a_idColumn] = global::System.Convert.DBNull;
            }

            public string gtm_t_name {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_materia_lotnumber_inout_query.gtm_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gtm_t_name\' in table \'v_gh_materia_lotnumber_inout_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_materia_lotnumber_inout_query.gtm_t_nameColumn] = value;
                }
            }

            public bool Isgtm_t_nameNull() {
                return this.IsNull(this.tablev_gh_materia_lotnumber_inout_query.gtm_t_nameColumn);
            }

            public void Setgtm_t_nameNull() {
                this[this.tablev_gh_materia_lotnumber_inout_query.gtm_t_nameColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class v_gh_materia_lotnumber_inout_queryRowChangeEvent : global::System.EventArgs {

            private v_gh_materia_lotnumber_inout_queryRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public v_gh_materia_lotnumber_inout_queryRowChangeEvent(v_gh_materia_lotnumber_inout_queryRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public v_gh_materia_lotnumber_inout_queryRow Row {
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
