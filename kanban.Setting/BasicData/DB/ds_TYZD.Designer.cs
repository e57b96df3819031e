#pragma warning disable 1591

namespace kanban.BasicData.DB {


    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("ds_TYZD")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ds_TYZD : global::System.Data.DataSet {

        private gh_dictonary_mainDataTable tablegh_dictonary_main;

        private gh_dictionary_detailDataTable tablegh_dictionary_detail;

        private gh_dictonary_main1DataTable tablegh_dictonary_main1;

        private gh_dictionary_detail1DataTable tablegh_dictionary_detail1;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public ds_TYZD() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_dictonary_mainDataTable gh_dictonary_main {
            get {
                return this.tablegh_dictonary_main;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_dictionary_detailDataTable gh_dictionary_detail {
            get {
                return this.tablegh_dictionary_detail;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_dictonary_main1DataTable gh_dictonary_main1 {
            get {
                return this.tablegh_dictonary_main1;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_dictionary_detail1DataTable gh_dictionary_detail1 {
            get {
                return this.tablegh_dictionary_detail1;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.BrowsableAttribute(true)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public override global::System.Data.DataSet Clone() {
            ds_TYZD cln = ((ds_TYZD)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        internal void InitVars() {
            this.tablegh_dictonary_main = ((gh_dictonary_mainDataTable)(base.Tables["gh_dictonary_main"]));
            if ((this.tablegh_dictonary_main != null)) {
                this.tablegh_dictonary_main.InitVars();
            }
            this.tablegh_dictionary_detail = ((gh_dictionary_detailDataTable)(base.Tables["gh_dictionary_detail"]));
            if ((this.tablegh_dictionary_detail != null)) {
                this.tablegh_dictionary_detail.InitVars();
            }
            this.tablegh_dictonary_main1 = ((gh_dictonary_main1DataTable)(base.Tables["gh_dictonary_main1"]));
            if ((this.tablegh_dictonary_main1 != null)) {
                this.tablegh_dictonary_main1.InitVars();
            }
            this.tablegh_dictionary_detail1 = ((gh_dictionary_detail1DataTable)(base.Tables["gh_dictionary_detail1"]));
            if ((this.tablegh_dictionary_detail1 != null)) {
                this.tablegh_dictionary_detail1.InitVars();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private void InitClass() {
            this.DataSetName = "ds_TYZD";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ds_TYZD.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tablegh_dictonary_main = new gh_dictonary_mainDataTable();
            base.Tables.Add(this.tablegh_dictonary_main);
            this.tablegh_dictionary_detail = new gh_dictionary_detailDataTable();
            base.Tables.Add(this.tablegh_dictionary_detail);
            this.tablegh_dictonary_main1 = new gh_dictonary_main1DataTable();
            base.Tables.Add(this.tablegh_dictonary_main1);
            this.tablegh_dictionary_detail1 = new gh_dictionary_detail1DataTable();
            base.Tables.Add(this.tablegh_dictionary_detail1);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private bool ShouldSerializegh_dictonary_main() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private bool ShouldSerializegh_dictionary_detail() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private bool ShouldSerializegh_dictonary_main1() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private bool ShouldSerializegh_dictionary_detail1() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void gh_dictonary_mainRowChangeEventHandler(object sender, gh_dictonary_mainRowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void gh_dictionary_detailRowChangeEventHandler(object sender, gh_dictionary_detailRowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void gh_dictonary_main1RowChangeEventHandler(object sender, gh_dictonary_main1RowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void gh_dictionary_detail1RowChangeEventHandler(object sender, gh_dictionary_detail1RowChangeEvent e);

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class gh_dictonary_mainDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngdm_a_id;

            private global::System.Data.DataColumn columngdm_t_code;

            private global::System.Data.DataColumn columngdm_t_name;

            private global::System.Data.DataColumn columngdm_i_state;

            private global::System.Data.DataColumn columngdm_i_linked;

            private gh_dictonary_mainRowChangeEventHandler gh_dictonary_mainRowChangingEvent;

            private gh_dictonary_mainRowChangeEventHandler gh_dictonary_mainRowChangedEvent;

            private gh_dictonary_mainRowChangeEventHandler gh_dictonary_mainRowDeletingEvent;

            private gh_dictonary_mainRowChangeEventHandler gh_dictonary_mainRowDeletedEvent;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public gh_dictonary_mainDataTable() {
                this.TableName = "gh_dictonary_main";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn gdm_a_idColumn {
                get {
                    return this.columngdm_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn gdm_t_codeColumn {
                get {
                    return this.columngdm_t_code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn gdm_t_nameColumn {
                get {
                    return this.columngdm_t_name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn gdm_i_stateColumn {
                get {
                    return this.columngdm_i_state;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn gdm_i_linkedColumn {
                get {
                    return this.columngdm_i_linked;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public gh_dictonary_mainRow this[int index] {
                get {
                    return ((gh_dictonary_mainRow)(this.Rows[index]));
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event gh_dictonary_mainRowChangeEventHandler gh_dictonary_mainRowChanging {
                add {
                    this.gh_dictonary_mainRowChangingEvent += value;
                }
                remove {
                    this.gh_dictonary_mainRowChangingEvent -= value;
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event gh_dictonary_mainRowChangeEventHandler gh_dictonary_mainRowChanged {
                add {
                    this.gh_dictonary_mainRowChangedEvent += value;
                }
                remove {
                    this.gh_dictonary_mainRowChangedEvent -= value;
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event gh_dictonary_mainRowChangeEventHandler gh_dictonary_mainRowDeleting {
                add {
                    this.gh_dictonary_mainRowDeletingEvent += value;
                }
                remove {
                    this.gh_dictonary_mainRowDeletingEvent -= value;
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event gh_dictonary_mainRowChangeEventHandler gh_dictonary_mainRowDeleted {
                add {
                    this.gh_dictonary_mainRowDeletedEvent += value;
                }
                remove {
                    this.gh_dictonary_mainRowDeletedEvent -= value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void Addgh_dictonary_mainRow(gh_dictonary_mainRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public gh_dictonary_mainRow Addgh_dictonary_mainRow(string gdm_t_code, string gdm_t_name, int gdm_i_state, int gdm_i_linked) {
                gh_dictonary_mainRow rowgh_dictonary_mainRow = ((gh_dictonary_mainRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                                null,
                                gdm_t_code,
                                gdm_t_name,
                                gdm_i_state,
                                gdm_i_linked};
                rowgh_dictonary_mainRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_dictonary_mainRow);
                return rowgh_dictonary_mainRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public gh_dictonary_mainRow FindBygdm_a_id(int gdm_a_id) {
                return ((gh_dictonary_mainRow)(this.Rows.Find(new object[] {
                                                gdm_a_id})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                gh_dictonary_mainDataTable cln = ((gh_dictonary_mainDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_dictonary_mainDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal void InitVars() {
                this.columngdm_a_id = base.Columns["gdm_a_id"];
                this.columngdm_t_code = base.Columns["gdm_t_code"];
                this.columngdm_t_name = base.Columns["gdm_t_name"];
                this.columngdm_i_state = base.Columns["gdm_i_state"];
                this.columngdm_i_linked = base.Columns["gdm_i_linked"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            private void InitClass() {
                this.columngdm_a_id = new global::System.Data.DataColumn("gdm_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdm_a_id);
                this.columngdm_t_code = new global::System.Data.DataColumn("gdm_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdm_t_code);
                this.columngdm_t_name = new global::System.Data.DataColumn("gdm_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdm_t_name);
                this.columngdm_i_state = new global::System.Data.DataColumn("gdm_i_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdm_i_state);
                this.columngdm_i_linked = new global::System.Data.DataColumn("gdm_i_linked", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdm_i_linked);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columngdm_a_id}, true));
                this.columngdm_a_id.AutoIncrement = true;
                this.columngdm_a_id.AutoIncrementSeed = -1;
                this.columngdm_a_id.AutoIncrementStep = -1;
                this.columngdm_a_id.AllowDBNull = false;
                this.columngdm_a_id.ReadOnly = true;
                this.columngdm_a_id.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public gh_dictonary_mainRow Newgh_dictonary_mainRow() {
                return ((gh_dictonary_mainRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_dictonary_mainRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(gh_dictonary_mainRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_dictonary_mainRowChangedEvent != null)) {
                    this.gh_dictonary_mainRowChangedEvent(this, new gh_dictonary_mainRowChangeEvent(((gh_dictonary_mainRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_dictonary_mainRowChangingEvent != null)) {
                    this.gh_dictonary_mainRowChangingEvent(this, new gh_dictonary_mainRowChangeEvent(((gh_dictonary_mainRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_dictonary_mainRowDeletedEvent != null)) {
                    this.gh_dictonary_mainRowDeletedEvent(this, new gh_dictonary_mainRowChangeEvent(((gh_dictonary_mainRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_dictonary_mainRowDeletingEvent != null)) {
                    this.gh_dictonary_mainRowDeletingEvent(this, new gh_dictonary_mainRowChangeEvent(((gh_dictonary_mainRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void Removegh_dictonary_mainRow(gh_dictonary_mainRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class gh_dictionary_detailDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngdd_a_id;

            private global::System.Data.DataColumn columngdm_a_id;

            private global::System.Data.DataColumn columngdd_t_code;

            private global::System.Data.DataColumn columngdd_t_value;

            private global::System.Data.DataColumn columngdd_i_linked;

            private gh_dictionary_detailRowChangeEventHandler gh_dictionary_detailRowChangingEvent;

            private gh_dictionary_detailRowChangeEventHandler gh_dictionary_detailRowChangedEvent;

            private gh_dictionary_detailRowChangeEventHandler gh_dictionary_detailRowDeletingEvent;

            private gh_dictionary_detailRowChangeEventHandler gh_dictionary_detailRowDeletedEvent;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public gh_dictionary_detailDataTable() {
                this.TableName = "gh_dictionary_detail";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn gdd_a_idColumn {
                get {
                    return this.columngdd_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn gdm_a_idColumn {
                get {
                    return this.columngdm_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn gdd_t_codeColumn {
                get {
                    return this.columngdd_t_code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn gdd_t_valueColumn {
                get {
                    return this.columngdd_t_value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn gdd_i_linkedColumn {
                get {
                    return this.columngdd_i_linked;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public gh_dictionary_detailRow this[int index] {
                get {
                    return ((gh_dictionary_detailRow)(this.Rows[index]));
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event gh_dictionary_detailRowChangeEventHandler gh_dictionary_detailRowChanging {
                add {
                    this.gh_dictionary_detailRowChangingEvent += value;
                }
                remove {
                    this.gh_dictionary_detailRowChangingEvent -= value;
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event gh_dictionary_detailRowChangeEventHandler gh_dictionary_detailRowChanged {
                add {
                    this.gh_dictionary_detailRowChangedEvent += value;
                }
                remove {
                    this.gh_dictionary_detailRowChangedEvent -= value;
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event gh_dictionary_detailRowChangeEventHandler gh_dictionary_detailRowDeleting {
                add {
                    this.gh_dictionary_detailRowDeletingEvent += value;
                }
                remove {
                    this.gh_dictionary_detailRowDeletingEvent -= value;
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event gh_dictionary_detailRowChangeEventHandler gh_dictionary_detailRowDeleted {
                add {
                    this.gh_dictionary_detailRowDeletedEvent += value;
                }
                remove {
                    this.gh_dictionary_detailRowDeletedEvent -= value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void Addgh_dictionary_detailRow(gh_dictionary_detailRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public gh_dictionary_detailRow Addgh_dictionary_detailRow(int gdm_a_id, string gdd_t_code, string gdd_t_value, int gdd_i_linked) {
                gh_dictionary_detailRow rowgh_dictionary_detailRow = ((gh_dictionary_detailRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                                null,
                                gdm_a_id,
                                gdd_t_code,
                                gdd_t_value,
                                gdd_i_linked};
                rowgh_dictionary_detailRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_dictionary_detailRow);
                return rowgh_dictionary_detailRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public gh_dictionary_detailRow FindBygdd_a_id(int gdd_a_id) {
                return ((gh_dictionary_detailRow)(this.Rows.Find(new object[] {
                                                gdd_a_id})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                gh_dictionary_detailDataTable cln = ((gh_dictionary_detailDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_dictionary_detailDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal void InitVars() {
                this.columngdd_a_id = base.Columns["gdd_a_id"];
                this.columngdm_a_id = base.Columns["gdm_a_id"];
                this.columngdd_t_code = base.Columns["gdd_t_code"];
                this.columngdd_t_value = base.Columns["gdd_t_value"];
                this.columngdd_i_linked = base.Columns["gdd_i_linked"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            private void InitClass() {
                this.columngdd_a_id = new global::System.Data.DataColumn("gdd_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdd_a_id);
                this.columngdm_a_id = new global::System.Data.DataColumn("gdm_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdm_a_id);
                this.columngdd_t_code = new global::System.Data.DataColumn("gdd_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdd_t_code);
                this.columngdd_t_value = new global::System.Data.DataColumn("gdd_t_value", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdd_t_value);
                this.columngdd_i_linked = new global::System.Data.DataColumn("gdd_i_linked", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdd_i_linked);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columngdd_a_id}, true));
                this.columngdd_a_id.AutoIncrement = true;
                this.columngdd_a_id.AutoIncrementSeed = -1;
                this.columngdd_a_id.AutoIncrementStep = -1;
                this.columngdd_a_id.AllowDBNull = false;
                this.columngdd_a_id.ReadOnly = true;
                this.columngdd_a_id.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public gh_dictionary_detailRow Newgh_dictionary_detailRow() {
                return ((gh_dictionary_detailRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_dictionary_detailRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(gh_dictionary_detailRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_dictionary_detailRowChangedEvent != null)) {
                    this.gh_dictionary_detailRowChangedEvent(this, new gh_dictionary_detailRowChangeEvent(((gh_dictionary_detailRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_dictionary_detailRowChangingEvent != null)) {
                    this.gh_dictionary_detailRowChangingEvent(this, new gh_dictionary_detailRowChangeEvent(((gh_dictionary_detailRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_dictionary_detailRowDeletedEvent != null)) {
                    this.gh_dictionary_detailRowDeletedEvent(this, new gh_dictionary_detailRowChangeEvent(((gh_dictionary_detailRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_dictionary_detailRowDeletingEvent != null)) {
                    this.gh_dictionary_detailRowDeletingEvent(this, new gh_dictionary_detailRowChangeEvent(((gh_dictionary_detailRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void Removegh_dictionary_detailRow(gh_dictionary_detailRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class gh_dictonary_main1DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngdm_a_id;

            private global::System.Data.DataColumn columngdm_t_code;

            private global::System.Data.DataColumn columngdm_t_name;

            private gh_dictonary_main1RowChangeEventHandler gh_dictonary_main1RowChangingEvent;

            private gh_dictonary_main1RowChangeEventHandler gh_dictonary_main1RowChangedEvent;

            private gh_dictonary_main1RowChangeEventHandler gh_dictonary_main1RowDeletingEvent;

            private gh_dictonary_main1RowChangeEventHandler gh_dictonary_main1RowDeletedEvent;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public gh_dictonary_main1DataTable() {
                this.TableName = "gh_dictonary_main1";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn gdm_a_idColumn {
                get {
                    return this.columngdm_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn gdm_t_codeColumn {
                get {
                    return this.columngdm_t_code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn gdm_t_nameColumn {
                get {
                    return this.columngdm_t_name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public gh_dictonary_main1Row this[int index] {
                get {
                    return ((gh_dictonary_main1Row)(this.Rows[index]));
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event gh_dictonary_main1RowChangeEventHandler gh_dictonary_main1RowChanging {
                add {
                    this.gh_dictonary_main1RowChangingEvent += value;
                }
                remove {
                    this.gh_dictonary_main1RowChangingEvent -= value;
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event gh_dictonary_main1RowChangeEventHandler gh_dictonary_main1RowChanged {
                add {
                    this.gh_dictonary_main1RowChangedEvent += value;
                }
                remove {
                    this.gh_dictonary_main1RowChangedEvent -= value;
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event gh_dictonary_main1RowChangeEventHandler gh_dictonary_main1RowDeleting {
                add {
                    this.gh_dictonary_main1RowDeletingEvent += value;
                }
                remove {
                    this.gh_dictonary_main1RowDeletingEvent -= value;
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event gh_dictonary_main1RowChangeEventHandler gh_dictonary_main1RowDeleted {
                add {
                    this.gh_dictonary_main1RowDeletedEvent += value;
                }
                remove {
                    this.gh_dictonary_main1RowDeletedEvent -= value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void Addgh_dictonary_main1Row(gh_dictonary_main1Row row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public gh_dictonary_main1Row Addgh_dictonary_main1Row(string gdm_t_code, string gdm_t_name) {
                gh_dictonary_main1Row rowgh_dictonary_main1Row = ((gh_dictonary_main1Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                                null,
                                gdm_t_code,
                                gdm_t_name};
                rowgh_dictonary_main1Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_dictonary_main1Row);
                return rowgh_dictonary_main1Row;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public gh_dictonary_main1Row FindBygdm_a_id(int gdm_a_id) {
                return ((gh_dictonary_main1Row)(this.Rows.Find(new object[] {
                                                gdm_a_id})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                gh_dictonary_main1DataTable cln = ((gh_dictonary_main1DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_dictonary_main1DataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal void InitVars() {
                this.columngdm_a_id = base.Columns["gdm_a_id"];
                this.columngdm_t_code = base.Columns["gdm_t_code"];
                this.columngdm_t_name = base.Columns["gdm_t_name"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            private void InitClass() {
                this.columngdm_a_id = new global::System.Data.DataColumn("gdm_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdm_a_id);
                this.columngdm_t_code = new global::System.Data.DataColumn("gdm_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdm_t_code);
                this.columngdm_t_name = new global::System.Data.DataColumn("gdm_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdm_t_name);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columngdm_a_id}, true));
                this.columngdm_a_id.AutoIncrement = true;
                this.columngdm_a_id.AutoIncrementSeed = -1;
                this.columngdm_a_id.AutoIncrementStep = -1;
                this.columngdm_a_id.AllowDBNull = false;
                this.columngdm_a_id.ReadOnly = true;
                this.columngdm_a_id.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public gh_dictonary_main1Row Newgh_dictonary_main1Row() {
                return ((gh_dictonary_main1Row)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_dictonary_main1Row(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(gh_dictonary_main1Row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_dictonary_main1RowChangedEvent != null)) {
                    this.gh_dictonary_main1RowChangedEvent(this, new gh_dictonary_main1RowChangeEvent(((gh_dictonary_main1Row)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_dictonary_main1RowChangingEvent != null)) {
                    this.gh_dictonary_main1RowChangingEvent(this, new gh_dictonary_main1RowChangeEvent(((gh_dictonary_main1Row)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_dictonary_main1RowDeletedEvent != null)) {
                    this.gh_dictonary_main1RowDeletedEvent(this, new gh_dictonary_main1RowChangeEvent(((gh_dictonary_main1Row)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_dictonary_main1RowDeletingEvent != null)) {
                    this.gh_dictonary_main1RowDeletingEvent(this, new gh_dictonary_main1RowChangeEvent(((gh_dictonary_main1Row)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void Removegh_dictonary_main1Row(gh_dictonary_main1Row row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class gh_dictionary_detail1DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngdd_a_id;

            private global::System.Data.DataColumn columngdm_a_id;

            private global::System.Data.DataColumn columngdd_t_code;

            private global::System.Data.DataColumn columngdd_t_value;

            private gh_dictionary_detail1RowChangeEventHandler gh_dictionary_detail1RowChangingEvent;

            private gh_dictionary_detail1RowChangeEventHandler gh_dictionary_detail1RowChangedEvent;

            private gh_dictionary_detail1RowChangeEventHandler gh_dictionary_detail1RowDeletingEvent;

            private gh_dictionary_detail1RowChangeEventHandler gh_dictionary_detail1RowDeletedEvent;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public gh_dictionary_detail1DataTable() {
                this.TableName = "gh_dictionary_detail1";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn gdd_a_idColumn {
                get {
                    return this.columngdd_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn gdm_a_idColumn {
                get {
                    return this.columngdm_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn gdd_t_codeColumn {
                get {
                    return this.columngdd_t_code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn gdd_t_valueColumn {
                get {
                    return this.columngdd_t_value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public gh_dictionary_detail1Row this[int index] {
                get {
                    return ((gh_dictionary_detail1Row)(this.Rows[index]));
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event gh_dictionary_detail1RowChangeEventHandler gh_dictionary_detail1RowChanging {
                add {
                    this.gh_dictionary_detail1RowChangingEvent += value;
                }
                remove {
                    this.gh_dictionary_detail1RowChangingEvent -= value;
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event gh_dictionary_detail1RowChangeEventHandler gh_dictionary_detail1RowChanged {
                add {
                    this.gh_dictionary_detail1RowChangedEvent += value;
                }
                remove {
                    this.gh_dictionary_detail1RowChangedEvent -= value;
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event gh_dictionary_detail1RowChangeEventHandler gh_dictionary_detail1RowDeleting {
                add {
                    this.gh_dictionary_detail1RowDeletingEvent += value;
                }
                remove {
                    this.gh_dictionary_detail1RowDeletingEvent -= value;
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event gh_dictionary_detail1RowChangeEventHandler gh_dictionary_detail1RowDeleted {
                add {
                    this.gh_dictionary_detail1RowDeletedEvent += value;
                }
                remove {
                    this.gh_dictionary_detail1RowDeletedEvent -= value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void Addgh_dictionary_detail1Row(gh_dictionary_detail1Row row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public gh_dictionary_detail1Row Addgh_dictionary_detail1Row(int gdm_a_id, string gdd_t_code, string gdd_t_value) {
                gh_dictionary_detail1Row rowgh_dictionary_detail1Row = ((gh_dictionary_detail1Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                                null,
                                gdm_a_id,
                                gdd_t_code,
                                gdd_t_value};
                rowgh_dictionary_detail1Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_dictionary_detail1Row);
                return rowgh_dictionary_detail1Row;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public gh_dictionary_detail1Row FindBygdd_a_id(int gdd_a_id) {
                return ((gh_dictionary_detail1Row)(this.Rows.Find(new object[] {
                                                gdd_a_id})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                gh_dictionary_detail1DataTable cln = ((gh_dictionary_detail1DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_dictionary_detail1DataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal void InitVars() {
                this.columngdd_a_id = base.Columns["gdd_a_id"];
                this.columngdm_a_id = base.Columns["gdm_a_id"];
                this.columngdd_t_code = base.Columns["gdd_t_code"];
                this.columngdd_t_value = base.Columns["gdd_t_value"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            private void InitClass() {
                this.columngdd_a_id = new global::System.Data.DataColumn("gdd_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdd_a_id);
                this.columngdm_a_id = new global::System.Data.DataColumn("gdm_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdm_a_id);
                this.columngdd_t_code = new global::System.Data.DataColumn("gdd_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdd_t_code);
                this.columngdd_t_value = new global::System.Data.DataColumn("gdd_t_value", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdd_t_value);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columngdd_a_id}, true));
                this.columngdd_a_id.AutoIncrement = true;
                this.columngdd_a_id.AutoIncrementSeed = -1;
                this.columngdd_a_id.AutoIncrementStep = -1;
                this.columngdd_a_id.AllowDBNull = false;
                this.columngdd_a_id.ReadOnly = true;
                this.columngdd_a_id.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public gh_dictionary_detail1Row Newgh_dictionary_detail1Row() {
                return ((gh_dictionary_detail1Row)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_dictionary_detail1Row(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(gh_dictionary_detail1Row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_dictionary_detail1RowChangedEvent != null)) {
                    this.gh_dictionary_detail1RowChangedEvent(this, new gh_dictionary_detail1RowChangeEvent(((gh_dictionary_detail1Row)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_dictionary_detail1RowChangingEvent != null)) {
                    this.gh_dictionary_detail1RowChangingEvent(this, new gh_dictionary_detail1RowChangeEvent(((gh_dictionary_detail1Row)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_dictionary_detail1RowDeletedEvent != null)) {
                    this.gh_dictionary_detail1RowDeletedEvent(this, new gh_dictionary_detail1RowChangeEvent(((gh_dictionary_detail1Row)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_dictionary_detail1RowDeletingEvent != null)) {
                    this.gh_dictionary_detail1RowDeletingEvent(this, new gh_dictionary_detail1RowChangeEvent(((gh_dictionary_detail1Row)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void Removegh_dictionary_detail1Row(gh_dictionary_detail1Row row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_dictonary_mainRow : global::System.Data.DataRow {

            private gh_dictonary_mainDataTable tablegh_dictonary_main;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal gh_dictonary_mainRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_dictonary_main = ((gh_dictonary_mainDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public int gdm_a_id {
                get {
                    return ((int)(this[this.tablegh_dictonary_main.gdm_a_idColumn]));
                }
                set {
                    this[this.tablegh_dictonary_main.gdm_a_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public string gdm_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_dictonary_main.gdm_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdm_t_code\' in table \'gh_dictonary_main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_dictonary_main.gdm_t_codeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public string gdm_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_dictonary_main.gdm_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdm_t_name\' in table \'gh_dictonary_main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_dictonary_main.gdm_t_nameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public int gdm_i_state {
                get {
                    try {
                        return ((int)(this[this.tablegh_dictonary_main.gdm_i_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdm_i_state\' in table \'gh_dictonary_main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_dictonary_main.gdm_i_stateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public int gdm_i_linked {
                get {
                    try {
                        return ((int)(this[this.tablegh_dictonary_main.gdm_i_linkedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdm_i_linked\' in table \'gh_dictonary_main\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_dictonary_main.gdm_i_linkedColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public bool Isgdm_t_codeNull() {
                return this.IsNull(this.tablegh_dictonary_main.gdm_t_codeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void Setgdm_t_codeNull() {
                this[this.tablegh_dictonary_main.gdm_t_codeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public bool Isgdm_t_nameNull() {
                return this.IsNull(this.tablegh_dictonary_main.gdm_t_nameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void Setgdm_t_nameNull() {
                this[this.tablegh_dictonary_main.gdm_t_nameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public bool Isgdm_i_stateNull() {
                return this.IsNull(this.tablegh_dictonary_main.gdm_i_stateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void Setgdm_i_stateNull() {
                this[this.tablegh_dictonary_main.gdm_i_stateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public bool Isgdm_i_linkedNull() {
                return this.IsNull(this.tablegh_dictonary_main.gdm_i_linkedColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void Setgdm_i_linkedNull() {
                this[this.tablegh_dictonary_main.gdm_i_linkedColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_dictionary_detailRow : global::System.Data.DataRow {

            private gh_dictionary_detailDataTable tablegh_dictionary_detail;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal gh_dictionary_detailRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_dictionary_detail = ((gh_dictionary_detailDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public int gdd_a_id {
                get {
                    return ((int)(this[this.tablegh_dictionary_detail.gdd_a_idColumn]));
                }
                set {
                    this[this.tablegh_dictionary_detail.gdd_a_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public int gdm_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_dictionary_detail.gdm_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdm_a_id\' in table \'gh_dictionary_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_dictionary_detail.gdm_a_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public string gdd_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_dictionary_detail.gdd_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdd_t_code\' in table \'gh_dictionary_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_dictionary_detail.gdd_t_codeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public string gdd_t_value {
                get {
                    try {
                        return ((string)(this[this.tablegh_dictionary_detail.gdd_t_valueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdd_t_value\' in table \'gh_dictionary_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_dictionary_detail.gdd_t_valueColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public int gdd_i_linked {
                get {
                    try {
                        return ((int)(this[this.tablegh_dictionary_detail.gdd_i_linkedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdd_i_linked\' in table \'gh_dictionary_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_dictionary_detail.gdd_i_linkedColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public bool Isgdm_a_idNull() {
                return this.IsNull(this.tablegh_dictionary_detail.gdm_a_idColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void Setgdm_a_idNull() {
                this[this.tablegh_dictionary_detail.gdm_a_idColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public bool Isgdd_t_codeNull() {
                return this.IsNull(this.tablegh_dictionary_detail.gdd_t_codeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void Setgdd_t_codeNull() {
                this[this.tablegh_dictionary_detail.gdd_t_codeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public bool Isgdd_t_valueNull() {
                return this.IsNull(this.tablegh_dictionary_detail.gdd_t_valueColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void Setgdd_t_valueNull() {
                this[this.tablegh_dictionary_detail.gdd_t_valueColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public bool Isgdd_i_linkedNull() {
                return this.IsNull(this.tablegh_dictionary_detail.gdd_i_linkedColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void Setgdd_i_linkedNull() {
                this[this.tablegh_dictionary_detail.gdd_i_linkedColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_dictonary_main1Row : global::System.Data.DataRow {

            private gh_dictonary_main1DataTable tablegh_dictonary_main1;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal gh_dictonary_main1Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_dictonary_main1 = ((gh_dictonary_main1DataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public int gdm_a_id {
                get {
                    return ((int)(this[this.tablegh_dictonary_main1.gdm_a_idColumn]));
                }
                set {
                    this[this.tablegh_dictonary_main1.gdm_a_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public string gdm_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_dictonary_main1.gdm_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdm_t_code\' in table \'gh_dictonary_main1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_dictonary_main1.gdm_t_codeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public string gdm_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_dictonary_main1.gdm_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdm_t_name\' in table \'gh_dictonary_main1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_dictonary_main1.gdm_t_nameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public bool Isgdm_t_codeNull() {
                return this.IsNull(this.tablegh_dictonary_main1.gdm_t_codeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void Setgdm_t_codeNull() {
                this[this.tablegh_dictonary_main1.gdm_t_codeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public bool Isgdm_t_nameNull() {
                return this.IsNull(this.tablegh_dictonary_main1.gdm_t_nameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void Setgdm_t_nameNull() {
                this[this.tablegh_dictonary_main1.gdm_t_nameColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_dictionary_detail1Row : global::System.Data.DataRow {

            private gh_dictionary_detail1DataTable tablegh_dictionary_detail1;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal gh_dictionary_detail1Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_dictionary_detail1 = ((gh_dictionary_detail1DataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public int gdd_a_id {
                get {
                    return ((int)(this[this.tablegh_dictionary_detail1.gdd_a_idColumn]));
                }
                set {
                    this[this.tablegh_dictionary_detail1.gdd_a_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public int gdm_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_dictionary_detail1.gdm_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdm_a_id\' in table \'gh_dictionary_detail1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_dictionary_detail1.gdm_a_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public string gdd_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_dictionary_detail1.gdd_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdd_t_code\' in table \'gh_dictionary_detail1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_dictionary_detail1.gdd_t_codeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public string gdd_t_value {
                get {
                    try {
                        return ((string)(this[this.tablegh_dictionary_detail1.gdd_t_valueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdd_t_value\' in table \'gh_dictionary_detail1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_dictionary_detail1.gdd_t_valueColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public bool Isgdm_a_idNull() {
                return this.IsNull(this.tablegh_dictionary_detail1.gdm_a_idColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void Setgdm_a_idNull() {
                this[this.tablegh_dictionary_detail1.gdm_a_idColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public bool Isgdd_t_codeNull() {
                return this.IsNull(this.tablegh_dictionary_detail1.gdd_t_codeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void Setgdd_t_codeNull() {
                this[this.tablegh_dictionary_detail1.gdd_t_codeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public bool Isgdd_t_valueNull() {
                return this.IsNull(this.tablegh_dictionary_detail1.gdd_t_valueColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void Setgdd_t_valueNull() {
                this[this.tablegh_dictionary_detail1.gdd_t_valueColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_dictonary_mainRowChangeEvent : global::System.EventArgs {

            private gh_dictonary_mainRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public gh_dictonary_mainRowChangeEvent(gh_dictonary_mainRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public gh_dictonary_mainRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_dictionary_detailRowChangeEvent : global::System.EventArgs {

            private gh_dictionary_detailRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public gh_dictionary_detailRowChangeEvent(gh_dictionary_detailRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public gh_dictionary_detailRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_dictonary_main1RowChangeEvent : global::System.EventArgs {

            private gh_dictonary_main1Row eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public gh_dictonary_main1RowChangeEvent(gh_dictonary_main1Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public gh_dictonary_main1Row Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_dictionary_detail1RowChangeEvent : global::System.EventArgs {

            private gh_dictionary_detail1Row eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public gh_dictionary_detail1RowChangeEvent(gh_dictionary_detail1Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public gh_dictionary_detail1Row Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}
namespace kanban.BasicData.DB.ds_TYZDTableAdapters {


    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class gh_dictonary_mainTableAdapter : global::System.ComponentModel.Component {

        private global::System.Data.OleDb.OleDbDataAdapter _adapter;

        private global::System.Data.OleDb.OleDbConnection _connection;

        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public gh_dictonary_mainTableAdapter() {
            this.ClearBeforeFill = true;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private global::System.Data.OleDb.OleDbDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                this._connection = value;
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        protected global::System.Data.OleDb.OleDbCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "gh_dictonary_main";
            tableMapping.ColumnMappings.Add("gdm_a_id", "gdm_a_id");
            tableMapping.ColumnMappings.Add("gdm_t_code", "gdm_t_code");
            tableMapping.ColumnMappings.Add("gdm_t_name", "gdm_t_name");
            tableMapping.ColumnMappings.Add("gdm_i_state", "gdm_i_state");
            tableMapping.ColumnMappings.Add("gdm_i_linked", "gdm_i_linked");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [gh_dictonary_main] WHERE (([gdm_a_id] = ?))";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_gdm_a_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gdm_a_id", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.InsertCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [gh_dictonary_main] ([gdm_t_code], [gdm_t_name], [gdm_i_state], [gdm_i_linked]) VALUES (?, ?, ?, ?);\r\nSELECT gdm_a_id, gdm_t_code, gdm_t_name, gdm_i_state, gdm_i_linked FROM gh_dictonary_main WHERE (gdm_a_id = SCOPE_IDENTITY())";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gdm_t_code", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gdm_t_code", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gdm_t_name", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gdm_t_name", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gdm_i_state", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gdm_i_state", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gdm_i_linked", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gdm_i_linked", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [gh_dictonary_main] SET [gdm_t_code] = ?, [gdm_t_name] = ?, [gdm_i_state] = ?, [gdm_i_linked] = ? WHERE (([gdm_a_id] = ?))";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gdm_t_code", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gdm_t_code", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gdm_t_name", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gdm_t_name", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gdm_i_state", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gdm_i_state", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gdm_i_linked", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gdm_i_linked", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_gdm_a_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gdm_a_id", global::System.Data.DataRowVersion.Original, false, null));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::kanban.Common.Properties.Settings.Default.ConnectionString;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[2];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT gdm_a_id, gdm_t_code, gdm_t_name, gdm_i_state, gdm_i_linked FROM gh_dictonary_main WHERE (gdm_i_state = ?) ORDER BY gdm_a_id";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gdm_i_state", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gdm_i_state", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = "UPDATE gh_dictonary_main SET gdm_i_state = ? WHERE (gdm_a_id = ?)";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gdm_i_state", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gdm_i_state", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_gdm_a_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gdm_a_id", global::System.Data.DataRowVersion.Original, false, null));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ds_TYZD.gh_dictonary_mainDataTable dataTable, global::System.Nullable<int> gdm_i_state) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((gdm_i_state.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((int)(gdm_i_state.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual ds_TYZD.gh_dictonary_mainDataTable GetData(global::System.Nullable<int> gdm_i_state) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((gdm_i_state.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((int)(gdm_i_state.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            ds_TYZD.gh_dictonary_mainDataTable dataTable = new ds_TYZD.gh_dictonary_mainDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, false)]
        public virtual int UpdateState(global::System.Nullable<int> gdm_i_state, int Original_gdm_a_id) {
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[1];
            if ((gdm_i_state.HasValue == true)) {
                command.Parameters[0].Value = ((int)(gdm_i_state.Value));
            }
            else {
                command.Parameters[0].Value = global::System.DBNull.Value;
            }
            command.Parameters[1].Value = ((int)(Original_gdm_a_id));
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                                != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = command.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            return returnValue;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(ds_TYZD.gh_dictonary_mainDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(ds_TYZD dataSet) {
            return this.Adapter.Update(dataSet, "gh_dictonary_main");
        }
    }
}
namespace kanban.BasicData.DB.ds_TYZDTableAdapters {


    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class gh_dictionary_detailTableAdapter : global::System.ComponentModel.Component {

        private global::System.Data.OleDb.OleDbDataAdapter _adapter;

        private global::System.Data.OleDb.OleDbConnection _connection;

        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public gh_dictionary_detailTableAdapter() {
            this.ClearBeforeFill = true;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private global::System.Data.OleDb.OleDbDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                this._connection = value;
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        protected global::System.Data.OleDb.OleDbCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "gh_dictionary_detail";
            tableMapping.ColumnMappings.Add("gdd_a_id", "gdd_a_id");
            tableMapping.ColumnMappings.Add("gdm_a_id", "gdm_a_id");
            tableMapping.ColumnMappings.Add("gdd_t_code", "gdd_t_code");
            tableMapping.ColumnMappings.Add("gdd_t_value", "gdd_t_value");
            tableMapping.ColumnMappings.Add("gdd_i_linked", "gdd_i_linked");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [gh_dictionary_detail] WHERE (([gdd_a_id] = ?))";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_gdd_a_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gdd_a_id", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.InsertCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [gh_dictionary_detail] ([gdm_a_id], [gdd_t_code], [gdd_t_value], [gdd_i_linked]) VALUES (?, ?, ?, ?);\r\nSELECT gdd_a_id, gdm_a_id, gdd_t_code, gdd_t_value, gdd_i_linked FROM gh_dictionary_detail WHERE (gdd_a_id = SCOPE_IDENTITY())";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gdm_a_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gdm_a_id", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gdd_t_code", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gdd_t_code", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gdd_t_value", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gdd_t_value", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gdd_i_linked", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gdd_i_linked", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [gh_dictionary_detail] SET [gdm_a_id] = ?, [gdd_t_code] = ?, [gdd_t_value] = ?, [gdd_i_linked] = ? WHERE (([gdd_a_id] = ?))";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gdm_a_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gdm_a_id", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gdd_t_code", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gdd_t_code", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gdd_t_value", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gdd_t_value", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gdd_i_linked", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gdd_i_linked", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_gdd_a_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gdd_a_id", global::System.Data.DataRowVersion.Original, false, null));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::kanban.Common.Properties.Settings.Default.ConnectionString;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[2];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT gdd_a_id, gdm_a_id, gdd_t_code, gdd_t_value, gdd_i_linked FROM gh_dictionary_detail WHERE (gdm_a_id = ?) ORDER BY gdd_t_code";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gdm_a_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gdm_a_id", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = "DELETE FROM gh_dictionary_detail WHERE (gdd_a_id = ?)";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_gdd_a_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gdd_a_id", global::System.Data.DataRowVersion.Original, false, null));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ds_TYZD.gh_dictionary_detailDataTable dataTable, global::System.Nullable<int> gdm_a_id) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((gdm_a_id.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((int)(gdm_a_id.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual ds_TYZD.gh_dictionary_detailDataTable GetData(global::System.Nullable<int> gdm_a_id) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((gdm_a_id.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((int)(gdm_a_id.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            ds_TYZD.gh_dictionary_detailDataTable dataTable = new ds_TYZD.gh_dictionary_detailDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, false)]
        public virtual int DeleteById(int Original_gdd_a_id) {
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[1];
            command.Parameters[0].Value = ((int)(Original_gdd_a_id));
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                                != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = command.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            return returnValue;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(ds_TYZD.gh_dictionary_detailDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(ds_TYZD dataSet) {
            return this.Adapter.Update(dataSet, "gh_dictionary_detail");
        }
    }
}
namespace kanban.BasicData.DB.ds_TYZDTableAdapters {


    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class gh_dictonary_main1TableAdapter : global::System.ComponentModel.Component {

        private global::System.Data.OleDb.OleDbDataAdapter _adapter;

        private global::System.Data.OleDb.OleDbConnection _connection;

        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public gh_dictonary_main1TableAdapter() {
            this.ClearBeforeFill = true;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private global::System.Data.OleDb.OleDbDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                this._connection = value;
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        protected global::System.Data.OleDb.OleDbCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "gh_dictonary_main1";
            tableMapping.ColumnMappings.Add("gdm_a_id", "gdm_a_id");
            tableMapping.ColumnMappings.Add("gdm_t_code", "gdm_t_code");
            tableMapping.ColumnMappings.Add("gdm_t_name", "gdm_t_name");
            this._adapter.TableMappings.Add(tableMapping);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::kanban.Common.Properties.Settings.Default.ConnectionString;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[2];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT gdm_a_id, gdm_t_code, gdm_t_name FROM gh_dictonary_main WHERE (gdm_i_state = 0) AND (gdm_a_id <> ?) ORDER BY gdm_a_id";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gdm_a_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gdm_a_id", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = "SELECT gdm_a_id, gdm_t_code, gdm_t_name FROM gh_dictonary_main WHERE (gdm_i_state = 0) ORDER BY gdm_a_id";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ds_TYZD.gh_dictonary_main1DataTable dataTable, global::System.Nullable<int> gdm_a_id) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((gdm_a_id.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((int)(gdm_a_id.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual ds_TYZD.gh_dictonary_main1DataTable GetData(global::System.Nullable<int> gdm_a_id) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((gdm_a_id.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((int)(gdm_a_id.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            ds_TYZD.gh_dictonary_main1DataTable dataTable = new ds_TYZD.gh_dictonary_main1DataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillBy(ds_TYZD.gh_dictonary_main1DataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual ds_TYZD.gh_dictonary_main1DataTable GetDataBy() {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            ds_TYZD.gh_dictonary_main1DataTable dataTable = new ds_TYZD.gh_dictonary_main1DataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
    }
}
namespace kanban.BasicData.DB.ds_TYZDTableAdapters {


    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class gh_dictionary_detail1TableAdapter : global::System.ComponentModel.Component {

        private global::System.Data.OleDb.OleDbDataAdapter _adapter;

        private global::System.Data.OleDb.OleDbConnection _connection;

        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public gh_dictionary_detail1TableAdapter() {
            this.ClearBeforeFill = true;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private global::System.Data.OleDb.OleDbDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                this._connection = value;
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        protected global::System.Data.OleDb.OleDbCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "gh_dictionary_detail1";
            tableMapping.ColumnMappings.Add("gdd_a_id", "gdd_a_id");
            tableMapping.ColumnMappings.Add("gdm_a_id", "gdm_a_id");
            tableMapping.ColumnMappings.Add("gdd_t_code", "gdd_t_code");
            tableMapping.ColumnMappings.Add("gdd_t_value", "gdd_t_value");
            this._adapter.TableMappings.Add(tableMapping);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::kanban.Common.Properties.Settings.Default.ConnectionString;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT gdd_a_id, gdm_a_id, gdd_t_code, gdd_t_value FROM gh_dictionary_detail WHERE (gdm_a_id = ?) ORDER BY gdd_t_code";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gdm_a_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gdm_a_id", global::System.Data.DataRowVersion.Current, false, null));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ds_TYZD.gh_dictionary_detail1DataTable dataTable, global::System.Nullable<int> gdm_a_id) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((gdm_a_id.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((int)(gdm_a_id.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual ds_TYZD.gh_dictionary_detail1DataTable GetData(global::System.Nullable<int> gdm_a_id) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((gdm_a_id.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((int)(gdm_a_id.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            ds_TYZD.gh_dictionary_detail1DataTable dataTable = new ds_TYZD.gh_dictionary_detail1DataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
    }
}

#pragma warning restore 1591
