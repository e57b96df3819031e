#pragma warning disable 1591

namespace kanban.Stock.DB {
    
    
    ///<summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ds_CLQMPC")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class ds_CLQMPC : global::System.Data.DataSet {

        private gh_inventory_material_queryDataTable tablegh_inventory_material_query;

        private gh_inventory_materialDataTable tablegh_inventory_material;

        private gh_inventory_materialdetailDataTable tablegh_inventory_materialdetail;

        private gh_inventory_material_seqDataTable tablegh_inventory_material_seq;

        private v_gh_materia_lotnumber_inout_queryDataTable tablev_gh_materia_lotnumber_inout_query;

        public ds_CLQMPC() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_inventory_material_queryDataTable gh_inventory_material_query {
            get {
                return this.tablegh_inventory_material_query;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_inventory_materialDataTable gh_inventory_material {
            get {
                return this.tablegh_inventory_material;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_inventory_materialdetailDataTable gh_inventory_materialdetail {
            get {
                return this.tablegh_inventory_materialdetail;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_inventory_material_seqDataTable gh_inventory_material_seq {
            get {
                return this.tablegh_inventory_material_seq;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public v_gh_materia_lotnumber_inout_queryDataTable v_gh_materia_lotnumber_inout_query {
            get {
                return this.tablev_gh_materia_lotnumber_inout_query;
            }
        }

        public override global::System.Data.DataSet Clone() {
            ds_CLQMPC cln = ((ds_CLQMPC)(base.Clone()));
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
                if ((ds.Tables["gh_inventory_material_query"] != null)) {
                    base.Tables.Add(new gh_inventory_material_queryDataTable(ds.Tables["gh_inventory_material_query"]));
                }
                if ((ds.Tables["gh_inventory_material"] != null)) {
                    base.Tables.Add(new gh_inventory_materialDataTable(ds.Tables["gh_inventory_material"]));
                }
                if ((ds.Tables["gh_inventory_materialdetail"] != null)) {
                    base.Tables.Add(new gh_inventory_materialdetailDataTable(ds.Tables["gh_inventory_materialdetail"]));
                }
                if ((ds.Tables["gh_inventory_material_seq"] != null)) {
                    base.Tables.Add(new gh_inventory_material_seqDataTable(ds.Tables["gh_inventory_material_seq"]));
                }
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
            this.tablegh_inventory_material_query = ((gh_inventory_material_queryDataTable)(base.Tables["gh_inventory_material_query"]));
            if ((initTable == true)) {
                if ((this.tablegh_inventory_material_query != null)) {
                    this.tablegh_inventory_material_query.InitVars();
                }
            }
            this.tablegh_inventory_material = ((gh_inventory_materialDataTable)(base.Tables["gh_inventory_material"]));
            if ((initTable == true)) {
                if ((this.tablegh_inventory_material != null)) {
                    this.tablegh_inventory_material.InitVars();
                }
            }
            this.tablegh_inventory_materialdetail = ((gh_inventory_materialdetailDataTable)(base.Tables["gh_inventory_materialdetail"]));
            if ((initTable == true)) {
                if ((this.tablegh_inventory_materialdetail != null)) {
                    this.tablegh_inventory_materialdetail.InitVars();
                }
            }
            this.tablegh_inventory_material_seq = ((gh_inventory_material_seqDataTable)(base.Tables["gh_inventory_material_seq"]));
            if ((initTable == true)) {
                if ((this.tablegh_inventory_material_seq != null)) {
                    this.tablegh_inventory_material_seq.InitVars();
                }
            }
            this.tablev_gh_materia_lotnumber_inout_query = ((v_gh_materia_lotnumber_inout_queryDataTable)(base.Tables["v_gh_materia_lotnumber_inout_query"]));
            if ((initTable == true)) {
                if ((this.tablev_gh_materia_lotnumber_inout_query != null)) {
                    this.tablev_gh_materia_lotnumber_inout_query.InitVars();
                }
            }
        }

        private void InitClass() {
            this.DataSetName = "ds_CLQMPC";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ds_CLQMPC.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tablegh_inventory_material_query = new gh_inventory_material_queryDataTable();
            base.Tables.Add(this.tablegh_inventory_material_query);
            this.tablegh_inventory_material = new gh_inventory_materialDataTable();
            base.Tables.Add(this.tablegh_inventory_material);
            this.tablegh_inventory_materialdetail = new gh_inventory_materialdetailDataTable();
            base.Tables.Add(this.tablegh_inventory_materialdetail);
            this.tablegh_inventory_material_seq = new gh_inventory_material_seqDataTable();
            base.Tables.Add(this.tablegh_inventory_material_seq);
            this.tablev_gh_materia_lotnumber_inout_query = new v_gh_materia_lotnumber_inout_queryDataTable();
            base.Tables.Add(this.tablev_gh_materia_lotnumber_inout_query);
        }

        private bool ShouldSerializegh_inventory_material_query() {
            return false;
        }

        private bool ShouldSerializegh_inventory_material() {
            return false;
        }

        private bool ShouldSerializegh_inventory_materialdetail() {
            return false;
        }

        private bool ShouldSerializegh_inventory_material_seq() {
            return false;
        }

        private bool ShouldSerializev_gh_materia_lotnumber_inout_query() {
            return false;
        }

        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        public delegate void gh_inventory_material_queryRowChangeEventHandler(object sender, gh_inventory_material_queryRowChangeEvent e);

        public delegate void gh_inventory_materialRowChangeEventHandler(object sender, gh_inventory_materialRowChangeEvent e);

        public delegate void gh_inventory_materialdetailRowChangeEventHandler(object sender, gh_inventory_materialdetailRowChangeEvent e);

        public delegate void gh_inventory_material_seqRowChangeEventHandler(object sender, gh_inventory_material_seqRowChangeEvent e);

        public delegate void v_gh_materia_lotnumber_inout_queryRowChangeEventHandler(object sender, v_gh_materia_lotnumber_inout_queryRowChangeEvent e);

        ///<summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_inventory_material_queryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngim_a_id;

            private global::System.Data.DataColumn columngim_da_inventory;

            private global::System.Data.DataColumn columngim_da_inventoryStart;

            private global::System.Data.DataColumn columngim_da_inventoryEnd;

            private global::System.Data.DataColumn columngim_t_principal;

            private global::System.Data.DataColumn columngim_t_minister;

            private global::System.Data.DataColumn columngim_i_verify_state;

            private global::System.Data.DataColumn columngim_t_remark;

            private global::System.Data.DataColumn columngsl_a_id;

            public gh_inventory_material_queryDataTable() {
                this.TableName = "gh_inventory_material_query";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal gh_inventory_material_queryDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn gim_a_idColumn {
                get {
                    return this.columngim_a_id;
                }
            }

            public global::System.Data.DataColumn gim_da_inventoryColumn {
                get {
                    return this.columngim_da_inventory;
                }
            }

            public global::System.Data.DataColumn gim_da_inventoryStartColumn {
                get {
                    return this.columngim_da_inventoryStart;
                }
            }

            public global::System.Data.DataColumn gim_da_inventoryEndColumn {
                get {
                    return this.columngim_da_inventoryEnd;
                }
            }

            public global::System.Data.DataColumn gim_t_principalColumn {
                get {
                    return this.columngim_t_principal;
                }
            }

            public global::System.Data.DataColumn gim_t_ministerColumn {
                get {
                    return this.columngim_t_minister;
                }
            }

            public global::System.Data.DataColumn gim_i_verify_stateColumn {
                get {
                    return this.columngim_i_verify_state;
                }
            }

            public global::System.Data.DataColumn gim_t_remarkColumn {
                get {
                    return this.columngim_t_remark;
                }
            }

            public global::System.Data.DataColumn gsl_a_idColumn {
                get {
                    return this.columngsl_a_id;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public gh_inventory_material_queryRow this[int index] {
                get {
                    return ((gh_inventory_material_queryRow)(this.Rows[index]));
                }
            }

            public event gh_inventory_material_queryRowChangeEventHandler gh_inventory_material_queryRowChanging;

            public event gh_inventory_material_queryRowChangeEventHandler gh_inventory_material_queryRowChanged;

            public event gh_inventory_material_queryRowChangeEventHandler gh_inventory_material_queryRowDeleting;

            public event gh_inventory_material_queryRowChangeEventHandler gh_inventory_material_queryRowDeleted;

            public void Addgh_inventory_material_queryRow(gh_inventory_material_queryRow row) {
                this.Rows.Add(row);
            }

            public gh_inventory_material_queryRow Addgh_inventory_material_queryRow(int gim_a_id, global::System.DateTime gim_da_inventory, global::System.DateTime gim_da_inventoryStart, global::System.DateTime gim_da_inventoryEnd, string gim_t_principal, string gim_t_minister, int gim_i_verify_state, string gim_t_remark, int gsl_a_id) {
                gh_inventory_material_queryRow rowgh_inventory_material_queryRow = ((gh_inventory_material_queryRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gim_a_id, gim_da_inventory, gim_da_inventoryStart, gim_da_inventoryEnd, gim_t_principal, gim_t_minister, gim_i_verify_state, gim_t_remark, gsl_a_id};
                rowgh_inventory_material_queryRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_inventory_material_queryRow);
                return rowgh_inventory_material_queryRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                gh_inventory_material_queryDataTable cln = ((gh_inventory_material_queryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_inventory_material_queryDataTable();
            }

            internal void InitVars() {
                this.columngim_a_id = base.Columns["gim_a_id"];
                this.columngim_da_inventory = base.Columns["gim_da_inventory"];
                this.columngim_da_inventoryStart = base.Columns["gim_da_inventoryStart"];
                this.columngim_da_inventoryEnd = base.Columns["gim_da_inventoryEnd"];
                this.columngim_t_principal = base.Columns["gim_t_principal"];
                this.columngim_t_minister = base.Columns["gim_t_minister"];
                this.columngim_i_verify_state = base.Columns["gim_i_verify_state"];
                this.columngim_t_remark = base.Columns["gim_t_remark"];
                this.columngsl_a_id = base.Columns["gsl_a_id"];
            }

            private void InitClass() {
                this.columngim_a_id = new global::System.Data.DataColumn("gim_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngim_a_id);
                this.columngim_da_inventory = new global::System.Data.DataColumn("gim_da_inventory", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngim_da_inventory);
                this.columngim_da_inventoryStart = new global::System.Data.DataColumn("gim_da_inventoryStart", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngim_da_inventoryStart);
                this.columngim_da_inventoryEnd = new global::System.Data.DataColumn("gim_da_inventoryEnd", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngim_da_inventoryEnd);
                this.columngim_t_principal = new global::System.Data.DataColumn("gim_t_principal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngim_t_principal);
                this.columngim_t_minister = new global::System.Data.DataColumn("gim_t_minister", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngim_t_minister);
                this.columngim_i_verify_state = new global::System.Data.DataColumn("gim_i_verify_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngim_i_verify_state);
                this.columngim_t_remark = new global::System.Data.DataColumn("gim_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngim_t_remark);
                this.columngsl_a_id = new global::System.Data.DataColumn("gsl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_a_id);
            }

            public gh_inventory_material_queryRow Newgh_inventory_material_queryRow() {
                return ((gh_inventory_material_queryRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_inventory_material_queryRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(gh_inventory_material_queryRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_inventory_material_queryRowChanged != null)) {
                    this.gh_inventory_material_queryRowChanged(this, new gh_inventory_material_queryRowChangeEvent(((gh_inventory_material_queryRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_inventory_material_queryRowChanging != null)) {
                    this.gh_inventory_material_queryRowChanging(this, new gh_inventory_material_queryRowChangeEvent(((gh_inventory_material_queryRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_inventory_material_queryRowDeleted != null)) {
                    this.gh_inventory_material_queryRowDeleted(this, new gh_inventory_material_queryRowChangeEvent(((gh_inventory_material_queryRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_inventory_material_queryRowDeleting != null)) {
                    this.gh_inventory_material_queryRowDeleting(this, new gh_inventory_material_queryRowChangeEvent(((gh_inventory_material_queryRow)(e.Row)), e.Action));
                }
            }

            public void Removegh_inventory_material_queryRow(gh_inventory_material_queryRow row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_inventory_material_queryRow : global::System.Data.DataRow {

            private gh_inventory_material_queryDataTable tablegh_inventory_material_query;

            internal gh_inventory_material_queryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_inventory_material_query = ((gh_inventory_material_queryDataTable)(this.Table));
            }

            public int gim_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_inventory_material_query.gim_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gim_a_id\' in table \'gh_inventory_material_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_inventory_material_query.gim_a_idColumn] = value;
                }
            }

            public bool Isgim_a_idNull() {
                return this.IsNull(this.tablegh_inventory_material_query.gim_a_idColumn);
            }

            public void Setgim_a_idNull() {
                this[this.tablegh_inventory_material_query.gim_a_idColumn] = global::System.Convert.DBNull;
            }

            public global::System.DateTime gim_da_inventory {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_inventory_material_query.gim_da_inventoryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gim_da_inventory\' in table \'gh_inventory_material_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_inventory_material_query.gim_da_inventoryColumn] = value;
                }
            }

            public bool Isgim_da_inventoryNull() {
                return this.IsNull(this.tablegh_inventory_material_query.gim_da_inventoryColumn);
            }

            public void Setgim_da_inventoryNull() {
                this[this.tablegh_inventory_material_query.gim_da_inventoryColumn] = global::System.Convert.DBNull;
            }

            public global::System.DateTime gim_da_inventoryStart {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_inventory_material_query.gim_da_inventoryStartColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gim_da_inventoryStart\' in table \'gh_inventory_material_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_inventory_material_query.gim_da_inventoryStartColumn] = value;
                }
            }

            public bool Isgim_da_inventoryStartNull() {
                return this.IsNull(this.tablegh_inventory_material_query.gim_da_inventoryStartColumn);
            }

            public void Setgim_da_inventoryStartNull() {
                this[this.tablegh_inventory_material_query.gim_da_inventoryStartColumn] = global::System.Convert.DBNull;
            }

            public global::System.DateTime gim_da_inventoryEnd {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_inventory_material_query.gim_da_inventoryEndColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gim_da_inventoryEnd\' in table \'gh_inventory_material_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_inventory_material_query.gim_da_inventoryEndColumn] = value;
                }
            }

            public bool Isgim_da_inventoryEndNull() {
                return this.IsNull(this.tablegh_inventory_material_query.gim_da_inventoryEndColumn);
            }

            public void Setgim_da_inventoryEndNull() {
                this[this.tablegh_inventory_material_query.gim_da_inventoryEndColumn] = global::System.Convert.DBNull;
            }

            public string gim_t_principal {
                get {
                    try {
                        return ((string)(this[this.tablegh_inventory_material_query.gim_t_principalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gim_t_principal\' in table \'gh_inventory_material_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_inventory_material_query.gim_t_principalColumn] = value;
                }
            }

            public bool Isgim_t_principalNull() {
                return this.IsNull(this.tablegh_inventory_material_query.gim_t_principalColumn);
            }

            public void Setgim_t_principalNull() {
                this[this.tablegh_inventory_material_query.gim_t_principalColumn] = global::System.Convert.DBNull;
            }

            public string gim_t_minister {
                get {
                    try {
                        return ((string)(this[this.tablegh_inventory_material_query.gim_t_ministerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gim_t_minister\' in table \'gh_inventory_material_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_inventory_material_query.gim_t_ministerColumn] = value;
                }
            }

            public bool Isgim_t_ministerNull() {
                return this.IsNull(this.tablegh_inventory_material_query.gim_t_ministerColumn);
            }

            public void Setgim_t_ministerNull() {
                this[this.tablegh_inventory_material_query.gim_t_ministerColumn] = global::System.Convert.DBNull;
            }

            public int gim_i_verify_state {
                get {
                    try {
                        return ((int)(this[this.tablegh_inventory_material_query.gim_i_verify_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gim_i_verify_state\' in table \'gh_inventory_material_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_inventory_material_query.gim_i_verify_stateColumn] = value;
                }
            }

            public bool Isgim_i_verify_stateNull() {
                return this.IsNull(this.tablegh_inventory_material_query.gim_i_verify_stateColumn);
            }

            public void Setgim_i_verify_stateNull() {
                this[this.tablegh_inventory_material_query.gim_i_verify_stateColumn] = global::System.Convert.DBNull;
            }

            public string gim_t_remark {
                get {
                    try {
                        return ((string)(this[this.tablegh_inventory_material_query.gim_t_remarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gim_t_remark\' in table \'gh_inventory_material_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_inventory_material_query.gim_t_remarkColumn] = value;
                }
            }

            public bool Isgim_t_remarkNull() {
                return this.IsNull(this.tablegh_inventory_material_query.gim_t_remarkColumn);
            }

            public void Setgim_t_remarkNull() {
                this[this.tablegh_inventory_material_query.gim_t_remarkColumn] = global::System.Convert.DBNull;
            }

            public int gsl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_inventory_material_query.gsl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gsl_a_id\' in table \'gh_inventory_material_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_inventory_material_query.gsl_a_idColumn] = value;
                }
            }

            public bool Isgsl_a_idNull() {
                return this.IsNull(this.tablegh_inventory_material_query.gsl_a_idColumn);
            }

            public void Setgsl_a_idNull() {
                this[this.tablegh_inventory_material_query.gsl_a_idColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_inventory_material_queryRowChangeEvent : global::System.EventArgs {

            private gh_inventory_material_queryRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public gh_inventory_material_queryRowChangeEvent(gh_inventory_material_queryRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public gh_inventory_material_queryRow Row {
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
        public partial class gh_inventory_materialDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngim_a_id;

            private global::System.Data.DataColumn columngsl_a_id;

            private global::System.Data.DataColumn columngim_da_inventoryEnd;

            private global::System.Data.DataColumn columngim_da_inventoryStart;

            private global::System.Data.DataColumn columngim_t_remark;

            private global::System.Data.DataColumn columngim_t_minister;

            private global::System.Data.DataColumn columngim_t_principal;

            private global::System.Data.DataColumn columngim_da_inventory;

            private global::System.Data.DataColumn columngim_i_verify_state;

            public gh_inventory_materialDataTable() {
                this.TableName = "gh_inventory_material";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal gh_inventory_materialDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn gim_a_idColumn {
                get {
                    return this.columngim_a_id;
                }
            }

            public global::System.Data.DataColumn gsl_a_idColumn {
                get {
                    return this.columngsl_a_id;
                }
            }

            public global::System.Data.DataColumn gim_da_inventoryEndColumn {
                get {
                    return this.columngim_da_inventoryEnd;
                }
            }

            public global::System.Data.DataColumn gim_da_inventoryStartColumn {
                get {
                    return this.columngim_da_inventoryStart;
                }
            }

            public global::System.Data.DataColumn gim_t_remarkColumn {
                get {
                    return this.columngim_t_remark;
                }
            }

            public global::System.Data.DataColumn gim_t_ministerColumn {
                get {
                    return this.columngim_t_minister;
                }
            }

            public global::System.Data.DataColumn gim_t_principalColumn {
                get {
                    return this.columngim_t_principal;
                }
            }

            public global::System.Data.DataColumn gim_da_inventoryColumn {
                get {
                    return this.columngim_da_inventory;
                }
            }

            public global::System.Data.DataColumn gim_i_verify_stateColumn {
                get {
                    return this.columngim_i_verify_state;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public gh_inventory_materialRow this[int index] {
                get {
                    return ((gh_inventory_materialRow)(this.Rows[index]));
                }
            }

            public event gh_inventory_materialRowChangeEventHandler gh_inventory_materialRowChanging;

            public event gh_inventory_materialRowChangeEventHandler gh_inventory_materialRowChanged;

            public event gh_inventory_materialRowChangeEventHandler gh_inventory_materialRowDeleting;

            public event gh_inventory_materialRowChangeEventHandler gh_inventory_materialRowDeleted;

            public void Addgh_inventory_materialRow(gh_inventory_materialRow row) {
                this.Rows.Add(row);
            }

            public gh_inventory_materialRow Addgh_inventory_materialRow(int gsl_a_id, global::System.DateTime gim_da_inventoryEnd, global::System.DateTime gim_da_inventoryStart, string gim_t_remark, string gim_t_minister, string gim_t_principal, global::System.DateTime gim_da_inventory, int gim_i_verify_state) {
                gh_inventory_materialRow rowgh_inventory_materialRow = ((gh_inventory_materialRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null, gsl_a_id, gim_da_inventoryEnd, gim_da_inventoryStart, gim_t_remark, gim_t_minister, gim_t_principal, gim_da_inventory, gim_i_verify_state};
                rowgh_inventory_materialRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_inventory_materialRow);
                return rowgh_inventory_materialRow;
            }

            public gh_inventory_materialRow FindBygim_a_id(int gim_a_id) {
                return ((gh_inventory_materialRow)(this.Rows.Find(new object[] {
                            gim_a_id})));
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                gh_inventory_materialDataTable cln = ((gh_inventory_materialDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_inventory_materialDataTable();
            }

            internal void InitVars() {
                this.columngim_a_id = base.Columns["gim_a_id"];
                this.columngsl_a_id = base.Columns["gsl_a_id"];
                this.columngim_da_inventoryEnd = base.Columns["gim_da_inventoryEnd"];
                this.columngim_da_inventoryStart = base.Columns["gim_da_inventoryStart"];
                this.columngim_t_remark = base.Columns["gim_t_remark"];
                this.columngim_t_minister = base.Columns["gim_t_minister"];
                this.columngim_t_principal = base.Columns["gim_t_principal"];
                this.columngim_da_inventory = base.Columns["gim_da_inventory"];
                this.columngim_i_verify_state = base.Columns["gim_i_verify_state"];
            }

            private void InitClass() {
                this.columngim_a_id = new global::System.Data.DataColumn("gim_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngim_a_id);
                this.columngsl_a_id = new global::System.Data.DataColumn("gsl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_a_id);
                this.columngim_da_inventoryEnd = new global::System.Data.DataColumn("gim_da_inventoryEnd", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngim_da_inventoryEnd);
                this.columngim_da_inventoryStart = new global::System.Data.DataColumn("gim_da_inventoryStart", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngim_da_inventoryStart);
                this.columngim_t_remark = new global::System.Data.DataColumn("gim_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngim_t_remark);
                this.columngim_t_minister = new global::System.Data.DataColumn("gim_t_minister", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngim_t_minister);
                this.columngim_t_principal = new global::System.Data.DataColumn("gim_t_principal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngim_t_principal);
                this.columngim_da_inventory = new global::System.Data.DataColumn("gim_da_inventory", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngim_da_inventory);
                this.columngim_i_verify_state = new global::System.Data.DataColumn("gim_i_verify_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngim_i_verify_state);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columngim_a_id}, true));
                this.columngim_a_id.AllowDBNull = false;
                this.columngim_a_id.Unique = true;
            }

            public gh_inventory_materialRow Newgh_inventory_materialRow() {
                return ((gh_inventory_materialRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_inventory_materialRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(gh_inventory_materialRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_inventory_materialRowChanged != null)) {
                    this.gh_inventory_materialRowChanged(this, new gh_inventory_materialRowChangeEvent(((gh_inventory_materialRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_inventory_materialRowChanging != null)) {
                    this.gh_inventory_materialRowChanging(this, new gh_inventory_materialRowChangeEvent(((gh_inventory_materialRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_inventory_materialRowDeleted != null)) {
                    this.gh_inventory_materialRowDeleted(this, new gh_inventory_materialRowChangeEvent(((gh_inventory_materialRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_inventory_materialRowDeleting != null)) {
                    this.gh_inventory_materialRowDeleting(this, new gh_inventory_materialRowChangeEvent(((gh_inventory_materialRow)(e.Row)), e.Action));
                }
            }

            public void Removegh_inventory_materialRow(gh_inventory_materialRow row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_inventory_materialRow : global::System.Data.DataRow {

            private gh_inventory_materialDataTable tablegh_inventory_material;

            internal gh_inventory_materialRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_inventory_material = ((gh_inventory_materialDataTable)(this.Table));
            }

            public int gim_a_id {
                get {
                    return ((int)(this[this.tablegh_inventory_material.gim_a_idColumn]));
                }
                set {
                    this[this.tablegh_inventory_material.gim_a_idColumn] = value;
                }
            }

            public int gsl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_inventory_material.gsl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gsl_a_id\' in table \'gh_inventory_material\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_inventory_material.gsl_a_idColumn] = value;
                }
            }

            public bool Isgsl_a_idNull() {
                return this.IsNull(this.tablegh_inventory_material.gsl_a_idColumn);
            }

            public void Setgsl_a_idNull() {
                this[this.tablegh_inventory_material.gsl_a_idColumn] = global::System.Convert.DBNull;
            }

            public global::System.DateTime gim_da_inventoryEnd {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_inventory_material.gim_da_inventoryEndColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gim_da_inventoryEnd\' in table \'gh_inventory_material\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_inventory_material.gim_da_inventoryEndColumn] = value;
                }
            }

            public bool Isgim_da_inventoryEndNull() {
                return this.IsNull(this.tablegh_inventory_material.gim_da_inventoryEndColumn);
            }

            public void Setgim_da_inventoryEndNull() {
                this[this.tablegh_inventory_material.gim_da_inventoryEndColumn] = global::System.Convert.DBNull;
            }

            public global::System.DateTime gim_da_inventoryStart {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_inventory_material.gim_da_inventoryStartColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gim_da_inventoryStart\' in table \'gh_inventory_material\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_inventory_material.gim_da_inventoryStartColumn] = value;
                }
            }

            public bool Isgim_da_inventoryStartNull() {
                return this.IsNull(this.tablegh_inventory_material.gim_da_inventoryStartColumn);
            }

            public void Setgim_da_inventoryStartNull() {
                this[this.tablegh_inventory_material.gim_da_inventoryStartColumn] = global::System.Convert.DBNull;
            }

            public string gim_t_remark {
                get {
                    try {
                        return ((string)(this[this.tablegh_inventory_material.gim_t_remarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gim_t_remark\' in table \'gh_inventory_material\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_inventory_material.gim_t_remarkColumn] = value;
                }
            }

            public bool Isgim_t_remarkNull() {
                return this.IsNull(this.tablegh_inventory_material.gim_t_remarkColumn);
            }

            public void Setgim_t_remarkNull() {
                this[this.tablegh_inventory_material.gim_t_remarkColumn] = global::System.Convert.DBNull;
            }

            public string gim_t_minister {
                get {
                    try {
                        return ((string)(this[this.tablegh_inventory_material.gim_t_ministerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gim_t_minister\' in table \'gh_inventory_material\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_inventory_material.gim_t_ministerColumn] = value;
                }
            }

            public bool Isgim_t_ministerNull() {
                return this.IsNull(this.tablegh_inventory_material.gim_t_ministerColumn);
            }

            public void Setgim_t_ministerNull() {
                this[this.tablegh_inventory_material.gim_t_ministerColumn] = global::System.Convert.DBNull;
            }

            public string gim_t_principal {
                get {
                    try {
                        return ((string)(this[this.tablegh_inventory_material.gim_t_principalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gim_t_principal\' in table \'gh_inventory_material\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_inventory_material.gim_t_principalColumn] = value;
                }
            }

            public bool Isgim_t_principalNull() {
                return this.IsNull(this.tablegh_inventory_material.gim_t_principalColumn);
            }

            public void Setgim_t_principalNull() {
                this[this.tablegh_inventory_material.gim_t_principalColumn] = global::System.Convert.DBNull;
            }

            public global::System.DateTime gim_da_inventory {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_inventory_material.gim_da_inventoryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gim_da_inventory\' in table \'gh_inventory_material\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_inventory_material.gim_da_inventoryColumn] = value;
                }
            }

            public bool Isgim_da_inventoryNull() {
                return this.IsNull(this.tablegh_inventory_material.gim_da_inventoryColumn);
            }

            public void Setgim_da_inventoryNull() {
                this[this.tablegh_inventory_material.gim_da_inventoryColumn] = global::System.Convert.DBNull;
            }

            public int gim_i_verify_state {
                get {
                    try {
                        return ((int)(this[this.tablegh_inventory_material.gim_i_verify_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gim_i_verify_state\' in table \'gh_inventory_material\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_inventory_material.gim_i_verify_stateColumn] = value;
                }
            }

            public bool Isgim_i_verify_stateNull() {
                return this.IsNull(this.tablegh_inventory_material.gim_i_verify_stateColumn);
            }

            public void Setgim_i_verify_stateNull() {
                this[this.tablegh_inventory_material.gim_i_verify_stateColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_inventory_materialRowChangeEvent : global::System.EventArgs {

            private gh_inventory_materialRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public gh_inventory_materialRowChangeEvent(gh_inventory_materialRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public gh_inventory_materialRow Row {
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
        public partial class gh_inventory_materialdetailDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngimd_a_id;

            private global::System.Data.DataColumn columngim_a_id;

            private global::System.Data.DataColumn columngmc_a_id;

            private global::System.Data.DataColumn columngmc_t_type;

            private global::System.Data.DataColumn columngmc_t_name;

            private global::System.Data.DataColumn columngmc_t_texture;

            private global::System.Data.DataColumn columngmc_t_spec;

            private global::System.Data.DataColumn columngmc_t_colorNo;

            private global::System.Data.DataColumn columngmc_t_color;

            private global::System.Data.DataColumn columngtm_a_id;

            private global::System.Data.DataColumn columngtm_t_name;

            private global::System.Data.DataColumn columngmc_t_unit;

            private global::System.Data.DataColumn columngimd_d_lastTimeInStockNum;

            private global::System.Data.DataColumn columngimd_d_thisTimeIncomeNum;

            private global::System.Data.DataColumn columngimd_d_thisTimeOutcomeNum;

            private global::System.Data.DataColumn columngimd_d_thisTimeInStockNum;

            private global::System.Data.DataColumn columngmc_i_state;

            private global::System.Data.DataColumn columngmr_i_state;

            public gh_inventory_materialdetailDataTable() {
                this.TableName = "gh_inventory_materialdetail";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal gh_inventory_materialdetailDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn gimd_a_idColumn {
                get {
                    return this.columngimd_a_id;
                }
            }

            public global::System.Data.DataColumn gim_a_idColumn {
                get {
                    return this.columngim_a_id;
                }
            }

            public global::System.Data.DataColumn gmc_a_idColumn {
                get {
                    return this.columngmc_a_id;
                }
            }

            public global::System.Data.DataColumn gmc_t_typeColumn {
                get {
                    return this.columngmc_t_type;
                }
            }

            public global::System.Data.DataColumn gmc_t_nameColumn {
                get {
                    return this.columngmc_t_name;
                }
            }

            public global::System.Data.DataColumn gmc_t_textureColumn {
                get {
                    return this.columngmc_t_texture;
                }
            }

            public global::System.Data.DataColumn gmc_t_specColumn {
                get {
                    return this.columngmc_t_spec;
                }
            }

            public global::System.Data.DataColumn gmc_t_colorNoColumn {
                get {
                    return this.columngmc_t_colorNo;
                }
            }

            public global::System.Data.DataColumn gmc_t_colorColumn {
                get {
                    return this.columngmc_t_color;
                }
            }

            public global::System.Data.DataColumn gtm_a_idColumn {
                get {
                    return this.columngtm_a_id;
                }
            }

            public global::System.Data.DataColumn gtm_t_nameColumn {
                get {
                    return this.columngtm_t_name;
                }
            }

            public global::System.Data.DataColumn gmc_t_unitColumn {
                get {
                    return this.columngmc_t_unit;
                }
            }

            public global::System.Data.DataColumn gimd_d_lastTimeInStockNumColumn {
                get {
                    return this.columngimd_d_lastTimeInStockNum;
                }
            }

            public global::System.Data.DataColumn gimd_d_thisTimeIncomeNumColumn {
                get {
                    return this.columngimd_d_thisTimeIncomeNum;
                }
            }

            public global::System.Data.DataColumn gimd_d_thisTimeOutcomeNumColumn {
                get {
                    return this.columngimd_d_thisTimeOutcomeNum;
                }
            }

            public global::System.Data.DataColumn gimd_d_thisTimeInStockNumColumn {
                get {
                    return this.columngimd_d_thisTimeInStockNum;
                }
            }

            public global::System.Data.DataColumn gmc_i_stateColumn {
                get {
                    return this.columngmc_i_state;
                }
            }

            public global::System.Data.DataColumn gmr_i_stateColumn {
                get {
                    return this.columngmr_i_state;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public gh_inventory_materialdetailRow this[int index] {
                get {
                    return ((gh_inventory_materialdetailRow)(this.Rows[index]));
                }
            }

            public event gh_inventory_materialdetailRowChangeEventHandler gh_inventory_materialdetailRowChanging;

            public event gh_inventory_materialdetailRowChangeEventHandler gh_inventory_materialdetailRowChanged;

            public event gh_inventory_materialdetailRowChangeEventHandler gh_inventory_materialdetailRowDeleting;

            public event gh_inventory_materialdetailRowChangeEventHandler gh_inventory_materialdetailRowDeleted;

            public void Addgh_inventory_materialdetailRow(gh_inventory_materialdetailRow row) {
                this.Rows.Add(row);
            }

            public gh_inventory_materialdetailRow Addgh_inventory_materialdetailRow(int gim_a_id, int gmc_a_id, string gmc_t_type, string gmc_t_name, string gmc_t_texture, string gmc_t_spec, string gmc_t_colorNo, string gmc_t_color, int gtm_a_id, string gtm_t_name, string gmc_t_unit, decimal gimd_d_lastTimeInStockNum, decimal gimd_d_thisTimeIncomeNum, decimal gimd_d_thisTimeOutcomeNum, decimal gimd_d_thisTimeInStockNum, int gmc_i_state, int gmr_i_state) {
                gh_inventory_materialdetailRow rowgh_inventory_materialdetailRow = ((gh_inventory_materialdetailRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null, gim_a_id, gmc_a_id, gmc_t_type, gmc_t_name, gmc_t_texture, gmc_t_spec, gmc_t_colorNo, gmc_t_color, gtm_a_id, gtm_t_name, gmc_t_unit, gimd_d_lastTimeInStockNum, gimd_d_thisTimeIncomeNum, gimd_d_thisTimeOutcomeNum, gimd_d_thisTimeInStockNum, gmc_i_state, gmr_i_state};
                rowgh_inventory_materialdetailRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_inventory_materialdetailRow);
                return rowgh_inventory_materialdetailRow;
            }

            public gh_inventory_materialdetailRow FindBygimd_a_id(int gimd_a_id) {
                return ((gh_inventory_materialdetailRow)(this.Rows.Find(new object[] {
                            gimd_a_id})));
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                gh_inventory_materialdetailDataTable cln = ((gh_inventory_materialdetailDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_inventory_materialdetailDataTable();
            }

            internal void InitVars() {
                this.columngimd_a_id = base.Columns["gimd_a_id"];
                this.columngim_a_id = base.Columns["gim_a_id"];
                this.columngmc_a_id = base.Columns["gmc_a_id"];
                this.columngmc_t_type = base.Columns["gmc_t_type"];
                this.columngmc_t_name = base.Columns["gmc_t_name"];
                this.columngmc_t_texture = base.Columns["gmc_t_texture"];
                this.columngmc_t_spec = base.Columns["gmc_t_spec"];
                this.columngmc_t_colorNo = base.Columns["gmc_t_colorNo"];
                this.columngmc_t_color = base.Columns["gmc_t_color"];
                this.columngtm_a_id = base.Columns["gtm_a_id"];
                this.columngtm_t_name = base.Columns["gtm_t_name"];
                this.columngmc_t_unit = base.Columns["gmc_t_unit"];
                this.columngimd_d_lastTimeInStockNum = base.Columns["gimd_d_lastTimeInStockNum"];
                this.columngimd_d_thisTimeIncomeNum = base.Columns["gimd_d_thisTimeIncomeNum"];
                this.columngimd_d_thisTimeOutcomeNum = base.Columns["gimd_d_thisTimeOutcomeNum"];
                this.columngimd_d_thisTimeInStockNum = base.Columns["gimd_d_thisTimeInStockNum"];
                this.columngmc_i_state = base.Columns["gmc_i_state"];
                this.columngmr_i_state = base.Columns["gmr_i_state"];
            }

            private void InitClass() {
                this.columngimd_a_id = new global::System.Data.DataColumn("gimd_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngimd_a_id);
                this.columngim_a_id = new global::System.Data.DataColumn("gim_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngim_a_id);
                this.columngmc_a_id = new global::System.Data.DataColumn("gmc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_a_id);
                this.columngmc_t_type = new global::System.Data.DataColumn("gmc_t_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_type);
                this.columngmc_t_name = new global::System.Data.DataColumn("gmc_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_name);
                this.columngmc_t_texture = new global::System.Data.DataColumn("gmc_t_texture", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_texture);
                this.columngmc_t_spec = new global::System.Data.DataColumn("gmc_t_spec", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_spec);
                this.columngmc_t_colorNo = new global::System.Data.DataColumn("gmc_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_colorNo);
                this.columngmc_t_color = new global::System.Data.DataColumn("gmc_t_color", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_color);
                this.columngtm_a_id = new global::System.Data.DataColumn("gtm_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngtm_a_id);
                this.columngtm_t_name = new global::System.Data.DataColumn("gtm_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngtm_t_name);
                this.columngmc_t_unit = new global::System.Data.DataColumn("gmc_t_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_unit);
                this.columngimd_d_lastTimeInStockNum = new global::System.Data.DataColumn("gimd_d_lastTimeInStockNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngimd_d_lastTimeInStockNum);
                this.columngimd_d_thisTimeIncomeNum = new global::System.Data.DataColumn("gimd_d_thisTimeIncomeNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngimd_d_thisTimeIncomeNum);
                this.columngimd_d_thisTimeOutcomeNum = new global::System.Data.DataColumn("gimd_d_thisTimeOutcomeNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngimd_d_thisTimeOutcomeNum);
                this.columngimd_d_thisTimeInStockNum = new global::System.Data.DataColumn("gimd_d_thisTimeInStockNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngimd_d_thisTimeInStockNum);
                this.columngmc_i_state = new global::System.Data.DataColumn("gmc_i_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_i_state);
                this.columngmr_i_state = new global::System.Data.DataColumn("gmr_i_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmr_i_state);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columngimd_a_id}, true));
                this.columngimd_a_id.AutoIncrement = true;
                this.columngimd_a_id.AutoIncrementSeed = -1;
                this.columngimd_a_id.AutoIncrementStep = -1;
                this.columngimd_a_id.AllowDBNull = false;
                this.columngimd_a_id.Unique = true;
            }

            public gh_inventory_materialdetailRow Newgh_inventory_materialdetailRow() {
                return ((gh_inventory_materialdetailRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_inventory_materialdetailRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(gh_inventory_materialdetailRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_inventory_materialdetailRowChanged != null)) {
                    this.gh_inventory_materialdetailRowChanged(this, new gh_inventory_materialdetailRowChangeEvent(((gh_inventory_materialdetailRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_inventory_materialdetailRowChanging != null)) {
                    this.gh_inventory_materialdetailRowChanging(this, new gh_inventory_materialdetailRowChangeEvent(((gh_inventory_materialdetailRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_inventory_materialdetailRowDeleted != null)) {
                    this.gh_inventory_materialdetailRowDeleted(this, new gh_inventory_materialdetailRowChangeEvent(((gh_inventory_materialdetailRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_inventory_materialdetailRowDeleting != null)) {
                    this.gh_inventory_materialdetailRowDeleting(this, new gh_inventory_materialdetailRowChangeEvent(((gh_inventory_materialdetailRow)(e.Row)), e.Action));
                }
            }

            public void Removegh_inventory_materialdetailRow(gh_inventory_materialdetailRow row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_inventory_materialdetailRow : global::System.Data.DataRow {

            private gh_inventory_materialdetailDataTable tablegh_inventory_materialdetail;

            internal gh_inventory_materialdetailRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_inventory_materialdetail = ((gh_inventory_materialdetailDataTable)(this.Table));
            }

            public int gimd_a_id {
                get {
                    return ((int)(this[this.tablegh_inventory_materialdetail.gimd_a_idColumn]));
                }
                set {
                    this[this.tablegh_inventory_materialdetail.gimd_a_idColumn] = value;
                }
            }

            public int gim_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_inventory_materialdetail.gim_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gim_a_id\' in table \'gh_inventory_materialdetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_inventory_materialdetail.gim_a_idColumn] = value;
                }
            }

            public bool Isgim_a_idNull() {
                return this.IsNull(this.tablegh_inventory_materialdetail.gim_a_idColumn);
            }

            public void Setgim_a_idNull() {
                this[this.tablegh_inventory_materialdetail.gim_a_idColumn] = global::System.Convert.DBNull;
            }

            public int gmc_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_inventory_materialdetail.gmc_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmc_a_id\' in table \'gh_inventory_materialdetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_inventory_materialdetail.gmc_a_idColumn] = value;
                }
            }

            public bool Isgmc_a_idNull() {
                return this.IsNull(this.tablegh_inventory_materialdetail.gmc_a_idColumn);
            }

            public void Setgmc_a_idNull() {
                this[this.tablegh_inventory_materialdetail.gmc_a_idColumn] = global::System.Convert.DBNull;
            }

            public string gmc_t_type {
                get {
                    try {
                        return ((string)(this[this.tablegh_inventory_materialdetail.gmc_t_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmc_t_type\' in table \'gh_inventory_materialdetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_inventory_materialdetail.gmc_t_typeColumn] = value;
                }
            }

            public bool Isgmc_t_typeNull() {
                return this.IsNull(this.tablegh_inventory_materialdetail.gmc_t_typeColumn);
            }

            public void Setgmc_t_typeNull() {
                this[this.tablegh_inventory_materialdetail.gmc_t_typeColumn] = global::System.Convert.DBNull;
            }

            public string gmc_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_inventory_materialdetail.gmc_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmc_t_name\' in table \'gh_inventory_materialdetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_inventory_materialdetail.gmc_t_nameColumn] = value;
                }
            }

            public bool Isgmc_t_nameNull() {
                return this.IsNull(this.tablegh_inventory_materialdetail.gmc_t_nameColumn);
            }

            public void Setgmc_t_nameNull() {
                this[this.tablegh_inventory_materialdetail.gmc_t_nameColumn] = global::System.Convert.DBNull;
            }

            public string gmc_t_texture {
                get {
                    try {
                        return ((string)(this[this.tablegh_inventory_materialdetail.gmc_t_textureColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmc_t_texture\' in table \'gh_inventory_materialdetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_inventory_materialdetail.gmc_t_textureColumn] = value;
                }
            }

            public bool Isgmc_t_textureNull() {
                return this.IsNull(this.tablegh_inventory_materialdetail.gmc_t_textureColumn);
            }

            public void Setgmc_t_textureNull() {
                this[this.tablegh_inventory_materialdetail.gmc_t_textureColumn] = global::System.Convert.DBNull;
            }

            public string gmc_t_spec {
                get {
                    try {
                        return ((string)(this[this.tablegh_inventory_materialdetail.gmc_t_specColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmc_t_spec\' in table \'gh_inventory_materialdetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_inventory_materialdetail.gmc_t_specColumn] = value;
                }
            }

            public bool Isgmc_t_specNull() {
                return this.IsNull(this.tablegh_inventory_materialdetail.gmc_t_specColumn);
            }

            public void Setgmc_t_specNull() {
                this[this.tablegh_inventory_materialdetail.gmc_t_specColumn] = global::System.Convert.DBNull;
            }

            public string gmc_t_colorNo {
                get {
                    try {
                        return ((string)(this[this.tablegh_inventory_materialdetail.gmc_t_colorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmc_t_colorNo\' in table \'gh_inventory_materialdetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_inventory_materialdetail.gmc_t_colorNoColumn] = value;
                }
            }

            public bool Isgmc_t_colorNoNull() {
                return this.IsNull(this.tablegh_inventory_materialdetail.gmc_t_colorNoColumn);
            }

            public void Setgmc_t_colorNoNull() {
                this[this.tablegh_inventory_materialdetail.gmc_t_colorNoColumn] = global::System.Convert.DBNull;
            }

            public string gmc_t_color {
                get {
                    try {
                        return ((string)(this[this.tablegh_inventory_materialdetail.gmc_t_colorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmc_t_color\' in table \'gh_inventory_materialdetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_inventory_materialdetail.gmc_t_colorColumn] = value;
                }
            }

            public bool Isgmc_t_colorNull() {
                return this.IsNull(this.tablegh_inventory_materialdetail.gmc_t_colorColumn);
            }

            public void Setgmc_t_colorNull() {
                this[this.tablegh_inventory_materialdetail.gmc_t_colorColumn] = global::System.Convert.DBNull;
            }

            public int gtm_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_inventory_materialdetail.gtm_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gtm_a_id\' in table \'gh_inventory_materialdetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_inventory_materialdetail.gtm_a_idColumn] = value;
                }
            }

            public bool Isgtm_a_idNull() {
                return this.IsNull(this.tablegh_inventory_materialdetail.gtm_a_idColumn);
            }

            public void Setgtm_a_idNull() {
                this[this.tablegh_inventory_materialdetail.gtm_a_idColumn] = global::System.Convert.DBNull;
            }

            public string gtm_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_inventory_materialdetail.gtm_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gtm_t_name\' in table \'gh_inventory_materialdetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_inventory_materialdetail.gtm_t_nameColumn] = value;
                }
            }

            public bool Isgtm_t_nameNull() {
                return this.IsNull(this.tablegh_inventory_materialdetail.gtm_t_nameColumn);
            }

            public void Setgtm_t_nameNull() {
                this[this.tablegh_inventory_materialdetail.gtm_t_nameColumn] = global::System.Convert.DBNull;
            }

            public string gmc_t_unit {
                get {
                    try {
                        return ((string)(this[this.tablegh_inventory_materialdetail.gmc_t_unitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmc_t_unit\' in table \'gh_inventory_materialdetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_inventory_materialdetail.gmc_t_unitColumn] = value;
                }
            }

            public bool Isgmc_t_unitNull() {
                return this.IsNull(this.tablegh_inventory_materialdetail.gmc_t_unitColumn);
            }

            public void Setgmc_t_unitNull() {
                this[this.tablegh_inventory_materialdetail.gmc_t_unitColumn] = global::System.Convert.DBNull;
            }

            public decimal gimd_d_lastTimeInStockNum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_inventory_materialdetail.gimd_d_lastTimeInStockNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gimd_d_lastTimeInStockNum\' in table \'gh_inventory_materialdetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_inventory_materialdetail.gimd_d_lastTimeInStockNumColumn] = value;
                }
            }

            public bool Isgimd_d_lastTimeInStockNumNull() {
                return this.IsNull(this.tablegh_inventory_materialdetail.gimd_d_lastTimeInStockNumColumn);
            }

            public void Setgimd_d_lastTimeInStockNumNull() {
                this[this.tablegh_inventory_materialdetail.gimd_d_lastTimeInStockNumColumn] = global::System.Convert.DBNull;
            }

            public decimal gimd_d_thisTimeIncomeNum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_inventory_materialdetail.gimd_d_thisTimeIncomeNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gimd_d_thisTimeIncomeNum\' in table \'gh_inventory_materialdetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_inventory_materialdetail.gimd_d_thisTimeIncomeNumColumn] = value;
                }
            }

            public bool Isgimd_d_thisTimeIncomeNumNull() {
                return this.IsNull(this.tablegh_inventory_materialdetail.gimd_d_thisTimeIncomeNumColumn);
            }

            public void Setgimd_d_thisTimeIncomeNumNull() {
                this[this.tablegh_inventory_materialdetail.gimd_d_thisTimeIncomeNumColumn] = global::System.Convert.DBNull;
            }

            public decimal gimd_d_thisTimeOutcomeNum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_inventory_materialdetail.gimd_d_thisTimeOutcomeNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gimd_d_thisTimeOutcomeNum\' in table \'gh_inventory_materialdetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_inventory_materialdetail.gimd_d_thisTimeOutcomeNumColumn] = value;
                }
            }

            public bool Isgimd_d_thisTimeOutcomeNumNull() {
                return this.IsNull(this.tablegh_inventory_materialdetail.gimd_d_thisTimeOutcomeNumColumn);
            }

            public void Setgimd_d_thisTimeOutcomeNumNull() {
                this[this.tablegh_inventory_materialdetail.gimd_d_thisTimeOutcomeNumColumn] = global::System.Convert.DBNull;
            }

            public decimal gimd_d_thisTimeInStockNum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_inventory_materialdetail.gimd_d_thisTimeInStockNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gimd_d_thisTimeInStockNum\' in table \'gh_inventory_materialdetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_inventory_materialdetail.gimd_d_thisTimeInStockNumColumn] = value;
                }
            }

            public bool Isgimd_d_thisTimeInStockNumNull() {
                return this.IsNull(this.tablegh_inventory_materialdetail.gimd_d_thisTimeInStockNumColumn);
            }

            public void Setgimd_d_thisTimeInStockNumNull() {
                this[this.tablegh_inventory_materialdetail.gimd_d_thisTimeInStockNumColumn] = global::System.Convert.DBNull;
            }

            public int gmc_i_state {
                get {
                    try {
                        return ((int)(this[this.tablegh_inventory_materialdetail.gmc_i_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmc_i_state\' in table \'gh_inventory_materialdetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_inventory_materialdetail.gmc_i_stateColumn] = value;
                }
            }

            public bool Isgmc_i_stateNull() {
                return this.IsNull(this.tablegh_inventory_materialdetail.gmc_i_stateColumn);
            }

            public void Setgmc_i_stateNull() {
                this[this.tablegh_inventory_materialdetail.gmc_i_stateColumn] = global::System.Convert.DBNull;
            }

            public int gmr_i_state {
                get {
                    try {
                        return ((int)(this[this.tablegh_inventory_materialdetail.gmr_i_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmr_i_state\' in table \'gh_inventory_materialdetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_inventory_materialdetail.gmr_i_stateColumn] = value;
                }
            }

            public bool Isgmr_i_stateNull() {
                return this.IsNull(this.tablegh_inventory_materialdetail.gmr_i_stateColumn);
            }

            public void Setgmr_i_stateNull() {
                this[this.tablegh_inventory_materialdetail.gmr_i_stateColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_inventory_materialdetailRowChangeEvent : global::System.EventArgs {

            private gh_inventory_materialdetailRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public gh_inventory_materialdetailRowChangeEvent(gh_inventory_materialdetailRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public gh_inventory_materialdetailRow Row {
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
        public partial class gh_inventory_material_seqDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnPAGE_CODE;

            private global::System.Data.DataColumn columnSERVER_DATE;

            public gh_inventory_material_seqDataTable() {
                this.TableName = "gh_inventory_material_seq";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal gh_inventory_material_seqDataTable(global::System.Data.DataTable table) {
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

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public gh_inventory_material_seqRow this[int index] {
                get {
                    return ((gh_inventory_material_seqRow)(this.Rows[index]));
                }
            }

            public event gh_inventory_material_seqRowChangeEventHandler gh_inventory_material_seqRowChanging;

            public event gh_inventory_material_seqRowChangeEventHandler gh_inventory_material_seqRowChanged;

            public event gh_inventory_material_seqRowChangeEventHandler gh_inventory_material_seqRowDeleting;

            public event gh_inventory_material_seqRowChangeEventHandler gh_inventory_material_seqRowDeleted;

            public void Addgh_inventory_material_seqRow(gh_inventory_material_seqRow row) {
                this.Rows.Add(row);
            }

            public gh_inventory_material_seqRow Addgh_inventory_material_seqRow(int ID, string PAGE_CODE, global::System.DateTime SERVER_DATE) {
                gh_inventory_material_seqRow rowgh_inventory_material_seqRow = ((gh_inventory_material_seqRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ID, PAGE_CODE, SERVER_DATE};
                rowgh_inventory_material_seqRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_inventory_material_seqRow);
                return rowgh_inventory_material_seqRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                gh_inventory_material_seqDataTable cln = ((gh_inventory_material_seqDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_inventory_material_seqDataTable();
            }

            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnPAGE_CODE = base.Columns["PAGE_CODE"];
                this.columnSERVER_DATE = base.Columns["SERVER_DATE"];
            }

            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnPAGE_CODE = new global::System.Data.DataColumn("PAGE_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPAGE_CODE);
                this.columnSERVER_DATE = new global::System.Data.DataColumn("SERVER_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSERVER_DATE);
            }

            public gh_inventory_material_seqRow Newgh_inventory_material_seqRow() {
                return ((gh_inventory_material_seqRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_inventory_material_seqRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(gh_inventory_material_seqRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_inventory_material_seqRowChanged != null)) {
                    this.gh_inventory_material_seqRowChanged(this, new gh_inventory_material_seqRowChangeEvent(((gh_inventory_material_seqRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_inventory_material_seqRowChanging != null)) {
                    this.gh_inventory_material_seqRowChanging(this, new gh_inventory_material_seqRowChangeEvent(((gh_inventory_material_seqRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_inventory_material_seqRowDeleted != null)) {
                    this.gh_inventory_material_seqRowDeleted(this, new gh_inventory_material_seqRowChangeEvent(((gh_inventory_material_seqRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_inventory_material_seqRowDeleting != null)) {
                    this.gh_inventory_material_seqRowDeleting(this, new gh_inventory_material_seqRowChangeEvent(((gh_inventory_material_seqRow)(e.Row)), e.Action));
                }
            }

            public void Removegh_inventory_material_seqRow(gh_inventory_material_seqRow row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_inventory_material_seqRow : global::System.Data.DataRow {

            private gh_inventory_material_seqDataTable tablegh_inventory_material_seq;

            internal gh_inventory_material_seqRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_inventory_material_seq = ((gh_inventory_material_seqDataTable)(this.Table));
            }

            public int ID {
                get {
                    try {
                        return ((int)(this[this.tablegh_inventory_material_seq.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'gh_inventory_material_seq\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_inventory_material_seq.IDColumn] = value;
                }
            }

            public bool IsIDNull() {
                return this.IsNull(this.tablegh_inventory_material_seq.IDColumn);
            }

            public void SetIDNull() {
                this[this.tablegh_inventory_material_seq.IDColumn] = global::System.Convert.DBNull;
            }

            public string PAGE_CODE {
                get {
                    try {
                        return ((string)(this[this.tablegh_inventory_material_seq.PAGE_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PAGE_CODE\' in table \'gh_inventory_material_seq\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_inventory_material_seq.PAGE_CODEColumn] = value;
                }
            }

            public bool IsPAGE_CODENull() {
                return this.IsNull(this.tablegh_inventory_material_seq.PAGE_CODEColumn);
            }

            public void SetPAGE_CODENull() {
                this[this.tablegh_inventory_material_seq.PAGE_CODEColumn] = global::System.Convert.DBNull;
            }

            public global::System.DateTime SERVER_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_inventory_material_seq.SERVER_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SERVER_DATE\' in table \'gh_inventory_material_seq\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_inventory_material_seq.SERVER_DATEColumn] = value;
                }
            }

            public bool IsSERVER_DATENull() {
                return this.IsNull(this.tablegh_inventory_material_seq.SERVER_DATEColumn);
            }

            public void SetSERVER_DATENull() {
                this[this.tablegh_inventory_material_seq.SERVER_DATEColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_inventory_material_seqRowChangeEvent : global::System.EventArgs {

            private gh_inventory_material_seqRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public gh_inventory_material_seqRowChangeEvent(gh_inventory_material_seqRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public gh_inventory_material_seqRow Row {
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
        public partial class v_gh_materia_lotnumber_inout_queryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngmc_a_id;

            private global::System.Data.DataColumn columngtm_a_id;

            private global::System.Data.DataColumn columnlotnumber;

            private global::System.Data.DataColumn columninstocknum;

            private global::System.Data.DataColumn columninstockdays;

            private global::System.Data.DataColumn columngsu_t_code;

            private global::System.Data.DataColumn columngsl_a_id;

            private global::System.Data.DataColumn columngtm_t_name;

            private global::System.Data.DataColumn columngmc_t_code;

            private global::System.Data.DataColumn columngmc_t_name;

            private global::System.Data.DataColumn columngmc_t_texture;

            private global::System.Data.DataColumn columngmc_t_spec;

            private global::System.Data.DataColumn columngmc_t_colorNo;

            private global::System.Data.DataColumn columngmc_t_unit;

            private global::System.Data.DataColumn columngmc_t_color;

            private global::System.Data.DataColumn columngmt_t_name;

            private global::System.Data.DataColumn columngmc_t_colorno1;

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

            public global::System.Data.DataColumn gmc_t_codeColumn {
                get {
                    return this.columngmc_t_code;
                }
            }

            public global::System.Data.DataColumn gmc_t_nameColumn {
                get {
                    return this.columngmc_t_name;
                }
            }

            public global::System.Data.DataColumn gmc_t_textureColumn {
                get {
                    return this.columngmc_t_texture;
                }
            }

            public global::System.Data.DataColumn gmc_t_specColumn {
                get {
                    return this.columngmc_t_spec;
                }
            }

            public global::System.Data.DataColumn gmc_t_colorNoColumn {
                get {
                    return this.columngmc_t_colorNo;
                }
            }

            public global::System.Data.DataColumn gmc_t_unitColumn {
                get {
                    return this.columngmc_t_unit;
                }
            }

            public global::System.Data.DataColumn gmc_t_colorColumn {
                get {
                    return this.columngmc_t_color;
                }
            }

            public global::System.Data.DataColumn gmt_t_nameColumn {
                get {
                    return this.columngmt_t_name;
                }
            }

            public global::System.Data.DataColumn gmc_t_colorno1Column {
                get {
                    return this.columngmc_t_colorno1;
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

            public v_gh_materia_lotnumber_inout_queryRow Addv_gh_materia_lotnumber_inout_queryRow(int gmc_a_id, int gtm_a_id, string lotnumber, decimal instocknum, int instockdays, string gsu_t_code, int gsl_a_id, string gtm_t_name, string gmc_t_code, string gmc_t_name, string gmc_t_texture, string gmc_t_spec, string gmc_t_colorNo, string gmc_t_unit, string gmc_t_color, string gmt_t_name, string gmc_t_colorno1) {
                v_gh_materia_lotnumber_inout_queryRow rowv_gh_materia_lotnumber_inout_queryRow = ((v_gh_materia_lotnumber_inout_queryRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gmc_a_id, gtm_a_id, lotnumber, instocknum, instockdays, gsu_t_code, gsl_a_id, gtm_t_name, gmc_t_code, gmc_t_name, gmc_t_texture, gmc_t_spec, gmc_t_colorNo, gmc_t_unit, gmc_t_color, gmt_t_name, gmc_t_colorno1};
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
                this.columngmc_t_code = base.Columns["gmc_t_code"];
                this.columngmc_t_name = base.Columns["gmc_t_name"];
                this.columngmc_t_texture = base.Columns["gmc_t_texture"];
                this.columngmc_t_spec = base.Columns["gmc_t_spec"];
                this.columngmc_t_colorNo = base.Columns["gmc_t_colorNo"];
                this.columngmc_t_unit = base.Columns["gmc_t_unit"];
                this.columngmc_t_color = base.Columns["gmc_t_color"];
                this.columngmt_t_name = base.Columns["gmt_t_name"];
                this.columngmc_t_colorno1 = base.Columns["gmc_t_colorno1"];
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
                this.columngmc_t_code = new global::System.Data.DataColumn("gmc_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_code);
                this.columngmc_t_name = new global::System.Data.DataColumn("gmc_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_name);
                this.columngmc_t_texture = new global::System.Data.DataColumn("gmc_t_texture", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_texture);
                this.columngmc_t_spec = new global::System.Data.DataColumn("gmc_t_spec", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_spec);
                this.columngmc_t_colorNo = new global::System.Data.DataColumn("gmc_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_colorNo);
                this.columngmc_t_unit = new global::System.Data.DataColumn("gmc_t_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_unit);
                this.columngmc_t_color = new global::System.Data.DataColumn("gmc_t_color", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_color);
                this.columngmt_t_name = new global::System.Data.DataColumn("gmt_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmt_t_name);
                this.columngmc_t_colorno1 = new global::System.Data.DataColumn("gmc_t_colorno1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_colorno1);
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

            public string gmc_t_code {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_materia_lotnumber_inout_query.gmc_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmc_t_code\' in table \'v_gh_materia_lotnumber_inout_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_materia_lotnumber_inout_query.gmc_t_codeColumn] = value;
                }
            }

            public bool Isgmc_t_codeNull() {
                return this.IsNull(this.tablev_gh_materia_lotnumber_inout_query.gmc_t_codeColumn);
            }

            public void Setgmc_t_codeNull() {
                this[this.tablev_gh_materia_lotnumber_inout_query.gmc_t_codeColumn] = global::System.Convert.DBNull;
            }

            public string gmc_t_name {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_materia_lotnumber_inout_query.gmc_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmc_t_name\' in table \'v_gh_materia_lotnumber_inout_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_materia_lotnumber_inout_query.gmc_t_nameColumn] = value;
                }
            }

            public bool Isgmc_t_nameNull() {
                return this.IsNull(this.tablev_gh_materia_lotnumber_inout_query.gmc_t_nameColumn);
            }

            public void Setgmc_t_nameNull() {
                this[this.tablev_gh_materia_lotnumber_inout_query.gmc_t_nameColumn] = global::System.Convert.DBNull;
            }

            public string gmc_t_texture {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_materia_lotnumber_inout_query.gmc_t_textureColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmc_t_texture\' in table \'v_gh_materia_lotnumber_inout_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_materia_lotnumber_inout_query.gmc_t_textureColumn] = value;
                }
            }

            public bool Isgmc_t_textureNull() {
                return this.IsNull(this.tablev_gh_materia_lotnumber_inout_query.gmc_t_textureColumn);
            }

            public void Setgmc_t_textureNull() {
                this[this.tablev_gh_materia_lotnumber_inout_query.gmc_t_textureColumn] = global::System.Convert.DBNull;
            }

            public string gmc_t_spec {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_materia_lotnumber_inout_query.gmc_t_specColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmc_t_spec\' in table \'v_gh_materia_lotnumber_inout_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_materia_lotnumber_inout_query.gmc_t_specColumn] = value;
                }
            }

            public bool Isgmc_t_specNull() {
                return this.IsNull(this.tablev_gh_materia_lotnumber_inout_query.gmc_t_specColumn);
            }

            public void Setgmc_t_specNull() {
                this[this.tablev_gh_materia_lotnumber_inout_query.gmc_t_specColumn] = global::System.Convert.DBNull;
            }

            public string gmc_t_colorNo {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_materia_lotnumber_inout_query.gmc_t_colorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmc_t_colorNo\' in table \'v_gh_materia_lotnumber_inout_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_materia_lotnumber_inout_query.gmc_t_colorNoColumn] = value;
                }
            }

            public bool Isgmc_t_colorNoNull() {
                return this.IsNull(this.tablev_gh_materia_lotnumber_inout_query.gmc_t_colorNoColumn);
            }

            public void Setgmc_t_colorNoNull() {
                this[this.tablev_gh_materia_lotnumber_inout_query.gmc_t_colorNoColumn] = global::System.Convert.DBNull;
            }

            public string gmc_t_unit {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_materia_lotnumber_inout_query.gmc_t_unitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmc_t_unit\' in table \'v_gh_materia_lotnumber_inout_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_materia_lotnumber_inout_query.gmc_t_unitColumn] = value;
                }
            }

            public bool Isgmc_t_unitNull() {
                return this.IsNull(this.tablev_gh_materia_lotnumber_inout_query.gmc_t_unitColumn);
            }

            public void Setgmc_t_unitNull() {
                this[this.tablev_gh_materia_lotnumber_inout_query.gmc_t_unitColumn] = global::System.Convert.DBNull;
            }

            public string gmc_t_color {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_materia_lotnumber_inout_query.gmc_t_colorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmc_t_color\' in table \'v_gh_materia_lotnumber_inout_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_materia_lotnumber_inout_query.gmc_t_colorColumn] = value;
                }
            }

            public bool Isgmc_t_colorNull() {
                return this.IsNull(this.tablev_gh_materia_lotnumber_inout_query.gmc_t_colorColumn);
            }

            public void Setgmc_t_colorNull() {
                this[this.tablev_gh_materia_lotnumber_inout_query.gmc_t_colorColumn] = global::System.Convert.DBNull;
            }

            public string gmt_t_name {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_materia_lotnumber_inout_query.gmt_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmt_t_name\' in table \'v_gh_materia_lotnumber_inout_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_materia_lotnumber_inout_query.gmt_t_nameColumn] = value;
                }
            }

            public bool Isgmt_t_nameNull() {
                return this.IsNull(this.tablev_gh_materia_lotnumber_inout_query.gmt_t_nameColumn);
            }

            public void Setgmt_t_nameNull() {
                this[this.tablev_gh_materia_lotnumber_inout_query.gmt_t_nameColumn] = global::System.Convert.DBNull;
            }

            public string gmc_t_colorno1 {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_materia_lotnumber_inout_query.gmc_t_colorno1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmc_t_colorno1\' in table \'v_gh_materia_lotnumber_inout_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_materia_lotnumber_inout_query.gmc_t_colorno1Column] = value;
                }
            }

            public bool Isgmc_t_colorno1Null() {
                return this.IsNull(this.tablev_gh_materia_lotnumber_inout_query.gmc_t_colorno1Column);
            }

            public void Setgmc_t_colorno1Null() {
                this[this.tablev_gh_materia_lotnumber_inout_query.gmc_t_colorno1Column] = global::System.Convert.DBNull;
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
