#pragma warning disable 1591

namespace kanban.Business.DB {
    
    
    public partial class DS_YYTJ : global::System.Data.DataSet {

        private v_gh_product_costDataTable tablev_gh_product_cost;

        private v_gh_sale_ndsum_nyDataTable tablev_gh_sale_ndsum_ny;

        private gh_currency_infoDataTable tablegh_currency_info;

        private v_gh_sale_differenceDataTable tablev_gh_sale_difference;

        private v_gh_sale_ndsumDataTable tablev_gh_sale_ndsum;

        private v_gh_sale_ndsum1DataTable tablev_gh_sale_ndsum1;

        private v_gh_sale_ndsum_bytypeDataTable tablev_gh_sale_ndsum_bytype;

        private v_gh_sale_ndsum_bytype1DataTable tablev_gh_sale_ndsum_bytype1;

        private v_gh_sale_ndsum_ny1DataTable tablev_gh_sale_ndsum_ny1;

        public DS_YYTJ() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public v_gh_product_costDataTable v_gh_product_cost {
            get {
                return this.tablev_gh_product_cost;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public v_gh_sale_ndsum_nyDataTable v_gh_sale_ndsum_ny {
            get {
                return this.tablev_gh_sale_ndsum_ny;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_currency_infoDataTable gh_currency_info {
            get {
                return this.tablegh_currency_info;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public v_gh_sale_differenceDataTable v_gh_sale_difference {
            get {
                return this.tablev_gh_sale_difference;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public v_gh_sale_ndsumDataTable v_gh_sale_ndsum {
            get {
                return this.tablev_gh_sale_ndsum;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public v_gh_sale_ndsum1DataTable v_gh_sale_ndsum1 {
            get {
                return this.tablev_gh_sale_ndsum1;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public v_gh_sale_ndsum_bytypeDataTable v_gh_sale_ndsum_bytype {
            get {
                return this.tablev_gh_sale_ndsum_bytype;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public v_gh_sale_ndsum_bytype1DataTable v_gh_sale_ndsum_bytype1 {
            get {
                return this.tablev_gh_sale_ndsum_bytype1;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public v_gh_sale_ndsum_ny1DataTable v_gh_sale_ndsum_ny1 {
            get {
                return this.tablev_gh_sale_ndsum_ny1;
            }
        }

        public override global::System.Data.DataSet Clone() {
            DS_YYTJ cln = ((DS_YYTJ)(base.Clone()));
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
                if ((ds.Tables["v_gh_product_cost"] != null)) {
                    base.Tables.Add(new v_gh_product_costDataTable(ds.Tables["v_gh_product_cost"]));
                }
                if ((ds.Tables["v_gh_sale_ndsum_ny"] != null)) {
                    base.Tables.Add(new v_gh_sale_ndsum_nyDataTable(ds.Tables["v_gh_sale_ndsum_ny"]));
                }
                if ((ds.Tables["gh_currency_info"] != null)) {
                    base.Tables.Add(new gh_currency_infoDataTable(ds.Tables["gh_currency_info"]));
                }
                if ((ds.Tables["v_gh_sale_difference"] != null)) {
                    base.Tables.Add(new v_gh_sale_differenceDataTable(ds.Tables["v_gh_sale_difference"]));
                }
                if ((ds.Tables["v_gh_sale_ndsum"] != null)) {
                    base.Tables.Add(new v_gh_sale_ndsumDataTable(ds.Tables["v_gh_sale_ndsum"]));
                }
                if ((ds.Tables["v_gh_sale_ndsum1"] != null)) {
                    base.Tables.Add(new v_gh_sale_ndsum1DataTable(ds.Tables["v_gh_sale_ndsum1"]));
                }
                if ((ds.Tables["v_gh_sale_ndsum_bytype"] != null)) {
                    base.Tables.Add(new v_gh_sale_ndsum_bytypeDataTable(ds.Tables["v_gh_sale_ndsum_bytype"]));
                }
                if ((ds.Tables["v_gh_sale_ndsum_bytype1"] != null)) {
                    base.Tables.Add(new v_gh_sale_ndsum_bytype1DataTable(ds.Tables["v_gh_sale_ndsum_bytype1"]));
                }
                if ((ds.Tables["v_gh_sale_ndsum_ny1"] != null)) {
                    base.Tables.Add(new v_gh_sale_ndsum_ny1DataTable(ds.Tables["v_gh_sale_ndsum_ny1"]));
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
            this.tablev_gh_product_cost = ((v_gh_product_costDataTable)(base.Tables["v_gh_product_cost"]));
            if ((initTable == true)) {
                if ((this.tablev_gh_product_cost != null)) {
                    this.tablev_gh_product_cost.InitVars();
                }
            }
            this.tablev_gh_sale_ndsum_ny = ((v_gh_sale_ndsum_nyDataTable)(base.Tables["v_gh_sale_ndsum_ny"]));
            if ((initTable == true)) {
                if ((this.tablev_gh_sale_ndsum_ny != null)) {
                    this.tablev_gh_sale_ndsum_ny.InitVars();
                }
            }
            this.tablegh_currency_info = ((gh_currency_infoDataTable)(base.Tables["gh_currency_info"]));
            if ((initTable == true)) {
                if ((this.tablegh_currency_info != null)) {
                    this.tablegh_currency_info.InitVars();
                }
            }
            this.tablev_gh_sale_difference = ((v_gh_sale_differenceDataTable)(base.Tables["v_gh_sale_difference"]));
            if ((initTable == true)) {
                if ((this.tablev_gh_sale_difference != null)) {
                    this.tablev_gh_sale_difference.InitVars();
                }
            }
            this.tablev_gh_sale_ndsum = ((v_gh_sale_ndsumDataTable)(base.Tables["v_gh_sale_ndsum"]));
            if ((initTable == true)) {
                if ((this.tablev_gh_sale_ndsum != null)) {
                    this.tablev_gh_sale_ndsum.InitVars();
                }
            }
            this.tablev_gh_sale_ndsum1 = ((v_gh_sale_ndsum1DataTable)(base.Tables["v_gh_sale_ndsum1"]));
            if ((initTable == true)) {
                if ((this.tablev_gh_sale_ndsum1 != null)) {
                    this.tablev_gh_sale_ndsum1.InitVars();
                }
            }
            this.tablev_gh_sale_ndsum_bytype = ((v_gh_sale_ndsum_bytypeDataTable)(base.Tables["v_gh_sale_ndsum_bytype"]));
            if ((initTable == true)) {
                if ((this.tablev_gh_sale_ndsum_bytype != null)) {
                    this.tablev_gh_sale_ndsum_bytype.InitVars();
                }
            }
            this.tablev_gh_sale_ndsum_bytype1 = ((v_gh_sale_ndsum_bytype1DataTable)(base.Tables["v_gh_sale_ndsum_bytype1"]));
            if ((initTable == true)) {
                if ((this.tablev_gh_sale_ndsum_bytype1 != null)) {
                    this.tablev_gh_sale_ndsum_bytype1.InitVars();
                }
            }
            this.tablev_gh_sale_ndsum_ny1 = ((v_gh_sale_ndsum_ny1DataTable)(base.Tables["v_gh_sale_ndsum_ny1"]));
            if ((initTable == true)) {
                if ((this.tablev_gh_sale_ndsum_ny1 != null)) {
                    this.tablev_gh_sale_ndsum_ny1.InitVars();
                }
            }
        }

        private void InitClass() {
            this.DataSetName = "DS_YYTJ";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DS_YYTJ.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tablev_gh_product_cost = new v_gh_product_costDataTable();
            base.Tables.Add(this.tablev_gh_product_cost);
            this.tablev_gh_sale_ndsum_ny = new v_gh_sale_ndsum_nyDataTable();
            base.Tables.Add(this.tablev_gh_sale_ndsum_ny);
            this.tablegh_currency_info = new gh_currency_infoDataTable();
            base.Tables.Add(this.tablegh_currency_info);
            this.tablev_gh_sale_difference = new v_gh_sale_differenceDataTable();
            base.Tables.Add(this.tablev_gh_sale_difference);
            this.tablev_gh_sale_ndsum = new v_gh_sale_ndsumDataTable();
            base.Tables.Add(this.tablev_gh_sale_ndsum);
            this.tablev_gh_sale_ndsum1 = new v_gh_sale_ndsum1DataTable();
            base.Tables.Add(this.tablev_gh_sale_ndsum1);
            this.tablev_gh_sale_ndsum_bytype = new v_gh_sale_ndsum_bytypeDataTable();
            base.Tables.Add(this.tablev_gh_sale_ndsum_bytype);
            this.tablev_gh_sale_ndsum_bytype1 = new v_gh_sale_ndsum_bytype1DataTable();
            base.Tables.Add(this.tablev_gh_sale_ndsum_bytype1);
            this.tablev_gh_sale_ndsum_ny1 = new v_gh_sale_ndsum_ny1DataTable();
            base.Tables.Add(this.tablev_gh_sale_ndsum_ny1);
        }

        private bool ShouldSerializev_gh_product_cost() {
            return false;
        }

        private bool ShouldSerializev_gh_sale_ndsum_ny() {
            return false;
        }

        private bool ShouldSerializegh_currency_info() {
            return false;
        }

        private bool ShouldSerializev_gh_sale_difference() {
            return false;
        }

        private bool ShouldSerializev_gh_sale_ndsum() {
            return false;
        }

        private bool ShouldSerializev_gh_sale_ndsum1() {
            return false;
        }

        private bool ShouldSerializev_gh_sale_ndsum_bytype() {
            return false;
        }

        private bool ShouldSerializev_gh_sale_ndsum_bytype1() {
            return false;
        }

        private bool ShouldSerializev_gh_sale_ndsum_ny1() {
            return false;
        }

        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        public delegate void v_gh_product_costRowChangeEventHandler(object sender, v_gh_product_costRowChangeEvent e);

        public delegate void v_gh_sale_ndsum_nyRowChangeEventHandler(object sender, v_gh_sale_ndsum_nyRowChangeEvent e);

        public delegate void gh_currency_infoRowChangeEventHandler(object sender, gh_currency_infoRowChangeEvent e);

        public delegate void v_gh_sale_differenceRowChangeEventHandler(object sender, v_gh_sale_differenceRowChangeEvent e);

        public delegate void v_gh_sale_ndsumRowChangeEventHandler(object sender, v_gh_sale_ndsumRowChangeEvent e);

        public delegate void v_gh_sale_ndsum1RowChangeEventHandler(object sender, v_gh_sale_ndsum1RowChangeEvent e);

        public delegate void v_gh_sale_ndsum_bytypeRowChangeEventHandler(object sender, v_gh_sale_ndsum_bytypeRowChangeEvent e);

        public delegate void v_gh_sale_ndsum_bytype1RowChangeEventHandler(object sender, v_gh_sale_ndsum_bytype1RowChangeEvent e);

        public delegate void v_gh_sale_ndsum_ny1RowChangeEventHandler(object sender, v_gh_sale_ndsum_ny1RowChangeEvent e);

        ///<summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class v_gh_product_costDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngoi_da_order;

            private global::System.Data.DataColumn columngcl_t_code;

            private global::System.Data.DataColumn columngcl_t_name;

            private global::System.Data.DataColumn columngod_d_sum;

            private global::System.Data.DataColumn columngcl_a_id;

            private global::System.Data.DataColumn columncl_cost;

            private global::System.Data.DataColumn columnunit_cost;

            private global::System.Data.DataColumn columnrz_cost;

            private global::System.Data.DataColumn columngrjg_cost;

            private global::System.Data.DataColumn columnorder_cost;

            private global::System.Data.DataColumn columnrg_cost;

            private global::System.Data.DataColumn columnww_cost;

            public v_gh_product_costDataTable() {
                this.TableName = "v_gh_product_cost";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal v_gh_product_costDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn goi_da_orderColumn {
                get {
                    return this.columngoi_da_order;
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

            public global::System.Data.DataColumn god_d_sumColumn {
                get {
                    return this.columngod_d_sum;
                }
            }

            public global::System.Data.DataColumn gcl_a_idColumn {
                get {
                    return this.columngcl_a_id;
                }
            }

            public global::System.Data.DataColumn cl_costColumn {
                get {
                    return this.columncl_cost;
                }
            }

            public global::System.Data.DataColumn unit_costColumn {
                get {
                    return this.columnunit_cost;
                }
            }

            public global::System.Data.DataColumn rz_costColumn {
                get {
                    return this.columnrz_cost;
                }
            }

            public global::System.Data.DataColumn grjg_costColumn {
                get {
                    return this.columngrjg_cost;
                }
            }

            public global::System.Data.DataColumn order_costColumn {
                get {
                    return this.columnorder_cost;
                }
            }

            public global::System.Data.DataColumn rg_costColumn {
                get {
                    return this.columnrg_cost;
                }
            }

            public global::System.Data.DataColumn ww_costColumn {
                get {
                    return this.columnww_cost;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public v_gh_product_costRow this[int index] {
                get {
                    return ((v_gh_product_costRow)(this.Rows[index]));
                }
            }

            public event v_gh_product_costRowChangeEventHandler v_gh_product_costRowChanging;

            public event v_gh_product_costRowChangeEventHandler v_gh_product_costRowChanged;

            public event v_gh_product_costRowChangeEventHandler v_gh_product_costRowDeleting;

            public event v_gh_product_costRowChangeEventHandler v_gh_product_costRowDeleted;

            public void Addv_gh_product_costRow(v_gh_product_costRow row) {
                this.Rows.Add(row);
            }

            public v_gh_product_costRow Addv_gh_product_costRow(global::System.DateTime goi_da_order, string gcl_t_code, string gcl_t_name, decimal god_d_sum, int gcl_a_id, decimal cl_cost, decimal unit_cost, decimal rz_cost, decimal grjg_cost, decimal order_cost, decimal rg_cost, decimal ww_cost) {
                v_gh_product_costRow rowv_gh_product_costRow = ((v_gh_product_costRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        goi_da_order, gcl_t_code, gcl_t_name, god_d_sum, gcl_a_id, cl_cost, unit_cost, rz_cost, grjg_cost, order_cost, rg_cost, ww_cost};
                rowv_gh_product_costRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowv_gh_product_costRow);
                return rowv_gh_product_costRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                v_gh_product_costDataTable cln = ((v_gh_product_costDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new v_gh_product_costDataTable();
            }

            internal void InitVars() {
                this.columngoi_da_order = base.Columns["goi_da_order"];
                this.columngcl_t_code = base.Columns["gcl_t_code"];
                this.columngcl_t_name = base.Columns["gcl_t_name"];
                this.columngod_d_sum = base.Columns["god_d_sum"];
                this.columngcl_a_id = base.Columns["gcl_a_id"];
                this.columncl_cost = base.Columns["cl_cost"];
                this.columnunit_cost = base.Columns["unit_cost"];
                this.columnrz_cost = base.Columns["rz_cost"];
                this.columngrjg_cost = base.Columns["grjg_cost"];
                this.columnorder_cost = base.Columns["order_cost"];
                this.columnrg_cost = base.Columns["rg_cost"];
                this.columnww_cost = base.Columns["ww_cost"];
            }

            private void InitClass() {
                this.columngoi_da_order = new global::System.Data.DataColumn("goi_da_order", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_da_order);
                this.columngcl_t_code = new global::System.Data.DataColumn("gcl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_code);
                this.columngcl_t_name = new global::System.Data.DataColumn("gcl_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_name);
                this.columngod_d_sum = new global::System.Data.DataColumn("god_d_sum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_d_sum);
                this.columngcl_a_id = new global::System.Data.DataColumn("gcl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_a_id);
                this.columncl_cost = new global::System.Data.DataColumn("cl_cost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncl_cost);
                this.columnunit_cost = new global::System.Data.DataColumn("unit_cost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnunit_cost);
                this.columnrz_cost = new global::System.Data.DataColumn("rz_cost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrz_cost);
                this.columngrjg_cost = new global::System.Data.DataColumn("grjg_cost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngrjg_cost);
                this.columnorder_cost = new global::System.Data.DataColumn("order_cost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnorder_cost);
                this.columnrg_cost = new global::System.Data.DataColumn("rg_cost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrg_cost);
                this.columnww_cost = new global::System.Data.DataColumn("ww_cost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnww_cost);
            }

            public v_gh_product_costRow Newv_gh_product_costRow() {
                return ((v_gh_product_costRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new v_gh_product_costRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(v_gh_product_costRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.v_gh_product_costRowChanged != null)) {
                    this.v_gh_product_costRowChanged(this, new v_gh_product_costRowChangeEvent(((v_gh_product_costRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.v_gh_product_costRowChanging != null)) {
                    this.v_gh_product_costRowChanging(this, new v_gh_product_costRowChangeEvent(((v_gh_product_costRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.v_gh_product_costRowDeleted != null)) {
                    this.v_gh_product_costRowDeleted(this, new v_gh_product_costRowChangeEvent(((v_gh_product_costRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.v_gh_product_costRowDeleting != null)) {
                    this.v_gh_product_costRowDeleting(this, new v_gh_product_costRowChangeEvent(((v_gh_product_costRow)(e.Row)), e.Action));
                }
            }

            public void Removev_gh_product_costRow(v_gh_product_costRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class v_gh_product_costRow : global::System.Data.DataRow {

            private v_gh_product_costDataTable tablev_gh_product_cost;

            internal v_gh_product_costRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablev_gh_product_cost = ((v_gh_product_costDataTable)(this.Table));
            }

            public global::System.DateTime goi_da_order {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablev_gh_product_cost.goi_da_orderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'goi_da_order\' in table \'v_gh_product_cost\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_product_cost.goi_da_orderColumn] = value;
                }
            }

            public bool Isgoi_da_orderNull() {
                return this.IsNull(this.tablev_gh_product_cost.goi_da_orderColumn);
            }

            public string gcl_t_code {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_product_cost.gcl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcl_t_code\' in table \'v_gh_product_cost\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_product_cost.gcl_t_codeColumn] = value;
                }
            }

            public string gcl_t_name {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_product_cost.gcl_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcl_t_name\' in table \'v_gh_product_cost\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_product_cost.gcl_t_nameColumn] = value;
                }
            }

            public decimal god_d_sum {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_product_cost.god_d_sumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'god_d_sum\' in table \'v_gh_product_cost\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_product_cost.god_d_sumColumn] = value;
                }
            }

            public int gcl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablev_gh_product_cost.gcl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcl_a_id\' in table \'v_gh_product_cost\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_product_cost.gcl_a_idColumn] = value;
                }
            }

            public decimal cl_cost {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_product_cost.cl_costColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cl_cost\' in table \'v_gh_product_cost\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_product_cost.cl_costColumn] = value;
                }
            }

            public decimal unit_cost {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_product_cost.unit_costColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'unit_cost\' in table \'v_gh_product_cost\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_product_cost.unit_costColumn] = value;
                }
            }

            public decimal rz_cost {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_product_cost.rz_costColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'rz_cost\' in table \'v_gh_product_cost\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_product_cost.rz_costColumn] = value;
                }
            }

            public decimal grjg_cost {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_product_cost.grjg_costColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'grjg_cost\' in table \'v_gh_product_cost\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_product_cost.grjg_costColumn] = value;
                }
            }

            public decimal order_cost {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_product_cost.order_costColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'order_cost\' in table \'v_gh_product_cost\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_product_cost.order_costColumn] = value;
                }
            }

            public decimal rg_cost {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_product_cost.rg_costColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'rg_cost\' in table \'v_gh_product_cost\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_product_cost.rg_costColumn] = value;
                }
            }

            public decimal ww_cost {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_product_cost.ww_costColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ww_cost\' in table \'v_gh_product_cost\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_product_cost.ww_costColumn] = value;
                }
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class v_gh_product_costRowChangeEvent : global::System.EventArgs {

            private v_gh_product_costRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public v_gh_product_costRowChangeEvent(v_gh_product_costRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public v_gh_product_costRow Row {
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
        public partial class v_gh_sale_ndsum_nyDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnorder_nd;

            private global::System.Data.DataColumn columnorder_yd;

            private global::System.Data.DataColumn columngcl_a_id;

            private global::System.Data.DataColumn columngci_a_id;

            private global::System.Data.DataColumn columngod_d_sum;

            private global::System.Data.DataColumn columngod_d_sum_BWB;

            private global::System.Data.DataColumn columngpod_n_goods_amount;

            private global::System.Data.DataColumn columngsid_n_dock_amount;

            private global::System.Data.DataColumn columngpod_n_goods_amount_BWB;

            private global::System.Data.DataColumn columngsid_n_dock_amount_BWB;

            private global::System.Data.DataColumn columngsid_n_discount_amount;

            private global::System.Data.DataColumn columngsid_n_discount_amount_BWB;

            private global::System.Data.DataColumn columngsii_n_invoice_amount;

            private global::System.Data.DataColumn columngsii_n_invoice_amount_BWB;

            private global::System.Data.DataColumn columngsr_n_receive_amount;

            private global::System.Data.DataColumn columngsr_n_receive_amount_BWB;

            private global::System.Data.DataColumn columnnon_invoice_amount;

            private global::System.Data.DataColumn columnnon_invoice_amount_BWB;

            private global::System.Data.DataColumn columnnon_receive_amount;

            private global::System.Data.DataColumn columnnon_receive_amount_BWB;

            private global::System.Data.DataColumn columngcl_t_code;

            private global::System.Data.DataColumn columngcl_t_name;

            private global::System.Data.DataColumn columngci_t_name;

            private global::System.Data.DataColumn columngcl_t_handler;

            private global::System.Data.DataColumn columngpod_n_net_amount;

            private global::System.Data.DataColumn columngsid_n_dock_amount_notax;

            private global::System.Data.DataColumn columngpod_n_goods_amount_notax;

            private global::System.Data.DataColumn columngpod_n_goods_amount_notax_BWB;

            private global::System.Data.DataColumn columngsid_n_dock_amount_notax_BWB;

            private global::System.Data.DataColumn columngpod_n_net_amount_notax;

            private global::System.Data.DataColumn columngpod_n_net_amount_notax_BWB;

            private global::System.Data.DataColumn columngpl_n_platefee;

            private global::System.Data.DataColumn columngpl_n_platefee_BWB;

            private global::System.Data.DataColumn columngpod_n_goods_netamount;

            private global::System.Data.DataColumn columngpl_n_platefee_notax;

            private global::System.Data.DataColumn columngpl_n_platefee_notax_BWB;

            private global::System.Data.DataColumn columngsid_n_discount_amount_notax;

            private global::System.Data.DataColumn columngsid_n_discount_amount_notax_BWB;

            public v_gh_sale_ndsum_nyDataTable() {
                this.TableName = "v_gh_sale_ndsum_ny";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal v_gh_sale_ndsum_nyDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn order_ndColumn {
                get {
                    return this.columnorder_nd;
                }
            }

            public global::System.Data.DataColumn order_ydColumn {
                get {
                    return this.columnorder_yd;
                }
            }

            public global::System.Data.DataColumn gcl_a_idColumn {
                get {
                    return this.columngcl_a_id;
                }
            }

            public global::System.Data.DataColumn gci_a_idColumn {
                get {
                    return this.columngci_a_id;
                }
            }

            public global::System.Data.DataColumn god_d_sumColumn {
                get {
                    return this.columngod_d_sum;
                }
            }

            public global::System.Data.DataColumn god_d_sum_BWBColumn {
                get {
                    return this.columngod_d_sum_BWB;
                }
            }

            public global::System.Data.DataColumn gpod_n_goods_amountColumn {
                get {
                    return this.columngpod_n_goods_amount;
                }
            }

            public global::System.Data.DataColumn gsid_n_dock_amountColumn {
                get {
                    return this.columngsid_n_dock_amount;
                }
            }

            public global::System.Data.DataColumn gpod_n_goods_amount_BWBColumn {
                get {
                    return this.columngpod_n_goods_amount_BWB;
                }
            }

            public global::System.Data.DataColumn gsid_n_dock_amount_BWBColumn {
                get {
                    return this.columngsid_n_dock_amount_BWB;
                }
            }

            public global::System.Data.DataColumn gsid_n_discount_amountColumn {
                get {
                    return this.columngsid_n_discount_amount;
                }
            }

            public global::System.Data.DataColumn gsid_n_discount_amount_BWBColumn {
                get {
                    return this.columngsid_n_discount_amount_BWB;
                }
            }

            public global::System.Data.DataColumn gsii_n_invoice_amountColumn {
                get {
                    return this.columngsii_n_invoice_amount;
                }
            }

            public global::System.Data.DataColumn gsii_n_invoice_amount_BWBColumn {
                get {
                    return this.columngsii_n_invoice_amount_BWB;
                }
            }

            public global::System.Data.DataColumn gsr_n_receive_amountColumn {
                get {
                    return this.columngsr_n_receive_amount;
                }
            }

            public global::System.Data.DataColumn gsr_n_receive_amount_BWBColumn {
                get {
                    return this.columngsr_n_receive_amount_BWB;
                }
            }

            public global::System.Data.DataColumn non_invoice_amountColumn {
                get {
                    return this.columnnon_invoice_amount;
                }
            }

            public global::System.Data.DataColumn non_invoice_amount_BWBColumn {
                get {
                    return this.columnnon_invoice_amount_BWB;
                }
            }

            public global::System.Data.DataColumn non_receive_amountColumn {
                get {
                    return this.columnnon_receive_amount;
                }
            }

            public global::System.Data.DataColumn non_receive_amount_BWBColumn {
                get {
                    return this.columnnon_receive_amount_BWB;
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

            public global::System.Data.DataColumn gci_t_nameColumn {
                get {
                    return this.columngci_t_name;
                }
            }

            public global::System.Data.DataColumn gcl_t_handlerColumn {
                get {
                    return this.columngcl_t_handler;
                }
            }

            public global::System.Data.DataColumn gpod_n_net_amountColumn {
                get {
                    return this.columngpod_n_net_amount;
                }
            }

            public global::System.Data.DataColumn gsid_n_dock_amount_notaxColumn {
                get {
                    return this.columngsid_n_dock_amount_notax;
                }
            }

            public global::System.Data.DataColumn gpod_n_goods_amount_notaxColumn {
                get {
                    return this.columngpod_n_goods_amount_notax;
                }
            }

            public global::System.Data.DataColumn gpod_n_goods_amount_notax_BWBColumn {
                get {
                    return this.columngpod_n_goods_amount_notax_BWB;
                }
            }

            public global::System.Data.DataColumn gsid_n_dock_amount_notax_BWBColumn {
                get {
                    return this.columngsid_n_dock_amount_notax_BWB;
                }
            }

            public global::System.Data.DataColumn gpod_n_net_amount_notaxColumn {
                get {
                    return this.columngpod_n_net_amount_notax;
                }
            }

            public global::System.Data.DataColumn gpod_n_net_amount_notax_BWBColumn {
                get {
                    return this.columngpod_n_net_amount_notax_BWB;
                }
            }

            public global::System.Data.DataColumn gpl_n_platefeeColumn {
                get {
                    return this.columngpl_n_platefee;
                }
            }

            public global::System.Data.DataColumn gpl_n_platefee_BWBColumn {
                get {
                    return this.columngpl_n_platefee_BWB;
                }
            }

            public global::System.Data.DataColumn gpod_n_goods_netamountColumn {
                get {
                    return this.columngpod_n_goods_netamount;
                }
            }

            public global::System.Data.DataColumn gpl_n_platefee_notaxColumn {
                get {
                    return this.columngpl_n_platefee_notax;
                }
            }

            public global::System.Data.DataColumn gpl_n_platefee_notax_BWBColumn {
                get {
                    return this.columngpl_n_platefee_notax_BWB;
                }
            }

            public global::System.Data.DataColumn gsid_n_discount_amount_notaxColumn {
                get {
                    return this.columngsid_n_discount_amount_notax;
                }
            }

            public global::System.Data.DataColumn gsid_n_discount_amount_notax_BWBColumn {
                get {
                    return this.columngsid_n_discount_amount_notax_BWB;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public v_gh_sale_ndsum_nyRow this[int index] {
                get {
                    return ((v_gh_sale_ndsum_nyRow)(this.Rows[index]));
                }
            }

            public event v_gh_sale_ndsum_nyRowChangeEventHandler v_gh_sale_ndsum_nyRowChanging;

            public event v_gh_sale_ndsum_nyRowChangeEventHandler v_gh_sale_ndsum_nyRowChanged;

            public event v_gh_sale_ndsum_nyRowChangeEventHandler v_gh_sale_ndsum_nyRowDeleting;

            public event v_gh_sale_ndsum_nyRowChangeEventHandler v_gh_sale_ndsum_nyRowDeleted;

            public void Addv_gh_sale_ndsum_nyRow(v_gh_sale_ndsum_nyRow row) {
                this.Rows.Add(row);
            }

            public v_gh_sale_ndsum_nyRow Addv_gh_sale_ndsum_nyRow(int order_nd, int order_yd, int gcl_a_id, int gci_a_id, decimal god_d_sum, decimal god_d_sum_BWB, decimal gpod_n_goods_amount, decimal gsid_n_dock_amount, decimal gpod_n_goods_amount_BWB, decimal gsid_n_dock_amount_BWB, decimal gsid_n_discount_amount, decimal gsid_n_discount_amount_BWB, decimal gsii_n_invoice_amount, decimal gsii_n_invoice_amount_BWB, decimal gsr_n_receive_amount, decimal gsr_n_receive_amount_BWB, decimal non_invoice_amount, decimal non_invoice_amount_BWB, decimal non_receive_amount, decimal non_receive_amount_BWB, string gcl_t_code, string gcl_t_name, string gci_t_name, string gcl_t_handler, decimal gpod_n_net_amount, decimal gsid_n_dock_amount_notax, decimal gpod_n_goods_amount_notax, decimal gpod_n_goods_amount_notax_BWB, decimal gsid_n_dock_amount_notax_BWB, decimal gpod_n_net_amount_notax, decimal gpod_n_net_amount_notax_BWB, decimal gpl_n_platefee, decimal gpl_n_platefee_BWB, decimal gpod_n_goods_netamount, decimal gpl_n_platefee_notax, decimal gpl_n_platefee_notax_BWB, decimal gsid_n_discount_amount_notax, decimal gsid_n_discount_amount_notax_BWB) {
                v_gh_sale_ndsum_nyRow rowv_gh_sale_ndsum_nyRow = ((v_gh_sale_ndsum_nyRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        order_nd, order_yd, gcl_a_id, gci_a_id, god_d_sum, god_d_sum_BWB, gpod_n_goods_amount, gsid_n_dock_amount, gpod_n_goods_amount_BWB, gsid_n_dock_amount_BWB, gsid_n_discount_amount, gsid_n_discount_amount_BWB, gsii_n_invoice_amount, gsii_n_invoice_amount_BWB, gsr_n_receive_amount, gsr_n_receive_amount_BWB, non_invoice_amount, non_invoice_amount_BWB, non_receive_amount, non_receive_amount_BWB, gcl_t_code, gcl_t_name, gci_t_name, gcl_t_handler, gpod_n_net_amount, gsid_n_dock_amount_notax, gpod_n_goods_amount_notax, gpod_n_goods_amount_notax_BWB, gsid_n_dock_amount_notax_BWB, gpod_n_net_amount_notax, gpod_n_net_amount_notax_BWB, gpl_n_platefee, gpl_n_platefee_BWB, gpod_n_goods_netamount, gpl_n_platefee_notax, gpl_n_platefee_notax_BWB, gsid_n_discount_amount_notax, gsid_n_discount_amount_notax_BWB};
                rowv_gh_sale_ndsum_nyRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowv_gh_sale_ndsum_nyRow);
                return rowv_gh_sale_ndsum_nyRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                v_gh_sale_ndsum_nyDataTable cln = ((v_gh_sale_ndsum_nyDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new v_gh_sale_ndsum_nyDataTable();
            }

            internal void InitVars() {
                this.columnorder_nd = base.Columns["order_nd"];
                this.columnorder_yd = base.Columns["order_yd"];
                this.columngcl_a_id = base.Columns["gcl_a_id"];
                this.columngci_a_id = base.Columns["gci_a_id"];
                this.columngod_d_sum = base.Columns["god_d_sum"];
                this.columngod_d_sum_BWB = base.Columns["god_d_sum_BWB"];
                this.columngpod_n_goods_amount = base.Columns["gpod_n_goods_amount"];
                this.columngsid_n_dock_amount = base.Columns["gsid_n_dock_amount"];
                this.columngpod_n_goods_amount_BWB = base.Columns["gpod_n_goods_amount_BWB"];
                this.columngsid_n_dock_amount_BWB = base.Columns["gsid_n_dock_amount_BWB"];
                this.columngsid_n_discount_amount = base.Columns["gsid_n_discount_amount"];
                this.columngsid_n_discount_amount_BWB = base.Columns["gsid_n_discount_amount_BWB"];
                this.columngsii_n_invoice_amount = base.Columns["gsii_n_invoice_amount"];
                this.columngsii_n_invoice_amount_BWB = base.Columns["gsii_n_invoice_amount_BWB"];
                this.columngsr_n_receive_amount = base.Columns["gsr_n_receive_amount"];
                this.columngsr_n_receive_amount_BWB = base.Columns["gsr_n_receive_amount_BWB"];
                this.columnnon_invoice_amount = base.Columns["non_invoice_amount"];
                this.columnnon_invoice_amount_BWB = base.Columns["non_invoice_amount_BWB"];
                this.columnnon_receive_amount = base.Columns["non_receive_amount"];
                this.columnnon_receive_amount_BWB = base.Columns["non_receive_amount_BWB"];
                this.columngcl_t_code = base.Columns["gcl_t_code"];
                this.columngcl_t_name = base.Columns["gcl_t_name"];
                this.columngci_t_name = base.Columns["gci_t_name"];
                this.columngcl_t_handler = base.Columns["gcl_t_handler"];
                this.columngpod_n_net_amount = base.Columns["gpod_n_net_amount"];
                this.columngsid_n_dock_amount_notax = base.Columns["gsid_n_dock_amount_notax"];
                this.columngpod_n_goods_amount_notax = base.Columns["gpod_n_goods_amount_notax"];
                this.columngpod_n_goods_amount_notax_BWB = base.Columns["gpod_n_goods_amount_notax_BWB"];
                this.columngsid_n_dock_amount_notax_BWB = base.Columns["gsid_n_dock_amount_notax_BWB"];
                this.columngpod_n_net_amount_notax = base.Columns["gpod_n_net_amount_notax"];
                this.columngpod_n_net_amount_notax_BWB = base.Columns["gpod_n_net_amount_notax_BWB"];
                this.columngpl_n_platefee = base.Columns["gpl_n_platefee"];
                this.columngpl_n_platefee_BWB = base.Columns["gpl_n_platefee_BWB"];
                this.columngpod_n_goods_netamount = base.Columns["gpod_n_goods_netamount"];
                this.columngpl_n_platefee_notax = base.Columns["gpl_n_platefee_notax"];
                this.columngpl_n_platefee_notax_BWB = base.Columns["gpl_n_platefee_notax_BWB"];
                this.columngsid_n_discount_amount_notax = base.Columns["gsid_n_discount_amount_notax"];
                this.columngsid_n_discount_amount_notax_BWB = base.Columns["gsid_n_discount_amount_notax_BWB"];
            }

            private void InitClass() {
                this.columnorder_nd = new global::System.Data.DataColumn("order_nd", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnorder_nd);
                this.columnorder_yd = new global::System.Data.DataColumn("order_yd", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnorder_yd);
                this.columngcl_a_id = new global::System.Data.DataColumn("gcl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_a_id);
                this.columngci_a_id = new global::System.Data.DataColumn("gci_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngci_a_id);
                this.columngod_d_sum = new global::System.Data.DataColumn("god_d_sum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_d_sum);
                this.columngod_d_sum_BWB = new global::System.Data.DataColumn("god_d_sum_BWB", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_d_sum_BWB);
                this.columngpod_n_goods_amount = new global::System.Data.DataColumn("gpod_n_goods_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_n_goods_amount);
                this.columngsid_n_dock_amount = new global::System.Data.DataColumn("gsid_n_dock_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsid_n_dock_amount);
                this.columngpod_n_goods_amount_BWB = new global::System.Data.DataColumn("gpod_n_goods_amount_BWB", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_n_goods_amount_BWB);
                this.columngsid_n_dock_amount_BWB = new global::System.Data.DataColumn("gsid_n_dock_amount_BWB", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsid_n_dock_amount_BWB);
                this.columngsid_n_discount_amount = new global::System.Data.DataColumn("gsid_n_discount_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsid_n_discount_amount);
                this.columngsid_n_discount_amount_BWB = new global::System.Data.DataColumn("gsid_n_discount_amount_BWB", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsid_n_discount_amount_BWB);
                this.columngsii_n_invoice_amount = new global::System.Data.DataColumn("gsii_n_invoice_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsii_n_invoice_amount);
                this.columngsii_n_invoice_amount_BWB = new global::System.Data.DataColumn("gsii_n_invoice_amount_BWB", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsii_n_invoice_amount_BWB);
                this.columngsr_n_receive_amount = new global::System.Data.DataColumn("gsr_n_receive_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsr_n_receive_amount);
                this.columngsr_n_receive_amount_BWB = new global::System.Data.DataColumn("gsr_n_receive_amount_BWB", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsr_n_receive_amount_BWB);
                this.columnnon_invoice_amount = new global::System.Data.DataColumn("non_invoice_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnon_invoice_amount);
                this.columnnon_invoice_amount_BWB = new global::System.Data.DataColumn("non_invoice_amount_BWB", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnon_invoice_amount_BWB);
                this.columnnon_receive_amount = new global::System.Data.DataColumn("non_receive_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnon_receive_amount);
                this.columnnon_receive_amount_BWB = new global::System.Data.DataColumn("non_receive_amount_BWB", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnon_receive_amount_BWB);
                this.columngcl_t_code = new global::System.Data.DataColumn("gcl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_code);
                this.columngcl_t_name = new global::System.Data.DataColumn("gcl_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_name);
                this.columngci_t_name = new global::System.Data.DataColumn("gci_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngci_t_name);
                this.columngcl_t_handler = new global::System.Data.DataColumn("gcl_t_handler", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_handler);
                this.columngpod_n_net_amount = new global::System.Data.DataColumn("gpod_n_net_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_n_net_amount);
                this.columngsid_n_dock_amount_notax = new global::System.Data.DataColumn("gsid_n_dock_amount_notax", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsid_n_dock_amount_notax);
                this.columngpod_n_goods_amount_notax = new global::System.Data.DataColumn("gpod_n_goods_amount_notax", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_n_goods_amount_notax);
                this.columngpod_n_goods_amount_notax_BWB = new global::System.Data.DataColumn("gpod_n_goods_amount_notax_BWB", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_n_goods_amount_notax_BWB);
                this.columngsid_n_dock_amount_notax_BWB = new global::System.Data.DataColumn("gsid_n_dock_amount_notax_BWB", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsid_n_dock_amount_notax_BWB);
                this.columngpod_n_net_amount_notax = new global::System.Data.DataColumn("gpod_n_net_amount_notax", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_n_net_amount_notax);
                this.columngpod_n_net_amount_notax_BWB = new global::System.Data.DataColumn("gpod_n_net_amount_notax_BWB", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_n_net_amount_notax_BWB);
                this.columngpl_n_platefee = new global::System.Data.DataColumn("gpl_n_platefee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_n_platefee);
                this.columngpl_n_platefee_BWB = new global::System.Data.DataColumn("gpl_n_platefee_BWB", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_n_platefee_BWB);
                this.columngpod_n_goods_netamount = new global::System.Data.DataColumn("gpod_n_goods_netamount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_n_goods_netamount);
                this.columngpl_n_platefee_notax = new global::System.Data.DataColumn("gpl_n_platefee_notax", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_n_platefee_notax);
                this.columngpl_n_platefee_notax_BWB = new global::System.Data.DataColumn("gpl_n_platefee_notax_BWB", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_n_platefee_notax_BWB);
                this.columngsid_n_discount_amount_notax = new global::System.Data.DataColumn("gsid_n_discount_amount_notax", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsid_n_discount_amount_notax);
                this.columngsid_n_discount_amount_notax_BWB = new global::System.Data.DataColumn("gsid_n_discount_amount_notax_BWB", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsid_n_discount_amount_notax_BWB);
            }

            public v_gh_sale_ndsum_nyRow Newv_gh_sale_ndsum_nyRow() {
                return ((v_gh_sale_ndsum_nyRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new v_gh_sale_ndsum_nyRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(v_gh_sale_ndsum_nyRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.v_gh_sale_ndsum_nyRowChanged != null)) {
                    this.v_gh_sale_ndsum_nyRowChanged(this, new v_gh_sale_ndsum_nyRowChangeEvent(((v_gh_sale_ndsum_nyRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.v_gh_sale_ndsum_nyRowChanging != null)) {
                    this.v_gh_sale_ndsum_nyRowChanging(this, new v_gh_sale_ndsum_nyRowChangeEvent(((v_gh_sale_ndsum_nyRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.v_gh_sale_ndsum_nyRowDeleted != null)) {
                    this.v_gh_sale_ndsum_nyRowDeleted(this, new v_gh_sale_ndsum_nyRowChangeEvent(((v_gh_sale_ndsum_nyRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.v_gh_sale_ndsum_nyRowDeleting != null)) {
                    this.v_gh_sale_ndsum_nyRowDeleting(this, new v_gh_sale_ndsum_nyRowChangeEvent(((v_gh_sale_ndsum_nyRow)(e.Row)), e.Action));
                }
            }

            public void Removev_gh_sale_ndsum_nyRow(v_gh_sale_ndsum_nyRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class v_gh_sale_ndsum_nyRow : global::System.Data.DataRow {

            public void Setgpod_n_goods_amount_BWBNull() {
                this[this.tablev_gh_sale_ndsum_ny.gpod_n_goods_amount_BWBColumn] = global::System.Convert.DBNull;
            }

            public bool Isgsid_n_dock_amount_BWBNull() {
                return this.IsNull(this.tablev_gh_sale_ndsum_ny.gsid_n_dock_amount_BWBColumn);
            }

            public void Setgsid_n_dock_amount_BWBNull() {
                this[this.tablev_gh_sale_ndsum_ny.gsid_n_dock_amount_BWBColumn] = global::System.Convert.DBNull;
            }

            public bool Isgsid_n_discount_amountNull() {
                return this.IsNull(this.tablev_gh_sale_ndsum_ny.gsid_n_discount_amountColumn);
            }

            public void Setgsid_n_discount_amountNull() {
                this[this.tablev_gh_sale_ndsum_ny.gsid_n_discount_amountColumn] = global::System.Convert.DBNull;
            }

            public bool Isgsid_n_discount_amount_BWBNull() {
                return this.IsNull(this.tablev_gh_sale_ndsum_ny.gsid_n_discount_amount_BWBColumn);
            }

            public void Setgsid_n_discount_amount_BWBNull() {
                this[this.tablev_gh_sale_ndsum_ny.gsid_n_discount_amount_BWBColumn] = global::System.Convert.DBNull;
            }

            public bool Isgsii_n_invoice_amountNull() {
                return this.IsNull(this.tablev_gh_sale_ndsum_ny.gsii_n_invoice_amountColumn);
            }

            public void Setgsii_n_invoice_amountNull() {
                this[this.tablev_gh_sale_ndsum_ny.gsii_n_invoice_amountColumn] = global::System.Convert.DBNull;
            }

            public bool Isgsii_n_invoice_amount_BWBNull() {
                return this.IsNull(this.tablev_gh_sale_ndsum_ny.gsii_n_invoice_amount_BWBColumn);
            }

            public void Setgsii_n_invoice_amount_BWBNull() {
                this[this.tablev_gh_sale_ndsum_ny.gsii_n_invoice_amount_BWBColumn] = global::System.Convert.DBNull;
            }

            public bool Isgsr_n_receive_amountNull() {
                return this.IsNull(this.tablev_gh_sale_ndsum_ny.gsr_n_receive_amountColumn);
            }

            public void Setgsr_n_receive_amountNull() {
                this[this.tablev_gh_sale_ndsum_ny.gsr_n_receive_amountColumn] = global::System.Convert.DBNull;
            }

            public bool Isgsr_n_receive_amount_BWBNull() {
                return this.IsNull(this.tablev_gh_sale_ndsum_ny.gsr_n_receive_amount_BWBColumn);
            }

            public void Setgsr_n_receive_amount_BWBNull() {
                this[this.tablev_gh_sale_ndsum_ny.gsr_n_receive_amount_BWBColumn] = global::System.Convert.DBNull;
            }

            public bool Isnon_invoice_amountNull() {
                return this.IsNull(this.tablev_gh_sale_ndsum_ny.non_invoice_amountColumn);
            }

            public void Setnon_invoice_amountNull() {
                this[this.tablev_gh_sale_ndsum_ny.non_invoice_amountColumn] = global::System.Convert.DBNull;
            }

            public bool Isnon_invoice_amount_BWBNull() {
                return this.IsNull(this.tablev_gh_sale_ndsum_ny.non_invoice_amount_BWBColumn);
            }

            public void Setnon_invoice_amount_BWBNull() {
                this[this.tablev_gh_sale_ndsum_ny.non_invoice_amount_BWBColumn] = global::System.Convert.DBNull;
            }

            public bool Isnon_receive_amountNull() {
                return this.IsNull(this.tablev_gh_sale_ndsum_ny.non_receive_amountColumn);
            }

            public void Setnon_receive_amountNull() {
                this[this.tablev_gh_sale_ndsum_ny.non_receive_amountColumn] = global::System.Convert.DBNull;
            }

            public bool Isnon_receive_amount_BWBNull() {
                return this.IsNull(this.tablev_gh_sale_ndsum_ny.non_receive_amount_BWBColumn);
            }

            public void Setnon_receive_amount_BWBNull() {
                this[this.tablev_gh_sale_ndsum_ny.non_receive_amount_BWBColumn] = global::System.Convert.DBNull;
            }

            public bool Isgcl_t_codeNull() {
                return this.IsNull(this.tablev_gh_sale_ndsum_ny.gcl_t_codeColumn);
            }

            public void Setgcl_t_codeNull() {
                this[this.tablev_gh_sale_ndsum_ny.gcl_t_codeColumn] = global::System.Convert.DBNull;
            }

            public bool Isgcl_t_nameNull() {
                return this.IsNull(this.tablev_gh_sale_ndsum_ny.gcl_t_nameColumn);
            }

            public void Setgcl_t_nameNull() {
                this[this.tablev_gh_sale_ndsum_ny.gcl_t_nameColumn] = global::System.Convert.DBNull;
            }

            public bool Isgci_t_nameNull() {
                return this.IsNull(this.tablev_gh_sale_ndsum_ny.gci_t_nameColumn);
            }

            public void Setgci_t_nameNull() {
                this[this.tablev_gh_sale_ndsum_ny.gci_t_nameColumn] = global::System.Convert.DBNull;
            }

            public bool Isgcl_t_handlerNull() {
                return this.IsNull(this.tablev_gh_sale_ndsum_ny.gcl_t_handlerColumn);
            }

            public void Setgcl_t_handlerNull() {
                this[this.tablev_gh_sale_ndsum_ny.gcl_t_handlerColumn] = global::System.Convert.DBNull;
            }

            public bool Isgpod_n_net_amountNull() {
                return this.IsNull(this.tablev_gh_sale_ndsum_ny.gpod_n_net_amountColumn);
            }

            public void Setgpod_n_net_amountNull() {
                this[this.tablev_gh_sale_ndsum_ny.gpod_n_net_amountColumn] = global::System.Convert.DBNull;
            }

            public bool Isgsid_n_dock_amount_notaxNull() {
                return this.IsNull(this.tablev_gh_sale_ndsum_ny.gsid_n_dock_amount_notaxColumn);
            }

            public void Setgsid_n_dock_amount_notaxNull() {
                this[this.tablev_gh_sale_ndsum_ny.gsid_n_dock_amount_notaxColumn] = global::System.Convert.DBNull;
            }

            public bool Isgpod_n_goods_amount_notaxNull() {
                return this.IsNull(this.tablev_gh_sale_ndsum_ny.gpod_n_goods_amount_notaxColumn);
            }

            public void Setgpod_n_goods_amount_notaxNull() {
                this[this.tablev_gh_sale_ndsum_ny.gpod_n_goods_amount_notaxColumn] = global::System.Convert.DBNull;
            }

            public bool Isgpod_n_goods_amount_notax_BWBNull() {
                return this.IsNull(this.tablev_gh_sale_ndsum_ny.gpod_n_goods_amount_notax_BWBColumn);
            }

            public void Setgpod_n_goods_amount_notax_BWBNull() {
                this[this.tablev_gh_sale_ndsum_ny.gpod_n_goods_amount_notax_BWBColumn] = global::System.Convert.DBNull;
            }

            public bool Isgsid_n_dock_amount_notax_BWBNull() {
                return this.IsNull(this.tablev_gh_sale_ndsum_ny.gsid_n_dock_amount_notax_BWBColumn);
            }

            public void Setgsid_n_dock_amount_notax_BWBNull() {
                this[this.tablev_gh_sale_ndsum_ny.gsid_n_dock_amount_notax_BWBColumn] = global::System.Convert.DBNull;
            }

            public bool Isgpod_n_net_amount_notaxNull() {
                return this.IsNull(this.tablev_gh_sale_ndsum_ny.gpod_n_net_amount_notaxColumn);
            }

            public void Setgpod_n_net_amount_notaxNull() {
                this[this.tablev_gh_sale_ndsum_ny.gpod_n_net_amount_notaxColumn] = global::System.Convert.DBNull;
            }

            public bool Isgpod_n_net_amount_notax_BWBNull() {
                return this.IsNull(this.tablev_gh_sale_ndsum_ny.gpod_n_net_amount_notax_BWBColumn);
            }

            public void Setgpod_n_net_amount_notax_BWBNull() {
                this[this.tablev_gh_sale_ndsum_ny.gpod_n_net_amount_notax_BWBColumn] = global::System.Convert.DBNull;
            }

            public bool Isgpl_n_platefeeNull() {
                return this.IsNull(this.tablev_gh_sale_ndsum_ny.gpl_n_platefeeColumn);
            }

            public void Setgpl_n_platefeeNull() {
                this[this.tablev_gh_sale_ndsum_ny.gpl_n_platefeeColumn] = global::System.Convert.DBNull;
            }

            public bool Isgpl_n_platefee_BWBNull() {
                return this.IsNull(this.tablev_gh_sale_ndsum_ny.gpl_n_platefee_BWBColumn);
            }

            public void Setgpl_n_platefee_BWBNull() {
                this[this.tablev_gh_sale_ndsum_ny.gpl_n_platefee_BWBColumn] = global::System.Convert.DBNull;
            }

            public bool Isgpod_n_goods_netamountNull() {
                return this.IsNull(this.tablev_gh_sale_ndsum_ny.gpod_n_goods_netamountColumn);
            }

            public void Setgpod_n_goods_netamountNull() {
                this[this.tablev_gh_sale_ndsum_ny.gpod_n_goods_netamountColumn] = global::System.Convert.DBNull;
            }

            public bool Isgpl_n_platefee_notaxNull() {
                return this.IsNull(this.tablev_gh_sale_ndsum_ny.gpl_n_platefee_notaxColumn);
            }

            public void Setgpl_n_platefee_notaxNull() {
                this[this.tablev_gh_sale_ndsum_ny.gpl_n_platefee_notaxColumn] = global::System.Convert.DBNull;
            }

            public bool Isgpl_n_platefee_notax_BWBNull() {
                return this.IsNull(this.tablev_gh_sale_ndsum_ny.gpl_n_platefee_notax_BWBColumn);
            }

            public void Setgpl_n_platefee_notax_BWBNull() {
                this[this.tablev_gh_sale_ndsum_ny.gpl_n_platefee_notax_BWBColumn] = global::System.Convert.DBNull;
            }

            public bool Isgsid_n_discount_amount_notaxNull() {
                return this.IsNull(this.tablev_gh_sale_ndsum_ny.gsid_n_discount_amount_notaxColumn);
            }

            public void Setgsid_n_discount_amount_notaxNull() {
                this[this.tablev_gh_sale_ndsum_ny.gsid_n_discount_amount_notaxColumn] = global::System.Convert.DBNull;
            }

            public bool Isgsid_n_discount_amount_notax_BWBNull() {
                return this.IsNull(this.tablev_gh_sale_ndsum_ny.gsid_n_discount_amount_notax_BWBColumn);
            }

            public void Setgsid_n_discount_amount_notax_BWBNull() {
                this[this.tablev_gh_sale_ndsum_ny.gsid_n_discount_amount_notax_BWBColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class v_gh_sale_ndsum_nyRowChangeEvent : global::System.EventArgs {

            private v_gh_sale_ndsum_nyRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public v_gh_sale_ndsum_nyRowChangeEvent(v_gh_sale_ndsum_nyRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public v_gh_sale_ndsum_nyRow Row {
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
        public partial class gh_currency_infoDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngci_a_id;

            private global::System.Data.DataColumn columngci_t_code;

            private global::System.Data.DataColumn columngci_t_name;

            private global::System.Data.DataColumn columngci_i_exchange_rate;

            public gh_currency_infoDataTable() {
                this.TableName = "gh_currency_info";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal gh_currency_infoDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn gci_a_idColumn {
                get {
                    return this.columngci_a_id;
                }
            }

            public global::System.Data.DataColumn gci_t_codeColumn {
                get {
                    return this.columngci_t_code;
                }
            }

            public global::System.Data.DataColumn gci_t_nameColumn {
                get {
                    return this.columngci_t_name;
                }
            }

            public global::System.Data.DataColumn gci_i_exchange_rateColumn {
                get {
                    return this.columngci_i_exchange_rate;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public gh_currency_infoRow this[int index] {
                get {
                    return ((gh_currency_infoRow)(this.Rows[index]));
                }
            }

            public event gh_currency_infoRowChangeEventHandler gh_currency_infoRowChanging;

            public event gh_currency_infoRowChangeEventHandler gh_currency_infoRowChanged;

            public event gh_currency_infoRowChangeEventHandler gh_currency_infoRowDeleting;

            public event gh_currency_infoRowChangeEventHandler gh_currency_infoRowDeleted;

            public void Addgh_currency_infoRow(gh_currency_infoRow row) {
                this.Rows.Add(row);
            }

            public gh_currency_infoRow Addgh_currency_infoRow(int gci_a_id, string gci_t_code, string gci_t_name, decimal gci_i_exchange_rate) {
                gh_currency_infoRow rowgh_currency_infoRow = ((gh_currency_infoRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gci_a_id, gci_t_code, gci_t_name, gci_i_exchange_rate};
                rowgh_currency_infoRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_currency_infoRow);
                return rowgh_currency_infoRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                gh_currency_infoDataTable cln = ((gh_currency_infoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_currency_infoDataTable();
            }

            internal void InitVars() {
                this.columngci_a_id = base.Columns["gci_a_id"];
                this.columngci_t_code = base.Columns["gci_t_code"];
                this.columngci_t_name = base.Columns["gci_t_name"];
                this.columngci_i_exchange_rate = base.Columns["gci_i_exchange_rate"];
            }

            private void InitClass() {
                this.columngci_a_id = new global::System.Data.DataColumn("gci_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngci_a_id);
                this.columngci_t_code = new global::System.Data.DataColumn("gci_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngci_t_code);
                this.columngci_t_name = new global::System.Data.DataColumn("gci_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngci_t_name);
                this.columngci_i_exchange_rate = new global::System.Data.DataColumn("gci_i_exchange_rate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngci_i_exchange_rate);
            }

            public gh_currency_infoRow Newgh_currency_infoRow() {
                return ((gh_currency_infoRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_currency_infoRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(gh_currency_infoRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_currency_infoRowChanged != null)) {
                    this.gh_currency_infoRowChanged(this, new gh_currency_infoRowChangeEvent(((gh_currency_infoRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_currency_infoRowChanging != null)) {
                    this.gh_currency_infoRowChanging(this, new gh_currency_infoRowChangeEvent(((gh_currency_infoRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_currency_infoRowDeleted != null)) {
                    this.gh_currency_infoRowDeleted(this, new gh_currency_infoRowChangeEvent(((gh_currency_infoRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_currency_infoRowDeleting != null)) {
                    this.gh_currency_infoRowDeleting(this, new gh_currency_infoRowChangeEvent(((gh_currency_infoRow)(e.Row)), e.Action));
                }
            }

            public void Removegh_currency_infoRow(gh_currency_infoRow row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_currency_infoRow : global::System.Data.DataRow {

            private gh_currency_infoDataTable tablegh_currency_info;

            internal gh_currency_infoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_currency_info = ((gh_currency_infoDataTable)(this.Table));
            }

            public int gci_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_currency_info.gci_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gci_a_id\' in table \'gh_currency_info\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_currency_info.gci_a_idColumn] = value;
                }
            }

            public bool Isgci_a_idNull() {
                return this.IsNull(this.tablegh_currency_info.gci_a_idColumn);
            }

            public void Setgci_a_idNull() {
                this[this.tablegh_currency_info.gci_a_idColumn] = global::System.Convert.DBNull;
            }

            public string gci_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_currency_info.gci_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gci_t_code\' in table \'gh_currency_info\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_currency_info.gci_t_codeColumn] = value;
                }
            }

            public bool Isgci_t_codeNull() {
                return this.IsNull(this.tablegh_currency_info.gci_t_codeColumn);
            }

            public void Setgci_t_codeNull() {
                this[this.tablegh_currency_info.gci_t_codeColumn] = global::System.Convert.DBNull;
            }

            public string gci_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_currency_info.gci_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gci_t_name\' in table \'gh_currency_info\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_currency_info.gci_t_nameColumn] = value;
                }
            }

            public bool Isgci_t_nameNull() {
                return this.IsNull(this.tablegh_currency_info.gci_t_nameColumn);
            }

            public void Setgci_t_nameNull() {
                this[this.tablegh_currency_info.gci_t_nameColumn] = global::System.Convert.DBNull;
            }

            public decimal gci_i_exchange_rate {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_currency_info.gci_i_exchange_rateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gci_i_exchange_rate\' in table \'gh_currency_info\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_currency_info.gci_i_exchange_rateColumn] = value;
                }
            }

            public bool Isgci_i_exchange_rateNull() {
                return this.IsNull(this.tablegh_currency_info.gci_i_exchange_rateColumn);
            }

            public void Setgci_i_exchange_rateNull() {
                this[this.tablegh_currency_info.gci_i_exchange_rateColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_currency_infoRowChangeEvent : global::System.EventArgs {

            private gh_currency_infoRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public gh_currency_infoRowChangeEvent(gh_currency_infoRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public gh_currency_infoRow Row {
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
        public partial class v_gh_sale_differenceDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnorder_nd;

            private global::System.Data.DataColumn columngci_a_id;

            private global::System.Data.DataColumn columngod_d_sum;

            private global::System.Data.DataColumn columngod_d_sum1;

            private global::System.Data.DataColumn columnorder_difference;

            private global::System.Data.DataColumn columngsid_n_invoice_amount;

            private global::System.Data.DataColumn columngsid_n_invoice_amount1;

            private global::System.Data.DataColumn columngsr_n_receive_amount;

            private global::System.Data.DataColumn columngsr_n_receive_amount1;

            private global::System.Data.DataColumn columngcl_t_code;

            private global::System.Data.DataColumn columngcl_t_name;

            private global::System.Data.DataColumn columngcl_t_type;

            private global::System.Data.DataColumn columngcl_a_id;

            private global::System.Data.DataColumn columngci_t_code;

            private global::System.Data.DataColumn columngci_t_name;

            public v_gh_sale_differenceDataTable() {
                this.TableName = "v_gh_sale_difference";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal v_gh_sale_differenceDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn order_ndColumn {
                get {
                    return this.columnorder_nd;
                }
            }

            public global::System.Data.DataColumn gci_a_idColumn {
                get {
                    return this.columngci_a_id;
                }
            }

            public global::System.Data.DataColumn god_d_sumColumn {
                get {
                    return this.columngod_d_sum;
                }
            }

            public global::System.Data.DataColumn god_d_sum1Column {
                get {
                    return this.columngod_d_sum1;
                }
            }

            public global::System.Data.DataColumn order_differenceColumn {
                get {
                    return this.columnorder_difference;
                }
            }

            public global::System.Data.DataColumn gsid_n_invoice_amountColumn {
                get {
                    return this.columngsid_n_invoice_amount;
                }
            }

            public global::System.Data.DataColumn gsid_n_invoice_amount1Column {
                get {
                    return this.columngsid_n_invoice_amount1;
                }
            }

            public global::System.Data.DataColumn gsr_n_receive_amountColumn {
                get {
                    return this.columngsr_n_receive_amount;
                }
            }

            public global::System.Data.DataColumn gsr_n_receive_amount1Column {
                get {
                    return this.columngsr_n_receive_amount1;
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

            public global::System.Data.DataColumn gcl_t_typeColumn {
                get {
                    return this.columngcl_t_type;
                }
            }

            public global::System.Data.DataColumn gcl_a_idColumn {
                get {
                    return this.columngcl_a_id;
                }
            }

            public global::System.Data.DataColumn gci_t_codeColumn {
                get {
                    return this.columngci_t_code;
                }
            }

            public global::System.Data.DataColumn gci_t_nameColumn {
                get {
                    return this.columngci_t_name;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public v_gh_sale_differenceRow this[int index] {
                get {
                    return ((v_gh_sale_differenceRow)(this.Rows[index]));
                }
            }

            public event v_gh_sale_differenceRowChangeEventHandler v_gh_sale_differenceRowChanging;

            public event v_gh_sale_differenceRowChangeEventHandler v_gh_sale_differenceRowChanged;

            public event v_gh_sale_differenceRowChangeEventHandler v_gh_sale_differenceRowDeleting;

            public event v_gh_sale_differenceRowChangeEventHandler v_gh_sale_differenceRowDeleted;

            public void Addv_gh_sale_differenceRow(v_gh_sale_differenceRow row) {
                this.Rows.Add(row);
            }

            public v_gh_sale_differenceRow Addv_gh_sale_differenceRow(string order_nd, int gci_a_id, decimal god_d_sum, decimal god_d_sum1, string order_difference, decimal gsid_n_invoice_amount, decimal gsid_n_invoice_amount1, decimal gsr_n_receive_amount, decimal gsr_n_receive_amount1, string gcl_t_code, string gcl_t_name, string gcl_t_type, int gcl_a_id, string gci_t_code, string gci_t_name) {
                v_gh_sale_differenceRow rowv_gh_sale_differenceRow = ((v_gh_sale_differenceRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        order_nd, gci_a_id, god_d_sum, god_d_sum1, order_difference, gsid_n_invoice_amount, gsid_n_invoice_amount1, gsr_n_receive_amount, gsr_n_receive_amount1, gcl_t_code, gcl_t_name, gcl_t_type, gcl_a_id, gci_t_code, gci_t_name};
                rowv_gh_sale_differenceRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowv_gh_sale_differenceRow);
                return rowv_gh_sale_differenceRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                v_gh_sale_differenceDataTable cln = ((v_gh_sale_differenceDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new v_gh_sale_differenceDataTable();
            }

            internal void InitVars() {
                this.columnorder_nd = base.Columns["order_nd"];
                this.columngci_a_id = base.Columns["gci_a_id"];
                this.columngod_d_sum = base.Columns["god_d_sum"];
                this.columngod_d_sum1 = base.Columns["god_d_sum1"];
                this.columnorder_difference = base.Columns["order_difference"];
                this.columngsid_n_invoice_amount = base.Columns["gsid_n_invoice_amount"];
                this.columngsid_n_invoice_amount1 = base.Columns["gsid_n_invoice_amount1"];
                this.columngsr_n_receive_amount = base.Columns["gsr_n_receive_amount"];
                this.columngsr_n_receive_amount1 = base.Columns["gsr_n_receive_amount1"];
                this.columngcl_t_code = base.Columns["gcl_t_code"];
                this.columngcl_t_name = base.Columns["gcl_t_name"];
                this.columngcl_t_type = base.Columns["gcl_t_type"];
                this.columngcl_a_id = base.Columns["gcl_a_id"];
                this.columngci_t_code = base.Columns["gci_t_code"];
                this.columngci_t_name = base.Columns["gci_t_name"];
            }

            private void InitClass() {
                this.columnorder_nd = new global::System.Data.DataColumn("order_nd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnorder_nd);
                this.columngci_a_id = new global::System.Data.DataColumn("gci_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngci_a_id);
                this.columngod_d_sum = new global::System.Data.DataColumn("god_d_sum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_d_sum);
                this.columngod_d_sum1 = new global::System.Data.DataColumn("god_d_sum1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_d_sum1);
                this.columnorder_difference = new global::System.Data.DataColumn("order_difference", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnorder_difference);
                this.columngsid_n_invoice_amount = new global::System.Data.DataColumn("gsid_n_invoice_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsid_n_invoice_amount);
                this.columngsid_n_invoice_amount1 = new global::System.Data.DataColumn("gsid_n_invoice_amount1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsid_n_invoice_amount1);
                this.columngsr_n_receive_amount = new global::System.Data.DataColumn("gsr_n_receive_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsr_n_receive_amount);
                this.columngsr_n_receive_amount1 = new global::System.Data.DataColumn("gsr_n_receive_amount1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsr_n_receive_amount1);
                this.columngcl_t_code = new global::System.Data.DataColumn("gcl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_code);
                this.columngcl_t_name = new global::System.Data.DataColumn("gcl_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_name);
                this.columngcl_t_type = new global::System.Data.DataColumn("gcl_t_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_type);
                this.columngcl_a_id = new global::System.Data.DataColumn("gcl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_a_id);
                this.columngci_t_code = new global::System.Data.DataColumn("gci_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngci_t_code);
                this.columngci_t_name = new global::System.Data.DataColumn("gci_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngci_t_name);
            }

            public v_gh_sale_differenceRow Newv_gh_sale_differenceRow() {
                return ((v_gh_sale_differenceRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new v_gh_sale_differenceRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(v_gh_sale_differenceRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.v_gh_sale_differenceRowChanged != null)) {
                    this.v_gh_sale_differenceRowChanged(this, new v_gh_sale_differenceRowChangeEvent(((v_gh_sale_differenceRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.v_gh_sale_differenceRowChanging != null)) {
                    this.v_gh_sale_differenceRowChanging(this, new v_gh_sale_differenceRowChangeEvent(((v_gh_sale_differenceRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.v_gh_sale_differenceRowDeleted != null)) {
                    this.v_gh_sale_differenceRowDeleted(this, new v_gh_sale_differenceRowChangeEvent(((v_gh_sale_differenceRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.v_gh_sale_differenceRowDeleting != null)) {
                    this.v_gh_sale_differenceRowDeleting(this, new v_gh_sale_differenceRowChangeEvent(((v_gh_sale_differenceRow)(e.Row)), e.Action));
                }
            }

            public void Removev_gh_sale_differenceRow(v_gh_sale_differenceRow row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class v_gh_sale_differenceRow : global::System.Data.DataRow {

            private v_gh_sale_differenceDataTable tablev_gh_sale_difference;

            internal v_gh_sale_differenceRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablev_gh_sale_difference = ((v_gh_sale_differenceDataTable)(this.Table));
            }

            public string order_nd {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_sale_difference.order_ndColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'order_nd\' in table \'v_gh_sale_difference\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_difference.order_ndColumn] = value;
                }
            }

            public bool Isorder_ndNull() {
                return this.IsNull(this.tablev_gh_sale_difference.order_ndColumn);
            }

            public void Setorder_ndNull() {
                this[this.tablev_gh_sale_difference.order_ndColumn] = global::System.Convert.DBNull;
            }

            public int gci_a_id {
                get {
                    try {
                        return ((int)(this[this.tablev_gh_sale_difference.gci_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gci_a_id\' in table \'v_gh_sale_difference\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_difference.gci_a_idColumn] = value;
                }
            }

            public bool Isgci_a_idNull() {
                return this.IsNull(this.tablev_gh_sale_difference.gci_a_idColumn);
            }

            public void Setgci_a_idNull() {
                this[this.tablev_gh_sale_difference.gci_a_idColumn] = global::System.Convert.DBNull;
            }

            public decimal god_d_sum {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_sale_difference.god_d_sumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'god_d_sum\' in table \'v_gh_sale_difference\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_difference.god_d_sumColumn] = value;
                }
            }

            public bool Isgod_d_sumNull() {
                return this.IsNull(this.tablev_gh_sale_difference.god_d_sumColumn);
            }

            public void Setgod_d_sumNull() {
                this[this.tablev_gh_sale_difference.god_d_sumColumn] = global::System.Convert.DBNull;
            }

            public decimal god_d_sum1 {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_sale_difference.god_d_sum1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'god_d_sum1\' in table \'v_gh_sale_difference\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_difference.god_d_sum1Column] = value;
                }
            }

            public bool Isgod_d_sum1Null() {
                return this.IsNull(this.tablev_gh_sale_difference.god_d_sum1Column);
            }

            public void Setgod_d_sum1Null() {
                this[this.tablev_gh_sale_difference.god_d_sum1Column] = global::System.Convert.DBNull;
            }

            public string order_difference {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_sale_difference.order_differenceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'order_difference\' in table \'v_gh_sale_difference\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_difference.order_differenceColumn] = value;
                }
            }

            public bool Isorder_differenceNull() {
                return this.IsNull(this.tablev_gh_sale_difference.order_differenceColumn);
            }

            public void Setorder_differenceNull() {
                this[this.tablev_gh_sale_difference.order_differenceColumn] = global::System.Convert.DBNull;
            }

            public decimal gsid_n_invoice_amount {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_sale_difference.gsid_n_invoice_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gsid_n_invoice_amount\' in table \'v_gh_sale_difference\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_difference.gsid_n_invoice_amountColumn] = value;
                }
            }

            public bool Isgsid_n_invoice_amountNull() {
                return this.IsNull(this.tablev_gh_sale_difference.gsid_n_invoice_amountColumn);
            }

            public void Setgsid_n_invoice_amountNull() {
                this[this.tablev_gh_sale_difference.gsid_n_invoice_amountColumn] = global::System.Convert.DBNull;
            }

            public decimal gsid_n_invoice_amount1 {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_sale_difference.gsid_n_invoice_amount1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gsid_n_invoice_amount1\' in table \'v_gh_sale_difference\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_difference.gsid_n_invoice_amount1Column] = value;
                }
            }

            public bool Isgsid_n_invoice_amount1Null() {
                return this.IsNull(this.tablev_gh_sale_difference.gsid_n_invoice_amount1Column);
            }

            public void Setgsid_n_invoice_amount1Null() {
                this[this.tablev_gh_sale_difference.gsid_n_invoice_amount1Column] = global::System.Convert.DBNull;
            }

            public decimal gsr_n_receive_amount {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_sale_difference.gsr_n_receive_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gsr_n_receive_amount\' in table \'v_gh_sale_difference\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_difference.gsr_n_receive_amountColumn] = value;
                }
            }

            public bool Isgsr_n_receive_amountNull() {
                return this.IsNull(this.tablev_gh_sale_difference.gsr_n_receive_amountColumn);
            }

            public void Setgsr_n_receive_amountNull() {
                this[this.tablev_gh_sale_difference.gsr_n_receive_amountColumn] = global::System.Convert.DBNull;
            }

            public decimal gsr_n_receive_amount1 {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_sale_difference.gsr_n_receive_amount1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gsr_n_receive_amount1\' in table \'v_gh_sale_difference\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_difference.gsr_n_receive_amount1Column] = value;
                }
            }

            public bool Isgsr_n_receive_amount1Null() {
                return this.IsNull(this.tablev_gh_sale_difference.gsr_n_receive_amount1Column);
            }

            public void Setgsr_n_receive_amount1Null() {
                this[this.tablev_gh_sale_difference.gsr_n_receive_amount1Column] = global::System.Convert.DBNull;
            }

            public string gcl_t_code {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_sale_difference.gcl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcl_t_code\' in table \'v_gh_sale_difference\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_difference.gcl_t_codeColumn] = value;
                }
            }

            public bool Isgcl_t_codeNull() {
                return this.IsNull(this.tablev_gh_sale_difference.gcl_t_codeColumn);
            }

            public void Setgcl_t_codeNull() {
                this[this.tablev_gh_sale_difference.gcl_t_codeColumn] = global::System.Convert.DBNull;
            }

            public string gcl_t_name {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_sale_difference.gcl_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcl_t_name\' in table \'v_gh_sale_difference\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_difference.gcl_t_nameColumn] = value;
                }
            }

            public bool Isgcl_t_nameNull() {
                return this.IsNull(this.tablev_gh_sale_difference.gcl_t_nameColumn);
            }

            public void Setgcl_t_nameNull() {
                this[this.tablev_gh_sale_difference.gcl_t_nameColumn] = global::System.Convert.DBNull;
            }

            public string gcl_t_type {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_sale_difference.gcl_t_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcl_t_type\' in table \'v_gh_sale_difference\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_difference.gcl_t_typeColumn] = value;
                }
            }

            public bool Isgcl_t_typeNull() {
                return this.IsNull(this.tablev_gh_sale_difference.gcl_t_typeColumn);
            }

            public void Setgcl_t_typeNull() {
                this[this.tablev_gh_sale_difference.gcl_t_typeColumn] = global::System.Convert.DBNull;
            }

            public int gcl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablev_gh_sale_difference.gcl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcl_a_id\' in table \'v_gh_sale_difference\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_difference.gcl_a_idColumn] = value;
                }
            }

            public bool Isgcl_a_idNull() {
                return this.IsNull(this.tablev_gh_sale_difference.gcl_a_idColumn);
            }

            public void Setgcl_a_idNull() {
                this[this.tablev_gh_sale_difference.gcl_a_idColumn] = global::System.Convert.DBNull;
            }

            public string gci_t_code {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_sale_difference.gci_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gci_t_code\' in table \'v_gh_sale_difference\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_difference.gci_t_codeColumn] = value;
                }
            }

            public bool Isgci_t_codeNull() {
                return this.IsNull(this.tablev_gh_sale_difference.gci_t_codeColumn);
            }

            public void Setgci_t_codeNull() {
                this[this.tablev_gh_sale_difference.gci_t_codeColumn] = global::System.Convert.DBNull;
            }

            public string gci_t_name {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_sale_difference.gci_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gci_t_name\' in table \'v_gh_sale_difference\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_difference.gci_t_nameColumn] = value;
                }
            }

            public bool Isgci_t_nameNull() {
                return this.IsNull(this.tablev_gh_sale_difference.gci_t_nameColumn);
            }

            public void Setgci_t_nameNull() {
                this[this.tablev_gh_sale_difference.gci_t_nameColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class v_gh_sale_differenceRowChangeEvent : global::System.EventArgs {

            private v_gh_sale_differenceRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public v_gh_sale_differenceRowChangeEvent(v_gh_sale_differenceRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public v_gh_sale_differenceRow Row {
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
        public partial class v_gh_sale_ndsumDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnorder_nd;

            private global::System.Data.DataColumn columnorder_yd;

            private global::System.Data.DataColumn columngcl_a_id;

            private global::System.Data.DataColumn columngci_a_id;

            private global::System.Data.DataColumn columngod_d_sum;

            private global::System.Data.DataColumn columngpod_n_goods_amount;

            private global::System.Data.DataColumn columngsid_n_dock_amount;

            private global::System.Data.DataColumn columngsid_n_discount_amount;

            private global::System.Data.DataColumn columngsii_n_invoice_amount;

            private global::System.Data.DataColumn columngsr_n_receive_amount;

            private global::System.Data.DataColumn columnnon_invoice_amount;

            private global::System.Data.DataColumn columnnon_receive_amount;

            private global::System.Data.DataColumn columngcl_t_code;

            private global::System.Data.DataColumn columngcl_t_name;

            private global::System.Data.DataColumn columngcl_t_type;

            private global::System.Data.DataColumn columngci_t_code;

            private global::System.Data.DataColumn columngci_t_name;

            private global::System.Data.DataColumn columngcl_t_handler;

            public v_gh_sale_ndsumDataTable() {
                this.TableName = "v_gh_sale_ndsum";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal v_gh_sale_ndsumDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn order_ndColumn {
                get {
                    return this.columnorder_nd;
                }
            }

            public global::System.Data.DataColumn order_ydColumn {
                get {
                    return this.columnorder_yd;
                }
            }

            public global::System.Data.DataColumn gcl_a_idColumn {
                get {
                    return this.columngcl_a_id;
                }
            }

            public global::System.Data.DataColumn gci_a_idColumn {
                get {
                    return this.columngci_a_id;
                }
            }

            public global::System.Data.DataColumn god_d_sumColumn {
                get {
                    return this.columngod_d_sum;
                }
            }

            public global::System.Data.DataColumn gpod_n_goods_amountColumn {
                get {
                    return this.columngpod_n_goods_amount;
                }
            }

            public global::System.Data.DataColumn gsid_n_dock_amountColumn {
                get {
                    return this.columngsid_n_dock_amount;
                }
            }

            public global::System.Data.DataColumn gsid_n_discount_amountColumn {
                get {
                    return this.columngsid_n_discount_amount;
                }
            }

            public global::System.Data.DataColumn gsii_n_invoice_amountColumn {
                get {
                    return this.columngsii_n_invoice_amount;
                }
            }

            public global::System.Data.DataColumn gsr_n_receive_amountColumn {
                get {
                    return this.columngsr_n_receive_amount;
                }
            }

            public global::System.Data.DataColumn non_invoice_amountColumn {
                get {
                    return this.columnnon_invoice_amount;
                }
            }

            public global::System.Data.DataColumn non_receive_amountColumn {
                get {
                    return this.columnnon_receive_amount;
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

            public global::System.Data.DataColumn gcl_t_typeColumn {
                get {
                    return this.columngcl_t_type;
                }
            }

            public global::System.Data.DataColumn gci_t_codeColumn {
                get {
                    return this.columngci_t_code;
                }
            }

            public global::System.Data.DataColumn gci_t_nameColumn {
                get {
                    return this.columngci_t_name;
                }
            }

            public global::System.Data.DataColumn gcl_t_handlerColumn {
                get {
                    return this.columngcl_t_handler;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public v_gh_sale_ndsumRow this[int index] {
                get {
                    return ((v_gh_sale_ndsumRow)(this.Rows[index]));
                }
            }

            public event v_gh_sale_ndsumRowChangeEventHandler v_gh_sale_ndsumRowChanging;

            public event v_gh_sale_ndsumRowChangeEventHandler v_gh_sale_ndsumRowChanged;

            public event v_gh_sale_ndsumRowChangeEventHandler v_gh_sale_ndsumRowDeleting;

            public event v_gh_sale_ndsumRowChangeEventHandler v_gh_sale_ndsumRowDeleted;

            public void Addv_gh_sale_ndsumRow(v_gh_sale_ndsumRow row) {
                this.Rows.Add(row);
            }

            public v_gh_sale_ndsumRow Addv_gh_sale_ndsumRow(int order_nd, int order_yd, int gcl_a_id, int gci_a_id, decimal god_d_sum, decimal gpod_n_goods_amount, decimal gsid_n_dock_amount, decimal gsid_n_discount_amount, decimal gsii_n_invoice_amount, decimal gsr_n_receive_amount, decimal non_invoice_amount, decimal non_receive_amount, string gcl_t_code, string gcl_t_name, string gcl_t_type, string gci_t_code, string gci_t_name, string gcl_t_handler) {
                v_gh_sale_ndsumRow rowv_gh_sale_ndsumRow = ((v_gh_sale_ndsumRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        order_nd, order_yd, gcl_a_id, gci_a_id, god_d_sum, gpod_n_goods_amount, gsid_n_dock_amount, gsid_n_discount_amount, gsii_n_invoice_amount, gsr_n_receive_amount, non_invoice_amount, non_receive_amount, gcl_t_code, gcl_t_name, gcl_t_type, gci_t_code, gci_t_name, gcl_t_handler};
                rowv_gh_sale_ndsumRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowv_gh_sale_ndsumRow);
                return rowv_gh_sale_ndsumRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                v_gh_sale_ndsumDataTable cln = ((v_gh_sale_ndsumDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new v_gh_sale_ndsumDataTable();
            }

            internal void InitVars() {
                this.columnorder_nd = base.Columns["order_nd"];
                this.columnorder_yd = base.Columns["order_yd"];
                this.columngcl_a_id = base.Columns["gcl_a_id"];
                this.columngci_a_id = base.Columns["gci_a_id"];
                this.columngod_d_sum = base.Columns["god_d_sum"];
                this.columngpod_n_goods_amount = base.Columns["gpod_n_goods_amount"];
                this.columngsid_n_dock_amount = base.Columns["gsid_n_dock_amount"];
                this.columngsid_n_discount_amount = base.Columns["gsid_n_discount_amount"];
                this.columngsii_n_invoice_amount = base.Columns["gsii_n_invoice_amount"];
                this.columngsr_n_receive_amount = base.Columns["gsr_n_receive_amount"];
                this.columnnon_invoice_amount = base.Columns["non_invoice_amount"];
                this.columnnon_receive_amount = base.Columns["non_receive_amount"];
                this.columngcl_t_code = base.Columns["gcl_t_code"];
                this.columngcl_t_name = base.Columns["gcl_t_name"];
                this.columngcl_t_type = base.Columns["gcl_t_type"];
                this.columngci_t_code = base.Columns["gci_t_code"];
                this.columngci_t_name = base.Columns["gci_t_name"];
                this.columngcl_t_handler = base.Columns["gcl_t_handler"];
            }

            private void InitClass() {
                this.columnorder_nd = new global::System.Data.DataColumn("order_nd", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnorder_nd);
                this.columnorder_yd = new global::System.Data.DataColumn("order_yd", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnorder_yd);
                this.columngcl_a_id = new global::System.Data.DataColumn("gcl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_a_id);
                this.columngci_a_id = new global::System.Data.DataColumn("gci_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngci_a_id);
                this.columngod_d_sum = new global::System.Data.DataColumn("god_d_sum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_d_sum);
                this.columngpod_n_goods_amount = new global::System.Data.DataColumn("gpod_n_goods_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_n_goods_amount);
                this.columngsid_n_dock_amount = new global::System.Data.DataColumn("gsid_n_dock_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsid_n_dock_amount);
                this.columngsid_n_discount_amount = new global::System.Data.DataColumn("gsid_n_discount_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsid_n_discount_amount);
                this.columngsii_n_invoice_amount = new global::System.Data.DataColumn("gsii_n_invoice_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsii_n_invoice_amount);
                this.columngsr_n_receive_amount = new global::System.Data.DataColumn("gsr_n_receive_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsr_n_receive_amount);
                this.columnnon_invoice_amount = new global::System.Data.DataColumn("non_invoice_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnon_invoice_amount);
                this.columnnon_receive_amount = new global::System.Data.DataColumn("non_receive_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnon_receive_amount);
                this.columngcl_t_code = new global::System.Data.DataColumn("gcl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_code);
                this.columngcl_t_name = new global::System.Data.DataColumn("gcl_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_name);
                this.columngcl_t_type = new global::System.Data.DataColumn("gcl_t_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_type);
                this.columngci_t_code = new global::System.Data.DataColumn("gci_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngci_t_code);
                this.columngci_t_name = new global::System.Data.DataColumn("gci_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngci_t_name);
                this.columngcl_t_handler = new global::System.Data.DataColumn("gcl_t_handler", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_handler);
            }

            public v_gh_sale_ndsumRow Newv_gh_sale_ndsumRow() {
                return ((v_gh_sale_ndsumRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new v_gh_sale_ndsumRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(v_gh_sale_ndsumRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.v_gh_sale_ndsumRowChanged != null)) {
                    this.v_gh_sale_ndsumRowChanged(this, new v_gh_sale_ndsumRowChangeEvent(((v_gh_sale_ndsumRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.v_gh_sale_ndsumRowChanging != null)) {
                    this.v_gh_sale_ndsumRowChanging(this, new v_gh_sale_ndsumRowChangeEvent(((v_gh_sale_ndsumRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.v_gh_sale_ndsumRowDeleted != null)) {
                    this.v_gh_sale_ndsumRowDeleted(this, new v_gh_sale_ndsumRowChangeEvent(((v_gh_sale_ndsumRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.v_gh_sale_ndsumRowDeleting != null)) {
                    this.v_gh_sale_ndsumRowDeleting(this, new v_gh_sale_ndsumRowChangeEvent(((v_gh_sale_ndsumRow)(e.Row)), e.Action));
                }
            }

            public void Removev_gh_sale_ndsumRow(v_gh_sale_ndsumRow row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class v_gh_sale_ndsumRow : global::System.Data.DataRow {

            private v_gh_sale_ndsumDataTable tablev_gh_sale_ndsum;

            internal v_gh_sale_ndsumRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablev_gh_sale_ndsum = ((v_gh_sale_ndsumDataTable)(this.Table));
            }

            public bool Isorder_ndNull() {
                return this.IsNull(this.tablev_gh_sale_ndsum.order_ndColumn);
            }

            public void Setorder_ndNull() {
                this[this.tablev_gh_sale_ndsum.order_ndColumn] = global::System.Convert.DBNull;
            }

            public bool Isorder_ydNull() {
                return this.IsNull(this.tablev_gh_sale_ndsum.order_ydColumn);
            }

            public void Setorder_ydNull() {
                this[this.tablev_gh_sale_ndsum.order_ydColumn] = global::System.Convert.DBNull;
            }

            public bool Isgcl_a_idNull() {
                return this.IsNull(this.tablev_gh_sale_ndsum.gcl_a_idColumn);
            }

            public void Setgcl_a_idNull() {
                this[this.tablev_gh_sale_ndsum.gcl_a_idColumn] = global::System.Convert.DBNull;
            }

            public bool Isgci_a_idNull() {
                return this.IsNull(this.tablev_gh_sale_ndsum.gci_a_idColumn);
            }

            public void Setgci_a_idNull() {
                this[this.tablev_gh_sale_ndsum.gci_a_idColumn] = global::System.Convert.DBNull;
            }

            public bool Isgod_d_sumNull() {
                return this.IsNull(this.tablev_gh_sale_ndsum.god_d_sumColumn);
            }

            public void Setgod_d_sumNull() {
                this[this.tablev_gh_sale_ndsum.god_d_sumColumn] = global::System.Convert.DBNull;
            }

            public bool Isgpod_n_goods_amountNull() {
                return this.IsNull(this.tablev_gh_sale_ndsum.gpod_n_goods_amountColumn);
            }

            public void Setgpod_n_goods_amountNull() {
                this[this.tablev_gh_sale_ndsum.gpod_n_goods_amountColumn] = global::System.Convert.DBNull;
            }

            public bool Isgsid_n_dock_amountNull() {
                return this.IsNull(this.tablev_gh_sale_ndsum.gsid_n_dock_amountColumn);
            }

            public void Setgsid_n_dock_amountNull() {
                this[this.tablev_gh_sale_ndsum.gsid_n_dock_amountColumn] = global::System.Convert.DBNull;
            }

            public bool Isgsid_n_discount_amountNull() {
                return this.IsNull(this.tablev_gh_sale_ndsum.gsid_n_discount_amountColumn);
            }

            public void Setgsid_n_discount_amountNull() {
                this[this.tablev_gh_sale_ndsum.gsid_n_discount_amountColumn] = global::System.Convert.DBNull;
            }

            public decimal gsii_n_invoice_amount {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_sale_ndsum.gsii_n_invoice_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gsii_n_invoice_amount\' in table \'v_gh_sale_ndsum\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_ndsum.gsii_n_invoice_amountColumn] = value;
                }
            }

            public bool Isgsii_n_invoice_amountNull() {
                return this.IsNull(this.tablev_gh_sale_ndsum.gsii_n_invoice_amountColumn);
            }

            public void Setgsii_n_invoice_amountNull() {
                this[this.tablev_gh_sale_ndsum.gsii_n_invoice_amountColumn] = global::System.Convert.DBNull;
            }

            public decimal gsr_n_receive_amount {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_sale_ndsum.gsr_n_receive_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gsr_n_receive_amount\' in table \'v_gh_sale_ndsum\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_ndsum.gsr_n_receive_amountColumn] = value;
                }
            }

            public bool Isgsr_n_receive_amountNull() {
                return this.IsNull(this.tablev_gh_sale_ndsum.gsr_n_receive_amountColumn);
            }

            public void Setgsr_n_receive_amountNull() {
                this[this.tablev_gh_sale_ndsum.gsr_n_receive_amountColumn] = global::System.Convert.DBNull;
            }

            public decimal non_invoice_amount {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_sale_ndsum.non_invoice_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'non_invoice_amount\' in table \'v_gh_sale_ndsum\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_ndsum.non_invoice_amountColumn] = value;
                }
            }

            public bool Isnon_invoice_amountNull() {
                return this.IsNull(this.tablev_gh_sale_ndsum.non_invoice_amountColumn);
            }

            public void Setnon_invoice_amountNull() {
                this[this.tablev_gh_sale_ndsum.non_invoice_amountColumn] = global::System.Convert.DBNull;
            }

            public decimal non_receive_amount {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_sale_ndsum.non_receive_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'non_receive_amount\' in table \'v_gh_sale_ndsum\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_ndsum.non_receive_amountColumn] = value;
                }
            }

            public bool Isnon_receive_amountNull() {
                return this.IsNull(this.tablev_gh_sale_ndsum.non_receive_amountColumn);
            }

            public void Setnon_receive_amountNull() {
                this[this.tablev_gh_sale_ndsum.non_receive_amountColumn] = global::System.Convert.DBNull;
            }

            public string gcl_t_code {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_sale_ndsum.gcl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcl_t_code\' in table \'v_gh_sale_ndsum\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_ndsum.gcl_t_codeColumn] = value;
                }
            }

            public bool Isgcl_t_codeNull() {
                return this.IsNull(this.tablev_gh_sale_ndsum.gcl_t_codeColumn);
            }

            public void Setgcl_t_codeNull() {
                this[this.tablev_gh_sale_ndsum.gcl_t_codeColumn] = global::System.Convert.DBNull;
            }

            public string gcl_t_name {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_sale_ndsum.gcl_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcl_t_name\' in table \'v_gh_sale_ndsum\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_ndsum.gcl_t_nameColumn] = value;
                }
            }

            public bool Isgcl_t_nameNull() {
                return this.IsNull(this.tablev_gh_sale_ndsum.gcl_t_nameColumn);
            }

            public void Setgcl_t_nameNull() {
                this[this.tablev_gh_sale_ndsum.gcl_t_nameColumn] = global::System.Convert.DBNull;
            }

            public string gcl_t_type {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_sale_ndsum.gcl_t_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcl_t_type\' in table \'v_gh_sale_ndsum\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_ndsum.gcl_t_typeColumn] = value;
                }
            }

            public bool Isgcl_t_typeNull() {
                return this.IsNull(this.tablev_gh_sale_ndsum.gcl_t_typeColumn);
            }

            public void Setgcl_t_typeNull() {
                this[this.tablev_gh_sale_ndsum.gcl_t_typeColumn] = global::System.Convert.DBNull;
            }

            public string gci_t_code {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_sale_ndsum.gci_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gci_t_code\' in table \'v_gh_sale_ndsum\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_ndsum.gci_t_codeColumn] = value;
                }
            }

            public bool Isgci_t_codeNull() {
                return this.IsNull(this.tablev_gh_sale_ndsum.gci_t_codeColumn);
            }

            public void Setgci_t_codeNull() {
                this[this.tablev_gh_sale_ndsum.gci_t_codeColumn] = global::System.Convert.DBNull;
            }

            public string gci_t_name {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_sale_ndsum.gci_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gci_t_name\' in table \'v_gh_sale_ndsum\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_ndsum.gci_t_nameColumn] = value;
                }
            }

            public bool Isgci_t_nameNull() {
                return this.IsNull(this.tablev_gh_sale_ndsum.gci_t_nameColumn);
            }

            public void Setgci_t_nameNull() {
                this[this.tablev_gh_sale_ndsum.gci_t_nameColumn] = global::System.Convert.DBNull;
            }

            public string gcl_t_handler {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_sale_ndsum.gcl_t_handlerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcl_t_handler\' in table \'v_gh_sale_ndsum\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_ndsum.gcl_t_handlerColumn] = value;
                }
            }

            public bool Isgcl_t_handlerNull() {
                return this.IsNull(this.tablev_gh_sale_ndsum.gcl_t_handlerColumn);
            }

            public void Setgcl_t_handlerNull() {
                this[this.tablev_gh_sale_ndsum.gcl_t_handlerColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class v_gh_sale_ndsumRowChangeEvent : global::System.EventArgs {

            private v_gh_sale_ndsumRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public v_gh_sale_ndsumRowChangeEvent(v_gh_sale_ndsumRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public v_gh_sale_ndsumRow Row {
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
        public partial class v_gh_sale_ndsum1DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnorder_nd;

            private global::System.Data.DataColumn columnorder_yd;

            private global::System.Data.DataColumn columngcl_a_id;

            private global::System.Data.DataColumn columngci_a_id;

            private global::System.Data.DataColumn columngod_d_sum;

            private global::System.Data.DataColumn columngpod_n_goods_amount;

            private global::System.Data.DataColumn columngsid_n_dock_amount;

            private global::System.Data.DataColumn columngsid_n_discount_amount;

            private global::System.Data.DataColumn columngsii_n_invoice_amount;

            private global::System.Data.DataColumn columngsr_n_receive_amount;

            private global::System.Data.DataColumn columnnon_invoice_amount;

            private global::System.Data.DataColumn columnnon_receive_amount;

            private global::System.Data.DataColumn columngcl_t_code;

            private global::System.Data.DataColumn columngcl_t_name;

            private global::System.Data.DataColumn columngcl_t_type;

            private global::System.Data.DataColumn columngci_t_code;

            private global::System.Data.DataColumn columngci_t_name;

            private global::System.Data.DataColumn columngcl_t_handler;

            public v_gh_sale_ndsum1DataTable() {
                this.TableName = "v_gh_sale_ndsum1";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal v_gh_sale_ndsum1DataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn order_ndColumn {
                get {
                    return this.columnorder_nd;
                }
            }

            public global::System.Data.DataColumn order_ydColumn {
                get {
                    return this.columnorder_yd;
                }
            }

            public global::System.Data.DataColumn gcl_a_idColumn {
                get {
                    return this.columngcl_a_id;
                }
            }

            public global::System.Data.DataColumn gci_a_idColumn {
                get {
                    return this.columngci_a_id;
                }
            }

            public global::System.Data.DataColumn god_d_sumColumn {
                get {
                    return this.columngod_d_sum;
                }
            }

            public global::System.Data.DataColumn gpod_n_goods_amountColumn {
                get {
                    return this.columngpod_n_goods_amount;
                }
            }

            public global::System.Data.DataColumn gsid_n_dock_amountColumn {
                get {
                    return this.columngsid_n_dock_amount;
                }
            }

            public global::System.Data.DataColumn gsid_n_discount_amountColumn {
                get {
                    return this.columngsid_n_discount_amount;
                }
            }

            public global::System.Data.DataColumn gsii_n_invoice_amountColumn {
                get {
                    return this.columngsii_n_invoice_amount;
                }
            }

            public global::System.Data.DataColumn gsr_n_receive_amountColumn {
                get {
                    return this.columngsr_n_receive_amount;
                }
            }

            public global::System.Data.DataColumn non_invoice_amountColumn {
                get {
                    return this.columnnon_invoice_amount;
                }
            }

            public global::System.Data.DataColumn non_receive_amountColumn {
                get {
                    return this.columnnon_receive_amount;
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

            public global::System.Data.DataColumn gcl_t_typeColumn {
                get {
                    return this.columngcl_t_type;
                }
            }

            public global::System.Data.DataColumn gci_t_codeColumn {
                get {
                    return this.columngci_t_code;
                }
            }

            public global::System.Data.DataColumn gci_t_nameColumn {
                get {
                    return this.columngci_t_name;
                }
            }

            public global::System.Data.DataColumn gcl_t_handlerColumn {
                get {
                    return this.columngcl_t_handler;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public v_gh_sale_ndsum1Row this[int index] {
                get {
                    return ((v_gh_sale_ndsum1Row)(this.Rows[index]));
                }
            }

            public event v_gh_sale_ndsum1RowChangeEventHandler v_gh_sale_ndsum1RowChanging;

            public event v_gh_sale_ndsum1RowChangeEventHandler v_gh_sale_ndsum1RowChanged;

            public event v_gh_sale_ndsum1RowChangeEventHandler v_gh_sale_ndsum1RowDeleting;

            public event v_gh_sale_ndsum1RowChangeEventHandler v_gh_sale_ndsum1RowDeleted;

            public void Addv_gh_sale_ndsum1Row(v_gh_sale_ndsum1Row row) {
                this.Rows.Add(row);
            }

            public v_gh_sale_ndsum1Row Addv_gh_sale_ndsum1Row(int order_nd, int order_yd, int gcl_a_id, int gci_a_id, decimal god_d_sum, decimal gpod_n_goods_amount, decimal gsid_n_dock_amount, decimal gsid_n_discount_amount, decimal gsii_n_invoice_amount, decimal gsr_n_receive_amount, decimal non_invoice_amount, decimal non_receive_amount, string gcl_t_code, string gcl_t_name, string gcl_t_type, string gci_t_code, string gci_t_name, string gcl_t_handler) {
                v_gh_sale_ndsum1Row rowv_gh_sale_ndsum1Row = ((v_gh_sale_ndsum1Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        order_nd, order_yd, gcl_a_id, gci_a_id, god_d_sum, gpod_n_goods_amount, gsid_n_dock_amount, gsid_n_discount_amount, gsii_n_invoice_amount, gsr_n_receive_amount, non_invoice_amount, non_receive_amount, gcl_t_code, gcl_t_name, gcl_t_type, gci_t_code, gci_t_name, gcl_t_handler};
                rowv_gh_sale_ndsum1Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowv_gh_sale_ndsum1Row);
                return rowv_gh_sale_ndsum1Row;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                v_gh_sale_ndsum1DataTable cln = ((v_gh_sale_ndsum1DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new v_gh_sale_ndsum1DataTable();
            }

            internal void InitVars() {
                this.columnorder_nd = base.Columns["order_nd"];
                this.columnorder_yd = base.Columns["order_yd"];
                this.columngcl_a_id = base.Columns["gcl_a_id"];
                this.columngci_a_id = base.Columns["gci_a_id"];
                this.columngod_d_sum = base.Columns["god_d_sum"];
                this.columngpod_n_goods_amount = base.Columns["gpod_n_goods_amount"];
                this.columngsid_n_dock_amount = base.Columns["gsid_n_dock_amount"];
                this.columngsid_n_discount_amount = base.Columns["gsid_n_discount_amount"];
                this.columngsii_n_invoice_amount = base.Columns["gsii_n_invoice_amount"];
                this.columngsr_n_receive_amount = base.Columns["gsr_n_receive_amount"];
                this.columnnon_invoice_amount = base.Columns["non_invoice_amount"];
                this.columnnon_receive_amount = base.Columns["non_receive_amount"];
                this.columngcl_t_code = base.Columns["gcl_t_code"];
                this.columngcl_t_name = base.Columns["gcl_t_name"];
                this.columngcl_t_type = base.Columns["gcl_t_type"];
                this.columngci_t_code = base.Columns["gci_t_code"];
                this.columngci_t_name = base.Columns["gci_t_name"];
                this.columngcl_t_handler = base.Columns["gcl_t_handler"];
            }

            private void InitClass() {
                this.columnorder_nd = new global::System.Data.DataColumn("order_nd", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnorder_nd);
                this.columnorder_yd = new global::System.Data.DataColumn("order_yd", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnorder_yd);
                this.columngcl_a_id = new global::System.Data.DataColumn("gcl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_a_id);
                this.columngci_a_id = new global::System.Data.DataColumn("gci_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngci_a_id);
                this.columngod_d_sum = new global::System.Data.DataColumn("god_d_sum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_d_sum);
                this.columngpod_n_goods_amount = new global::System.Data.DataColumn("gpod_n_goods_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_n_goods_amount);
                this.columngsid_n_dock_amount = new global::System.Data.DataColumn("gsid_n_dock_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsid_n_dock_amount);
                this.columngsid_n_discount_amount = new global::System.Data.DataColumn("gsid_n_discount_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsid_n_discount_amount);
                this.columngsii_n_invoice_amount = new global::System.Data.DataColumn("gsii_n_invoice_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsii_n_invoice_amount);
                this.columngsr_n_receive_amount = new global::System.Data.DataColumn("gsr_n_receive_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsr_n_receive_amount);
                this.columnnon_invoice_amount = new global::System.Data.DataColumn("non_invoice_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnon_invoice_amount);
                this.columnnon_receive_amount = new global::System.Data.DataColumn("non_receive_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnon_receive_amount);
                this.columngcl_t_code = new global::System.Data.DataColumn("gcl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_code);
                this.columngcl_t_name = new global::System.Data.DataColumn("gcl_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_name);
                this.columngcl_t_type = new global::System.Data.DataColumn("gcl_t_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_type);
                this.columngci_t_code = new global::System.Data.DataColumn("gci_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngci_t_code);
                this.columngci_t_name = new global::System.Data.DataColumn("gci_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngci_t_name);
                this.columngcl_t_handler = new global::System.Data.DataColumn("gcl_t_handler", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_handler);
            }

            public v_gh_sale_ndsum1Row Newv_gh_sale_ndsum1Row() {
                return ((v_gh_sale_ndsum1Row)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new v_gh_sale_ndsum1Row(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(v_gh_sale_ndsum1Row);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.v_gh_sale_ndsum1RowChanged != null)) {
                    this.v_gh_sale_ndsum1RowChanged(this, new v_gh_sale_ndsum1RowChangeEvent(((v_gh_sale_ndsum1Row)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.v_gh_sale_ndsum1RowChanging != null)) {
                    this.v_gh_sale_ndsum1RowChanging(this, new v_gh_sale_ndsum1RowChangeEvent(((v_gh_sale_ndsum1Row)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.v_gh_sale_ndsum1RowDeleted != null)) {
                    this.v_gh_sale_ndsum1RowDeleted(this, new v_gh_sale_ndsum1RowChangeEvent(((v_gh_sale_ndsum1Row)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.v_gh_sale_ndsum1RowDeleting != null)) {
                    this.v_gh_sale_ndsum1RowDeleting(this, new v_gh_sale_ndsum1RowChangeEvent(((v_gh_sale_ndsum1Row)(e.Row)), e.Action));
                }
            }

            public void Removev_gh_sale_ndsum1Row(v_gh_sale_ndsum1Row row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class v_gh_sale_ndsum1Row : global::System.Data.DataRow {

            private v_gh_sale_ndsum1DataTable tablev_gh_sale_ndsum1;

            internal v_gh_sale_ndsum1Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablev_gh_sale_ndsum1 = ((v_gh_sale_ndsum1DataTable)(this.Table));
            }

            public int order_nd {
                get {
                    try {
                        return ((int)(this[this.tablev_gh_sale_ndsum1.order_ndColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'order_nd\' in table \'v_gh_sale_ndsum1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_ndsum1.order_ndColumn] = value;
                }
            }

            public bool Isorder_ndNull() {
                return this.IsNull(this.tablev_gh_sale_ndsum1.order_ndColumn);
            }

            public void Setorder_ndNull() {
                this[this.tablev_gh_sale_ndsum1.order_ndColumn] = global::System.Convert.DBNull;
            }

            public int order_yd {
                get {
                    try {
                        return ((int)(this[this.tablev_gh_sale_ndsum1.order_ydColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'order_yd\' in table \'v_gh_sale_ndsum1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_ndsum1.order_ydColumn] = value;
                }
            }

            public bool Isorder_ydNull() {
                return this.IsNull(this.tablev_gh_sale_ndsum1.order_ydColumn);
            }

            public void Setorder_ydNull() {
                this[this.tablev_gh_sale_ndsum1.order_ydColumn] = global::System.Convert.DBNull;
            }

            public int gcl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablev_gh_sale_ndsum1.gcl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcl_a_id\' in table \'v_gh_sale_ndsum1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_ndsum1.gcl_a_idColumn] = value;
                }
            }

            public bool Isgcl_a_idNull() {
                return this.IsNull(this.tablev_gh_sale_ndsum1.gcl_a_idColumn);
            }

            public void Setgcl_a_idNull() {
                this[this.tablev_gh_sale_ndsum1.gcl_a_idColumn] = global::System.Convert.DBNull;
            }

            public int gci_a_id {
                get {
                    try {
                        return ((int)(this[this.tablev_gh_sale_ndsum1.gci_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gci_a_id\' in table \'v_gh_sale_ndsum1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_ndsum1.gci_a_idColumn] = value;
                }
            }

            public bool Isgci_a_idNull() {
                return this.IsNull(this.tablev_gh_sale_ndsum1.gci_a_idColumn);
            }

            public void Setgci_a_idNull() {
                this[this.tablev_gh_sale_ndsum1.gci_a_idColumn] = global::System.Convert.DBNull;
            }

            public decimal god_d_sum {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_sale_ndsum1.god_d_sumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'god_d_sum\' in table \'v_gh_sale_ndsum1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_ndsum1.god_d_sumColumn] = value;
                }
            }

            public bool Isgod_d_sumNull() {
                return this.IsNull(this.tablev_gh_sale_ndsum1.god_d_sumColumn);
            }

            public void Setgod_d_sumNull() {
                this[this.tablev_gh_sale_ndsum1.god_d_sumColumn] = global::System.Convert.DBNull;
            }

            public decimal gpod_n_goods_amount {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_sale_ndsum1.gpod_n_goods_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpod_n_goods_amount\' in table \'v_gh_sale_ndsum1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_ndsum1.gpod_n_goods_amountColumn] = value;
                }
            }

            public bool Isgpod_n_goods_amountNull() {
                return this.IsNull(this.tablev_gh_sale_ndsum1.gpod_n_goods_amountColumn);
            }

            public void Setgpod_n_goods_amountNull() {
                this[this.tablev_gh_sale_ndsum1.gpod_n_goods_amountColumn] = global::System.Convert.DBNull;
            }

            public decimal gsid_n_dock_amount {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_sale_ndsum1.gsid_n_dock_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gsid_n_dock_amount\' in table \'v_gh_sale_ndsum1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_ndsum1.gsid_n_dock_amountColumn] = value;
                }
            }

            public bool Isgsid_n_dock_amountNull() {
                return this.IsNull(this.tablev_gh_sale_ndsum1.gsid_n_dock_amountColumn);
            }

            public void Setgsid_n_dock_amountNull() {
                this[this.tablev_gh_sale_ndsum1.gsid_n_dock_amountColumn] = global::System.Convert.DBNull;
            }

            public decimal gsid_n_discount_amount {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_sale_ndsum1.gsid_n_discount_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gsid_n_discount_amount\' in table \'v_gh_sale_ndsum1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_ndsum1.gsid_n_discount_amountColumn] = value;
                }
            }

            public bool Isgsid_n_discount_amountNull() {
                return this.IsNull(this.tablev_gh_sale_ndsum1.gsid_n_discount_amountColumn);
            }

            public void Setgsid_n_discount_amountNull() {
                this[this.tablev_gh_sale_ndsum1.gsid_n_discount_amountColumn] = global::System.Convert.DBNull;
            }

            public decimal gsii_n_invoice_amount {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_sale_ndsum1.gsii_n_invoice_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gsii_n_invoice_amount\' in table \'v_gh_sale_ndsum1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_ndsum1.gsii_n_invoice_amountColumn] = value;
                }
            }

            public bool Isgsii_n_invoice_amountNull() {
                return this.IsNull(this.tablev_gh_sale_ndsum1.gsii_n_invoice_amountColumn);
            }

            public void Setgsii_n_invoice_amountNull() {
                this[this.tablev_gh_sale_ndsum1.gsii_n_invoice_amountColumn] = global::System.Convert.DBNull;
            }

            public decimal gsr_n_receive_amount {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_sale_ndsum1.gsr_n_receive_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gsr_n_receive_amount\' in table \'v_gh_sale_ndsum1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_ndsum1.gsr_n_receive_amountColumn] = value;
                }
            }

            public bool Isgsr_n_receive_amountNull() {
                return this.IsNull(this.tablev_gh_sale_ndsum1.gsr_n_receive_amountColumn);
            }

            public void Setgsr_n_receive_amountNull() {
                this[this.tablev_gh_sale_ndsum1.gsr_n_receive_amountColumn] = global::System.Convert.DBNull;
            }

            public decimal non_invoice_amount {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_sale_ndsum1.non_invoice_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'non_invoice_amount\' in table \'v_gh_sale_ndsum1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_ndsum1.non_invoice_amountColumn] = value;
                }
            }

            public bool Isnon_invoice_amountNull() {
                return this.IsNull(this.tablev_gh_sale_ndsum1.non_invoice_amountColumn);
            }

            public void Setnon_invoice_amountNull() {
                this[this.tablev_gh_sale_ndsum1.non_invoice_amountColumn] = global::System.Convert.DBNull;
            }

            public decimal non_receive_amount {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_sale_ndsum1.non_receive_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'non_receive_amount\' in table \'v_gh_sale_ndsum1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_ndsum1.non_receive_amountColumn] = value;
                }
            }

            public bool Isnon_receive_amountNull() {
                return this.IsNull(this.tablev_gh_sale_ndsum1.non_receive_amountColumn);
            }

            public void Setnon_receive_amountNull() {
                this[this.tablev_gh_sale_ndsum1.non_receive_amountColumn] = global::System.Convert.DBNull;
            }

            public string gcl_t_code {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_sale_ndsum1.gcl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcl_t_code\' in table \'v_gh_sale_ndsum1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_ndsum1.gcl_t_codeColumn] = value;
                }
            }

            public bool Isgcl_t_codeNull() {
                return this.IsNull(this.tablev_gh_sale_ndsum1.gcl_t_codeColumn);
            }

            public void Setgcl_t_codeNull() {
                this[this.tablev_gh_sale_ndsum1.gcl_t_codeColumn] = global::System.Convert.DBNull;
            }

            public string gcl_t_name {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_sale_ndsum1.gcl_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcl_t_name\' in table \'v_gh_sale_ndsum1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_ndsum1.gcl_t_nameColumn] = value;
                }
            }

            public bool Isgcl_t_nameNull() {
                return this.IsNull(this.tablev_gh_sale_ndsum1.gcl_t_nameColumn);
            }

            public void Setgcl_t_nameNull() {
                this[this.tablev_gh_sale_ndsum1.gcl_t_nameColumn] = global::System.Convert.DBNull;
            }

            public string gcl_t_type {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_sale_ndsum1.gcl_t_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcl_t_type\' in table \'v_gh_sale_ndsum1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_ndsum1.gcl_t_typeColumn] = value;
                }
            }

            public bool Isgcl_t_typeNull() {
                return this.IsNull(this.tablev_gh_sale_ndsum1.gcl_t_typeColumn);
            }

            public void Setgcl_t_typeNull() {
                this[this.tablev_gh_sale_ndsum1.gcl_t_typeColumn] = global::System.Convert.DBNull;
            }

            public string gci_t_code {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_sale_ndsum1.gci_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gci_t_code\' in table \'v_gh_sale_ndsum1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_ndsum1.gci_t_codeColumn] = value;
                }
            }

            public bool Isgci_t_codeNull() {
                return this.IsNull(this.tablev_gh_sale_ndsum1.gci_t_codeColumn);
            }

            public void Setgci_t_codeNull() {
                this[this.tablev_gh_sale_ndsum1.gci_t_codeColumn] = global::System.Convert.DBNull;
            }

            public string gci_t_name {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_sale_ndsum1.gci_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gci_t_name\' in table \'v_gh_sale_ndsum1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_ndsum1.gci_t_nameColumn] = value;
                }
            }

            public bool Isgci_t_nameNull() {
                return this.IsNull(this.tablev_gh_sale_ndsum1.gci_t_nameColumn);
            }

            public void Setgci_t_nameNull() {
                this[this.tablev_gh_sale_ndsum1.gci_t_nameColumn] = global::System.Convert.DBNull;
            }

            public string gcl_t_handler {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_sale_ndsum1.gcl_t_handlerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcl_t_handler\' in table \'v_gh_sale_ndsum1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_ndsum1.gcl_t_handlerColumn] = value;
                }
            }

            public bool Isgcl_t_handlerNull() {
                return this.IsNull(this.tablev_gh_sale_ndsum1.gcl_t_handlerColumn);
            }

            public void Setgcl_t_handlerNull() {
                this[this.tablev_gh_sale_ndsum1.gcl_t_handlerColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class v_gh_sale_ndsum1RowChangeEvent : global::System.EventArgs {

            private v_gh_sale_ndsum1Row eventRow;

            private global::System.Data.DataRowAction eventAction;

            public v_gh_sale_ndsum1RowChangeEvent(v_gh_sale_ndsum1Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public v_gh_sale_ndsum1Row Row {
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
        public partial class v_gh_sale_ndsum_bytypeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnorder_nd;

            private global::System.Data.DataColumn columnorder_yd;

            private global::System.Data.DataColumn columngci_a_id;

            private global::System.Data.DataColumn columngcl_t_type;

            private global::System.Data.DataColumn columngod_d_sum;

            private global::System.Data.DataColumn columngpod_n_goods_amount;

            private global::System.Data.DataColumn columngsid_n_dock_amount;

            private global::System.Data.DataColumn columngsid_n_discount_amount;

            private global::System.Data.DataColumn columngsid_n_invoice_amount;

            private global::System.Data.DataColumn columngsr_n_receive_amount;

            private global::System.Data.DataColumn columngci_t_code;

            private global::System.Data.DataColumn columngci_t_name;

            public v_gh_sale_ndsum_bytypeDataTable() {
                this.TableName = "v_gh_sale_ndsum_bytype";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal v_gh_sale_ndsum_bytypeDataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn order_ndColumn {
                get {
                    return this.columnorder_nd;
                }
            }

            public global::System.Data.DataColumn order_ydColumn {
                get {
                    return this.columnorder_yd;
                }
            }

            public global::System.Data.DataColumn gci_a_idColumn {
                get {
                    return this.columngci_a_id;
                }
            }

            public global::System.Data.DataColumn gcl_t_typeColumn {
                get {
                    return this.columngcl_t_type;
                }
            }

            public global::System.Data.DataColumn god_d_sumColumn {
                get {
                    return this.columngod_d_sum;
                }
            }

            public global::System.Data.DataColumn gpod_n_goods_amountColumn {
                get {
                    return this.columngpod_n_goods_amount;
                }
            }

            public global::System.Data.DataColumn gsid_n_dock_amountColumn {
                get {
                    return this.columngsid_n_dock_amount;
                }
            }

            public global::System.Data.DataColumn gsid_n_discount_amountColumn {
                get {
                    return this.columngsid_n_discount_amount;
                }
            }

            public global::System.Data.DataColumn gsid_n_invoice_amountColumn {
                get {
                    return this.columngsid_n_invoice_amount;
                }
            }

            public global::System.Data.DataColumn gsr_n_receive_amountColumn {
                get {
                    return this.columngsr_n_receive_amount;
                }
            }

            public global::System.Data.DataColumn gci_t_codeColumn {
                get {
                    return this.columngci_t_code;
                }
            }

            public global::System.Data.DataColumn gci_t_nameColumn {
                get {
                    return this.columngci_t_name;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public v_gh_sale_ndsum_bytypeRow this[int index] {
                get {
                    return ((v_gh_sale_ndsum_bytypeRow)(this.Rows[index]));
                }
            }

            public event v_gh_sale_ndsum_bytypeRowChangeEventHandler v_gh_sale_ndsum_bytypeRowChanging;

            public event v_gh_sale_ndsum_bytypeRowChangeEventHandler v_gh_sale_ndsum_bytypeRowChanged;

            public event v_gh_sale_ndsum_bytypeRowChangeEventHandler v_gh_sale_ndsum_bytypeRowDeleting;

            public event v_gh_sale_ndsum_bytypeRowChangeEventHandler v_gh_sale_ndsum_bytypeRowDeleted;

            public void Addv_gh_sale_ndsum_bytypeRow(v_gh_sale_ndsum_bytypeRow row) {
                this.Rows.Add(row);
            }

            public v_gh_sale_ndsum_bytypeRow Addv_gh_sale_ndsum_bytypeRow(int order_nd, int order_yd, int gci_a_id, string gcl_t_type, decimal god_d_sum, decimal gpod_n_goods_amount, decimal gsid_n_dock_amount, decimal gsid_n_discount_amount, decimal gsid_n_invoice_amount, decimal gsr_n_receive_amount, string gci_t_code, string gci_t_name) {
                v_gh_sale_ndsum_bytypeRow rowv_gh_sale_ndsum_bytypeRow = ((v_gh_sale_ndsum_bytypeRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        order_nd, order_yd, gci_a_id, gcl_t_type, god_d_sum, gpod_n_goods_amount, gsid_n_dock_amount, gsid_n_discount_amount, gsid_n_invoice_amount, gsr_n_receive_amount, gci_t_code, gci_t_name};
                rowv_gh_sale_ndsum_bytypeRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowv_gh_sale_ndsum_bytypeRow);
                return rowv_gh_sale_ndsum_bytypeRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                v_gh_sale_ndsum_bytypeDataTable cln = ((v_gh_sale_ndsum_bytypeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new v_gh_sale_ndsum_bytypeDataTable();
            }

            internal void InitVars() {
                this.columnorder_nd = base.Columns["order_nd"];
                this.columnorder_yd = base.Columns["order_yd"];
                this.columngci_a_id = base.Columns["gci_a_id"];
                this.columngcl_t_type = base.Columns["gcl_t_type"];
                this.columngod_d_sum = base.Columns["god_d_sum"];
                this.columngpod_n_goods_amount = base.Columns["gpod_n_goods_amount"];
                this.columngsid_n_dock_amount = base.Columns["gsid_n_dock_amount"];
                this.columngsid_n_discount_amount = base.Columns["gsid_n_discount_amount"];
                this.columngsid_n_invoice_amount = base.Columns["gsid_n_invoice_amount"];
                this.columngsr_n_receive_amount = base.Columns["gsr_n_receive_amount"];
                this.columngci_t_code = base.Columns["gci_t_code"];
                this.columngci_t_name = base.Columns["gci_t_name"];
            }

            private void InitClass() {
                this.columnorder_nd = new global::System.Data.DataColumn("order_nd", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnorder_nd);
                this.columnorder_yd = new global::System.Data.DataColumn("order_yd", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnorder_yd);
                this.columngci_a_id = new global::System.Data.DataColumn("gci_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngci_a_id);
                this.columngcl_t_type = new global::System.Data.DataColumn("gcl_t_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_type);
                this.columngod_d_sum = new global::System.Data.DataColumn("god_d_sum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_d_sum);
                this.columngpod_n_goods_amount = new global::System.Data.DataColumn("gpod_n_goods_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_n_goods_amount);
                this.columngsid_n_dock_amount = new global::System.Data.DataColumn("gsid_n_dock_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsid_n_dock_amount);
                this.columngsid_n_discount_amount = new global::System.Data.DataColumn("gsid_n_discount_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsid_n_discount_amount);
                this.columngsid_n_invoice_amount = new global::System.Data.DataColumn("gsid_n_invoice_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsid_n_invoice_amount);
                this.columngsr_n_receive_amount = new global::System.Data.DataColumn("gsr_n_receive_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsr_n_receive_amount);
                this.columngci_t_code = new global::System.Data.DataColumn("gci_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngci_t_code);
                this.columngci_t_name = new global::System.Data.DataColumn("gci_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngci_t_name);
            }

            public v_gh_sale_ndsum_bytypeRow Newv_gh_sale_ndsum_bytypeRow() {
                return ((v_gh_sale_ndsum_bytypeRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new v_gh_sale_ndsum_bytypeRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(v_gh_sale_ndsum_bytypeRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.v_gh_sale_ndsum_bytypeRowChanged != null)) {
                    this.v_gh_sale_ndsum_bytypeRowChanged(this, new v_gh_sale_ndsum_bytypeRowChangeEvent(((v_gh_sale_ndsum_bytypeRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.v_gh_sale_ndsum_bytypeRowChanging != null)) {
                    this.v_gh_sale_ndsum_bytypeRowChanging(this, new v_gh_sale_ndsum_bytypeRowChangeEvent(((v_gh_sale_ndsum_bytypeRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.v_gh_sale_ndsum_bytypeRowDeleted != null)) {
                    this.v_gh_sale_ndsum_bytypeRowDeleted(this, new v_gh_sale_ndsum_bytypeRowChangeEvent(((v_gh_sale_ndsum_bytypeRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.v_gh_sale_ndsum_bytypeRowDeleting != null)) {
                    this.v_gh_sale_ndsum_bytypeRowDeleting(this, new v_gh_sale_ndsum_bytypeRowChangeEvent(((v_gh_sale_ndsum_bytypeRow)(e.Row)), e.Action));
                }
            }

            public void Removev_gh_sale_ndsum_bytypeRow(v_gh_sale_ndsum_bytypeRow row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class v_gh_sale_ndsum_bytypeRow : global::System.Data.DataRow {

            private v_gh_sale_ndsum_bytypeDataTable tablev_gh_sale_ndsum_bytype;

            internal v_gh_sale_ndsum_bytypeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablev_gh_sale_ndsum_bytype = ((v_gh_sale_ndsum_bytypeDataTable)(this.Table));
            }

            public int order_nd {
                get {
                    try {
                        return ((int)(this[this.tablev_gh_sale_ndsum_bytype.order_ndColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'order_nd\' in table \'v_gh_sale_ndsum_bytype\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_ndsum_bytype.order_ndColumn] = value;
                }
            }

            public bool Isorder_ndNull() {
                return this.IsNull(this.tablev_gh_sale_ndsum_bytype.order_ndColumn);
            }

            public void Setorder_ndNull() {
                this[this.tablev_gh_sale_ndsum_bytype.order_ndColumn] = global::System.Convert.DBNull;
            }

            public int order_yd {
                get {
                    try {
                        return ((int)(this[this.tablev_gh_sale_ndsum_bytype.order_ydColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'order_yd\' in table \'v_gh_sale_ndsum_bytype\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_ndsum_bytype.order_ydColumn] = value;
                }
            }

            public bool Isorder_ydNull() {
                return this.IsNull(this.tablev_gh_sale_ndsum_bytype.order_ydColumn);
            }

            public void Setorder_ydNull() {
                this[this.tablev_gh_sale_ndsum_bytype.order_ydColumn] = global::System.Convert.DBNull;
            }

            public int gci_a_id {
                get {
                    try {
                        return ((int)(this[this.tablev_gh_sale_ndsum_bytype.gci_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gci_a_id\' in table \'v_gh_sale_ndsum_bytype\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_ndsum_bytype.gci_a_idColumn] = value;
                }
            }

            public bool Isgci_a_idNull() {
                return this.IsNull(this.tablev_gh_sale_ndsum_bytype.gci_a_idColumn);
            }

            public void Setgci_a_idNull() {
                this[this.tablev_gh_sale_ndsum_bytype.gci_a_idColumn] = global::System.Convert.DBNull;
            }

            public string gcl_t_type {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_sale_ndsum_bytype.gcl_t_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcl_t_type\' in table \'v_gh_sale_ndsum_bytype\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_ndsum_bytype.gcl_t_typeColumn] = value;
                }
            }

            public bool Isgcl_t_typeNull() {
                return this.IsNull(this.tablev_gh_sale_ndsum_bytype.gcl_t_typeColumn);
            }

            public void Setgcl_t_typeNull() {
                this[this.tablev_gh_sale_ndsum_bytype.gcl_t_typeColumn] = global::System.Convert.DBNull;
            }

            public decimal god_d_sum {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_sale_ndsum_bytype.god_d_sumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'god_d_sum\' in table \'v_gh_sale_ndsum_bytype\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_ndsum_bytype.god_d_sumColumn] = value;
                }
            }

            public bool Isgod_d_sumNull() {
                return this.IsNull(this.tablev_gh_sale_ndsum_bytype.god_d_sumColumn);
            }

            public void Setgod_d_sumNull() {
                this[this.tablev_gh_sale_ndsum_bytype.god_d_sumColumn] = global::System.Convert.DBNull;
            }

            public decimal gpod_n_goods_amount {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_sale_ndsum_bytype.gpod_n_goods_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpod_n_goods_amount\' in table \'v_gh_sale_ndsum_bytype\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_ndsum_bytype.gpod_n_goods_amountColumn] = value;
                }
            }

            public bool Isgpod_n_goods_amountNull() {
                return this.IsNull(this.tablev_gh_sale_ndsum_bytype.gpod_n_goods_amountColumn);
            }

            public void Setgpod_n_goods_amountNull() {
                this[this.tablev_gh_sale_ndsum_bytype.gpod_n_goods_amountColumn] = global::System.Convert.DBNull;
            }

            public decimal gsid_n_dock_amount {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_sale_ndsum_bytype.gsid_n_dock_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gsid_n_dock_amount\' in table \'v_gh_sale_ndsum_bytype\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_ndsum_bytype.gsid_n_dock_amountColumn] = value;
                }
            }

            public bool Isgsid_n_dock_amountNull() {
                return this.IsNull(this.tablev_gh_sale_ndsum_bytype.gsid_n_dock_amountColumn);
            }

            public void Setgsid_n_dock_amountNull() {
                this[this.tablev_gh_sale_ndsum_bytype.gsid_n_dock_amountColumn] = global::System.Convert.DBNull;
            }

            public decimal gsid_n_discount_amount {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_sale_ndsum_bytype.gsid_n_discount_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gsid_n_discount_amount\' in table \'v_gh_sale_ndsum_bytype\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_ndsum_bytype.gsid_n_discount_amountColumn] = value;
                }
            }

            public bool Isgsid_n_discount_amountNull() {
                return this.IsNull(this.tablev_gh_sale_ndsum_bytype.gsid_n_discount_amountColumn);
            }

            public void Setgsid_n_discount_amountNull() {
                this[this.tablev_gh_sale_ndsum_bytype.gsid_n_discount_amountColumn] = global::System.Convert.DBNull;
            }

            public decimal gsid_n_invoice_amount {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_sale_ndsum_bytype.gsid_n_invoice_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gsid_n_invoice_amount\' in table \'v_gh_sale_ndsum_bytype\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_ndsum_bytype.gsid_n_invoice_amountColumn] = value;
                }
            }

            public bool Isgsid_n_invoice_amountNull() {
                return this.IsNull(this.tablev_gh_sale_ndsum_bytype.gsid_n_invoice_amountColumn);
            }

            public void Setgsid_n_invoice_amountNull() {
                this[this.tablev_gh_sale_ndsum_bytype.gsid_n_invoice_amountColumn] = global::System.Convert.DBNull;
            }

            public decimal gsr_n_receive_amount {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_sale_ndsum_bytype.gsr_n_receive_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gsr_n_receive_amount\' in table \'v_gh_sale_ndsum_bytype\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_ndsum_bytype.gsr_n_receive_amountColumn] = value;
                }
            }

            public bool Isgsr_n_receive_amountNull() {
                return this.IsNull(this.tablev_gh_sale_ndsum_bytype.gsr_n_receive_amountColumn);
            }

            public void Setgsr_n_receive_amountNull() {
                this[this.tablev_gh_sale_ndsum_bytype.gsr_n_receive_amountColumn] = global::System.Convert.DBNull;
            }

            public string gci_t_code {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_sale_ndsum_bytype.gci_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gci_t_code\' in table \'v_gh_sale_ndsum_bytype\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_ndsum_bytype.gci_t_codeColumn] = value;
                }
            }

            public bool Isgci_t_codeNull() {
                return this.IsNull(this.tablev_gh_sale_ndsum_bytype.gci_t_codeColumn);
            }

            public void Setgci_t_codeNull() {
                this[this.tablev_gh_sale_ndsum_bytype.gci_t_codeColumn] = global::System.Convert.DBNull;
            }

            public string gci_t_name {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_sale_ndsum_bytype.gci_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gci_t_name\' in table \'v_gh_sale_ndsum_bytype\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_ndsum_bytype.gci_t_nameColumn] = value;
                }
            }

            public bool Isgci_t_nameNull() {
                return this.IsNull(this.tablev_gh_sale_ndsum_bytype.gci_t_nameColumn);
            }

            public void Setgci_t_nameNull() {
                this[this.tablev_gh_sale_ndsum_bytype.gci_t_nameColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class v_gh_sale_ndsum_bytypeRowChangeEvent : global::System.EventArgs {

            private v_gh_sale_ndsum_bytypeRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public v_gh_sale_ndsum_bytypeRowChangeEvent(v_gh_sale_ndsum_bytypeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public v_gh_sale_ndsum_bytypeRow Row {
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
        public partial class v_gh_sale_ndsum_bytype1DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnorder_nd;

            private global::System.Data.DataColumn columngci_a_id;

            private global::System.Data.DataColumn columngcl_t_type;

            private global::System.Data.DataColumn columngod_d_sum;

            private global::System.Data.DataColumn columngpod_n_goods_amount;

            private global::System.Data.DataColumn columngsid_n_dock_amount;

            private global::System.Data.DataColumn columngsid_n_discount_amount;

            private global::System.Data.DataColumn columngsid_n_invoice_amount;

            private global::System.Data.DataColumn columngsr_n_receive_amount;

            private global::System.Data.DataColumn columngci_t_code;

            private global::System.Data.DataColumn columngci_t_name;

            private global::System.Data.DataColumn columnorder_yd;

            public v_gh_sale_ndsum_bytype1DataTable() {
                this.TableName = "v_gh_sale_ndsum_bytype1";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal v_gh_sale_ndsum_bytype1DataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn order_ndColumn {
                get {
                    return this.columnorder_nd;
                }
            }

            public global::System.Data.DataColumn gci_a_idColumn {
                get {
                    return this.columngci_a_id;
                }
            }

            public global::System.Data.DataColumn gcl_t_typeColumn {
                get {
                    return this.columngcl_t_type;
                }
            }

            public global::System.Data.DataColumn god_d_sumColumn {
                get {
                    return this.columngod_d_sum;
                }
            }

            public global::System.Data.DataColumn gpod_n_goods_amountColumn {
                get {
                    return this.columngpod_n_goods_amount;
                }
            }

            public global::System.Data.DataColumn gsid_n_dock_amountColumn {
                get {
                    return this.columngsid_n_dock_amount;
                }
            }

            public global::System.Data.DataColumn gsid_n_discount_amountColumn {
                get {
                    return this.columngsid_n_discount_amount;
                }
            }

            public global::System.Data.DataColumn gsid_n_invoice_amountColumn {
                get {
                    return this.columngsid_n_invoice_amount;
                }
            }

            public global::System.Data.DataColumn gsr_n_receive_amountColumn {
                get {
                    return this.columngsr_n_receive_amount;
                }
            }

            public global::System.Data.DataColumn gci_t_codeColumn {
                get {
                    return this.columngci_t_code;
                }
            }

            public global::System.Data.DataColumn gci_t_nameColumn {
                get {
                    return this.columngci_t_name;
                }
            }

            public global::System.Data.DataColumn order_ydColumn {
                get {
                    return this.columnorder_yd;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public v_gh_sale_ndsum_bytype1Row this[int index] {
                get {
                    return ((v_gh_sale_ndsum_bytype1Row)(this.Rows[index]));
                }
            }

            public event v_gh_sale_ndsum_bytype1RowChangeEventHandler v_gh_sale_ndsum_bytype1RowChanging;

            public event v_gh_sale_ndsum_bytype1RowChangeEventHandler v_gh_sale_ndsum_bytype1RowChanged;

            public event v_gh_sale_ndsum_bytype1RowChangeEventHandler v_gh_sale_ndsum_bytype1RowDeleting;

            public event v_gh_sale_ndsum_bytype1RowChangeEventHandler v_gh_sale_ndsum_bytype1RowDeleted;

            public void Addv_gh_sale_ndsum_bytype1Row(v_gh_sale_ndsum_bytype1Row row) {
                this.Rows.Add(row);
            }

            public v_gh_sale_ndsum_bytype1Row Addv_gh_sale_ndsum_bytype1Row(string order_nd, int gci_a_id, string gcl_t_type, decimal god_d_sum, decimal gpod_n_goods_amount, decimal gsid_n_dock_amount, decimal gsid_n_discount_amount, decimal gsid_n_invoice_amount, decimal gsr_n_receive_amount, string gci_t_code, string gci_t_name, string order_yd) {
                v_gh_sale_ndsum_bytype1Row rowv_gh_sale_ndsum_bytype1Row = ((v_gh_sale_ndsum_bytype1Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        order_nd, gci_a_id, gcl_t_type, god_d_sum, gpod_n_goods_amount, gsid_n_dock_amount, gsid_n_discount_amount, gsid_n_invoice_amount, gsr_n_receive_amount, gci_t_code, gci_t_name, order_yd};
                rowv_gh_sale_ndsum_bytype1Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowv_gh_sale_ndsum_bytype1Row);
                return rowv_gh_sale_ndsum_bytype1Row;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                v_gh_sale_ndsum_bytype1DataTable cln = ((v_gh_sale_ndsum_bytype1DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new v_gh_sale_ndsum_bytype1DataTable();
            }

            internal void InitVars() {
                this.columnorder_nd = base.Columns["order_nd"];
                this.columngci_a_id = base.Columns["gci_a_id"];
                this.columngcl_t_type = base.Columns["gcl_t_type"];
                this.columngod_d_sum = base.Columns["god_d_sum"];
                this.columngpod_n_goods_amount = base.Columns["gpod_n_goods_amount"];
                this.columngsid_n_dock_amount = base.Columns["gsid_n_dock_amount"];
                this.columngsid_n_discount_amount = base.Columns["gsid_n_discount_amount"];
                this.columngsid_n_invoice_amount = base.Columns["gsid_n_invoice_amount"];
                this.columngsr_n_receive_amount = base.Columns["gsr_n_receive_amount"];
                this.columngci_t_code = base.Columns["gci_t_code"];
                this.columngci_t_name = base.Columns["gci_t_name"];
                this.columnorder_yd = base.Columns["order_yd"];
            }

            private void InitClass() {
                this.columnorder_nd = new global::System.Data.DataColumn("order_nd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnorder_nd);
                this.columngci_a_id = new global::System.Data.DataColumn("gci_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngci_a_id);
                this.columngcl_t_type = new global::System.Data.DataColumn("gcl_t_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_type);
                this.columngod_d_sum = new global::System.Data.DataColumn("god_d_sum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_d_sum);
                this.columngpod_n_goods_amount = new global::System.Data.DataColumn("gpod_n_goods_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_n_goods_amount);
                this.columngsid_n_dock_amount = new global::System.Data.DataColumn("gsid_n_dock_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsid_n_dock_amount);
                this.columngsid_n_discount_amount = new global::System.Data.DataColumn("gsid_n_discount_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsid_n_discount_amount);
                this.columngsid_n_invoice_amount = new global::System.Data.DataColumn("gsid_n_invoice_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsid_n_invoice_amount);
                this.columngsr_n_receive_amount = new global::System.Data.DataColumn("gsr_n_receive_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsr_n_receive_amount);
                this.columngci_t_code = new global::System.Data.DataColumn("gci_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngci_t_code);
                this.columngci_t_name = new global::System.Data.DataColumn("gci_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngci_t_name);
                this.columnorder_yd = new global::System.Data.DataColumn("order_yd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnorder_yd);
            }

            public v_gh_sale_ndsum_bytype1Row Newv_gh_sale_ndsum_bytype1Row() {
                return ((v_gh_sale_ndsum_bytype1Row)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new v_gh_sale_ndsum_bytype1Row(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(v_gh_sale_ndsum_bytype1Row);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.v_gh_sale_ndsum_bytype1RowChanged != null)) {
                    this.v_gh_sale_ndsum_bytype1RowChanged(this, new v_gh_sale_ndsum_bytype1RowChangeEvent(((v_gh_sale_ndsum_bytype1Row)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.v_gh_sale_ndsum_bytype1RowChanging != null)) {
                    this.v_gh_sale_ndsum_bytype1RowChanging(this, new v_gh_sale_ndsum_bytype1RowChangeEvent(((v_gh_sale_ndsum_bytype1Row)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.v_gh_sale_ndsum_bytype1RowDeleted != null)) {
                    this.v_gh_sale_ndsum_bytype1RowDeleted(this, new v_gh_sale_ndsum_bytype1RowChangeEvent(((v_gh_sale_ndsum_bytype1Row)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.v_gh_sale_ndsum_bytype1RowDeleting != null)) {
                    this.v_gh_sale_ndsum_bytype1RowDeleting(this, new v_gh_sale_ndsum_bytype1RowChangeEvent(((v_gh_sale_ndsum_bytype1Row)(e.Row)), e.Action));
                }
            }

            public void Removev_gh_sale_ndsum_bytype1Row(v_gh_sale_ndsum_bytype1Row row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class v_gh_sale_ndsum_bytype1Row : global::System.Data.DataRow {

            private v_gh_sale_ndsum_bytype1DataTable tablev_gh_sale_ndsum_bytype1;

            internal v_gh_sale_ndsum_bytype1Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablev_gh_sale_ndsum_bytype1 = ((v_gh_sale_ndsum_bytype1DataTable)(this.Table));
            }

            public string order_nd {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_sale_ndsum_bytype1.order_ndColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'order_nd\' in table \'v_gh_sale_ndsum_bytype1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_ndsum_bytype1.order_ndColumn] = value;
                }
            }

            public bool Isorder_ndNull() {
                return this.IsNull(this.tablev_gh_sale_ndsum_bytype1.order_ndColumn);
            }

            public void Setorder_ndNull() {
                this[this.tablev_gh_sale_ndsum_bytype1.order_ndColumn] = global::System.Convert.DBNull;
            }

            public int gci_a_id {
                get {
                    try {
                        return ((int)(this[this.tablev_gh_sale_ndsum_bytype1.gci_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gci_a_id\' in table \'v_gh_sale_ndsum_bytype1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_ndsum_bytype1.gci_a_idColumn] = value;
                }
            }

            public bool Isgci_a_idNull() {
                return this.IsNull(this.tablev_gh_sale_ndsum_bytype1.gci_a_idColumn);
            }

            public void Setgci_a_idNull() {
                this[this.tablev_gh_sale_ndsum_bytype1.gci_a_idColumn] = global::System.Convert.DBNull;
            }

            public string gcl_t_type {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_sale_ndsum_bytype1.gcl_t_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcl_t_type\' in table \'v_gh_sale_ndsum_bytype1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_ndsum_bytype1.gcl_t_typeColumn] = value;
                }
            }

            public bool Isgcl_t_typeNull() {
                return this.IsNull(this.tablev_gh_sale_ndsum_bytype1.gcl_t_typeColumn);
            }

            public void Setgcl_t_typeNull() {
                this[this.tablev_gh_sale_ndsum_bytype1.gcl_t_typeColumn] = global::System.Convert.DBNull;
            }

            public decimal god_d_sum {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_sale_ndsum_bytype1.god_d_sumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'god_d_sum\' in table \'v_gh_sale_ndsum_bytype1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_ndsum_bytype1.god_d_sumColumn] = value;
                }
            }

            public bool Isgod_d_sumNull() {
                return this.IsNull(this.tablev_gh_sale_ndsum_bytype1.god_d_sumColumn);
            }

            public void Setgod_d_sumNull() {
                this[this.tablev_gh_sale_ndsum_bytype1.god_d_sumColumn] = global::System.Convert.DBNull;
            }

            public decimal gpod_n_goods_amount {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_sale_ndsum_bytype1.gpod_n_goods_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpod_n_goods_amount\' in table \'v_gh_sale_ndsum_bytype1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_ndsum_bytype1.gpod_n_goods_amountColumn] = value;
                }
            }

            public bool Isgpod_n_goods_amountNull() {
                return this.IsNull(this.tablev_gh_sale_ndsum_bytype1.gpod_n_goods_amountColumn);
            }

            public void Setgpod_n_goods_amountNull() {
                this[this.tablev_gh_sale_ndsum_bytype1.gpod_n_goods_amountColumn] = global::System.Convert.DBNull;
            }

            public decimal gsid_n_dock_amount {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_sale_ndsum_bytype1.gsid_n_dock_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gsid_n_dock_amount\' in table \'v_gh_sale_ndsum_bytype1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_ndsum_bytype1.gsid_n_dock_amountColumn] = value;
                }
            }

            public bool Isgsid_n_dock_amountNull() {
                return this.IsNull(this.tablev_gh_sale_ndsum_bytype1.gsid_n_dock_amountColumn);
            }

            public void Setgsid_n_dock_amountNull() {
                this[this.tablev_gh_sale_ndsum_bytype1.gsid_n_dock_amountColumn] = global::System.Convert.DBNull;
            }

            public decimal gsid_n_discount_amount {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_sale_ndsum_bytype1.gsid_n_discount_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gsid_n_discount_amount\' in table \'v_gh_sale_ndsum_bytype1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_ndsum_bytype1.gsid_n_discount_amountColumn] = value;
                }
            }

            public bool Isgsid_n_discount_amountNull() {
                return this.IsNull(this.tablev_gh_sale_ndsum_bytype1.gsid_n_discount_amountColumn);
            }

            public void Setgsid_n_discount_amountNull() {
                this[this.tablev_gh_sale_ndsum_bytype1.gsid_n_discount_amountColumn] = global::System.Convert.DBNull;
            }

            public decimal gsid_n_invoice_amount {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_sale_ndsum_bytype1.gsid_n_invoice_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gsid_n_invoice_amount\' in table \'v_gh_sale_ndsum_bytype1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_ndsum_bytype1.gsid_n_invoice_amountColumn] = value;
                }
            }

            public bool Isgsid_n_invoice_amountNull() {
                return this.IsNull(this.tablev_gh_sale_ndsum_bytype1.gsid_n_invoice_amountColumn);
            }

            public void Setgsid_n_invoice_amountNull() {
                this[this.tablev_gh_sale_ndsum_bytype1.gsid_n_invoice_amountColumn] = global::System.Convert.DBNull;
            }

            public decimal gsr_n_receive_amount {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_sale_ndsum_bytype1.gsr_n_receive_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gsr_n_receive_amount\' in table \'v_gh_sale_ndsum_bytype1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_ndsum_bytype1.gsr_n_receive_amountColumn] = value;
                }
            }

            public bool Isgsr_n_receive_amountNull() {
                return this.IsNull(this.tablev_gh_sale_ndsum_bytype1.gsr_n_receive_amountColumn);
            }

            public void Setgsr_n_receive_amountNull() {
                this[this.tablev_gh_sale_ndsum_bytype1.gsr_n_receive_amountColumn] = global::System.Convert.DBNull;
            }

            public string gci_t_code {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_sale_ndsum_bytype1.gci_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gci_t_code\' in table \'v_gh_sale_ndsum_bytype1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_ndsum_bytype1.gci_t_codeColumn] = value;
                }
            }

            public bool Isgci_t_codeNull() {
                return this.IsNull(this.tablev_gh_sale_ndsum_bytype1.gci_t_codeColumn);
            }

            public void Setgci_t_codeNull() {
                this[this.tablev_gh_sale_ndsum_bytype1.gci_t_codeColumn] = global::System.Convert.DBNull;
            }

            public string gci_t_name {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_sale_ndsum_bytype1.gci_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gci_t_name\' in table \'v_gh_sale_ndsum_bytype1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_ndsum_bytype1.gci_t_nameColumn] = value;
                }
            }

            public bool Isgci_t_nameNull() {
                return this.IsNull(this.tablev_gh_sale_ndsum_bytype1.gci_t_nameColumn);
            }

            public void Setgci_t_nameNull() {
                this[this.tablev_gh_sale_ndsum_bytype1.gci_t_nameColumn] = global::System.Convert.DBNull;
            }

            public string order_yd {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_sale_ndsum_bytype1.order_ydColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'order_yd\' in table \'v_gh_sale_ndsum_bytype1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_ndsum_bytype1.order_ydColumn] = value;
                }
            }

            public bool Isorder_ydNull() {
                return this.IsNull(this.tablev_gh_sale_ndsum_bytype1.order_ydColumn);
            }

            public void Setorder_ydNull() {
                this[this.tablev_gh_sale_ndsum_bytype1.order_ydColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class v_gh_sale_ndsum_bytype1RowChangeEvent : global::System.EventArgs {

            private v_gh_sale_ndsum_bytype1Row eventRow;

            private global::System.Data.DataRowAction eventAction;

            public v_gh_sale_ndsum_bytype1RowChangeEvent(v_gh_sale_ndsum_bytype1Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public v_gh_sale_ndsum_bytype1Row Row {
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
        public partial class v_gh_sale_ndsum_ny1DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnorder_nd;

            private global::System.Data.DataColumn columnorder_yd;

            private global::System.Data.DataColumn columngcl_a_id;

            private global::System.Data.DataColumn columngci_a_id;

            private global::System.Data.DataColumn columngod_d_sum;

            private global::System.Data.DataColumn columngpod_n_goods_amount;

            private global::System.Data.DataColumn columngsid_n_dock_amount;

            private global::System.Data.DataColumn columngsid_n_discount_amount;

            private global::System.Data.DataColumn columngsii_n_invoice_amount;

            private global::System.Data.DataColumn columngsr_n_receive_amount;

            private global::System.Data.DataColumn columnreceivable_sum;

            private global::System.Data.DataColumn columnnon_invoice_sum;

            private global::System.Data.DataColumn columngcl_t_code;

            private global::System.Data.DataColumn columngcl_t_name;

            private global::System.Data.DataColumn columngcl_t_type;

            private global::System.Data.DataColumn columngci_t_code;

            private global::System.Data.DataColumn columngci_t_name;

            private global::System.Data.DataColumn columngcl_t_handler;

            public v_gh_sale_ndsum_ny1DataTable() {
                this.TableName = "v_gh_sale_ndsum_ny1";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal v_gh_sale_ndsum_ny1DataTable(global::System.Data.DataTable table) {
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

            public global::System.Data.DataColumn order_ndColumn {
                get {
                    return this.columnorder_nd;
                }
            }

            public global::System.Data.DataColumn order_ydColumn {
                get {
                    return this.columnorder_yd;
                }
            }

            public global::System.Data.DataColumn gcl_a_idColumn {
                get {
                    return this.columngcl_a_id;
                }
            }

            public global::System.Data.DataColumn gci_a_idColumn {
                get {
                    return this.columngci_a_id;
                }
            }

            public global::System.Data.DataColumn god_d_sumColumn {
                get {
                    return this.columngod_d_sum;
                }
            }

            public global::System.Data.DataColumn gpod_n_goods_amountColumn {
                get {
                    return this.columngpod_n_goods_amount;
                }
            }

            public global::System.Data.DataColumn gsid_n_dock_amountColumn {
                get {
                    return this.columngsid_n_dock_amount;
                }
            }

            public global::System.Data.DataColumn gsid_n_discount_amountColumn {
                get {
                    return this.columngsid_n_discount_amount;
                }
            }

            public global::System.Data.DataColumn gsii_n_invoice_amountColumn {
                get {
                    return this.columngsii_n_invoice_amount;
                }
            }

            public global::System.Data.DataColumn gsr_n_receive_amountColumn {
                get {
                    return this.columngsr_n_receive_amount;
                }
            }

            public global::System.Data.DataColumn receivable_sumColumn {
                get {
                    return this.columnreceivable_sum;
                }
            }

            public global::System.Data.DataColumn non_invoice_sumColumn {
                get {
                    return this.columnnon_invoice_sum;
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

            public global::System.Data.DataColumn gcl_t_typeColumn {
                get {
                    return this.columngcl_t_type;
                }
            }

            public global::System.Data.DataColumn gci_t_codeColumn {
                get {
                    return this.columngci_t_code;
                }
            }

            public global::System.Data.DataColumn gci_t_nameColumn {
                get {
                    return this.columngci_t_name;
                }
            }

            public global::System.Data.DataColumn gcl_t_handlerColumn {
                get {
                    return this.columngcl_t_handler;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public v_gh_sale_ndsum_ny1Row this[int index] {
                get {
                    return ((v_gh_sale_ndsum_ny1Row)(this.Rows[index]));
                }
            }

            public event v_gh_sale_ndsum_ny1RowChangeEventHandler v_gh_sale_ndsum_ny1RowChanging;

            public event v_gh_sale_ndsum_ny1RowChangeEventHandler v_gh_sale_ndsum_ny1RowChanged;

            public event v_gh_sale_ndsum_ny1RowChangeEventHandler v_gh_sale_ndsum_ny1RowDeleting;

            public event v_gh_sale_ndsum_ny1RowChangeEventHandler v_gh_sale_ndsum_ny1RowDeleted;

            public void Addv_gh_sale_ndsum_ny1Row(v_gh_sale_ndsum_ny1Row row) {
                this.Rows.Add(row);
            }

            public v_gh_sale_ndsum_ny1Row Addv_gh_sale_ndsum_ny1Row(string order_nd, string order_yd, int gcl_a_id, int gci_a_id, decimal god_d_sum, decimal gpod_n_goods_amount, decimal gsid_n_dock_amount, decimal gsid_n_discount_amount, decimal gsii_n_invoice_amount, decimal gsr_n_receive_amount, string receivable_sum, string non_invoice_sum, string gcl_t_code, string gcl_t_name, string gcl_t_type, string gci_t_code, string gci_t_name, string gcl_t_handler) {
                v_gh_sale_ndsum_ny1Row rowv_gh_sale_ndsum_ny1Row = ((v_gh_sale_ndsum_ny1Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        order_nd, order_yd, gcl_a_id, gci_a_id, god_d_sum, gpod_n_goods_amount, gsid_n_dock_amount, gsid_n_discount_amount, gsii_n_invoice_amount, gsr_n_receive_amount, receivable_sum, non_invoice_sum, gcl_t_code, gcl_t_name, gcl_t_type, gci_t_code, gci_t_name, gcl_t_handler};
                rowv_gh_sale_ndsum_ny1Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowv_gh_sale_ndsum_ny1Row);
                return rowv_gh_sale_ndsum_ny1Row;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                v_gh_sale_ndsum_ny1DataTable cln = ((v_gh_sale_ndsum_ny1DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new v_gh_sale_ndsum_ny1DataTable();
            }

            internal void InitVars() {
                this.columnorder_nd = base.Columns["order_nd"];
                this.columnorder_yd = base.Columns["order_yd"];
                this.columngcl_a_id = base.Columns["gcl_a_id"];
                this.columngci_a_id = base.Columns["gci_a_id"];
                this.columngod_d_sum = base.Columns["god_d_sum"];
                this.columngpod_n_goods_amount = base.Columns["gpod_n_goods_amount"];
                this.columngsid_n_dock_amount = base.Columns["gsid_n_dock_amount"];
                this.columngsid_n_discount_amount = base.Columns["gsid_n_discount_amount"];
                this.columngsii_n_invoice_amount = base.Columns["gsii_n_invoice_amount"];
                this.columngsr_n_receive_amount = base.Columns["gsr_n_receive_amount"];
                this.columnreceivable_sum = base.Columns["receivable_sum"];
                this.columnnon_invoice_sum = base.Columns["non_invoice_sum"];
                this.columngcl_t_code = base.Columns["gcl_t_code"];
                this.columngcl_t_name = base.Columns["gcl_t_name"];
                this.columngcl_t_type = base.Columns["gcl_t_type"];
                this.columngci_t_code = base.Columns["gci_t_code"];
                this.columngci_t_name = base.Columns["gci_t_name"];
                this.columngcl_t_handler = base.Columns["gcl_t_handler"];
            }

            private void InitClass() {
                this.columnorder_nd = new global::System.Data.DataColumn("order_nd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnorder_nd);
                this.columnorder_yd = new global::System.Data.DataColumn("order_yd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnorder_yd);
                this.columngcl_a_id = new global::System.Data.DataColumn("gcl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_a_id);
                this.columngci_a_id = new global::System.Data.DataColumn("gci_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngci_a_id);
                this.columngod_d_sum = new global::System.Data.DataColumn("god_d_sum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_d_sum);
                this.columngpod_n_goods_amount = new global::System.Data.DataColumn("gpod_n_goods_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpod_n_goods_amount);
                this.columngsid_n_dock_amount = new global::System.Data.DataColumn("gsid_n_dock_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsid_n_dock_amount);
                this.columngsid_n_discount_amount = new global::System.Data.DataColumn("gsid_n_discount_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsid_n_discount_amount);
                this.columngsii_n_invoice_amount = new global::System.Data.DataColumn("gsii_n_invoice_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsii_n_invoice_amount);
                this.columngsr_n_receive_amount = new global::System.Data.DataColumn("gsr_n_receive_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsr_n_receive_amount);
                this.columnreceivable_sum = new global::System.Data.DataColumn("receivable_sum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnreceivable_sum);
                this.columnnon_invoice_sum = new global::System.Data.DataColumn("non_invoice_sum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnon_invoice_sum);
                this.columngcl_t_code = new global::System.Data.DataColumn("gcl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_code);
                this.columngcl_t_name = new global::System.Data.DataColumn("gcl_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_name);
                this.columngcl_t_type = new global::System.Data.DataColumn("gcl_t_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_type);
                this.columngci_t_code = new global::System.Data.DataColumn("gci_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngci_t_code);
                this.columngci_t_name = new global::System.Data.DataColumn("gci_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngci_t_name);
                this.columngcl_t_handler = new global::System.Data.DataColumn("gcl_t_handler", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_handler);
            }

            public v_gh_sale_ndsum_ny1Row Newv_gh_sale_ndsum_ny1Row() {
                return ((v_gh_sale_ndsum_ny1Row)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new v_gh_sale_ndsum_ny1Row(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(v_gh_sale_ndsum_ny1Row);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.v_gh_sale_ndsum_ny1RowChanged != null)) {
                    this.v_gh_sale_ndsum_ny1RowChanged(this, new v_gh_sale_ndsum_ny1RowChangeEvent(((v_gh_sale_ndsum_ny1Row)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.v_gh_sale_ndsum_ny1RowChanging != null)) {
                    this.v_gh_sale_ndsum_ny1RowChanging(this, new v_gh_sale_ndsum_ny1RowChangeEvent(((v_gh_sale_ndsum_ny1Row)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.v_gh_sale_ndsum_ny1RowDeleted != null)) {
                    this.v_gh_sale_ndsum_ny1RowDeleted(this, new v_gh_sale_ndsum_ny1RowChangeEvent(((v_gh_sale_ndsum_ny1Row)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.v_gh_sale_ndsum_ny1RowDeleting != null)) {
                    this.v_gh_sale_ndsum_ny1RowDeleting(this, new v_gh_sale_ndsum_ny1RowChangeEvent(((v_gh_sale_ndsum_ny1Row)(e.Row)), e.Action));
                }
            }

            public void Removev_gh_sale_ndsum_ny1Row(v_gh_sale_ndsum_ny1Row row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class v_gh_sale_ndsum_ny1Row : global::System.Data.DataRow {

            private v_gh_sale_ndsum_ny1DataTable tablev_gh_sale_ndsum_ny1;

            internal v_gh_sale_ndsum_ny1Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablev_gh_sale_ndsum_ny1 = ((v_gh_sale_ndsum_ny1DataTable)(this.Table));
            }

            public string order_nd {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_sale_ndsum_ny1.order_ndColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'order_nd\' in table \'v_gh_sale_ndsum_ny1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_ndsum_ny1.order_ndColumn] = value;
                }
            }

            public bool Isorder_ndNull() {
                return this.IsNull(this.tablev_gh_sale_ndsum_ny1.order_ndColumn);
            }

            public void Setorder_ndNull() {
                this[this.tablev_gh_sale_ndsum_ny1.order_ndColumn] = global::System.Convert.DBNull;
            }

            public string order_yd {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_sale_ndsum_ny1.order_ydColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'order_yd\' in table \'v_gh_sale_ndsum_ny1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_ndsum_ny1.order_ydColumn] = value;
                }
            }

            public bool Isorder_ydNull() {
                return this.IsNull(this.tablev_gh_sale_ndsum_ny1.order_ydColumn);
            }

            public void Setorder_ydNull() {
                this[this.tablev_gh_sale_ndsum_ny1.order_ydColumn] = global::System.Convert.DBNull;
            }

            public int gcl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablev_gh_sale_ndsum_ny1.gcl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcl_a_id\' in table \'v_gh_sale_ndsum_ny1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_ndsum_ny1.gcl_a_idColumn] = value;
                }
            }

            public bool Isgcl_a_idNull() {
                return this.IsNull(this.tablev_gh_sale_ndsum_ny1.gcl_a_idColumn);
            }

            public void Setgcl_a_idNull() {
                this[this.tablev_gh_sale_ndsum_ny1.gcl_a_idColumn] = global::System.Convert.DBNull;
            }

            public int gci_a_id {
                get {
                    try {
                        return ((int)(this[this.tablev_gh_sale_ndsum_ny1.gci_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gci_a_id\' in table \'v_gh_sale_ndsum_ny1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_ndsum_ny1.gci_a_idColumn] = value;
                }
            }

            public bool Isgci_a_idNull() {
                return this.IsNull(this.tablev_gh_sale_ndsum_ny1.gci_a_idColumn);
            }

            public void Setgci_a_idNull() {
                this[this.tablev_gh_sale_ndsum_ny1.gci_a_idColumn] = global::System.Convert.DBNull;
            }

            public decimal god_d_sum {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_sale_ndsum_ny1.god_d_sumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'god_d_sum\' in table \'v_gh_sale_ndsum_ny1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_ndsum_ny1.god_d_sumColumn] = value;
                }
            }

            public bool Isgod_d_sumNull() {
                return this.IsNull(this.tablev_gh_sale_ndsum_ny1.god_d_sumColumn);
            }

            public void Setgod_d_sumNull() {
                this[this.tablev_gh_sale_ndsum_ny1.god_d_sumColumn] = global::System.Convert.DBNull;
            }

            public decimal gpod_n_goods_amount {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_sale_ndsum_ny1.gpod_n_goods_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpod_n_goods_amount\' in table \'v_gh_sale_ndsum_ny1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_ndsum_ny1.gpod_n_goods_amountColumn] = value;
                }
            }

            public bool Isgpod_n_goods_amountNull() {
                return this.IsNull(this.tablev_gh_sale_ndsum_ny1.gpod_n_goods_amountColumn);
            }

            public void Setgpod_n_goods_amountNull() {
                this[this.tablev_gh_sale_ndsum_ny1.gpod_n_goods_amountColumn] = global::System.Convert.DBNull;
            }

            public decimal gsid_n_dock_amount {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_sale_ndsum_ny1.gsid_n_dock_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gsid_n_dock_amount\' in table \'v_gh_sale_ndsum_ny1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_ndsum_ny1.gsid_n_dock_amountColumn] = value;
                }
            }

            public bool Isgsid_n_dock_amountNull() {
                return this.IsNull(this.tablev_gh_sale_ndsum_ny1.gsid_n_dock_amountColumn);
            }

            public void Setgsid_n_dock_amountNull() {
                this[this.tablev_gh_sale_ndsum_ny1.gsid_n_dock_amountColumn] = global::System.Convert.DBNull;
            }

            public decimal gsid_n_discount_amount {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_sale_ndsum_ny1.gsid_n_discount_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gsid_n_discount_amount\' in table \'v_gh_sale_ndsum_ny1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_ndsum_ny1.gsid_n_discount_amountColumn] = value;
                }
            }

            public bool Isgsid_n_discount_amountNull() {
                return this.IsNull(this.tablev_gh_sale_ndsum_ny1.gsid_n_discount_amountColumn);
            }

            public void Setgsid_n_discount_amountNull() {
                this[this.tablev_gh_sale_ndsum_ny1.gsid_n_discount_amountColumn] = global::System.Convert.DBNull;
            }

            public decimal gsii_n_invoice_amount {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_sale_ndsum_ny1.gsii_n_invoice_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gsii_n_invoice_amount\' in table \'v_gh_sale_ndsum_ny1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_ndsum_ny1.gsii_n_invoice_amountColumn] = value;
                }
            }

            public bool Isgsii_n_invoice_amountNull() {
                return this.IsNull(this.tablev_gh_sale_ndsum_ny1.gsii_n_invoice_amountColumn);
            }

            public void Setgsii_n_invoice_amountNull() {
                this[this.tablev_gh_sale_ndsum_ny1.gsii_n_invoice_amountColumn] = global::System.Convert.DBNull;
            }

            public decimal gsr_n_receive_amount {
                get {
                    try {
                        return ((decimal)(this[this.tablev_gh_sale_ndsum_ny1.gsr_n_receive_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gsr_n_receive_amount\' in table \'v_gh_sale_ndsum_ny1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_ndsum_ny1.gsr_n_receive_amountColumn] = value;
                }
            }

            public bool Isgsr_n_receive_amountNull() {
                return this.IsNull(this.tablev_gh_sale_ndsum_ny1.gsr_n_receive_amountColumn);
            }

            public void Setgsr_n_receive_amountNull() {
                this[this.tablev_gh_sale_ndsum_ny1.gsr_n_receive_amountColumn] = global::System.Convert.DBNull;
            }

            public string receivable_sum {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_sale_ndsum_ny1.receivable_sumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'receivable_sum\' in table \'v_gh_sale_ndsum_ny1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_ndsum_ny1.receivable_sumColumn] = value;
                }
            }

            public bool Isreceivable_sumNull() {
                return this.IsNull(this.tablev_gh_sale_ndsum_ny1.receivable_sumColumn);
            }

            public void Setreceivable_sumNull() {
                this[this.tablev_gh_sale_ndsum_ny1.receivable_sumColumn] = global::System.Convert.DBNull;
            }

            public string non_invoice_sum {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_sale_ndsum_ny1.non_invoice_sumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'non_invoice_sum\' in table \'v_gh_sale_ndsum_ny1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_ndsum_ny1.non_invoice_sumColumn] = value;
                }
            }

            public bool Isnon_invoice_sumNull() {
                return this.IsNull(this.tablev_gh_sale_ndsum_ny1.non_invoice_sumColumn);
            }

            public void Setnon_invoice_sumNull() {
                this[this.tablev_gh_sale_ndsum_ny1.non_invoice_sumColumn] = global::System.Convert.DBNull;
            }

            public string gcl_t_code {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_sale_ndsum_ny1.gcl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcl_t_code\' in table \'v_gh_sale_ndsum_ny1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_ndsum_ny1.gcl_t_codeColumn] = value;
                }
            }

            public bool Isgcl_t_codeNull() {
                return this.IsNull(this.tablev_gh_sale_ndsum_ny1.gcl_t_codeColumn);
            }

            public void Setgcl_t_codeNull() {
                this[this.tablev_gh_sale_ndsum_ny1.gcl_t_codeColumn] = global::System.Convert.DBNull;
            }

            public string gcl_t_name {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_sale_ndsum_ny1.gcl_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcl_t_name\' in table \'v_gh_sale_ndsum_ny1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_ndsum_ny1.gcl_t_nameColumn] = value;
                }
            }

            public bool Isgcl_t_nameNull() {
                return this.IsNull(this.tablev_gh_sale_ndsum_ny1.gcl_t_nameColumn);
            }

            public void Setgcl_t_nameNull() {
                this[this.tablev_gh_sale_ndsum_ny1.gcl_t_nameColumn] = global::System.Convert.DBNull;
            }

            public string gcl_t_type {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_sale_ndsum_ny1.gcl_t_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcl_t_type\' in table \'v_gh_sale_ndsum_ny1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_ndsum_ny1.gcl_t_typeColumn] = value;
                }
            }

            public bool Isgcl_t_typeNull() {
                return this.IsNull(this.tablev_gh_sale_ndsum_ny1.gcl_t_typeColumn);
            }

            public void Setgcl_t_typeNull() {
                this[this.tablev_gh_sale_ndsum_ny1.gcl_t_typeColumn] = global::System.Convert.DBNull;
            }

            public string gci_t_code {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_sale_ndsum_ny1.gci_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gci_t_code\' in table \'v_gh_sale_ndsum_ny1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_ndsum_ny1.gci_t_codeColumn] = value;
                }
            }

            public bool Isgci_t_codeNull() {
                return this.IsNull(this.tablev_gh_sale_ndsum_ny1.gci_t_codeColumn);
            }

            public void Setgci_t_codeNull() {
                this[this.tablev_gh_sale_ndsum_ny1.gci_t_codeColumn] = global::System.Convert.DBNull;
            }

            public string gci_t_name {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_sale_ndsum_ny1.gci_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gci_t_name\' in table \'v_gh_sale_ndsum_ny1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_ndsum_ny1.gci_t_nameColumn] = value;
                }
            }

            public bool Isgci_t_nameNull() {
                return this.IsNull(this.tablev_gh_sale_ndsum_ny1.gci_t_nameColumn);
            }

            public void Setgci_t_nameNull() {
                this[this.tablev_gh_sale_ndsum_ny1.gci_t_nameColumn] = global::System.Convert.DBNull;
            }

            public string gcl_t_handler {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_sale_ndsum_ny1.gcl_t_handlerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcl_t_handler\' in table \'v_gh_sale_ndsum_ny1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_sale_ndsum_ny1.gcl_t_handlerColumn] = value;
                }
            }

            public bool Isgcl_t_handlerNull() {
                return this.IsNull(this.tablev_gh_sale_ndsum_ny1.gcl_t_handlerColumn);
            }

            public void Setgcl_t_handlerNull() {
                this[this.tablev_gh_sale_ndsum_ny1.gcl_t_handlerColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class v_gh_sale_ndsum_ny1RowChangeEvent : global::System.EventArgs {

            private v_gh_sale_ndsum_ny1Row eventRow;

            private global::System.Data.DataRowAction eventAction;

            public v_gh_sale_ndsum_ny1RowChangeEvent(v_gh_sale_ndsum_ny1Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public v_gh_sale_ndsum_ny1Row Row {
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
