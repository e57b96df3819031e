#pragma warning disable 1591

namespace kanban.Stock.DB {
    
    
    ///<summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ds_CPQMPC")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class ds_CPQMPC : global::System.Data.DataSet {

        private gh_inventory_product_queryDataTable tablegh_inventory_product_query;

        private gh_inventory_productDataTable tablegh_inventory_product;

        private gh_inventory_productdetailDataTable tablegh_inventory_productdetail;

        private gh_inventory_product_seqDataTable tablegh_inventory_product_seq;

        private v_gh_product_lotnumber_inout_queyDataTable tablev_gh_product_lotnumber_inout_quey;

        public ds_CPQMPC() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_inventory_product_queryDataTable gh_inventory_product_query {
            get {
                return this.tablegh_inventory_product_query;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_inventory_productDataTable gh_inventory_product {
            get {
                return this.tablegh_inventory_product;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_inventory_productdetailDataTable gh_inventory_productdetail {
            get {
                return this.tablegh_inventory_productdetail;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_inventory_product_seqDataTable gh_inventory_product_seq {
            get {
                return this.tablegh_inventory_product_seq;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public v_gh_product_lotnumber_inout_queyDataTable v_gh_product_lotnumber_inout_quey {
            get {
                return this.tablev_gh_product_lotnumber_inout_quey;
            }
        }

        public override global::System.Data.DataSet Clone() {
            ds_CPQMPC cln = ((ds_CPQMPC)(base.Clone()));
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
                if ((ds.Tables["gh_inventory_product_query"] != null)) {
                    base.Tables.Add(new gh_inventory_product_queryDataTable(ds.Tables["gh_inventory_product_query"]));
                }
                if ((ds.Tables["gh_inventory_product"] != null)) {
                    base.Tables.Add(new gh_inventory_productDataTable(ds.Tables["gh_inventory_product"]));
                }
                if ((ds.Tables["gh_inventory_productdetail"] != null)) {
                    base.Tables.Add(new gh_inventory_productdetailDataTable(ds.Tables["gh_inventory_productdetail"]));
                }
                if ((ds.Tables["gh_inventory_product_seq"] != null)) {
                    base.Tables.Add(new gh_inventory_product_seqDataTable(ds.Tables["gh_inventory_product_seq"]));
                }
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
            this.tablegh_inventory_product_query = ((gh_inventory_product_queryDataTable)(base.Tables["gh_inventory_product_query"]));
            if ((initTable == true)) {
                if ((this.tablegh_inventory_product_query != null)) {
                    this.tablegh_inventory_product_query.InitVars();
                }
            }
            this.tablegh_inventory_product = ((gh_inventory_productDataTable)(base.Tables["gh_inventory_product"]));
            if ((initTable == true)) {
                if ((this.tablegh_inventory_product != null)) {
                    this.tablegh_inventory_product.InitVars();
                }
            }
            this.tablegh_inventory_productdetail = ((gh_inventory_productdetailDataTable)(base.Tables["gh_inventory_productdetail"]));
            if ((initTable == true)) {
                if ((this.tablegh_inventory_productdetail != null)) {
                    this.tablegh_inventory_productdetail.InitVars();
                }
            }
            this.tablegh_inventory_product_seq = ((gh_inventory_product_seqDataTable)(base.Tables["gh_inventory_product_seq"]));
            if ((initTable == true)) {
                if ((this.tablegh_inventory_product_seq != null)) {
                    this.tablegh_inventory_product_seq.InitVars();
                }
            }
            this.tablev_gh_product_lotnumber_inout_quey = ((v_gh_product_lotnumber_inout_queyDataTable)(base.Tables["v_gh_product_lotnumber_inout_quey"]));
            if ((initTable == true)) {
                if ((this.tablev_gh_product_lotnumber_inout_quey != null)) {
                    this.tablev_gh_product_lotnumber_inout_quey.InitVars();
                }
            }
        }

        private void InitClass() {
            this.DataSetName = "ds_CPQMPC";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ds_CPQMPC.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tablegh_inventory_product_query = new gh_inventory_product_queryDataTable();
            base.Tables.Add(this.tablegh_inventory_product_query);
            this.tablegh_inventory_product = new gh_inventory_productDataTable();
            base.Tables.Add(this.tablegh_inventory_product);
            this.tablegh_inventory_productdetail = new gh_inventory_productdetailDataTable();
            base.Tables.Add(this.tablegh_inventory_productdetail);
            this.tablegh_inventory_product_seq = new gh_inventory_product_seqDataTable();
            base.Tables.Add(this.tablegh_inventory_product_seq);
            this.tablev_gh_product_lotnumber_inout_quey = new v_gh_product_lotnumber_inout_queyDataTable();
            base.Tables.Add(this.tablev_gh_product_lotnumber_inout_quey);
        }

        private bool ShouldSerializegh_inventory_product_query() {
            return false;
        }

        private bool ShouldSerializegh_inventory_product() {
            return false;
        }

        private bool ShouldSerializegh_inventory_productdetail() {
            return false;
        }

        private bool ShouldSerializegh_inventory_product_seq() {
            return false;
        }

        private bool ShouldSerializev_gh_product_lotnumber_inout_quey() {
            return false;
        }

        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        public delegate void gh_inventory_product_queryRowChangeEventHandler(object sender, gh_inventory_product_queryRowChangeEvent e);

        public delegate void gh_inventory_productRowChangeEventHandler(object sender, gh_inventory_productRowChangeEvent e);

        public delegate void gh_inventory_productdetailRowChangeEventHandler(object sender, gh_inventory_productdetailRowChangeEvent e);

        public delegate void gh_inventory_product_seqRowChangeEventHandler(object sender, gh_inventory_product_seqRowChangeEvent e);

        public delegate void v_gh_product_lotnumber_inout_queyRowChangeEventHandler(object sender, v_gh_product_lotnumber_inout_queyRowChangeEvent e);

        ///<summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_inventory_product_queryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngip_a_id;

            private global::System.Data.DataColumn columngip_da_inventory;

            private global::System.Data.DataColumn columngip_da_inventoryStart;

            private global::System.Data.DataColumn columngip_da_inventoryEnd;

            private global::System.Data.DataColumn columngip_t_principal;

            private global::System.Data.DataColumn columngip_t_minister;

            private global::System.Data.DataColumn columngip_i_verify_state;

            private global::System.Data.DataColumn columngip_t_remark;

            private global::System.Data.DataColumn columngsl_a_id;

            public gh_inventory_product_queryDataTable() {
                this.TableName = "gh_inventory_product_query";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal gh_inventory_product_queryDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn gip_a_idColumn {
                get {
                    return this.columngip_a_id;
                }
            }

            public global::System.Data.DataColumn gip_da_inventoryColumn {
                get {
                    return this.columngip_da_inventory;
                }
            }

            public global::System.Data.DataColumn gip_da_inventoryStartColumn {
                get {
                    return this.columngip_da_inventoryStart;
                }
            }

            public global::System.Data.DataColumn gip_da_inventoryEndColumn {
                get {
                    return this.columngip_da_inventoryEnd;
                }
            }

            public global::System.Data.DataColumn gip_t_principalColumn {
                get {
                    return this.columngip_t_principal;
                }
            }

            public global::System.Data.DataColumn gip_t_ministerColumn {
                get {
                    return this.columngip_t_minister;
                }
            }

            public global::System.Data.DataColumn gip_i_verify_stateColumn {
                get {
                    return this.columngip_i_verify_state;
                }
            }

            public global::System.Data.DataColumn gip_t_remarkColumn {
                get {
                    return this.columngip_t_remark;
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

            public gh_inventory_product_queryRow this[int index] {
                get {
                    return ((gh_inventory_product_queryRow)(this.Rows[index]));
                }
            }

            public event gh_inventory_product_queryRowChangeEventHandler gh_inventory_product_queryRowChanging;

            public event gh_inventory_product_queryRowChangeEventHandler gh_inventory_product_queryRowChanged;

            public event gh_inventory_product_queryRowChangeEventHandler gh_inventory_product_queryRowDeleting;

            public event gh_inventory_product_queryRowChangeEventHandler gh_inventory_product_queryRowDeleted;

            public void Addgh_inventory_product_queryRow(gh_inventory_product_queryRow row) {
                this.Rows.Add(row);
            }

            public gh_inventory_product_queryRow Addgh_inventory_product_queryRow(int gip_a_id, global::System.DateTime gip_da_inventory, global::System.DateTime gip_da_inventoryStart, global::System.DateTime gip_da_inventoryEnd, string gip_t_principal, string gip_t_minister, int gip_i_verify_state, string gip_t_remark, int gsl_a_id) {
                gh_inventory_product_queryRow rowgh_inventory_product_queryRow = ((gh_inventory_product_queryRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gip_a_id, gip_da_inventory, gip_da_inventoryStart, gip_da_inventoryEnd, gip_t_principal, gip_t_minister, gip_i_verify_state, gip_t_remark, gsl_a_id};
                rowgh_inventory_product_queryRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_inventory_product_queryRow);
                return rowgh_inventory_product_queryRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                gh_inventory_product_queryDataTable cln = ((gh_inventory_product_queryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_inventory_product_queryDataTable();
            }

            internal void InitVars() {
                this.columngip_a_id = base.Columns["gip_a_id"];
                this.columngip_da_inventory = base.Columns["gip_da_inventory"];
                this.columngip_da_inventoryStart = base.Columns["gip_da_inventoryStart"];
                this.columngip_da_inventoryEnd = base.Columns["gip_da_inventoryEnd"];
                this.columngip_t_principal = base.Columns["gip_t_principal"];
                this.columngip_t_minister = base.Columns["gip_t_minister"];
                this.columngip_i_verify_state = base.Columns["gip_i_verify_state"];
                this.columngip_t_remark = base.Columns["gip_t_remark"];
                this.columngsl_a_id = base.Columns["gsl_a_id"];
            }

            private void InitClass() {
                this.columngip_a_id = new global::System.Data.DataColumn("gip_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngip_a_id);
                this.columngip_da_inventory = new global::System.Data.DataColumn("gip_da_inventory", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngip_da_inventory);
                this.columngip_da_inventoryStart = new global::System.Data.DataColumn("gip_da_inventoryStart", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngip_da_inventoryStart);
                this.columngip_da_inventoryEnd = new global::System.Data.DataColumn("gip_da_inventoryEnd", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngip_da_inventoryEnd);
                this.columngip_t_principal = new global::System.Data.DataColumn("gip_t_principal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngip_t_principal);
                this.columngip_t_minister = new global::System.Data.DataColumn("gip_t_minister", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngip_t_minister);
                this.columngip_i_verify_state = new global::System.Data.DataColumn("gip_i_verify_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngip_i_verify_state);
                this.columngip_t_remark = new global::System.Data.DataColumn("gip_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngip_t_remark);
                this.columngsl_a_id = new global::System.Data.DataColumn("gsl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_a_id);
            }

            public gh_inventory_product_queryRow Newgh_inventory_product_queryRow() {
                return ((gh_inventory_product_queryRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_inventory_product_queryRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(gh_inventory_product_queryRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_inventory_product_queryRowChanged != null)) {
                    this.gh_inventory_product_queryRowChanged(this, new gh_inventory_product_queryRowChangeEvent(((gh_inventory_product_queryRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_inventory_product_queryRowChanging != null)) {
                    this.gh_inventory_product_queryRowChanging(this, new gh_inventory_product_queryRowChangeEvent(((gh_inventory_product_queryRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_inventory_product_queryRowDeleted != null)) {
                    this.gh_inventory_product_queryRowDeleted(this, new gh_inventory_product_queryRowChangeEvent(((gh_inventory_product_queryRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_inventory_product_queryRowDeleting != null)) {
                    this.gh_inventory_product_queryRowDeleting(this, new gh_inventory_product_queryRowChangeEvent(((gh_inventory_product_queryRow)(e.Row)), e.Action));
                }
            }

            public void Removegh_inventory_product_queryRow(gh_inventory_product_queryRow row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_inventory_product_queryRow : global::System.Data.DataRow {

            private gh_inventory_product_queryDataTable tablegh_inventory_product_query;

            internal gh_inventory_product_queryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_inventory_product_query = ((gh_inventory_product_queryDataTable)(this.Table));
            }

            public int gip_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_inventory_product_query.gip_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gip_a_id\' in table \'gh_inventory_product_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_inventory_product_query.gip_a_idColumn] = value;
                }
            }

            public bool Isgip_a_idNull() {
                return this.IsNull(this.tablegh_inventory_product_query.gip_a_idColumn);
            }

            public void Setgip_a_idNull() {
                this[this.tablegh_inventory_product_query.gip_a_idColumn] = global::System.Convert.DBNull;
            }

            public global::System.DateTime gip_da_inventory {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_inventory_product_query.gip_da_inventoryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gip_da_inventory\' in table \'gh_inventory_product_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_inventory_product_query.gip_da_inventoryColumn] = value;
                }
            }

            public bool Isgip_da_inventoryNull() {
                return this.IsNull(this.tablegh_inventory_product_query.gip_da_inventoryColumn);
            }

            public void Setgip_da_inventoryNull() {
                this[this.tablegh_inventory_product_query.gip_da_inventoryColumn] = global::System.Convert.DBNull;
            }

            public global::System.DateTime gip_da_inventoryStart {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_inventory_product_query.gip_da_inventoryStartColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gip_da_inventoryStart\' in table \'gh_inventory_product_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_inventory_product_query.gip_da_inventoryStartColumn] = value;
                }
            }

            public bool Isgip_da_inventoryStartNull() {
                return this.IsNull(this.tablegh_inventory_product_query.gip_da_inventoryStartColumn);
            }

            public void Setgip_da_inventoryStartNull() {
                this[this.tablegh_inventory_product_query.gip_da_inventoryStartColumn] = global::System.Convert.DBNull;
            }

            public global::System.DateTime gip_da_inventoryEnd {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_inventory_product_query.gip_da_inventoryEndColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gip_da_inventoryEnd\' in table \'gh_inventory_product_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_inventory_product_query.gip_da_inventoryEndColumn] = value;
                }
            }

            public bool Isgip_da_inventoryEndNull() {
                return this.IsNull(this.tablegh_inventory_product_query.gip_da_inventoryEndColumn);
            }

            public void Setgip_da_inventoryEndNull() {
                this[this.tablegh_inventory_product_query.gip_da_inventoryEndColumn] = global::System.Convert.DBNull;
            }

            public string gip_t_principal {
                get {
                    try {
                        return ((string)(this[this.tablegh_inventory_product_query.gip_t_principalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gip_t_principal\' in table \'gh_inventory_product_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_inventory_product_query.gip_t_principalColumn] = value;
                }
            }

            public bool Isgip_t_principalNull() {
                return this.IsNull(this.tablegh_inventory_product_query.gip_t_principalColumn);
            }

            public void Setgip_t_principalNull() {
                this[this.tablegh_inventory_product_query.gip_t_principalColumn] = global::System.Convert.DBNull;
            }

            public string gip_t_minister {
                get {
                    try {
                        return ((string)(this[this.tablegh_inventory_product_query.gip_t_ministerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gip_t_minister\' in table \'gh_inventory_product_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_inventory_product_query.gip_t_ministerColumn] = value;
                }
            }

            public bool Isgip_t_ministerNull() {
                return this.IsNull(this.tablegh_inventory_product_query.gip_t_ministerColumn);
            }

            public void Setgip_t_ministerNull() {
                this[this.tablegh_inventory_product_query.gip_t_ministerColumn] = global::System.Convert.DBNull;
            }

            public int gip_i_verify_state {
                get {
                    try {
                        return ((int)(this[this.tablegh_inventory_product_query.gip_i_verify_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gip_i_verify_state\' in table \'gh_inventory_product_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_inventory_product_query.gip_i_verify_stateColumn] = value;
                }
            }

            public bool Isgip_i_verify_stateNull() {
                return this.IsNull(this.tablegh_inventory_product_query.gip_i_verify_stateColumn);
            }

            public void Setgip_i_verify_stateNull() {
                this[this.tablegh_inventory_product_query.gip_i_verify_stateColumn] = global::System.Convert.DBNull;
            }

            public string gip_t_remark {
                get {
                    try {
                        return ((string)(this[this.tablegh_inventory_product_query.gip_t_remarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gip_t_remark\' in table \'gh_inventory_product_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_inventory_product_query.gip_t_remarkColumn] = value;
                }
            }

            public bool Isgip_t_remarkNull() {
                return this.IsNull(this.tablegh_inventory_product_query.gip_t_remarkColumn);
            }

            public void Setgip_t_remarkNull() {
                this[this.tablegh_inventory_product_query.gip_t_remarkColumn] = global::System.Convert.DBNull;
            }

            public int gsl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_inventory_product_query.gsl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gsl_a_id\' in table \'gh_inventory_product_query\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_inventory_product_query.gsl_a_idColumn] = value;
                }
            }

            public bool Isgsl_a_idNull() {
                return this.IsNull(this.tablegh_inventory_product_query.gsl_a_idColumn);
            }

            public void Setgsl_a_idNull() {
                this[this.tablegh_inventory_product_query.gsl_a_idColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_inventory_product_queryRowChangeEvent : global::System.EventArgs {

            private gh_inventory_product_queryRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public gh_inventory_product_queryRowChangeEvent(gh_inventory_product_queryRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public gh_inventory_product_queryRow Row {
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
        public partial class gh_inventory_productDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngsl_a_id;

            private global::System.Data.DataColumn columngip_da_inventoryEnd;

            private global::System.Data.DataColumn columngip_da_inventoryStart;

            private global::System.Data.DataColumn columngip_t_remark;

            private global::System.Data.DataColumn columngip_t_minister;

            private global::System.Data.DataColumn columngip_t_principal;

            private global::System.Data.DataColumn columngip_da_inventory;

            private global::System.Data.DataColumn columngip_i_verify_state;

            private global::System.Data.DataColumn columngip_a_id;

            public gh_inventory_productDataTable() {
                this.TableName = "gh_inventory_product";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal gh_inventory_productDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn gsl_a_idColumn {
                get {
                    return this.columngsl_a_id;
                }
            }

            public global::System.Data.DataColumn gip_da_inventoryEndColumn {
                get {
                    return this.columngip_da_inventoryEnd;
                }
            }

            public global::System.Data.DataColumn gip_da_inventoryStartColumn {
                get {
                    return this.columngip_da_inventoryStart;
                }
            }

            public global::System.Data.DataColumn gip_t_remarkColumn {
                get {
                    return this.columngip_t_remark;
                }
            }

            public global::System.Data.DataColumn gip_t_ministerColumn {
                get {
                    return this.columngip_t_minister;
                }
            }

            public global::System.Data.DataColumn gip_t_principalColumn {
                get {
                    return this.columngip_t_principal;
                }
            }

            public global::System.Data.DataColumn gip_da_inventoryColumn {
                get {
                    return this.columngip_da_inventory;
                }
            }

            public global::System.Data.DataColumn gip_i_verify_stateColumn {
                get {
                    return this.columngip_i_verify_state;
                }
            }

            public global::System.Data.DataColumn gip_a_idColumn {
                get {
                    return this.columngip_a_id;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public gh_inventory_productRow this[int index] {
                get {
                    return ((gh_inventory_productRow)(this.Rows[index]));
                }
            }

            public event gh_inventory_productRowChangeEventHandler gh_inventory_productRowChanging;

            public event gh_inventory_productRowChangeEventHandler gh_inventory_productRowChanged;

            public event gh_inventory_productRowChangeEventHandler gh_inventory_productRowDeleting;

            public event gh_inventory_productRowChangeEventHandler gh_inventory_productRowDeleted;

            public void Addgh_inventory_productRow(gh_inventory_productRow row) {
                this.Rows.Add(row);
            }

            public gh_inventory_productRow Addgh_inventory_productRow(int gsl_a_id, global::System.DateTime gip_da_inventoryEnd, global::System.DateTime gip_da_inventoryStart, string gip_t_remark, string gip_t_minister, string gip_t_principal, global::System.DateTime gip_da_inventory, int gip_i_verify_state) {
                gh_inventory_productRow rowgh_inventory_productRow = ((gh_inventory_productRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gsl_a_id, gip_da_inventoryEnd, gip_da_inventoryStart, gip_t_remark, gip_t_minister, gip_t_principal, gip_da_inventory, gip_i_verify_state, null};
                rowgh_inventory_productRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_inventory_productRow);
                return rowgh_inventory_productRow;
            }

            public gh_inventory_productRow FindBygip_a_id(int gip_a_id) {
                return ((gh_inventory_productRow)(this.Rows.Find(new object[] {
                            gip_a_id})));
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                gh_inventory_productDataTable cln = ((gh_inventory_productDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_inventory_productDataTable();
            }

            internal void InitVars() {
                this.columngsl_a_id = base.Columns["gsl_a_id"];
                this.columngip_da_inventoryEnd = base.Columns["gip_da_inventoryEnd"];
                this.columngip_da_inventoryStart = base.Columns["gip_da_inventoryStart"];
                this.columngip_t_remark = base.Columns["gip_t_remark"];
                this.columngip_t_minister = base.Columns["gip_t_minister"];
                this.columngip_t_principal = base.Columns["gip_t_principal"];
                this.columngip_da_inventory = base.Columns["gip_da_inventory"];
                this.columngip_i_verify_state = base.Columns["gip_i_verify_state"];
                this.columngip_a_id = base.Columns["gip_a_id"];
            }

            private void InitClass() {
                this.columngsl_a_id = new global::System.Data.DataColumn("gsl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_a_id);
                this.columngip_da_inventoryEnd = new global::System.Data.DataColumn("gip_da_inventoryEnd", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngip_da_inventoryEnd);
                this.columngip_da_inventoryStart = new global::System.Data.DataColumn("gip_da_inventoryStart", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngip_da_inventoryStart);
                this.columngip_t_remark = new global::System.Data.DataColumn("gip_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngip_t_remark);
                this.columngip_t_minister = new global::System.Data.DataColumn("gip_t_minister", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngip_t_minister);
                this.columngip_t_principal = new global::System.Data.DataColumn("gip_t_principal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngip_t_principal);
                this.columngip_da_inventory = new global::System.Data.DataColumn("gip_da_inventory", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngip_da_inventory);
                this.columngip_i_verify_state = new global::System.Data.DataColumn("gip_i_verify_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngip_i_verify_state);
                this.columngip_a_id = new global::System.Data.DataColumn("gip_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngip_a_id);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columngip_a_id}, true));
                this.columngip_a_id.AllowDBNull = false;
                this.columngip_a_id.Unique = true;
            }

            public gh_inventory_productRow Newgh_inventory_productRow() {
                return ((gh_inventory_productRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_inventory_productRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(gh_inventory_productRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_inventory_productRowChanged != null)) {
                    this.gh_inventory_productRowChanged(this, new gh_inventory_productRowChangeEvent(((gh_inventory_productRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_inventory_productRowChanging != null)) {
                    this.gh_inventory_productRowChanging(this, new gh_inventory_productRowChangeEvent(((gh_inventory_productRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_inventory_productRowDeleted != null)) {
                    this.gh_inventory_productRowDeleted(this, new gh_inventory_productRowChangeEvent(((gh_inventory_productRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_inventory_productRowDeleting != null)) {
                    this.gh_inventory_productRowDeleting(this, new gh_inventory_productRowChangeEvent(((gh_inventory_productRow)(e.Row)), e.Action));
                }
            }

            public void Removegh_inventory_productRow(gh_inventory_productRow row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_inventory_productRow : global::System.Data.DataRow {

            private gh_inventory_productDataTable tablegh_inventory_product;

            internal gh_inventory_productRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_inventory_product = ((gh_inventory_productDataTable)(this.Table));
            }

            public int gsl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_inventory_product.gsl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gsl_a_id\' in table \'gh_inventory_product\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_inventory_product.gsl_a_idColumn] = value;
                }
            }

            public bool Isgsl_a_idNull() {
                return this.IsNull(this.tablegh_inventory_product.gsl_a_idColumn);
            }

            public void Setgsl_a_idNull() {
                this[this.tablegh_inventory_product.gsl_a_idColumn] = global::System.Convert.DBNull;
            }

            public global::System.DateTime gip_da_inventoryEnd {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_inventory_product.gip_da_inventoryEndColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gip_da_inventoryEnd\' in table \'gh_inventory_product\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_inventory_product.gip_da_inventoryEndColumn] = value;
                }
            }

            public bool Isgip_da_inventoryEndNull() {
                return this.IsNull(this.tablegh_inventory_product.gip_da_inventoryEndColumn);
            }

            public void Setgip_da_inventoryEndNull() {
                this[this.tablegh_inventory_product.gip_da_inventoryEndColumn] = global::System.Convert.DBNull;
            }

            public global::System.DateTime gip_da_inventoryStart {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_inventory_product.gip_da_inventoryStartColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gip_da_inventoryStart\' in table \'gh_inventory_product\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_inventory_product.gip_da_inventoryStartColumn] = value;
                }
            }

            public bool Isgip_da_inventoryStartNull() {
                return this.IsNull(this.tablegh_inventory_product.gip_da_inventoryStartColumn);
            }

            public void Setgip_da_inventoryStartNull() {
                this[this.tablegh_inventory_product.gip_da_inventoryStartColumn] = global::System.Convert.DBNull;
            }

            public string gip_t_remark {
                get {
                    try {
                        return ((string)(this[this.tablegh_inventory_product.gip_t_remarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gip_t_remark\' in table \'gh_inventory_product\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_inventory_product.gip_t_remarkColumn] = value;
                }
            }

            public bool Isgip_t_remarkNull() {
                return this.IsNull(this.tablegh_inventory_product.gip_t_remarkColumn);
            }

            public void Setgip_t_remarkNull() {
                this[this.tablegh_inventory_product.gip_t_remarkColumn] = global::System.Convert.DBNull;
            }

            public string gip_t_minister {
                get {
                    try {
                        return ((string)(this[this.tablegh_inventory_product.gip_t_ministerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gip_t_minister\' in table \'gh_inventory_product\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_inventory_product.gip_t_ministerColumn] = value;
                }
            }

            public bool Isgip_t_ministerNull() {
                return this.IsNull(this.tablegh_inventory_product.gip_t_ministerColumn);
            }

            public void Setgip_t_ministerNull() {
                this[this.tablegh_inventory_product.gip_t_ministerColumn] = global::System.Convert.DBNull;
            }

            public string gip_t_principal {
                get {
                    try {
                        return ((string)(this[this.tablegh_inventory_product.gip_t_principalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gip_t_principal\' in table \'gh_inventory_product\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_inventory_product.gip_t_principalColumn] = value;
                }
            }

            public bool Isgip_t_principalNull() {
                return this.IsNull(this.tablegh_inventory_product.gip_t_principalColumn);
            }

            public void Setgip_t_principalNull() {
                this[this.tablegh_inventory_product.gip_t_principalColumn] = global::System.Convert.DBNull;
            }

            public global::System.DateTime gip_da_inventory {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_inventory_product.gip_da_inventoryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gip_da_inventory\' in table \'gh_inventory_product\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_inventory_product.gip_da_inventoryColumn] = value;
                }
            }

            public bool Isgip_da_inventoryNull() {
                return this.IsNull(this.tablegh_inventory_product.gip_da_inventoryColumn);
            }

            public void Setgip_da_inventoryNull() {
                this[this.tablegh_inventory_product.gip_da_inventoryColumn] = global::System.Convert.DBNull;
            }

            public int gip_i_verify_state {
                get {
                    try {
                        return ((int)(this[this.tablegh_inventory_product.gip_i_verify_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gip_i_verify_state\' in table \'gh_inventory_product\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_inventory_product.gip_i_verify_stateColumn] = value;
                }
            }

            public bool Isgip_i_verify_stateNull() {
                return this.IsNull(this.tablegh_inventory_product.gip_i_verify_stateColumn);
            }

            public void Setgip_i_verify_stateNull() {
                this[this.tablegh_inventory_product.gip_i_verify_stateColumn] = global::System.Convert.DBNull;
            }

            public int gip_a_id {
                get {
                    return ((int)(this[this.tablegh_inventory_product.gip_a_idColumn]));
                }
                set {
                    this[this.tablegh_inventory_product.gip_a_idColumn] = value;
                }
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_inventory_productRowChangeEvent : global::System.EventArgs {

            private gh_inventory_productRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public gh_inventory_productRowChangeEvent(gh_inventory_productRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public gh_inventory_productRow Row {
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
        public partial class gh_inventory_productdetailDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngipd_a_id;

            private global::System.Data.DataColumn columngip_a_id;

            private global::System.Data.DataColumn columngcl_a_id;

            private global::System.Data.DataColumn columngpl_a_id;

            private global::System.Data.DataColumn columngcl_t_name;

            private global::System.Data.DataColumn columngpl_t_series;

            private global::System.Data.DataColumn columngpl_t_code;

            private global::System.Data.DataColumn columngpl_t_colorNo;

            private global::System.Data.DataColumn columngpl_t_principal;

            private global::System.Data.DataColumn columngpl_t_unitType;

            private global::System.Data.DataColumn columngpl_t_unit;

            private global::System.Data.DataColumn columngtm_a_id;

            private global::System.Data.DataColumn columngtm_t_name;

            private global::System.Data.DataColumn columngipd_d_lastTimeInStockNum;

            private global::System.Data.DataColumn columngipd_d_thisTimeIncomeNum;

            private global::System.Data.DataColumn columngipd_d_thisTimeOutcomeNum;

            private global::System.Data.DataColumn columngipd_d_thisTimeInStockNum;

            private global::System.Data.DataColumn columngpl_i_state;

            private global::System.Data.DataColumn columngcr_i_state;

            public gh_inventory_productdetailDataTable() {
                this.TableName = "gh_inventory_productdetail";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal gh_inventory_productdetailDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn gipd_a_idColumn {
                get {
                    return this.columngipd_a_id;
                }
            }

            public global::System.Data.DataColumn gip_a_idColumn {
                get {
                    return this.columngip_a_id;
                }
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

            public global::System.Data.DataColumn gcl_t_nameColumn {
                get {
                    return this.columngcl_t_name;
                }
            }

            public global::System.Data.DataColumn gpl_t_seriesColumn {
                get {
                    return this.columngpl_t_series;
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

            public global::System.Data.DataColumn gpl_t_principalColumn {
                get {
                    return this.columngpl_t_principal;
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

            public global::System.Data.DataColumn gtm_t_nameColumn {
                get {
                    return this.columngtm_t_name;
                }
            }

            public global::System.Data.DataColumn gipd_d_lastTimeInStockNumColumn {
                get {
                    return this.columngipd_d_lastTimeInStockNum;
                }
            }

            public global::System.Data.DataColumn gipd_d_thisTimeIncomeNumColumn {
                get {
                    return this.columngipd_d_thisTimeIncomeNum;
                }
            }

            public global::System.Data.DataColumn gipd_d_thisTimeOutcomeNumColumn {
                get {
                    return this.columngipd_d_thisTimeOutcomeNum;
                }
            }

            public global::System.Data.DataColumn gipd_d_thisTimeInStockNumColumn {
                get {
                    return this.columngipd_d_thisTimeInStockNum;
                }
            }

            public global::System.Data.DataColumn gpl_i_stateColumn {
                get {
                    return this.columngpl_i_state;
                }
            }

            public global::System.Data.DataColumn gcr_i_stateColumn {
                get {
                    return this.columngcr_i_state;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public gh_inventory_productdetailRow this[int index] {
                get {
                    return ((gh_inventory_productdetailRow)(this.Rows[index]));
                }
            }

            public event gh_inventory_productdetailRowChangeEventHandler gh_inventory_productdetailRowChanging;

            public event gh_inventory_productdetailRowChangeEventHandler gh_inventory_productdetailRowChanged;

            public event gh_inventory_productdetailRowChangeEventHandler gh_inventory_productdetailRowDeleting;

            public event gh_inventory_productdetailRowChangeEventHandler gh_inventory_productdetailRowDeleted;

            public void Addgh_inventory_productdetailRow(gh_inventory_productdetailRow row) {
                this.Rows.Add(row);
            }

            public gh_inventory_productdetailRow Addgh_inventory_productdetailRow(int gip_a_id, int gcl_a_id, int gpl_a_id, string gcl_t_name, string gpl_t_series, string gpl_t_code, string gpl_t_colorNo, string gpl_t_principal, string gpl_t_unitType, string gpl_t_unit, int gtm_a_id, string gtm_t_name, decimal gipd_d_lastTimeInStockNum, decimal gipd_d_thisTimeIncomeNum, decimal gipd_d_thisTimeOutcomeNum, decimal gipd_d_thisTimeInStockNum, int gpl_i_state, int gcr_i_state) {
                gh_inventory_productdetailRow rowgh_inventory_productdetailRow = ((gh_inventory_productdetailRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null, gip_a_id, gcl_a_id, gpl_a_id, gcl_t_name, gpl_t_series, gpl_t_code, gpl_t_colorNo, gpl_t_principal, gpl_t_unitType, gpl_t_unit, gtm_a_id, gtm_t_name, gipd_d_lastTimeInStockNum, gipd_d_thisTimeIncomeNum, gipd_d_thisTimeOutcomeNum, gipd_d_thisTimeInStockNum, gpl_i_state, gcr_i_state};
                rowgh_inventory_productdetailRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_inventory_productdetailRow);
                return rowgh_inventory_productdetailRow;
            }

            public gh_inventory_productdetailRow FindBygipd_a_id(int gipd_a_id) {
                return ((gh_inventory_productdetailRow)(this.Rows.Find(new object[] {
                            gipd_a_id})));
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                gh_inventory_productdetailDataTable cln = ((gh_inventory_productdetailDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_inventory_productdetailDataTable();
            }

            internal void InitVars() {
                this.columngipd_a_id = base.Columns["gipd_a_id"];
                this.columngip_a_id = base.Columns["gip_a_id"];
                this.columngcl_a_id = base.Columns["gcl_a_id"];
                this.columngpl_a_id = base.Columns["gpl_a_id"];
                this.columngcl_t_name = base.Columns["gcl_t_name"];
                this.columngpl_t_series = base.Columns["gpl_t_series"];
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngpl_t_colorNo = base.Columns["gpl_t_colorNo"];
                this.columngpl_t_principal = base.Columns["gpl_t_principal"];
                this.columngpl_t_unitType = base.Columns["gpl_t_unitType"];
                this.columngpl_t_unit = base.Columns["gpl_t_unit"];
                this.columngtm_a_id = base.Columns["gtm_a_id"];
                this.columngtm_t_name = base.Columns["gtm_t_name"];
                this.columngipd_d_lastTimeInStockNum = base.Columns["gipd_d_lastTimeInStockNum"];
                this.columngipd_d_thisTimeIncomeNum = base.Columns["gipd_d_thisTimeIncomeNum"];
                this.columngipd_d_thisTimeOutcomeNum = base.Columns["gipd_d_thisTimeOutcomeNum"];
                this.columngipd_d_thisTimeInStockNum = base.Columns["gipd_d_thisTimeInStockNum"];
                this.columngpl_i_state = base.Columns["gpl_i_state"];
                this.columngcr_i_state = base.Columns["gcr_i_state"];
            }

            private void InitClass() {
                this.columngipd_a_id = new global::System.Data.DataColumn("gipd_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngipd_a_id);
                this.columngip_a_id = new global::System.Data.DataColumn("gip_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngip_a_id);
                this.columngcl_a_id = new global::System.Data.DataColumn("gcl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_a_id);
                this.columngpl_a_id = new global::System.Data.DataColumn("gpl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_a_id);
                this.columngcl_t_name = new global::System.Data.DataColumn("gcl_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_name);
                this.columngpl_t_series = new global::System.Data.DataColumn("gpl_t_series", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_series);
                this.columngpl_t_code = new global::System.Data.DataColumn("gpl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_code);
                this.columngpl_t_colorNo = new global::System.Data.DataColumn("gpl_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_colorNo);
                this.columngpl_t_principal = new global::System.Data.DataColumn("gpl_t_principal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_principal);
                this.columngpl_t_unitType = new global::System.Data.DataColumn("gpl_t_unitType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_unitType);
                this.columngpl_t_unit = new global::System.Data.DataColumn("gpl_t_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_unit);
                this.columngtm_a_id = new global::System.Data.DataColumn("gtm_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngtm_a_id);
                this.columngtm_t_name = new global::System.Data.DataColumn("gtm_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngtm_t_name);
                this.columngipd_d_lastTimeInStockNum = new global::System.Data.DataColumn("gipd_d_lastTimeInStockNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngipd_d_lastTimeInStockNum);
                this.columngipd_d_thisTimeIncomeNum = new global::System.Data.DataColumn("gipd_d_thisTimeIncomeNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngipd_d_thisTimeIncomeNum);
                this.columngipd_d_thisTimeOutcomeNum = new global::System.Data.DataColumn("gipd_d_thisTimeOutcomeNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngipd_d_thisTimeOutcomeNum);
                this.columngipd_d_thisTimeInStockNum = new global::System.Data.DataColumn("gipd_d_thisTimeInStockNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngipd_d_thisTimeInStockNum);
                this.columngpl_i_state = new global::System.Data.DataColumn("gpl_i_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_i_state);
                this.columngcr_i_state = new global::System.Data.DataColumn("gcr_i_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcr_i_state);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columngipd_a_id}, true));
                this.columngipd_a_id.AutoIncrement = true;
                this.columngipd_a_id.AutoIncrementSeed = -1;
                this.columngipd_a_id.AutoIncrementStep = -1;
                this.columngipd_a_id.AllowDBNull = false;
                this.columngipd_a_id.Unique = true;
            }

            public gh_inventory_productdetailRow Newgh_inventory_productdetailRow() {
                return ((gh_inventory_productdetailRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_inventory_productdetailRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(gh_inventory_productdetailRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_inventory_productdetailRowChanged != null)) {
                    this.gh_inventory_productdetailRowChanged(this, new gh_inventory_productdetailRowChangeEvent(((gh_inventory_productdetailRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_inventory_productdetailRowChanging != null)) {
                    this.gh_inventory_productdetailRowChanging(this, new gh_inventory_productdetailRowChangeEvent(((gh_inventory_productdetailRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_inventory_productdetailRowDeleted != null)) {
                    this.gh_inventory_productdetailRowDeleted(this, new gh_inventory_productdetailRowChangeEvent(((gh_inventory_productdetailRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_inventory_productdetailRowDeleting != null)) {
                    this.gh_inventory_productdetailRowDeleting(this, new gh_inventory_productdetailRowChangeEvent(((gh_inventory_productdetailRow)(e.Row)), e.Action));
                }
            }

            public void Removegh_inventory_productdetailRow(gh_inventory_productdetailRow row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_inventory_productdetailRow : global::System.Data.DataRow {

            private gh_inventory_productdetailDataTable tablegh_inventory_productdetail;

            internal gh_inventory_productdetailRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_inventory_productdetail = ((gh_inventory_productdetailDataTable)(this.Table));
            }

            public int gipd_a_id {
                get {
                    return ((int)(this[this.tablegh_inventory_productdetail.gipd_a_idColumn]));
                }
                set {
                    this[this.tablegh_inventory_productdetail.gipd_a_idColumn] = value;
                }
            }

            public int gip_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_inventory_productdetail.gip_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gip_a_id\' in table \'gh_inventory_productdetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_inventory_productdetail.gip_a_idColumn] = value;
                }
            }

            public bool Isgip_a_idNull() {
                return this.IsNull(this.tablegh_inventory_productdetail.gip_a_idColumn);
            }

            public void Setgip_a_idNull() {
                this[this.tablegh_inventory_productdetail.gip_a_idColumn] = global::System.Convert.DBNull;
            }

            public int gcl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_inventory_productdetail.gcl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcl_a_id\' in table \'gh_inventory_productdetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_inventory_productdetail.gcl_a_idColumn] = value;
                }
            }

            public bool Isgcl_a_idNull() {
                return this.IsNull(this.tablegh_inventory_productdetail.gcl_a_idColumn);
            }

            public void Setgcl_a_idNull() {
                this[this.tablegh_inventory_productdetail.gcl_a_idColumn] = global::System.Convert.DBNull;
            }

            public int gpl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_inventory_productdetail.gpl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_a_id\' in table \'gh_inventory_productdetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_inventory_productdetail.gpl_a_idColumn] = value;
                }
            }

            public bool Isgpl_a_idNull() {
                return this.IsNull(this.tablegh_inventory_productdetail.gpl_a_idColumn);
            }

            public void Setgpl_a_idNull() {
                this[this.tablegh_inventory_productdetail.gpl_a_idColumn] = global::System.Convert.DBNull;
            }

            public string gcl_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_inventory_productdetail.gcl_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcl_t_name\' in table \'gh_inventory_productdetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_inventory_productdetail.gcl_t_nameColumn] = value;
                }
            }

            public bool Isgcl_t_nameNull() {
                return this.IsNull(this.tablegh_inventory_productdetail.gcl_t_nameColumn);
            }

            public void Setgcl_t_nameNull() {
                this[this.tablegh_inventory_productdetail.gcl_t_nameColumn] = global::System.Convert.DBNull;
            }

            public string gpl_t_series {
                get {
                    try {
                        return ((string)(this[this.tablegh_inventory_productdetail.gpl_t_seriesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_series\' in table \'gh_inventory_productdetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_inventory_productdetail.gpl_t_seriesColumn] = value;
                }
            }

            public bool Isgpl_t_seriesNull() {
                return this.IsNull(this.tablegh_inventory_productdetail.gpl_t_seriesColumn);
            }

            public void Setgpl_t_seriesNull() {
                this[this.tablegh_inventory_productdetail.gpl_t_seriesColumn] = global::System.Convert.DBNull;
            }

            public string gpl_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_inventory_productdetail.gpl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_code\' in table \'gh_inventory_productdetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_inventory_productdetail.gpl_t_codeColumn] = value;
                }
            }

            public bool Isgpl_t_codeNull() {
                return this.IsNull(this.tablegh_inventory_productdetail.gpl_t_codeColumn);
            }

            public void Setgpl_t_codeNull() {
                this[this.tablegh_inventory_productdetail.gpl_t_codeColumn] = global::System.Convert.DBNull;
            }

            public string gpl_t_colorNo {
                get {
                    try {
                        return ((string)(this[this.tablegh_inventory_productdetail.gpl_t_colorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_colorNo\' in table \'gh_inventory_productdetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_inventory_productdetail.gpl_t_colorNoColumn] = value;
                }
            }

            public bool Isgpl_t_colorNoNull() {
                return this.IsNull(this.tablegh_inventory_productdetail.gpl_t_colorNoColumn);
            }

            public void Setgpl_t_colorNoNull() {
                this[this.tablegh_inventory_productdetail.gpl_t_colorNoColumn] = global::System.Convert.DBNull;
            }

            public string gpl_t_principal {
                get {
                    try {
                        return ((string)(this[this.tablegh_inventory_productdetail.gpl_t_principalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_principal\' in table \'gh_inventory_productdetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_inventory_productdetail.gpl_t_principalColumn] = value;
                }
            }

            public bool Isgpl_t_principalNull() {
                return this.IsNull(this.tablegh_inventory_productdetail.gpl_t_principalColumn);
            }

            public void Setgpl_t_principalNull() {
                this[this.tablegh_inventory_productdetail.gpl_t_principalColumn] = global::System.Convert.DBNull;
            }

            public string gpl_t_unitType {
                get {
                    try {
                        return ((string)(this[this.tablegh_inventory_productdetail.gpl_t_unitTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_unitType\' in table \'gh_inventory_productdetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_inventory_productdetail.gpl_t_unitTypeColumn] = value;
                }
            }

            public bool Isgpl_t_unitTypeNull() {
                return this.IsNull(this.tablegh_inventory_productdetail.gpl_t_unitTypeColumn);
            }

            public void Setgpl_t_unitTypeNull() {
                this[this.tablegh_inventory_productdetail.gpl_t_unitTypeColumn] = global::System.Convert.DBNull;
            }

            public string gpl_t_unit {
                get {
                    try {
                        return ((string)(this[this.tablegh_inventory_productdetail.gpl_t_unitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_unit\' in table \'gh_inventory_productdetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_inventory_productdetail.gpl_t_unitColumn] = value;
                }
            }

            public bool Isgpl_t_unitNull() {
                return this.IsNull(this.tablegh_inventory_productdetail.gpl_t_unitColumn);
            }

            public void Setgpl_t_unitNull() {
                this[this.tablegh_inventory_productdetail.gpl_t_unitColumn] = global::System.Convert.DBNull;
            }

            public int gtm_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_inventory_productdetail.gtm_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gtm_a_id\' in table \'gh_inventory_productdetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_inventory_productdetail.gtm_a_idColumn] = value;
                }
            }

            public bool Isgtm_a_idNull() {
                return this.IsNull(this.tablegh_inventory_productdetail.gtm_a_idColumn);
            }

            public void Setgtm_a_idNull() {
                this[this.tablegh_inventory_productdetail.gtm_a_idColumn] = global::System.Convert.DBNull;
            }

            public string gtm_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_inventory_productdetail.gtm_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gtm_t_name\' in table \'gh_inventory_productdetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_inventory_productdetail.gtm_t_nameColumn] = value;
                }
            }

            public bool Isgtm_t_nameNull() {
                return this.IsNull(this.tablegh_inventory_productdetail.gtm_t_nameColumn);
            }

            public void Setgtm_t_nameNull() {
                this[this.tablegh_inventory_productdetail.gtm_t_nameColumn] = global::System.Convert.DBNull;
            }

            public decimal gipd_d_lastTimeInStockNum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_inventory_productdetail.gipd_d_lastTimeInStockNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gipd_d_lastTimeInStockNum\' in table \'gh_inventory_productdetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_inventory_productdetail.gipd_d_lastTimeInStockNumColumn] = value;
                }
            }

            public bool Isgipd_d_lastTimeInStockNumNull() {
                return this.IsNull(this.tablegh_inventory_productdetail.gipd_d_lastTimeInStockNumColumn);
            }

            public void Setgipd_d_lastTimeInStockNumNull() {
                this[this.tablegh_inventory_productdetail.gipd_d_lastTimeInStockNumColumn] = global::System.Convert.DBNull;
            }

            public decimal gipd_d_thisTimeIncomeNum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_inventory_productdetail.gipd_d_thisTimeIncomeNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gipd_d_thisTimeIncomeNum\' in table \'gh_inventory_productdetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_inventory_productdetail.gipd_d_thisTimeIncomeNumColumn] = value;
                }
            }

            public bool Isgipd_d_thisTimeIncomeNumNull() {
                return this.IsNull(this.tablegh_inventory_productdetail.gipd_d_thisTimeIncomeNumColumn);
            }

            public void Setgipd_d_thisTimeIncomeNumNull() {
                this[this.tablegh_inventory_productdetail.gipd_d_thisTimeIncomeNumColumn] = global::System.Convert.DBNull;
            }

            public decimal gipd_d_thisTimeOutcomeNum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_inventory_productdetail.gipd_d_thisTimeOutcomeNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gipd_d_thisTimeOutcomeNum\' in table \'gh_inventory_productdetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_inventory_productdetail.gipd_d_thisTimeOutcomeNumColumn] = value;
                }
            }

            public bool Isgipd_d_thisTimeOutcomeNumNull() {
                return this.IsNull(this.tablegh_inventory_productdetail.gipd_d_thisTimeOutcomeNumColumn);
            }

            public void Setgipd_d_thisTimeOutcomeNumNull() {
                this[this.tablegh_inventory_productdetail.gipd_d_thisTimeOutcomeNumColumn] = global::System.Convert.DBNull;
            }

            public decimal gipd_d_thisTimeInStockNum {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_inventory_productdetail.gipd_d_thisTimeInStockNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gipd_d_thisTimeInStockNum\' in table \'gh_inventory_productdetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_inventory_productdetail.gipd_d_thisTimeInStockNumColumn] = value;
                }
            }

            public bool Isgipd_d_thisTimeInStockNumNull() {
                return this.IsNull(this.tablegh_inventory_productdetail.gipd_d_thisTimeInStockNumColumn);
            }

            public void Setgipd_d_thisTimeInStockNumNull() {
                this[this.tablegh_inventory_productdetail.gipd_d_thisTimeInStockNumColumn] = global::System.Convert.DBNull;
            }

            public int gpl_i_state {
                get {
                    try {
                        return ((int)(this[this.tablegh_inventory_productdetail.gpl_i_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_i_state\' in table \'gh_inventory_productdetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_inventory_productdetail.gpl_i_stateColumn] = value;
                }
            }

            public bool Isgpl_i_stateNull() {
                return this.IsNull(this.tablegh_inventory_productdetail.gpl_i_stateColumn);
            }

            public void Setgpl_i_stateNull() {
                this[this.tablegh_inventory_productdetail.gpl_i_stateColumn] = global::System.Convert.DBNull;
            }

            public int gcr_i_state {
                get {
                    try {
                        return ((int)(this[this.tablegh_inventory_productdetail.gcr_i_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcr_i_state\' in table \'gh_inventory_productdetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_inventory_productdetail.gcr_i_stateColumn] = value;
                }
            }

            public bool Isgcr_i_stateNull() {
                return this.IsNull(this.tablegh_inventory_productdetail.gcr_i_stateColumn);
            }

            public void Setgcr_i_stateNull() {
                this[this.tablegh_inventory_productdetail.gcr_i_stateColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_inventory_productdetailRowChangeEvent : global::System.EventArgs {

            private gh_inventory_productdetailRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public gh_inventory_productdetailRowChangeEvent(gh_inventory_productdetailRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public gh_inventory_productdetailRow Row {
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
        public partial class gh_inventory_product_seqDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnPAGE_CODE;

            private global::System.Data.DataColumn columnSERVER_DATE;

            public gh_inventory_product_seqDataTable() {
                this.TableName = "gh_inventory_product_seq";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal gh_inventory_product_seqDataTable(global::System.Data.DataTable table) {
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

            public gh_inventory_product_seqRow this[int index] {
                get {
                    return ((gh_inventory_product_seqRow)(this.Rows[index]));
                }
            }

            public event gh_inventory_product_seqRowChangeEventHandler gh_inventory_product_seqRowChanging;

            public event gh_inventory_product_seqRowChangeEventHandler gh_inventory_product_seqRowChanged;

            public event gh_inventory_product_seqRowChangeEventHandler gh_inventory_product_seqRowDeleting;

            public event gh_inventory_product_seqRowChangeEventHandler gh_inventory_product_seqRowDeleted;

            public void Addgh_inventory_product_seqRow(gh_inventory_product_seqRow row) {
                this.Rows.Add(row);
            }

            public gh_inventory_product_seqRow Addgh_inventory_product_seqRow(int ID, string PAGE_CODE, global::System.DateTime SERVER_DATE) {
                gh_inventory_product_seqRow rowgh_inventory_product_seqRow = ((gh_inventory_product_seqRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ID, PAGE_CODE, SERVER_DATE};
                rowgh_inventory_product_seqRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_inventory_product_seqRow);
                return rowgh_inventory_product_seqRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                gh_inventory_product_seqDataTable cln = ((gh_inventory_product_seqDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_inventory_product_seqDataTable();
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

            public gh_inventory_product_seqRow Newgh_inventory_product_seqRow() {
                return ((gh_inventory_product_seqRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_inventory_product_seqRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(gh_inventory_product_seqRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_inventory_product_seqRowChanged != null)) {
                    this.gh_inventory_product_seqRowChanged(this, new gh_inventory_product_seqRowChangeEvent(((gh_inventory_product_seqRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_inventory_product_seqRowChanging != null)) {
                    this.gh_inventory_product_seqRowChanging(this, new gh_inventory_product_seqRowChangeEvent(((gh_inventory_product_seqRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_inventory_product_seqRowDeleted != null)) {
                    this.gh_inventory_product_seqRowDeleted(this, new gh_inventory_product_seqRowChangeEvent(((gh_inventory_product_seqRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_inventory_product_seqRowDeleting != null)) {
                    this.gh_inventory_product_seqRowDeleting(this, new gh_inventory_product_seqRowChangeEvent(((gh_inventory_product_seqRow)(e.Row)), e.Action));
                }
            }

            public void Removegh_inventory_product_seqRow(gh_inventory_product_seqRow row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_inventory_product_seqRow : global::System.Data.DataRow {

            private gh_inventory_product_seqDataTable tablegh_inventory_product_seq;

            internal gh_inventory_product_seqRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_inventory_product_seq = ((gh_inventory_product_seqDataTable)(this.Table));
            }

            public int ID {
                get {
                    try {
                        return ((int)(this[this.tablegh_inventory_product_seq.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'gh_inventory_product_seq\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_inventory_product_seq.IDColumn] = value;
                }
            }

            public bool IsIDNull() {
                return this.IsNull(this.tablegh_inventory_product_seq.IDColumn);
            }

            public void SetIDNull() {
                this[this.tablegh_inventory_product_seq.IDColumn] = global::System.Convert.DBNull;
            }

            public string PAGE_CODE {
                get {
                    try {
                        return ((string)(this[this.tablegh_inventory_product_seq.PAGE_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PAGE_CODE\' in table \'gh_inventory_product_seq\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_inventory_product_seq.PAGE_CODEColumn] = value;
                }
            }

            public bool IsPAGE_CODENull() {
                return this.IsNull(this.tablegh_inventory_product_seq.PAGE_CODEColumn);
            }

            public void SetPAGE_CODENull() {
                this[this.tablegh_inventory_product_seq.PAGE_CODEColumn] = global::System.Convert.DBNull;
            }

            public global::System.DateTime SERVER_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_inventory_product_seq.SERVER_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SERVER_DATE\' in table \'gh_inventory_product_seq\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_inventory_product_seq.SERVER_DATEColumn] = value;
                }
            }

            public bool IsSERVER_DATENull() {
                return this.IsNull(this.tablegh_inventory_product_seq.SERVER_DATEColumn);
            }

            public void SetSERVER_DATENull() {
                this[this.tablegh_inventory_product_seq.SERVER_DATEColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_inventory_product_seqRowChangeEvent : global::System.EventArgs {

            private gh_inventory_product_seqRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public gh_inventory_product_seqRowChangeEvent(gh_inventory_product_seqRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public gh_inventory_product_seqRow Row {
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
        public partial class v_gh_product_lotnumber_inout_queyDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngcl_a_id;

            private global::System.Data.DataColumn columngpl_a_id;

            private global::System.Data.DataColumn columngtm_a_id;

            private global::System.Data.DataColumn columnlotnumber;

            private global::System.Data.DataColumn columninstocknum;

            private global::System.Data.DataColumn columninstockdays;

            private global::System.Data.DataColumn columngsu_t_code;

            private global::System.Data.DataColumn columngsl_a_id;

            private global::System.Data.DataColumn columngcl_t_code;

            private global::System.Data.DataColumn columngtm_t_name;

            private global::System.Data.DataColumn columngpl_t_code;

            private global::System.Data.DataColumn columngpl_t_colorNo;

            private global::System.Data.DataColumn columngpl_t_unit;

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

            public global::System.Data.DataColumn gcl_t_codeColumn {
                get {
                    return this.columngcl_t_code;
                }
            }

            public global::System.Data.DataColumn gtm_t_nameColumn {
                get {
                    return this.columngtm_t_name;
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

            public global::System.Data.DataColumn gpl_t_unitColumn {
                get {
                    return this.columngpl_t_unit;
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

            public v_gh_product_lotnumber_inout_queyRow Addv_gh_product_lotnumber_inout_queyRow(int gcl_a_id, int gpl_a_id, int gtm_a_id, string lotnumber, decimal instocknum, int instockdays, string gsu_t_code, int gsl_a_id, string gcl_t_code, string gtm_t_name, string gpl_t_code, string gpl_t_colorNo, string gpl_t_unit) {
                v_gh_product_lotnumber_inout_queyRow rowv_gh_product_lotnumber_inout_queyRow = ((v_gh_product_lotnumber_inout_queyRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gcl_a_id, gpl_a_id, gtm_a_id, lotnumber, instocknum, instockdays, gsu_t_code, gsl_a_id, gcl_t_code, gtm_t_name, gpl_t_code, gpl_t_colorNo, gpl_t_unit};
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
                this.columngcl_t_code = base.Columns["gcl_t_code"];
                this.columngtm_t_name = base.Columns["gtm_t_name"];
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngpl_t_colorNo = base.Columns["gpl_t_colorNo"];
                this.columngpl_t_unit = base.Columns["gpl_t_unit"];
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
                this.columngcl_t_code = new global::System.Data.DataColumn("gcl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_code);
                this.columngtm_t_name = new global::System.Data.DataColumn("gtm_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngtm_t_name);
                this.columngpl_t_code = new global::System.Data.DataColumn("gpl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_code);
                this.columngpl_t_colorNo = new global::System.Data.DataColumn("gpl_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_colorNo);
                this.columngpl_t_unit = new global::System.Data.DataColumn("gpl_t_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_unit);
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

            public string gpl_t_code {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_product_lotnumber_inout_quey.gpl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_code\' in table \'v_gh_product_lotnumber_inout_quey\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_product_lotnumber_inout_quey.gpl_t_codeColumn] = value;
                }
            }

            public bool Isgpl_t_codeNull() {
                return this.IsNull(this.tablev_gh_product_lotnumber_inout_quey.gpl_t_codeColumn);
            }

            public void Setgpl_t_codeNull() {
                this[this.tablev_gh_product_lotnumber_inout_quey.gpl_t_codeColumn] = global::System.Convert.DBNull;
            }

            public string gpl_t_colorNo {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_product_lotnumber_inout_quey.gpl_t_colorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_colorNo\' in table \'v_gh_product_lotnumber_inout_quey\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_product_lotnumber_inout_quey.gpl_t_colorNoColumn] = value;
                }
            }

            public bool Isgpl_t_colorNoNull() {
                return this.IsNull(this.tablev_gh_product_lotnumber_inout_quey.gpl_t_colorNoColumn);
            }

            public void Setgpl_t_colorNoNull() {
                this[this.tablev_gh_product_lotnumber_inout_quey.gpl_t_colorNoColumn] = global::System.Convert.DBNull;
            }

            public string gpl_t_unit {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_product_lotnumber_inout_quey.gpl_t_unitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_unit\' in table \'v_gh_product_lotnumber_inout_quey\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_product_lotnumber_inout_quey.gpl_t_unitColumn] = value;
                }
            }

            public bool Isgpl_t_unitNull() {
                return this.IsNull(this.tablev_gh_product_lotnumber_inout_quey.gpl_t_unitColumn);
            }

            public void Setgpl_t_unitNull() {
                this[this.tablev_gh_product_lotnumber_inout_quey.gpl_t_unitColumn] = global::System.Convert.DBNull;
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
