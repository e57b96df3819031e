#pragma warning disable 1591

namespace kanban.BasicData.DB {


    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("ds_RSJG")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ds_RSJG : global::System.Data.DataSet {

        private gh_dye_priceDataTable tablegh_dye_price;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public ds_RSJG() {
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
        public gh_dye_priceDataTable gh_dye_price {
            get {
                return this.tablegh_dye_price;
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
            ds_RSJG cln = ((ds_RSJG)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        internal void InitVars() {
            this.tablegh_dye_price = ((gh_dye_priceDataTable)(base.Tables["gh_dye_price"]));
            if ((this.tablegh_dye_price != null)) {
                this.tablegh_dye_price.InitVars();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private void InitClass() {
            this.DataSetName = "ds_RSJG";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ds_RSJG.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tablegh_dye_price = new gh_dye_priceDataTable();
            base.Tables.Add(this.tablegh_dye_price);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private bool ShouldSerializegh_dye_price() {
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
        public delegate void gh_dye_priceRowChangeEventHandler(object sender, gh_dye_priceRowChangeEvent e);

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class gh_dye_priceDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngdp_a_id;

            private global::System.Data.DataColumn columngdp_t_work_type;

            private global::System.Data.DataColumn columngdp_t_dye_type;

            private global::System.Data.DataColumn columngdp_t_dye_process;

            private global::System.Data.DataColumn columngdp_t_dye_machine;

            private global::System.Data.DataColumn columngdp_t_dye_unit;

            private global::System.Data.DataColumn columngdp_n_material_width;

            private global::System.Data.DataColumn columngdp_n_material_length;

            private global::System.Data.DataColumn columngdp_t_material_texture;

            private global::System.Data.DataColumn columngdp_n_dye_price0;

            private global::System.Data.DataColumn columngdp_n_dye_price1;

            private global::System.Data.DataColumn columngdp_n_dye_price2;

            private global::System.Data.DataColumn columngdp_n_dye_price3;

            private global::System.Data.DataColumn columngdp_n_dye_price4;

            private global::System.Data.DataColumn columngdp_i_state;

            private gh_dye_priceRowChangeEventHandler gh_dye_priceRowChangingEvent;

            private gh_dye_priceRowChangeEventHandler gh_dye_priceRowChangedEvent;

            private gh_dye_priceRowChangeEventHandler gh_dye_priceRowDeletingEvent;

            private gh_dye_priceRowChangeEventHandler gh_dye_priceRowDeletedEvent;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public gh_dye_priceDataTable() {
                this.TableName = "gh_dye_price";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn gdp_a_idColumn {
                get {
                    return this.columngdp_a_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn gdp_t_work_typeColumn {
                get {
                    return this.columngdp_t_work_type;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn gdp_t_dye_typeColumn {
                get {
                    return this.columngdp_t_dye_type;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn gdp_t_dye_processColumn {
                get {
                    return this.columngdp_t_dye_process;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn gdp_t_dye_machineColumn {
                get {
                    return this.columngdp_t_dye_machine;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn gdp_t_dye_unitColumn {
                get {
                    return this.columngdp_t_dye_unit;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn gdp_n_material_widthColumn {
                get {
                    return this.columngdp_n_material_width;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn gdp_n_material_lengthColumn {
                get {
                    return this.columngdp_n_material_length;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn gdp_t_material_textureColumn {
                get {
                    return this.columngdp_t_material_texture;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn gdp_n_dye_price0Column {
                get {
                    return this.columngdp_n_dye_price0;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn gdp_n_dye_price1Column {
                get {
                    return this.columngdp_n_dye_price1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn gdp_n_dye_price2Column {
                get {
                    return this.columngdp_n_dye_price2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn gdp_n_dye_price3Column {
                get {
                    return this.columngdp_n_dye_price3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn gdp_n_dye_price4Column {
                get {
                    return this.columngdp_n_dye_price4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn gdp_i_stateColumn {
                get {
                    return this.columngdp_i_state;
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
            public gh_dye_priceRow this[int index] {
                get {
                    return ((gh_dye_priceRow)(this.Rows[index]));
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event gh_dye_priceRowChangeEventHandler gh_dye_priceRowChanging {
                add {
                    this.gh_dye_priceRowChangingEvent += value;
                }
                remove {
                    this.gh_dye_priceRowChangingEvent -= value;
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event gh_dye_priceRowChangeEventHandler gh_dye_priceRowChanged {
                add {
                    this.gh_dye_priceRowChangedEvent += value;
                }
                remove {
                    this.gh_dye_priceRowChangedEvent -= value;
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event gh_dye_priceRowChangeEventHandler gh_dye_priceRowDeleting {
                add {
                    this.gh_dye_priceRowDeletingEvent += value;
                }
                remove {
                    this.gh_dye_priceRowDeletingEvent -= value;
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event gh_dye_priceRowChangeEventHandler gh_dye_priceRowDeleted {
                add {
                    this.gh_dye_priceRowDeletedEvent += value;
                }
                remove {
                    this.gh_dye_priceRowDeletedEvent -= value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void Addgh_dye_priceRow(gh_dye_priceRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public gh_dye_priceRow Addgh_dye_priceRow(string gdp_t_work_type, string gdp_t_dye_type, string gdp_t_dye_process, string gdp_t_dye_machine, string gdp_t_dye_unit, decimal gdp_n_material_width, decimal gdp_n_material_length, string gdp_t_material_texture, decimal gdp_n_dye_price0, decimal gdp_n_dye_price1, decimal gdp_n_dye_price2, decimal gdp_n_dye_price3, decimal gdp_n_dye_price4, int gdp_i_state) {
                gh_dye_priceRow rowgh_dye_priceRow = ((gh_dye_priceRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                                null,
                                gdp_t_work_type,
                                gdp_t_dye_type,
                                gdp_t_dye_process,
                                gdp_t_dye_machine,
                                gdp_t_dye_unit,
                                gdp_n_material_width,
                                gdp_n_material_length,
                                gdp_t_material_texture,
                                gdp_n_dye_price0,
                                gdp_n_dye_price1,
                                gdp_n_dye_price2,
                                gdp_n_dye_price3,
                                gdp_n_dye_price4,
                                gdp_i_state};
                rowgh_dye_priceRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_dye_priceRow);
                return rowgh_dye_priceRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public gh_dye_priceRow FindBygdp_a_id(int gdp_a_id) {
                return ((gh_dye_priceRow)(this.Rows.Find(new object[] {
                                                gdp_a_id})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                gh_dye_priceDataTable cln = ((gh_dye_priceDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_dye_priceDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal void InitVars() {
                this.columngdp_a_id = base.Columns["gdp_a_id"];
                this.columngdp_t_work_type = base.Columns["gdp_t_work_type"];
                this.columngdp_t_dye_type = base.Columns["gdp_t_dye_type"];
                this.columngdp_t_dye_process = base.Columns["gdp_t_dye_process"];
                this.columngdp_t_dye_machine = base.Columns["gdp_t_dye_machine"];
                this.columngdp_t_dye_unit = base.Columns["gdp_t_dye_unit"];
                this.columngdp_n_material_width = base.Columns["gdp_n_material_width"];
                this.columngdp_n_material_length = base.Columns["gdp_n_material_length"];
                this.columngdp_t_material_texture = base.Columns["gdp_t_material_texture"];
                this.columngdp_n_dye_price0 = base.Columns["gdp_n_dye_price0"];
                this.columngdp_n_dye_price1 = base.Columns["gdp_n_dye_price1"];
                this.columngdp_n_dye_price2 = base.Columns["gdp_n_dye_price2"];
                this.columngdp_n_dye_price3 = base.Columns["gdp_n_dye_price3"];
                this.columngdp_n_dye_price4 = base.Columns["gdp_n_dye_price4"];
                this.columngdp_i_state = base.Columns["gdp_i_state"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            private void InitClass() {
                this.columngdp_a_id = new global::System.Data.DataColumn("gdp_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdp_a_id);
                this.columngdp_t_work_type = new global::System.Data.DataColumn("gdp_t_work_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdp_t_work_type);
                this.columngdp_t_dye_type = new global::System.Data.DataColumn("gdp_t_dye_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdp_t_dye_type);
                this.columngdp_t_dye_process = new global::System.Data.DataColumn("gdp_t_dye_process", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdp_t_dye_process);
                this.columngdp_t_dye_machine = new global::System.Data.DataColumn("gdp_t_dye_machine", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdp_t_dye_machine);
                this.columngdp_t_dye_unit = new global::System.Data.DataColumn("gdp_t_dye_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdp_t_dye_unit);
                this.columngdp_n_material_width = new global::System.Data.DataColumn("gdp_n_material_width", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdp_n_material_width);
                this.columngdp_n_material_length = new global::System.Data.DataColumn("gdp_n_material_length", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdp_n_material_length);
                this.columngdp_t_material_texture = new global::System.Data.DataColumn("gdp_t_material_texture", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdp_t_material_texture);
                this.columngdp_n_dye_price0 = new global::System.Data.DataColumn("gdp_n_dye_price0", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdp_n_dye_price0);
                this.columngdp_n_dye_price1 = new global::System.Data.DataColumn("gdp_n_dye_price1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdp_n_dye_price1);
                this.columngdp_n_dye_price2 = new global::System.Data.DataColumn("gdp_n_dye_price2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdp_n_dye_price2);
                this.columngdp_n_dye_price3 = new global::System.Data.DataColumn("gdp_n_dye_price3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdp_n_dye_price3);
                this.columngdp_n_dye_price4 = new global::System.Data.DataColumn("gdp_n_dye_price4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdp_n_dye_price4);
                this.columngdp_i_state = new global::System.Data.DataColumn("gdp_i_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdp_i_state);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columngdp_a_id}, true));
                this.columngdp_a_id.AutoIncrement = true;
                this.columngdp_a_id.AutoIncrementSeed = -1;
                this.columngdp_a_id.AutoIncrementStep = -1;
                this.columngdp_a_id.AllowDBNull = false;
                this.columngdp_a_id.ReadOnly = true;
                this.columngdp_a_id.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public gh_dye_priceRow Newgh_dye_priceRow() {
                return ((gh_dye_priceRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_dye_priceRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(gh_dye_priceRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_dye_priceRowChangedEvent != null)) {
                    this.gh_dye_priceRowChangedEvent(this, new gh_dye_priceRowChangeEvent(((gh_dye_priceRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_dye_priceRowChangingEvent != null)) {
                    this.gh_dye_priceRowChangingEvent(this, new gh_dye_priceRowChangeEvent(((gh_dye_priceRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_dye_priceRowDeletedEvent != null)) {
                    this.gh_dye_priceRowDeletedEvent(this, new gh_dye_priceRowChangeEvent(((gh_dye_priceRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_dye_priceRowDeletingEvent != null)) {
                    this.gh_dye_priceRowDeletingEvent(this, new gh_dye_priceRowChangeEvent(((gh_dye_priceRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void Removegh_dye_priceRow(gh_dye_priceRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_dye_priceRow : global::System.Data.DataRow {

            private gh_dye_priceDataTable tablegh_dye_price;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal gh_dye_priceRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_dye_price = ((gh_dye_priceDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public int gdp_a_id {
                get {
                    return ((int)(this[this.tablegh_dye_price.gdp_a_idColumn]));
                }
                set {
                    this[this.tablegh_dye_price.gdp_a_idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public string gdp_t_work_type {
                get {
                    try {
                        return ((string)(this[this.tablegh_dye_price.gdp_t_work_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdp_t_work_type\' in table \'gh_dye_price\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_dye_price.gdp_t_work_typeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public string gdp_t_dye_type {
                get {
                    try {
                        return ((string)(this[this.tablegh_dye_price.gdp_t_dye_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdp_t_dye_type\' in table \'gh_dye_price\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_dye_price.gdp_t_dye_typeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public string gdp_t_dye_process {
                get {
                    try {
                        return ((string)(this[this.tablegh_dye_price.gdp_t_dye_processColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdp_t_dye_process\' in table \'gh_dye_price\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_dye_price.gdp_t_dye_processColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public string gdp_t_dye_machine {
                get {
                    try {
                        return ((string)(this[this.tablegh_dye_price.gdp_t_dye_machineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdp_t_dye_machine\' in table \'gh_dye_price\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_dye_price.gdp_t_dye_machineColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public string gdp_t_dye_unit {
                get {
                    try {
                        return ((string)(this[this.tablegh_dye_price.gdp_t_dye_unitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdp_t_dye_unit\' in table \'gh_dye_price\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_dye_price.gdp_t_dye_unitColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public decimal gdp_n_material_width {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_dye_price.gdp_n_material_widthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdp_n_material_width\' in table \'gh_dye_price\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_dye_price.gdp_n_material_widthColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public decimal gdp_n_material_length {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_dye_price.gdp_n_material_lengthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdp_n_material_length\' in table \'gh_dye_price\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_dye_price.gdp_n_material_lengthColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public string gdp_t_material_texture {
                get {
                    try {
                        return ((string)(this[this.tablegh_dye_price.gdp_t_material_textureColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdp_t_material_texture\' in table \'gh_dye_price\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_dye_price.gdp_t_material_textureColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public decimal gdp_n_dye_price0 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_dye_price.gdp_n_dye_price0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdp_n_dye_price0\' in table \'gh_dye_price\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_dye_price.gdp_n_dye_price0Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public decimal gdp_n_dye_price1 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_dye_price.gdp_n_dye_price1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdp_n_dye_price1\' in table \'gh_dye_price\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_dye_price.gdp_n_dye_price1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public decimal gdp_n_dye_price2 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_dye_price.gdp_n_dye_price2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdp_n_dye_price2\' in table \'gh_dye_price\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_dye_price.gdp_n_dye_price2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public decimal gdp_n_dye_price3 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_dye_price.gdp_n_dye_price3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdp_n_dye_price3\' in table \'gh_dye_price\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_dye_price.gdp_n_dye_price3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public decimal gdp_n_dye_price4 {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_dye_price.gdp_n_dye_price4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdp_n_dye_price4\' in table \'gh_dye_price\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_dye_price.gdp_n_dye_price4Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public int gdp_i_state {
                get {
                    try {
                        return ((int)(this[this.tablegh_dye_price.gdp_i_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdp_i_state\' in table \'gh_dye_price\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_dye_price.gdp_i_stateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public bool Isgdp_t_work_typeNull() {
                return this.IsNull(this.tablegh_dye_price.gdp_t_work_typeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void Setgdp_t_work_typeNull() {
                this[this.tablegh_dye_price.gdp_t_work_typeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public bool Isgdp_t_dye_typeNull() {
                return this.IsNull(this.tablegh_dye_price.gdp_t_dye_typeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void Setgdp_t_dye_typeNull() {
                this[this.tablegh_dye_price.gdp_t_dye_typeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public bool Isgdp_t_dye_processNull() {
                return this.IsNull(this.tablegh_dye_price.gdp_t_dye_processColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void Setgdp_t_dye_processNull() {
                this[this.tablegh_dye_price.gdp_t_dye_processColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public bool Isgdp_t_dye_machineNull() {
                return this.IsNull(this.tablegh_dye_price.gdp_t_dye_machineColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void Setgdp_t_dye_machineNull() {
                this[this.tablegh_dye_price.gdp_t_dye_machineColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public bool Isgdp_t_dye_unitNull() {
                return this.IsNull(this.tablegh_dye_price.gdp_t_dye_unitColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void Setgdp_t_dye_unitNull() {
                this[this.tablegh_dye_price.gdp_t_dye_unitColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public bool Isgdp_n_material_widthNull() {
                return this.IsNull(this.tablegh_dye_price.gdp_n_material_widthColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void Setgdp_n_material_widthNull() {
                this[this.tablegh_dye_price.gdp_n_material_widthColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public bool Isgdp_n_material_lengthNull() {
                return this.IsNull(this.tablegh_dye_price.gdp_n_material_lengthColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void Setgdp_n_material_lengthNull() {
                this[this.tablegh_dye_price.gdp_n_material_lengthColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public bool Isgdp_t_material_textureNull() {
                return this.IsNull(this.tablegh_dye_price.gdp_t_material_textureColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void Setgdp_t_material_textureNull() {
                this[this.tablegh_dye_price.gdp_t_material_textureColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public bool Isgdp_n_dye_price0Null() {
                return this.IsNull(this.tablegh_dye_price.gdp_n_dye_price0Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void Setgdp_n_dye_price0Null() {
                this[this.tablegh_dye_price.gdp_n_dye_price0Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public bool Isgdp_n_dye_price1Null() {
                return this.IsNull(this.tablegh_dye_price.gdp_n_dye_price1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void Setgdp_n_dye_price1Null() {
                this[this.tablegh_dye_price.gdp_n_dye_price1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public bool Isgdp_n_dye_price2Null() {
                return this.IsNull(this.tablegh_dye_price.gdp_n_dye_price2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void Setgdp_n_dye_price2Null() {
                this[this.tablegh_dye_price.gdp_n_dye_price2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public bool Isgdp_n_dye_price3Null() {
                return this.IsNull(this.tablegh_dye_price.gdp_n_dye_price3Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void Setgdp_n_dye_price3Null() {
                this[this.tablegh_dye_price.gdp_n_dye_price3Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public bool Isgdp_n_dye_price4Null() {
                return this.IsNull(this.tablegh_dye_price.gdp_n_dye_price4Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void Setgdp_n_dye_price4Null() {
                this[this.tablegh_dye_price.gdp_n_dye_price4Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public bool Isgdp_i_stateNull() {
                return this.IsNull(this.tablegh_dye_price.gdp_i_stateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void Setgdp_i_stateNull() {
                this[this.tablegh_dye_price.gdp_i_stateColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_dye_priceRowChangeEvent : global::System.EventArgs {

            private gh_dye_priceRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public gh_dye_priceRowChangeEvent(gh_dye_priceRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public gh_dye_priceRow Row {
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
namespace kanban.BasicData.DB.ds_RSJGTableAdapters {


    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class gh_dye_priceTableAdapter : global::System.ComponentModel.Component {

        private global::System.Data.OleDb.OleDbDataAdapter _adapter;

        private global::System.Data.OleDb.OleDbConnection _connection;

        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public gh_dye_priceTableAdapter() {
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
            tableMapping.DataSetTable = "gh_dye_price";
            tableMapping.ColumnMappings.Add("gdp_a_id", "gdp_a_id");
            tableMapping.ColumnMappings.Add("gdp_t_work_type", "gdp_t_work_type");
            tableMapping.ColumnMappings.Add("gdp_t_dye_type", "gdp_t_dye_type");
            tableMapping.ColumnMappings.Add("gdp_t_dye_process", "gdp_t_dye_process");
            tableMapping.ColumnMappings.Add("gdp_t_dye_machine", "gdp_t_dye_machine");
            tableMapping.ColumnMappings.Add("gdp_t_dye_unit", "gdp_t_dye_unit");
            tableMapping.ColumnMappings.Add("gdp_n_material_width", "gdp_n_material_width");
            tableMapping.ColumnMappings.Add("gdp_n_material_length", "gdp_n_material_length");
            tableMapping.ColumnMappings.Add("gdp_t_material_texture", "gdp_t_material_texture");
            tableMapping.ColumnMappings.Add("gdp_n_dye_price0", "gdp_n_dye_price0");
            tableMapping.ColumnMappings.Add("gdp_n_dye_price1", "gdp_n_dye_price1");
            tableMapping.ColumnMappings.Add("gdp_n_dye_price2", "gdp_n_dye_price2");
            tableMapping.ColumnMappings.Add("gdp_n_dye_price3", "gdp_n_dye_price3");
            tableMapping.ColumnMappings.Add("gdp_n_dye_price4", "gdp_n_dye_price4");
            tableMapping.ColumnMappings.Add("gdp_i_state", "gdp_i_state");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [gh_dye_price] WHERE (([gdp_a_id] = ?))";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_gdp_a_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gdp_a_id", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.InsertCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [gh_dye_price] ([gdp_t_work_type], [gdp_t_dye_type], [gdp_t_dye_process], [gdp_t_dye_machine], [gdp_t_dye_unit], [gdp_n_material_width], [gdp_n_material_length], [gdp_t_material_texture], [gdp_n_dye_price0], [gdp_n_dye_price1], [gdp_n_dye_price2], [gdp_n_dye_price3], [gdp_n_dye_price4], [gdp_i_state]) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?);\r\nSELECT gdp_a_id, gdp_t_work_type, gdp_t_dye_type, gdp_t_dye_process, gdp_t_dye_machine, gdp_t_dye_unit, gdp_n_material_width, gdp_n_material_length, gdp_t_material_texture, gdp_n_dye_price0, gdp_n_dye_price1, gdp_n_dye_price2, gdp_n_dye_price3, gdp_n_dye_price4, gdp_i_state FROM gh_dye_price WHERE (gdp_a_id = SCOPE_IDENTITY())";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gdp_t_work_type", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gdp_t_work_type", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gdp_t_dye_type", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gdp_t_dye_type", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gdp_t_dye_process", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gdp_t_dye_process", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gdp_t_dye_machine", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gdp_t_dye_machine", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gdp_t_dye_unit", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gdp_t_dye_unit", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gdp_n_material_width", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gdp_n_material_width", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gdp_n_material_length", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gdp_n_material_length", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gdp_t_material_texture", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gdp_t_material_texture", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gdp_n_dye_price0", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gdp_n_dye_price0", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gdp_n_dye_price1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gdp_n_dye_price1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gdp_n_dye_price2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gdp_n_dye_price2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gdp_n_dye_price3", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gdp_n_dye_price3", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gdp_n_dye_price4", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gdp_n_dye_price4", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gdp_i_state", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gdp_i_state", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [gh_dye_price] SET [gdp_t_work_type] = ?, [gdp_t_dye_type] = ?, [gdp_t_dye_process] = ?, [gdp_t_dye_machine] = ?, [gdp_t_dye_unit] = ?, [gdp_n_material_width] = ?, [gdp_n_material_length] = ?, [gdp_t_material_texture] = ?, [gdp_n_dye_price0] = ?, [gdp_n_dye_price1] = ?, [gdp_n_dye_price2] = ?, [gdp_n_dye_price3] = ?, [gdp_n_dye_price4] = ?, [gdp_i_state] = ? WHERE (([gdp_a_id] = ?))";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gdp_t_work_type", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gdp_t_work_type", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gdp_t_dye_type", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gdp_t_dye_type", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gdp_t_dye_process", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gdp_t_dye_process", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gdp_t_dye_machine", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gdp_t_dye_machine", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gdp_t_dye_unit", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gdp_t_dye_unit", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gdp_n_material_width", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gdp_n_material_width", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gdp_n_material_length", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gdp_n_material_length", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gdp_t_material_texture", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gdp_t_material_texture", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gdp_n_dye_price0", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gdp_n_dye_price0", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gdp_n_dye_price1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gdp_n_dye_price1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gdp_n_dye_price2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gdp_n_dye_price2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gdp_n_dye_price3", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gdp_n_dye_price3", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gdp_n_dye_price4", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gdp_n_dye_price4", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gdp_i_state", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gdp_i_state", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_gdp_a_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gdp_a_id", global::System.Data.DataRowVersion.Original, false, null));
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
            this._commandCollection[0].CommandText = "SELECT gdp_a_id, gdp_t_work_type, gdp_t_dye_type, gdp_t_dye_process, gdp_t_dye_machine, gdp_t_dye_unit, gdp_n_material_width, gdp_n_material_length, gdp_t_material_texture, gdp_n_dye_price0, gdp_n_dye_price1, gdp_n_dye_price2, gdp_n_dye_price3, gdp_n_dye_price4, gdp_i_state FROM gh_dye_price WHERE (gdp_i_state = ?) ORDER BY gdp_a_id";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gdp_i_state", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gdp_i_state", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = "UPDATE gh_dye_price SET gdp_i_state = ? WHERE (gdp_a_id = ?)";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("gdp_i_state", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gdp_i_state", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_gdp_a_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "gdp_a_id", global::System.Data.DataRowVersion.Original, false, null));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ds_RSJG.gh_dye_priceDataTable dataTable, global::System.Nullable<int> gdp_i_state) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((gdp_i_state.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((int)(gdp_i_state.Value));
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
        public virtual ds_RSJG.gh_dye_priceDataTable GetData(global::System.Nullable<int> gdp_i_state) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((gdp_i_state.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((int)(gdp_i_state.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            ds_RSJG.gh_dye_priceDataTable dataTable = new ds_RSJG.gh_dye_priceDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, false)]
        public virtual int UpdateState(global::System.Nullable<int> gdp_i_state, int Original_gdp_a_id) {
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[1];
            if ((gdp_i_state.HasValue == true)) {
                command.Parameters[0].Value = ((int)(gdp_i_state.Value));
            }
            else {
                command.Parameters[0].Value = global::System.DBNull.Value;
            }
            command.Parameters[1].Value = ((int)(Original_gdp_a_id));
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
        public virtual int Update(ds_RSJG.gh_dye_priceDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(ds_RSJG dataSet) {
            return this.Adapter.Update(dataSet, "gh_dye_price");
        }
    }
}

#pragma warning restore 1591
